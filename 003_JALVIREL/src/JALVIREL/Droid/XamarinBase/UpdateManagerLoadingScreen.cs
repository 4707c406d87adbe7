using System;
using System.Net;
using System.Threading.Tasks;
using Android.App;
using Android.OS;
using Galroza;
using Galroza.BL;
using Galroza.BL.Managers;
using GalrozaWebServices.GalrozaWsLogin;
using JALVIREL.BL.Managers;
using JALVIREL.Utilities;

namespace JALVIREL.Droid.XamarinBase
{
    /// <summary>
    /// Base of the screens that load their lists and talk to the server: the table is filled again
    /// each time the screen comes back, and the server is reached only after the network and the
    /// session have been checked.
    /// </summary>
    public class UpdateManagerLoadingScreen : BaseScreen
    {
        protected ProgressDialog Progress { get; set; }

        /// <summary>
        /// Title and text of the progress dialog of the operation under way.
        /// </summary>
        protected string titolo = string.Empty;
        protected string testo = string.Empty;

        protected override void OnResume()
        {
            base.OnResume();

            PopulateTable();
        }

        /// <summary>
        /// Fills the screen's list; runs on every resume.
        /// </summary>
        protected virtual void PopulateTable()
        {
        }

        /// <summary>
        /// Lets the server calls run on the UI thread.
        /// </summary>
        protected void ThreadPolicyPermitAll()
        {
            StrictMode.SetThreadPolicy(new StrictMode.ThreadPolicy.Builder().PermitAll().Build());
        }

        /// <summary>
        /// The toolbar of the layout shows the screen's options menu, which is made again for it.
        /// </summary>
        protected void SetSupportActionBarInterface(Android.Support.V7.Widget.Toolbar toolbar)
        {
            InvalidateOptionsMenu();
        }

        /// <summary>
        /// ErroreURL when the server address is missing or malformed or its host name can't be
        /// resolved, ErroreServer when nothing answers at the login service within the configured
        /// timeout (minutes, 0 = one hour, as for the server calls); any HTTP answer, even an error
        /// page, means the server is there.
        /// </summary>
        protected Task<Constants.EsitoNetwork> ControllaEsitoNetwork()
        {
            string indirizzo = GalrozaConfigurazione.ServerAddress;
            if (string.IsNullOrEmpty(indirizzo) || !GalrozaHelper.IsWellFormedUrl(indirizzo))
                return Task.FromResult(Constants.EsitoNetwork.ErroreURL);

            return Task.Run(() =>
            {
                var richiesta = WebRequest.Create(GalrozaConfigurazione.GalrozaLoginEndPointAddress);
                richiesta.Timeout = GalrozaConfigurazione.Timeout > 0 ? GalrozaConfigurazione.Timeout * 60 * 1000 : 3600000;
                try
                {
                    richiesta.GetResponse().Close();
                }
                catch (WebException ex) when (ex.Response != null)
                {
                    ex.Response.Close();
                }
                catch (WebException ex)
                {
                    LoggerManager.Error(ex);
                    return ex.Status == WebExceptionStatus.NameResolutionFailure ? Constants.EsitoNetwork.ErroreURL : Constants.EsitoNetwork.ErroreServer;
                }
                return Constants.EsitoNetwork.Ok;
            });
        }

        /// <summary>
        /// True when the server can be used: the view id found by the connection test is there, the
        /// network is checked, then an open session is kept if the server still holds it, else a new
        /// login is made and its session kept. Otherwise the progress dialog is closed, the reason
        /// shown in a dialog, and false returned.
        /// </summary>
        protected async Task<bool> CheckIfSystemLoggedIn()
        {
            string errore;
            switch (GalrozaConfigurazione.ConfigurazioneViewLoaded() ? await ControllaEsitoNetwork() : (Constants.EsitoNetwork?)null)
            {
                case null:
                    errore = "Vista non ancora verificata: eseguire il test di collegamento in Configurazione.";
                    break;
                case Constants.EsitoNetwork.ErroreURL:
                    errore = "L'indirizzo del server non è configurato correttamente.";
                    break;
                case Constants.EsitoNetwork.ErroreRete:
                    errore = "Collegamento internet non disponibile.";
                    break;
                case Constants.EsitoNetwork.ErroreServer:
                    errore = "Il server non risponde all'indirizzo configurato.";
                    break;
                default:
                    errore = null;
                    break;
            }

            if (errore == null)
            {
                testo = "Rete OK\r\n> Login in corso...";
                RunOnUiThread(() => Progress?.SetMessage(testo));
                try
                {
                    if (!string.IsNullOrEmpty(GalrozaConfigurazione.SessionID) && await GalrozaManager.IsActiveTask())
                        return true;

                    LoginModel login = await GalrozaManager.LoginDeviceTask();
                    if (login != null && login.GalrozaLogOnErrorType == GalrozaLogOnErrorType.None)
                    {
                        GalrozaConfigurazione.SessionID = login.SessionId;
                        return true;
                    }
                    errore = login == null
                        ? "Il login ha restituito un risultato non valido."
                        : string.Format("Login non riuscito ({0}).", login.GalrozaLogOnErrorType);
                }
                catch (Exception ex)
                {
                    LoggerManager.Error(ex);
                    errore = ex.Message;
                }
            }

            RunOnUiThread(() =>
            {
                Progress?.Hide();
                new AlertDialog.Builder(this).SetPositiveButton("OK", (s, a) => { })
                    .SetMessage(errore + "\r\nControllare le impostazioni e riprovare.")
                    .SetTitle("Collegamento al server")
                    .Show();
            });
            return false;
        }
    }
}
