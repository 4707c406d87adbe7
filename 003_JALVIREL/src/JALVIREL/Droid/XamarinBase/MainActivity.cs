using System;
using System.IO;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Galroza;
using Galroza.BL;
using Galroza.BL.Managers;
using Galroza.Utilities;
using JALVIREL.BL.Managers;
using static Android.OS.StrictMode;

namespace JALVIREL.Droid.XamarinBase
{
#if DEBUG
    [Application(Debuggable = true)]
#else
    [Application(Debuggable = false)]
#endif
    [Activity(Label = "@string/app_name", MainLauncher = true)]
    public class MainActivity : Android.App.Application
    {
        public const string PrefsEarliestUpdateKey = "EarliestUpdate";

        public static MainActivity Current { get; private set; }

        /// <summary>
        /// Android creates the Application object through this JNI constructor before OnCreate, so
        /// Current is set before any member below reads it.
        /// </summary>
        public MainActivity(IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
        {
            Current = this;
            
            // The hash is handed to the back end at construction, which calls DeviceId and
            // therefore needs Current assigned on the line above.
            GalrozaConfigurazione.Md5DeviceId = Md5DeviceId;
        }

        public static string DeviceId
        {
            get
            {
                // Reads the Android ID through the application's ContentResolver; throws if
                // Current has not been set yet.
                return Android.Provider.Settings.Secure.GetString(MainActivity.Current.ContentResolver, Android.Provider.Settings.Secure.AndroidId);
            }
        }

        public static string Md5DeviceId
        {
            get
            {
                return MD5Core.HashFromStringUnicode(DeviceId);
            }
        }
        public override void OnCreate()
        {
            base.OnCreate();

            // A VM policy built with no detections replaces the default policy.
            StrictMode.VmPolicy.Builder builder = new StrictMode.VmPolicy.Builder();
            StrictMode.SetVmPolicy(builder.Build());

            // Folder creation and log purging run off the main thread, so GalrozaPercorsoPdf and
            // GalrozaPercorsoLogs may not be set yet when startup continues.
            new Thread(new ThreadStart(() =>
            {
                string galrozaFilesSubDir = Path.Combine(Constants.GalrozaPathDataDir, "GalrozaLocalSignDocs");


                string _GalrozaPercorsoPdf = Path.Combine(galrozaFilesSubDir, "Pdf");
                Constants.GalrozaPercorsoPdf = _GalrozaPercorsoPdf;
                if (!Directory.Exists(_GalrozaPercorsoPdf))
                    Directory.CreateDirectory(_GalrozaPercorsoPdf);

                // The log folder must exist before PurgeOldLog runs below.
                string _GalrozaPercorsoLogs = Path.Combine(galrozaFilesSubDir, "Logs");
                Constants.GalrozaPercorsoLogs = _GalrozaPercorsoLogs;
                if (!Directory.Exists(_GalrozaPercorsoLogs))
                    Directory.CreateDirectory(_GalrozaPercorsoLogs);

                LoggerManager.PurgeOldLog();

            })).Start();
            
            Android.Runtime.AndroidEnvironment.UnhandledExceptionRaiser += AndroidEnvironment_UnhandledExceptionRaiser;
        }

        /// <summary>
        /// Logs the error first, then logs the user out.
        /// </summary>
        private void AndroidEnvironment_UnhandledExceptionRaiser(object sender, Android.Runtime.RaiseThrowableEventArgs e)
        {
            LoggerManager.Error(e.Exception);
            GalrozaManager.Logout(true);
            
        }

        public override void OnTerminate()
        {
            base.OnTerminate();

            LoggerManager.Debug("OnTerminate");
            
            GalrozaManager.Logout(true);
        }
    }
}
