/*
 * Lets the user edit, save and test the connection settings for the remote document server.
 * OnResume loads the stored parameters into the static GalrozaConfigurazione, using defaults for
 * any that are missing, and then copies them into the form. Saving copies the form back into
 * GalrozaConfigurazione and persists it through ParametriConfigurazioneManager. The Save button
 * saves and, if the configuration is complete, runs a chain of checks: network, device login, view
 * lookup and state check, each step updating one shared progress dialog. Results pass between
 * steps through the _titoloAlertView and _messaggioAlertView fields, where a non-empty title marks
 * an error to show.
 */
using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Hardware;
using Android.OS;
using Android.Runtime;
using Android.Text.Method;
using Android.Views;
using Android.Widget;
using Galroza;
using Galroza.BL;
using Galroza.BL.Managers;
using JALVIREL.BL.Managers;
using GalrozaWebServices.GalrozaWsLogin;
using Java.IO;
using Java.Lang;
using Exception = System.Exception;
using JALVIREL.Droid.XamarinBase;
using Abletech.Utility.Hash;

namespace JALVIREL.Droid.XamarinBase.Screens.Configurazione
{
    [global::Android.App.ActivityAttribute(Label = "Configurazione", Theme = "@style/AppThemeConfigurazione",
        ScreenOrientation = ScreenOrientation.Portrait)]
    public class ConfigurazioneScreen : UpdateManagerLoadingScreen
    {
        /// <summary>
        /// OnCreate overwrites the initial 1 via TryParse, which yields 0 when the field text is
        /// not an integer.
        /// </summary>
        private int _timeoutValue = 1;

        private global::Android.Widget.EditText _indirizzoServer = null;
        private global::Android.Widget.EditText _nomeUtente = null;
        private global::Android.Widget.EditText _passwordUtente = null;
        private global::Android.Widget.EditText _nomeVista = null;
        private global::Android.Widget.EditText _nomeStato = null;
        private global::Android.Widget.EditText _idDevice = null;
        private global::Android.Widget.EditText _timeout = null;
        private global::Android.Widget.EditText _reloadTimeout = null;
        private global::Android.Widget.TextView _reloadTimeoutLabel = null;        

        private global::Android.Widget.Button _btnSalva = null;

        private global::Android.Widget.CheckBox _offlineCheckBox = null;

        /// <summary>
        /// Both dialogs are kept in fields so that OnStop can dismiss whichever one is still open.
        /// </summary>
        private AlertDialog _alertDialog;
        private ProgressDialog _progress;

        private string _messaggioProgressView = string.Empty;
        private string _titoloProgressView = string.Empty;

        /// <summary>
        /// An empty title means no error so far. The check methods set these two fields, and the
        /// final dialog reads them.
        /// </summary>
        private string _titoloAlertView = string.Empty;
        private string _messaggioAlertView = string.Empty;


        /// <summary>
        /// Starts a connection test. It first clears the previous result so an old error cannot be
        /// shown again. Next it shows a progress dialog and awaits the network check. On success it
        /// hands over to ControllaCollegamentoArxivar, which then owns hiding the progress dialog
        /// and showing the outcome. For a network error it shows the alert itself.
        /// </summary>
        private async void CheckCompletoCollegamentoArxivar()
        {
            _titoloAlertView = string.Empty;
            _messaggioAlertView = string.Empty;

            _titoloProgressView = "Collegamento ad Arxivar";
            _messaggioProgressView = "> Controllo rete ...";

            // Progress Dialog
            _progress = new ProgressDialog(this);
            _progress.SetTitle(_titoloProgressView);
            _progress.SetMessage(_messaggioProgressView);
            _progress.Indeterminate = true;
            // SetCancelable(false) stops the back key and outside touches from closing the dialog,
            // so this button is the way to abort; it calls GalrozaManager.AnnullaLogin.
            _progress.SetButton("Annulla", (s, e) => { GalrozaManager.AnnullaLogin(); });
            _progress.SetCancelable(false);
            _progress.Show();

            var esitoNetwork = await ControllaEsitoNetwork();
            switch (esitoNetwork)
            {
                case Constants.EsitoNetwork.Ok:
                    // This call is not awaited, so the method goes on at once. The title is still
                    // empty, so the error block below is skipped and the progress dialog stays up
                    // until that method's finally block hides it.
                    ControllaCollegamentoArxivar();
                break;
                case Constants.EsitoNetwork.ErroreURL:
                _titoloAlertView = "ERRORE URL";
                _messaggioAlertView = "L'indirizzo del server non è configuarto correttamente.\r\nControllare le impostazioni e riprovare.";
                    break;
                case Constants.EsitoNetwork.ErroreRete:
                    _titoloAlertView = "ERRORE RETE";
                    _messaggioAlertView =
                        "Collegamento internet non disponibile.\r\nControllare le impostazioni e riprovare.";
                    break;
                case Constants.EsitoNetwork.ErroreServer:
                    _titoloAlertView = "ERRORE SERVER";
                    _messaggioAlertView =
                        "Collegamento internet disponibile, ma il server Arxivar non risponde all'indirizzo dichiarato.\r\nControllare le impostazioni e riprovare.";
                    break;

            }
            // Only the three error outcomes set a title, so only they show an alert here and hide
            // the progress dialog.
            if (_titoloAlertView != string.Empty)
            {
                RunOnUiThread(() =>
                {
                    _alertDialog = new AlertDialog.Builder(this).SetPositiveButton("OK", (s, a) => { }).SetMessage(_messaggioAlertView).SetTitle(_titoloAlertView).Show();
                    if (_progress != null)
                    {
                        _progress.Hide();
                    }
                });
            }           
        }

