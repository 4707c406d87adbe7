/*
 * Portrait-only activity that inflates the about layout and loads a bundled HTML page from the
 * app's packaged assets into a WebView.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;


namespace JALVIREL.Droid.XamarinBase.Screens.About
{
    [Activity(Label = "About Arxivar", ScreenOrientation = ScreenOrientation.Portrait)]
    public class AboutUsScreen : BaseScreen
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.about);

            var webView = FindViewById<WebView>(Resource.Id.aboutWebView);
            // The android_asset URL path reads the page from the APK's assets folder, not from
            // device storage.
            webView.LoadUrl("file:///android_asset/About/index.html");
        }
    }
}
