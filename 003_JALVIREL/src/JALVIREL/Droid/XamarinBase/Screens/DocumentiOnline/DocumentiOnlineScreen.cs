/*
 * Android activity that lists documents fetched from the server, lets the user filter and group
 * them, and sends a tapped document through an external signing app. A tap checks login, downloads
 * the PDF into the local folder and starts the intent from GalrozaHelper with request code 999.
 * OnActivityResult then compares the file's MD5 with the server hash, uploads it as signed only if
 * it changed, and deletes the local copy whether or not it changed. _docCorrente carries the
 * chosen document across that round trip, and _operationInProgress blocks new taps and suppresses
 * the timed reload in OnResume while work is pending. The list is reloaded on resume once the
 * static UltimoAggiornamento is older than the configured timeout, on swipe-to-refresh and from
 * the menu. Each reload logs in, fetches, logs out and rebuilds the adapter through Filtra.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Support.V4.Widget;
using Android.Text;
using Android.Text.Method;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using JALVIREL.BL;
using JALVIREL.BL.Managers;
using static Galroza.Constants;
using JALVIREL.Utilities;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;



using Galroza.BL;
using Galroza.Adapters;
using Galroza.BL.Managers;


namespace JALVIREL.Droid.XamarinBase.Screens.DocumentiOnline
{
    [Activity(Label = "BaseScreen", Theme = "@style/AppTheme.NoActionBar", ScreenOrientation = ScreenOrientation.Portrait)]
    public class DocumentiOnlineScreen : UpdateManagerLoadingScreen, SwipeRefreshLayout.IOnRefreshListener
    {
        #region Variables
        /// <summary>
        /// Folder that downloaded PDFs are written to and read from; combined with the document's
        /// unique local file name to build the path that is opened, hashed and deleted.
        /// </summary>
        private readonly string _galrozaLocalDataPdf = Galroza.Constants.GalrozaPercorsoPdf;
        /// <summary>
        /// Document picked by the last tap; it must stay set until OnActivityResult runs, because
        /// the upload step reads its file name, hash and ID from it.
        /// </summary>
        private Galroza.BL.DocumentoServer _docCorrente;
        private Galroza.Constants.TipoRaggruppamento _tipoRaggruppamento;
        private ListView _documentiListView;
        private EditText _filtro;
        private TextView _headerTextView;
        private SwipeRefreshLayout _swipeContainer;
        /// <summary>
        /// Row position restored by Filtra; OnPause stores either 0 or the middle of the visible
        /// rows.
        /// </summary>
        private int _lastScrollY = -1;
        /// <summary>
        /// True while a download or upload is pending; taps are ignored and MustBeUpdated reports
        /// false while it is set.
        /// </summary>
        private bool _operationInProgress;

        public DocumentiOnlineListAdapter DocumentiListAdapter;

        /// <summary>
        /// Static, so the time of the last list fetch survives a new instance of this screen; null
        /// means no fetch has happened yet.
        /// </summary>
        public static DateTime? UltimoAggiornamento;

        private List<DocumentoServer> _documentiOnline;
        #endregion 

        #region Properties
        public List<DocumentoServer> DocumentiOnline
        {
            get { return _documentiOnline; }
            set { _documentiOnline = value; }
        }

        private bool MustBeUpdated
        {
            get
            {
                // True when no fetch has happened yet; otherwise only when ReloadTimeOut minutes
                // have passed and nothing is in progress. E.g. timeout 10, last fetch 10:00: at
                // 10:05 the cutoff 09:55 is earlier, so false; at 10:12 the cutoff 10:02 is later,
                // so true.
                return UltimoAggiornamento.HasValue ? DateTime.Now.AddMinutes(-GalrozaConfigurazione.ReloadTimeOut) >= UltimoAggiornamento && !_operationInProgress : true;
            }
        }

        #endregion

        #region Utils

        private string OttieniPercorsoCompletoFileCorrente()
        {
            // Needs _docCorrente to be set; gives the path used both to open the file for signing
            // and to hash it afterwards.
            return Path.Combine(_galrozaLocalDataPdf, _docCorrente.NomeFileUnivocoLocale);

        }

        #endregion

        #region Activity Life Cycles

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            _documentiOnline = new List<DocumentoServer>(0);

            ThreadPolicyPermitAll();

            SetContentView(Resource.Layout.DocumentiOnlineScreen);

            _documentiListView = FindViewById<ListView>(Resource.Id.documentiListView);
            _headerTextView = FindViewById<TextView>(Resource.Id.headerTextView);
            _filtro = FindViewById<EditText>(Resource.Id.filtroEditText);

            if (_documentiListView != null)
            {
                // The flag check and the assignment of _docCorrente run on the UI thread before
                // the first await, so a second tap during a pending operation returns at once.
                _documentiListView.ItemClick += async (sender, e) =>
                {
                    if (_operationInProgress) return;

                    _docCorrente = DocumentiListAdapter.GetItemAtPosition(e.Position);

                    try
                    {
                        _operationInProgress = true;

                        // Login is checked before downloading; DownlodDocumentoCorrente shows its
                        // own error dialog and returns false on failure, so nothing more is shown
                        // here in that case.
                        bool loggedIn = await CheckIfSystemLoggedIn();

                        if (loggedIn)
                        {
                            bool dowload = await DownlodDocumentoCorrente();
                            if (dowload)
                            {
                                var fileName=OttieniPercorsoCompletoFileCorrente();
                                // Even after a successful download the file's existence is
                                // checked; a missing file gets its own dialog naming the local
                                // file name.
                                if (File.Exists(fileName))
                                {
                                    Intent intent = GalrozaHelper.GetNamirialIntentForFile(fileName);
                              


                                    try
                                    {
                                        // Request code 999 is what OnActivityResult matches to
                                        // start the upload; the call returns immediately, so the
                                        // finally below clears _operationInProgress before the
                                        // signing app finishes.
                                        StartActivityForResult(intent, 999);
                                    }
                                    catch (Exception ex)
                                    {
                                        // A failure to launch the intent, such as no app able to
                                        // handle it, is reported separately from download errors.
                                        LoggerManager.Error(ex);
                                        new Android.App.AlertDialog.Builder(this).SetPositiveButton("OK", (s, a) => { })
                                                                                  .SetMessage("Si è verificato un errore nell'apertura della funzionalità di firma del documento. Se il problema persiste contattare il fornitore del programma.")
                                                                                  .SetTitle("Errore firma documento")
                                                                                  .Show();
                                    }
                                }
                                else
                                {
                                    new Android.App.AlertDialog.Builder(this).SetPositiveButton("OK", (s, a) => { })
                                                                                  .SetMessage(string.Format("Il documento '{0}' non è presente sul dispositivo.", _docCorrente.NomeFileUnivocoLocale))
                                                                                  .SetTitle("Errore firma documento")
                                                                                  .Show();
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        LoggerManager.Error(ex);

                        new Android.App.AlertDialog.Builder(this).SetPositiveButton("OK", (s, a) => { })
                                                                                  .SetMessage(ex.Message)
                                                                                  .SetTitle("Errore")
                                                                                  .SetCancelable(false)
                                                                                  .Show();
                    }
                    finally
                    {
                        // Runs after every outcome, including when login fails, so taps are
                        // accepted again.
                        _operationInProgress = false;
                    }

                };
            }

            _filtro.TextChanged += (sender, e) =>
            {
                // Every keystroke rebuilds the adapter from the full list.
                Filtra(e.Text.ToString());
            };

            _tipoRaggruppamento = Galroza.Constants.TipoRaggruppamento.Nessuno;
            _tipoRaggruppamento = Galroza.Constants.TipoRaggruppamento.Nessuno;

          
            //aggiunto per swipe 
            _swipeContainer = (SwipeRefreshLayout)FindViewById(Resource.Id.swipeContainer);
            // This activity itself is the refresh listener; see OnRefresh.
            _swipeContainer.SetOnRefreshListener(this);
        }

        /// <summary>
        /// Builds a fresh adapter from the items matching filter with the current grouping and
        /// rewrites the header; the work runs on the UI thread because it touches views.
        /// </summary>
        private void Filtra(string filter)
        {
          RunOnUiThread(()=>{
    
            DocumentiListAdapter = new DocumentiOnlineListAdapter(this, _documentiOnline.Where(d => d.MatchFilter(filter)).ToList(), _tipoRaggruppamento);
            _documentiListView.Adapter = DocumentiListAdapter;
            // Restores the row saved in OnPause, placed 200 pixels from the top of the list.
            _documentiListView.SetSelectionFromTop(_lastScrollY, 200);

            // Placeholders are out of order: {0} total count, {2} optional filtered count, {1}
            // last fetch time. E.g. 12 documents with 3 matching gives "... server 12  | filtrati:
            // 3 (date)".
            _headerTextView.Text = string.Format("Documenti presenti sul server {0} {2} ({1})",
                                                                _documentiOnline == null ? 0 : _documentiOnline.Count,
                                                                UltimoAggiornamento == null ? string.Empty : UltimoAggiornamento.Value.ToString("g"),
                                                                string.IsNullOrEmpty(filter) ? string.Empty : " | filtrati: " + _documentiOnline.Where(d => d.MatchFilter(filter)).ToList().Count.ToString());
          });
        }

        /// <summary>
        /// Called after the signing app returns. Uploads the document only if its bytes changed
        /// since download, detected by comparing a fresh MD5 with HashFile; an unchanged file is
        /// not sent.
        /// </summary>
        private async Task InviaDocumentoFirmato()
        {
            try
            {
                if (File.Exists(OttieniPercorsoCompletoFileCorrente()))
                {
                    var bytesArrayFileCorrente = File.ReadAllBytes(OttieniPercorsoCompletoFileCorrente());
                    string hashCorrente = CalcolaMD5Hash(bytesArrayFileCorrente);
                    string hashFile = _docCorrente.HashFile;

                    // A differing hash is the only signal used that signing happened; the result
                    // code from the signing app is not consulted.
                    if (hashCorrente != hashFile)
                    {
                        bool loggedIn = await CheckIfSystemLoggedIn();

                        if (loggedIn)
                        {
                            titolo = "Upload documento";
                            testo = string.Format("Invio del documento {0} in corso.", _docCorrente.DocSystemID);
                            Progress = new ProgressDialog(this);
                            Progress.SetButton("Annulla", (s, e) => { try { GalrozaManager.AnnullaLogin(); GalrozaManager.AbortCallChannelDocumenti(); } catch { } });
                            Progress.SetTitle(titolo);
                            Progress.SetMessage(testo);
                            Progress.SetCancelable(false);
                            Progress.Show();

                            // Firmato and the new hash are written onto the item before the upload
                            // call, so the sent object carries them; they stay set even if the
                            // call returns false.
                            _docCorrente.Firmato = true;
                            _docCorrente.HashFile = hashCorrente;

                            bool documentoInviato = await GalrozaManager.InviaDocumentoOnlineFirmatoTask(_docCorrente);

                            if (documentoInviato)
                            {
                                // On success the item leaves both the adapter and the backing
                                // list, so a later Filtra does not bring it back.
                                DocumentiListAdapter.RemoveByDocnumber(_docCorrente.DocSystemID);
                                _documentiOnline.Remove(_docCorrente);
                            }
                        }
                    }
                }
                // The local copy is deleted whether or not it was uploaded, but this step is
                // skipped if an earlier step threw.
                if (File.Exists(Path.Combine(Galroza.Constants.GalrozaPercorsoPdf, _docCorrente.NomeFileUnivocoLocale)))
                {
                    File.Delete(Path.Combine(Galroza.Constants.GalrozaPercorsoPdf, _docCorrente.NomeFileUnivocoLocale));
                }
            }
            catch (Exception ex)
            {
                LoggerManager.Error(ex);

                new Android.App.AlertDialog.Builder(this).SetPositiveButton("OK", (s, a) => { })
                                                         .SetMessage(ex.Message)
                                                         .SetTitle("Errore")
                                                         .SetCancelable(false)
                                                         .Show();
            }
            finally
            {
                // Reset here because OnActivityResult set it before awaiting this method; the
                // server session is logged out after every attempt.
                _operationInProgress = false;

                RunOnUiThread(() => { if (Progress != null) Progress.Hide(); });

                GalrozaManager.Logout(false);
            }
        }

        public static string CalcolaMD5Hash(byte[] buffer)
        {
            string hash = Abletech.Utility.Hash.Md5.SHashFromFilebyte(buffer);
            // Lowercases and strips hyphens from the helper's result, e.g. "AB-CD" becomes "abcd",
            // so the comparison with HashFile is made on that form.
            return hash.ToLower().Replace("-", "");
        }

        /// <summary>
        /// Android delivers this before OnResume; setting the flag before the first await makes
        /// MustBeUpdated false there, so no list reload starts while the upload awaits the network.
        /// Other request codes are ignored.
        /// </summary>
        protected override async void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            if (requestCode == 999)
            {
                _operationInProgress = true;
                await InviaDocumentoFirmato();
            }
        }

        protected override void OnPause()
        {
            base.OnPause();

            // Near the top the list is restored to row 0; otherwise to the middle of the visible
            // range, e.g. rows 20 to 30 give 25.
            if (_documentiListView.FirstVisiblePosition < 5)
                _lastScrollY = 0;
            else
                _lastScrollY = (_documentiListView.FirstVisiblePosition + _documentiListView.LastVisiblePosition)/2;
        }

        protected override async void OnResume()
        {
            base.OnResume();

            // Also true on the first resume, when UltimoAggiornamento is null.
            if (MustBeUpdated)
            {
                bool loggedIn = await CheckIfSystemLoggedIn();

                if (loggedIn)
                {
                    await AggiornaElencoDocumentiOnline();
                }
            }
            
        }

        /// <summary>
        /// Shows a progress dialog, logs in, fetches the document list and hands it to
        /// AggiornaDocumentiOnline; the dialog's Annulla button aborts the login and the document
        /// channel call.
        /// </summary>
        private async Task AggiornaElencoDocumentiOnline()
        {
            LoggerManager.DebugMethod(System.Reflection.MethodBase.GetCurrentMethod().ReflectedType.FullName);

            titolo = "Collegamento con Arxivar";
            testo = "> Controllo rete ...";
            Progress = new ProgressDialog(this);
            Progress.SetButton("Annulla", (s, e) => { try { GalrozaManager.AnnullaLogin(); GalrozaManager.AbortCallChannelDocumenti(); } catch { } });
            Progress.SetTitle(titolo);
            Progress.SetMessage(testo);
            Progress.SetCancelable(false);
            Progress.Show();

            bool loggedIn = await CheckIfSystemLoggedIn();
           
            if (loggedIn)
            {
	            // Stamped before the fetch, so a failed fetch still postpones the next automatic
	            // reload for ReloadTimeOut minutes.
	            UltimoAggiornamento = DateTime.Now;

                testo = "Rete OK\r\nCollegamento Arxivar OK\r\n> Scarico elenco documenti ...";
               
                RunOnUiThread(() => { if (Progress != null) Progress.SetMessage(testo); });
                
                try
                {
                    // Replaces the list reference; the adapter is rebuilt from it by Filtra
                    // afterwards.
                    _documentiOnline = await GalrozaManager.OttieniElencoDocumentiPerVistaTask();
                }
                catch (Exception ex)
                {
                    LoggerManager.Error(ex);
                    RunOnUiThread(() => { if (Progress != null) Progress.Hide(); });

                    new Android.App.AlertDialog.Builder(this).SetPositiveButton("OK", (s, a) => { })
                                                             .SetMessage(ex.Message)
                                                             .SetTitle("Errore")
                                                             .SetCancelable(false)
                                                             .Show();
                    // The finally block still runs, so the session is logged out on this path too.
                    return;
                }
                finally
                {
                    GalrozaManager.Logout(false);
                }
	            AggiornaDocumentiOnline();
            }
        }

        /// <summary>
        /// Shows a summary dialog for the freshly fetched list and rebuilds the view from it; the
        /// local titolo stays empty, so the dialog has no title.
        /// </summary>
        private void AggiornaDocumentiOnline()
        {
          
            var messaggio = string.Empty;
            var titolo = string.Empty;
            int totale=0;

            if (_documentiOnline != null && _documentiOnline.Count>0)
            {
                messaggio = string.Format("Trovati {0} documenti sul server", _documentiOnline.Count);
                totale = _documentiOnline.Count;
            }
            else
            {
                //nascondo l'eventuale errore di update in modo di non avere problemi in caso di assenza di documenti sul server
                messaggio = "Nessun nuovo documento";
            }

            if (UltimoAggiornamento.HasValue)
              _headerTextView.Text = string.Format("Documenti presenti sul server {0} ({1})", totale, UltimoAggiornamento == null ? string.Empty : UltimoAggiornamento.Value.ToString("g"));

            // Reapplies the text in the filter box to the new list and rewrites the header again
            // with the filtered count.
            Filtra(_filtro.Text);

            // Hiding the progress and showing the summary are posted to the UI thread together.
            RunOnUiThread(()=> {
                if (Progress != null) Progress.Hide();

                new Android.App.AlertDialog.Builder(this).SetPositiveButton("OK", (s, a) => { })
                                                             .SetMessage(messaggio)
                                                             .SetTitle(titolo)
                                                             .SetCancelable(false)
                                                             .Show();});

               


        }

        private void Raggruppa(Galroza.Constants.TipoRaggruppamento raggruppamento)
        {
            // Uses the full, unfiltered list; the chosen grouping is not kept in
            // _tipoRaggruppamento, so the next Filtra falls back to the stored grouping.
            DocumentiListAdapter = new DocumentiOnlineListAdapter(this, _documentiOnline, raggruppamento);
            _documentiListView.Adapter = DocumentiListAdapter;
        }

        #region ActionBar

        public override bool OnMenuItemSelected(int featureId, IMenuItem item)
        {
            try
            {
                // Item IDs match the constants in OnCreateOptionsMenu; 0 is the submenu header and
                // is consumed without action.
                switch (item.ItemId)
                {
                    case 0:
                        return true;
                    case 1:
                        Raggruppa(Galroza.Constants.TipoRaggruppamento.RaggruppaPerData);
                        return true;
                    case 2:
                        Raggruppa(Galroza.Constants.TipoRaggruppamento.PerDestinatario);
                        return true;
                    case 3:
                        Raggruppa(Galroza.Constants.TipoRaggruppamento.PerMittente);
                        return true;
                    case 4:
                        // Not awaited; the reload runs on after the handler has returned true.
                        AggiornaElencoDocumentiOnline();
                        return true;

                }
            }
            catch (Exception ex)
            {
                LoggerManager.Error(ex);
                // Logged, then rethrown to the caller.
                throw;
            }
            return false;
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            // IDs 1 to 4 created here are the cases handled in OnMenuItemSelected; both submenus
            // share order 1.
            base.OnCreateOptionsMenu(menu);
            const int groupId = 0;
            const int raggruppaManuId = 0;
            const int menuOrder = 1;

            const int raggruppaDataId = 1;
            const int raggruppaDestinatarioId = 2;
            const int raggruppaMittenteId = 3;
            const int aggiornaMenuId = 4;

            const int nonowerId = 0;
            const int ownerId = 10;
            int order = 0;

            var raggruppaSubMenu = menu.AddSubMenu(groupId, raggruppaManuId, menuOrder, "Raggruppa per ...");

            raggruppaSubMenu.SetIcon(Resource.Drawable.IconGroup);
            raggruppaSubMenu.Add(nonowerId, raggruppaDataId, order + 1, "Data documento");
            raggruppaSubMenu.Add(ownerId, raggruppaDestinatarioId, order + 2, "Destinatario");
            raggruppaSubMenu.Add(ownerId, raggruppaMittenteId, order + 3, "Mittente");

            var aggiornaSubMenu = menu.AddSubMenu(groupId, aggiornaMenuId, menuOrder, "Aggiorna");
            aggiornaSubMenu.SetIcon(Resource.Drawable.transfer_icon);

            return true;
        }

        public override void OnBackPressed()
        {
            // Leaving needs confirmation: only Esci runs the default back behaviour followed by a
            // logout, while Annulla keeps the screen.
            new Android.App.AlertDialog.Builder(this).SetPositiveButton("Esci", (s, a) => { base.OnBackPressed(); GalrozaManager.Logout(true); })
                                                     .SetNegativeButton("Annulla", (s, a) => { })
                                                     .SetMessage("Sei sicuro di voler uscire dall'applicazione?")
                                                     .SetTitle("Uscita applicazione")
                                                     .Show();
        }


        /// <summary>
        /// Returns false without any UI when nothing is selected. Otherwise shows a progress
        /// dialog, downloads and turns a false result into an exception so it gets the same error
        /// dialog; errors are not rethrown, so the caller only sees false.
        /// </summary>
        private async Task<bool> DownlodDocumentoCorrente()
        {
            bool download = false;

            if (_docCorrente != null)
            {
                titolo = "Download documento";
                testo = string.Format("Download del documento {0} in corso.", _docCorrente.DocSystemID);
                Progress = new ProgressDialog(this);
                Progress.SetButton("Annulla", (s, e) => { try { GalrozaManager.AnnullaLogin(); GalrozaManager.AbortCallChannelDocumenti(); } catch { } });
                Progress.SetTitle(titolo);
                Progress.SetMessage(testo);
                Progress.SetCancelable(false);
                Progress.Show();

                _operationInProgress = true;

                try
                {
                    download = await GalrozaManager.ScaricaDocumentoOnlineTask(_docCorrente);

                    if (!download)
                    {
                        throw new Exception(string.Format("Si è verificato un problema nel download del  documento '{0}'", _docCorrente.NomeFile));
                    }
                }
                catch (Exception ex)
                {
                    LoggerManager.Error(ex);

                    new Android.App.AlertDialog.Builder(this).SetPositiveButton("OK", (s, a) => { })
                                                                                  .SetMessage(ex.Message)
                                                                                  .SetTitle("Errore")
                                                                                  .SetCancelable(false)
                                                                                  .Show();

                }
                finally
                {
                    // Clears the flag while the tap handler is still running; that handler's own
                    // finally clears it again.
                    _operationInProgress = false;

                    RunOnUiThread(() => { if (Progress != null) Progress.Hide(); });

                    // Each download ends the server session, which is why the upload checks login
                    // again.
                    GalrozaManager.Logout(false);
                }
            }

            return download;
        }

        public void OnRefresh()
        {
            // The swipe spinner is stopped at once; the reload shows its own progress dialog and
            // is not awaited.
            _swipeContainer.Refreshing = false;
            AggiornaElencoDocumentiOnline();
        }
        #endregion

        #endregion
    }
}