        /// <summary>
        /// This only finds the views and wires the events. The fields are filled with stored values
        /// later, in OnResume.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {

            LoggerManager.Debug("Configurazione OnCreate");

            base.OnCreate(bundle);

            ThreadPolicyPermitAll();

            SetContentView(Resource.Layout.ConfigurazioneView);

            // DATI SERVER ARXIVAR
            _indirizzoServer = FindViewById<global::Android.Widget.EditText>(Resource.Id.indirizzoText);
            _nomeVista = FindViewById<global::Android.Widget.EditText>(Resource.Id.vistaText);
            _nomeStato = FindViewById<global::Android.Widget.EditText>(Resource.Id.statoText);
            _timeout = FindViewById<global::Android.Widget.EditText>(Resource.Id.timeoutText);

            // CREDENZIALI UTENTE ARXIVAR
            _nomeUtente = FindViewById<global::Android.Widget.EditText>(Resource.Id.utenteText);
            _passwordUtente = FindViewById<global::Android.Widget.EditText>(Resource.Id.passwordText);

            // ID DISPOSITIVO
            _idDevice = FindViewById<global::Android.Widget.EditText>(Resource.Id.deviceText);

            // OFFLINE
            _offlineCheckBox = FindViewById<global::Android.Widget.CheckBox>(Resource.Id.offlineCheckBox);

            // DELETE TIMEOUT
            _reloadTimeout = FindViewById<global::Android.Widget.EditText>(Resource.Id.deleteTimeoutText);
            _reloadTimeoutLabel = FindViewById<global::Android.Widget.TextView>(Resource.Id.deleteTimeoutLabel);

            // BOTTONI
            _btnSalva = FindViewById<global::Android.Widget.Button>(Resource.Id.btnSalvaSettings);

            // OnCreate runs before OnResume fills the form, so this parses the text the layout
            // starts with, not a saved value.
            Int32.TryParse(_timeout.Text, out _timeoutValue);

            _btnSalva.Click += (sender, e) => { SaveAndCheckSettings(); };

            // Toggling offline mode shows or hides the reload timeout field at once.
            _offlineCheckBox.CheckedChange += OfflineCheckBoxChange;
        }

        private void OfflineCheckBoxChange(object sender, CheckBox.CheckedChangeEventArgs e)
        {
            ToggleReloadTimeoutVisibility();
        }

        /// <summary>
        /// If the current settings are complete, the session is logged out before those settings
        /// are overwritten. Completeness is checked again after saving because the new values may
        /// be incomplete; in that case the user gets a warning and no connection test runs.
        /// </summary>
        private void SaveAndCheckSettings()
        {

            if (GalrozaConfigurazione.ConfigurazioneOK())
            {
                GalrozaManager.Logout(true);
            }
            

            SalvaImpostazioni();

            
            if (GalrozaConfigurazione.ConfigurazioneOK())
            {
                CheckCompletoCollegamentoArxivar();
            }
            else
            {
                _alertDialog =
                    new AlertDialog.Builder(this).SetPositiveButton("OK", (s, a) => { })
                        .SetMessage("E' necessario valorizzare correttemente tutti i parametri.")
                        .SetTitle("ATTENZIONE").Show();
            }
        }

