/*
 * Launcher activity shown with the splash theme: OnCreate immediately starts TabBar, and NoHistory
 * keeps it out of the back stack so Back never returns here.
 */
using Android.App;
using Android.OS;

namespace JALVIREL.Droid.XamarinBase.Screens.Home
{
    [Activity(MainLauncher = true, Label = "@string/AppName", Theme = "@style/Theme.Splash", Icon = "@drawable/appIcon", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, NoHistory = true)]
    public class SplashScreen : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
             base.OnCreate(savedInstanceState);

             this.StartActivity(typeof(TabBar));
        }
    }
}
