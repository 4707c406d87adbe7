/*
 * Builds the settings screen, where four buttons open the about screen, open the configuration
 * screen, wipe all locally stored documents, or send the app's log file through a mail app. The
 * wipe and the mail paths each go through a confirmation dialog first, so one tap never deletes or
 * sends anything. Back is also intercepted by a confirmation dialog, and the user is logged out
 * only if they confirm.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using System.IO;
using System.Collections.Generic;
using System;
using System.Linq;
using Galroza.BL;
using Java.IO;
using Android.Net;
using JALVIREL.BL.Managers;
using JALVIREL.Droid.XamarinBase.Screens.Configurazione;

namespace JALVIREL.Droid.XamarinBase.Screens.Home
{
    [Activity(Label = "Settings", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class SettingsScreen : BaseScreen
    {
        private ProgressDialog progress;
        private int numDocsFirmati = 0;
        private int numDocFirmatoCorrente = 0;

        /// <summary>
        /// Pressing Back does nothing by itself. Only the positive button finishes the screen
        /// through the base handler and then calls Logout with true; the negative button just
        /// closes the dialog.
        /// </summary>
        public override void OnBackPressed()
        {
            AlertDialog.Builder ad2 = new AlertDialog.Builder(this);
            ad2.SetPositiveButton("Esci", (s, a) =>
            {
                base.OnBackPressed();
                Galroza.BL.Managers.GalrozaManager.Logout(true);
            });
            ad2.SetNegativeButton("Annulla", (s, a) =>
            {

            });
            ad2.SetMessage("Sei sicuro di voler uscire dall'applicazione?");
            ad2.SetTitle("Uscita applicazione");
            ad2.Show();
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.Settings);

            Button buttonAbout = this.FindViewById<Button>(Resource.Id.aboutButton);
            Button buttonConfig = this.FindViewById<Button>(Resource.Id.configurazioneButton);
            Button buttonEliminaTutto = this.FindViewById<Button>(Resource.Id.eliminaTuttoButton);
            Button buttonLog = this.FindViewById<Button>(Resource.Id.logButton);



            buttonAbout.Click += (a, d) =>
              {
                  Intent myIntent = new Intent(this, typeof(JALVIREL.Droid.XamarinBase.Screens.About.AboutUsScreen));
                  StartActivity(myIntent);
              };

            buttonConfig.Click += (a, d) =>
            {
                Intent myIntent = new Intent(this, typeof(JALVIREL.Droid.XamarinBase.Screens.Configurazione.ConfigurazioneScreen));
                StartActivity(myIntent);
            };

            // EliminaTutto is reachable only from this dialog's positive button, so the wipe
            // always needs a second, explicit tap.
            buttonEliminaTutto.Click += (a, d) =>
            {
                AlertDialog.Builder ad2 = new AlertDialog.Builder(this);
                ad2.SetPositiveButton("Elimina tutto", (s, e) =>
                {
                    EliminaTutto();
                });
                ad2.SetMessage("Attenzione!! L'operazione è irreversibile!");
                ad2.SetTitle("Eliminazione totale dati terminale");
                ad2.SetNegativeButton("Annulla", (xx, yy) =>
                {
                });
                ad2.Show();
            };

            // The dialog is built inside RunOnUiThread. On confirm, the mail body gets the
            // configured user name and the MD5 device id on separate lines, and LoggerManager's
            // log file path becomes the single attachment.
            buttonLog.Click += async (a, d) =>
              {
                  this.RunOnUiThread(() =>
                  {
                      AlertDialog.Builder ad2 = new AlertDialog.Builder(this);
                      ad2.SetPositiveButton("Invia", (s, e) =>
                      {
                          string mailBody = string.Format("In allegato file di log dell'applicazione {0}", "MOBILEOFFICE SIGN");
                          mailBody += string.Format("{2}Utente : {0}{2}Id device: {1}", GalrozaConfigurazione.UserName, GalrozaConfigurazione.Md5DeviceId, System.Environment.NewLine);

                          SendByMail(LoggerManager.LogFilePath, new string[] { "supporto@assistenza.example" }, string.Format("LOG {0}", "MOBILEOFFICE SIGN"), mailBody);
                      });
                      ad2.SetMessage("Verrà inviata una email al supporto tecnico Alreza contenente il LOG di utilizzo della APP.");
                      ad2.SetTitle("Invio email LOG");
                      ad2.SetNegativeButton("ANNULLA", (xx, yy) =>
                      {
                      });
                      ad2.Show();
                  });

              };
        }

        protected void SendByMail(string attachmentPath, string[] recipients, string subject, string mailBody)
        {
            // ActionSendMultiple is used because the attachment goes in as a parcelable list under
            // ExtraStream, even though only one file is ever attached.
            Intent emailIntent = new Intent(Intent.ActionSendMultiple);
            emailIntent.SetType("text/plain");

            emailIntent.PutExtra(Intent.ExtraEmail, recipients);

            emailIntent.PutExtra(Intent.ExtraSubject, subject);
            emailIntent.PutExtra(Intent.ExtraText, mailBody);

            //Attachment
            List<IParcelable> attachments = new List<IParcelable>();
            Java.IO.File attachment = new Java.IO.File(attachmentPath);
            attachments.Add(Android.Net.Uri.FromFile(attachment));
            emailIntent.PutParcelableArrayListExtra(Intent.ExtraStream, attachments);

            var builder = new StrictMode.VmPolicy.Builder();

            StrictMode.SetVmPolicy(builder.Build());

            // This second SetType replaces the text/plain set earlier, so message/rfc822 is the
            // type the receiving app actually sees.
            emailIntent.SetType("message/rfc822");

            StartActivity(emailIntent);
        }

        /// <summary>
        /// Clears both document stores first, then deletes every file directly inside the PDF
        /// folder, and only then raises NuoviDocumentiInLocale. If a step throws, the flag is not
        /// set.
        /// </summary>
        private void EliminaTutto()
        {
            JALVIREL.BL.Managers.LoggerManager.Info("Eliminazione manuale documenti locali");
            Galroza.BL.Managers.DocumentiManager.DeleteDocumenti();
            Galroza.BL.Managers.DocumentiServerManager.DeleteDocumenti();

            // ToArray takes a snapshot of the file list before any deletion, so the loop never
            // enumerates a directory that is changing. Subfolders are not searched. A missing
            // folder makes EnumerateFiles throw.
            string[] filePaths = Directory.EnumerateFiles(Galroza.Constants.GalrozaPercorsoPdf).ToArray();

            foreach (var file in filePaths)
            {
                System.IO.File.Delete(file);
            }

            GalrozaConfigurazione.NuoviDocumentiInLocale = true;
        }
    }
}