        /// <summary>
        /// Setting KeyListener to null stops keyboard input, which leaves each listed field
        /// read-only. GetDeviceInfo does the same for the device ID field.
        /// </summary>
        private void DisabilitaImpostazioni()
        {
            _nomeUtente.KeyListener = null;
            _passwordUtente.KeyListener = null;
            _indirizzoServer.KeyListener = null;
            _nomeVista.KeyListener = null;
            _nomeStato.KeyListener = null;
            _timeout.KeyListener = null;
        }

        /// <summary>
        /// The reload timeout and its label are visible only when offline mode is unchecked; Gone
        /// also removes the space they take in the layout.
        /// </summary>
        private void ToggleReloadTimeoutVisibility()
        {
            bool showReloadTimeout = (!_offlineCheckBox.Checked);

            if ((showReloadTimeout))
            {
                _reloadTimeoutLabel.Visibility = ViewStates.Visible;
                _reloadTimeout.Visibility = ViewStates.Visible;
            }
            else
            {
                _reloadTimeoutLabel.Visibility = ViewStates.Gone;
                _reloadTimeout.Visibility = ViewStates.Gone;
            }
        }

        /// <summary>
        /// The device ID is shown as GalrozaConfigurazione.Md5DeviceId and is locked against
        /// editing.
        /// </summary>
        private void GetDeviceInfo()
        {
            _idDevice.Text = GalrozaConfigurazione.Md5DeviceId;
            _idDevice.KeyListener = null;
        }

        /// <summary>
        /// Copies every form field into GalrozaConfigurazione and persists it. The numeric fields
        /// use TryParse, so text that is not an integer becomes 0. For example, "abc" gives 0, "-5"
        /// is clamped to 0 below, and "30" stays 30.
        /// </summary>
        private void SalvaImpostazioni()
        {
            GalrozaConfigurazione.UserName = _nomeUtente.Text;
            GalrozaConfigurazione.UserPassword = _passwordUtente.Text;
            GalrozaConfigurazione.ServerAddress = _indirizzoServer.Text;
            GalrozaConfigurazione.ViewName = _nomeVista.Text;
            GalrozaConfigurazione.Stato = _nomeStato.Text;
            int timeout;
            Int32.TryParse(_timeout.Text, out timeout);
            GalrozaConfigurazione.Timeout = timeout;
            // Convert.ToString on a bool stores "True" or "False". CaricaImpostazioni reads it
            // back with Convert.ToBoolean, which accepts any letter case.
            GalrozaConfigurazione.OfflineMode = Convert.ToString(_offlineCheckBox.Checked);
            int reloadTimeout;
            Int32.TryParse(_reloadTimeout.Text, out reloadTimeout);
            GalrozaConfigurazione.ReloadTimeOut = reloadTimeout;

            if (GalrozaConfigurazione.Timeout <= 0)
            {
                GalrozaConfigurazione.Timeout = 0;
            }

            if (GalrozaConfigurazione.ReloadTimeOut <= 0)
            {
                GalrozaConfigurazione.ReloadTimeOut = 0;
            }

            // Persisting happens last, so the stored values are the ones already clamped.
            ParametriConfigurazioneManager.SalvaConfigurazione();
        }

