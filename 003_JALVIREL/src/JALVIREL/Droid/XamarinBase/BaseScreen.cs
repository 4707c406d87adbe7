using Android.App;

namespace JALVIREL.Droid.XamarinBase
{
    /// <summary>
    /// Base of every screen of the app; the screens that talk to the server derive from
    /// UpdateManagerLoadingScreen.
    /// </summary>
    public class BaseScreen : Activity
    {
    }
}