        /// <summary>
        /// Runs after the network check passes. It logs in the device and, on success, stores the
        /// SessionID, resolves the view ID from the view name and checks the state name. Each step
        /// rewrites the progress text with all earlier steps marked OK. Any failure fills the alert
        /// fields, and the finally block always hides the progress dialog and shows a dialog.
        /// </summary>
        private async void ControllaCollegamentoArxivar()
        {
            try
            {
                        _messaggioProgressView = "Rete OK\r\n> Login in corso...";
                        if (_progress != null)
                        {
                            _progress.SetMessage(_messaggioProgressView);
                        }
                        

                        LoginModel loginModel = await GalrozaManager.LoginDeviceTask();   

                        if (loginModel == null)
                        {
                            // A null login result is turned into an exception so it takes the same
                            // catch path as a failed call.
                            throw new Exception("La chiamata di login ai Web Service ha restituito un risultato invalido.");
                        }

                        switch (loginModel.GalrozaLogOnErrorType)
                        {

                            case GalrozaLogOnErrorType.None:

                                _messaggioProgressView = "Rete OK\r\nLogin OK\r\n> Controllo nome vista...";
                                if (_progress != null)
                                {
                                    RunOnUiThread(() => { _progress.SetMessage(_messaggioProgressView); });
                                }
                                
                                // The session ID is stored before the view lookup and the state
                                // check that follow.
                                GalrozaConfigurazione.SessionID = loginModel.SessionId;

                                // A null lookup result becomes an empty string, so one comparison
                                // covers both "null" and "empty".
                                string idVista = await GalrozaManager.TrovaIdVistaDaNomeVistaTask() ?? string.Empty;

                                if (idVista == string.Empty)
                                {
                                    _titoloAlertView = "Errore Arxivar";
                                    _messaggioAlertView =
                                        "Nome vista non trovato in Arxivar.\r\nControllare e riprovare.\r\nSe il problema persiste contattare il centro assistenza.";
                                }
                                else
                                {
                                    // ViewID is set only when the lookup succeeds; the state check
                                    // then runs with it in place.
                                    GalrozaConfigurazione.ViewID = idVista;

                                    _messaggioProgressView = "Rete OK\r\nLogin OK\r\nNome vista OK\r\n> Controllo nome stato...";
                                    if (_progress != null)
                                    {
                                        RunOnUiThread(() => { _progress.SetMessage(_messaggioProgressView); });
                                    }                                    

                                    if (await GalrozaManager.ControllaNomeStatoTask())
                                    {
                                        _messaggioProgressView = "Rete OK\r\nLogin OK\r\nNome vista OK\r\nNome stato OK";
                                        if (_progress != null)
                                        {
                                            RunOnUiThread(() => { _progress.SetMessage(_messaggioProgressView); ; });
                                        }
                                    }
                                    else
                                    {
                                        _titoloAlertView = "Errore Arxivar";
                                        _messaggioAlertView =
                                            string.Format(
                                                "Nome stato {0} non trovato in Arxivar.\r\nControllare e riprovare.\r\nSe il problema persiste contattare il centro assistenza.",
                                                    GalrozaConfigurazione.Stato.ToUpper());
                                    }   
                                }

                                break;
                            case GalrozaLogOnErrorType.WrongUsernameOrPassword:
                                _titoloAlertView = "Errore credenziali Arxivar";
                                _messaggioAlertView =
                                    "Impossibile collegarsi al server Arxivar con le credenziali indicate.\r\nControllare il nome utente e/o la password quindi riprovare.\r\nSe il problema persiste contattare il centro assistenza";
                                break;
                            case GalrozaLogOnErrorType.AuthorizationLicenseModule:
                                _titoloAlertView = "Errore Licenza";
                                _messaggioAlertView =
                                    "Nessuna licenza MOBILEOFFICE SIGN disponbile per l'utente connesso";
                                break;
                            // Any other login error type gets a generic connection error.
                            default:
                                _titoloAlertView = "Errore Arxivar";
                                _messaggioAlertView =
                                    "Impossibile collegarsi al server Arxivar.\r\nSi prega di riprovare.\r\nSe il problema persiste contattare il centro assistenza";
                                break;
                        }

                        // Logout runs after every login outcome reached in the try block, success
                        // included. An exception thrown earlier skips it.
                        GalrozaManager.Logout(true);
                
            }
            catch (Exception e)
            {
                _titoloAlertView = "Collegamento Arxivar";
                _messaggioAlertView = string.Format("Tentativo di collegamento al server. Eccezione: {0}", e.Message);
                LoggerManager.Error(e);
            }
            finally
            {
                // The dialogs are touched only inside RunOnUiThread. A non-empty title gives the
                // error alert; otherwise the test is reported as completed.
                RunOnUiThread(
                () =>
                {
                    if (_progress != null)
                    {
                        _progress.Hide();
                    }
                    
                    if (_titoloAlertView != string.Empty)
                    {
                        _alertDialog =
                            new AlertDialog.Builder(this).SetPositiveButton("OK", (s, a) => { })
                                .SetMessage(
                                    _messaggioAlertView)
                                    .SetTitle(_titoloAlertView).Show();
                    }
                    else
                    {
                        _alertDialog = new AlertDialog.Builder(this).SetPositiveButton("OK", (s, a) => { })
                                    .SetMessage("Test collegamento Arxivar completato correttamente.")
                                    .SetTitle(_titoloAlertView).Show();
                    }
                   
                });

            }
        }

        /// <summary>
        /// Each parameter is found by NomeParametro, and the first match is used; a missing one
        /// gets a default value. The values go into the static GalrozaConfigurazione, not only into
        /// the form. Timeout and reload timeout use Int32.Parse, so a stored value that is not an
        /// integer throws. OnResume catches and logs that, leaving the fields after it unfilled.
        /// </summary>
        private void CaricaImpostazioni(bool fromDataBase = false)
        {
            var parametriConfigurazione = ParametriConfigurazioneManager.OttieniParametriConfigurazione();

            GalrozaConfigurazione.UserName =
                parametriConfigurazione.Where(p => p.NomeParametro == "UserName")
                    .Select(v => v.ValoreParametro)
                    .FirstOrDefault() ?? "admin";
            GalrozaConfigurazione.UserPassword = parametriConfigurazione.Where(p => p.NomeParametro == "UserPassword")
                .Select(v => v.ValoreParametro)
                .FirstOrDefault() ?? "123";
            GalrozaConfigurazione.ServerAddress =
                parametriConfigurazione.Where(p => p.NomeParametro == "GalrozaServerAddress")
                    .Select(v => v.ValoreParametro)
                    .FirstOrDefault() ?? "192.168.16.159:83";
            GalrozaConfigurazione.ViewName = parametriConfigurazione.Where(p => p.NomeParametro == "GalrozaViewName")
                .Select(v => v.ValoreParametro)
                .FirstOrDefault() ?? "Vista Firma grafometrica";
            GalrozaConfigurazione.ViewID = parametriConfigurazione.Where(p => p.NomeParametro == "GalrozaViewId")
                .Select(v => v.ValoreParametro)
                .FirstOrDefault() ?? string.Empty ;
            GalrozaConfigurazione.Stato =
                parametriConfigurazione.Where(p => p.NomeParametro == "GalrozaStato")
                    .Select(v => v.ValoreParametro)
                    .FirstOrDefault() ?? "FIRMATO";
            GalrozaConfigurazione.OfflineMode =
                parametriConfigurazione.Where(p => p.NomeParametro == "GalrozaOfflineMode")
                    .Select(v => v.ValoreParametro)
                    .FirstOrDefault() ?? "true";
            GalrozaConfigurazione.Timeout =
                Int32.Parse(parametriConfigurazione.Where(p => p.NomeParametro == "GalrozaServerTimeout")
                                .Select(v => v.ValoreParametro)
                                .FirstOrDefault() ?? "10");

            var lastServerUpdate =
                parametriConfigurazione.Where(p => p.NomeParametro == "GalrozaLastServerUpdate")
                    .Select(v => v.ValoreParametro)
                    .FirstOrDefault();

            // If no last-update value is stored, the current time is turned into text and parsed
            // straight back with DateTime.Parse.
            if (lastServerUpdate == null)
            {
                lastServerUpdate = DateTime.Now.ToString();                
            }
            GalrozaConfigurazione.UltimoAggiornamentoServer = DateTime.Parse(lastServerUpdate);
            GalrozaConfigurazione.ReloadTimeOut =
                Int32.Parse(parametriConfigurazione.Where(p => p.NomeParametro == "GalrozaServerReloadTimeout")
                    .Select(v => v.ValoreParametro)
                    .FirstOrDefault() ?? "10");

            // The form is filled from GalrozaConfigurazione after all the lookups, so it shows the
            // defaults wherever a parameter was missing.
            _nomeUtente.Text = GalrozaConfigurazione.UserName;
            _passwordUtente.Text = GalrozaConfigurazione.UserPassword;
            _indirizzoServer.Text = GalrozaConfigurazione.ServerAddress;
            _nomeVista.Text = GalrozaConfigurazione.ViewName;
            _nomeStato.Text = GalrozaConfigurazione.Stato;
            _timeout.Text = GalrozaConfigurazione.Timeout.ToString();
            // Convert.ToBoolean accepts "True", "False" or "true" and throws on any other text,
            // which OnResume catches.
            _offlineCheckBox.Checked = Convert.ToBoolean(GalrozaConfigurazione.OfflineMode);
            _reloadTimeout.Text = Convert.ToString(GalrozaConfigurazione.ReloadTimeOut);
        }

        /// <summary>
        /// Loading must run before the visibility toggle, because the toggle reads the checkbox
        /// state that loading sets.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();

            try
            {

                CaricaImpostazioni();

                GetDeviceInfo();

                ToggleReloadTimeoutVisibility();
            }
            catch (Exception ex)
            {
                LoggerManager.Error(ex);
            }
        }

        /// <summary>
        /// The method body goes on after base.OnBackPressed, so leaving with the back key still
        /// saves the form. No connection test runs on this path.
        /// </summary>
        public override void OnBackPressed()
        {
            base.OnBackPressed();

            SalvaImpostazioni();
        }

        /// <summary>
        /// Dismisses any dialog still open when the screen stops; the next check creates new ones.
        /// </summary>
        protected override void OnStop()
        {
            base.OnStop();

            if (_alertDialog != null)
            {
                _alertDialog.Dismiss();
            }

            if (_progress != null)
            {
                _progress.Dismiss();
            }
        }        
    }
}
