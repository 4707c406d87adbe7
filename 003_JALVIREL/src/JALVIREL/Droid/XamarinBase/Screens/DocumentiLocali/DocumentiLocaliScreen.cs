/*
 * Shows the documents stored on the device, filters them by typed text and lets the user sign one
 * in an external app. Signing is detected by hashing the file again when control returns. Filtra
 * loads documents from DocumentiManager when needed, builds a search dictionary, filters it and
 * rebuilds the adapter on the UI thread. A tap stores _docCorrente and starts the signing activity
 * with request code 999. OnActivityResult then calls ControllaNuovaFirma, which compares MD5
 * hashes and saves the signed state. Menu items regroup the list or start InviaTutto on a
 * thread-pool task, which uploads every signed document and reloads the list after each one.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Widget;
using Android.OS;
using Android.Content.PM;
using Android.Runtime;
using Android.Views;
using System.Collections.Generic;
using Android.Text;
using Android.Support.V7.Widget;
using Android.Support.V4.Widget;
using Galroza.BL.Managers;
using Galroza.BL;
using Galroza.BL.Contracts;
using Galroza.Adapters;
using JALVIREL.BL.Managers;
using static Galroza.Constants;
using System.Linq;
using Abletech.Utility.Hash;
using Android.Content;
using System.IO;
using JALVIREL.Utilities;

namespace JALVIREL.Droid.XamarinBase.Screens.DocumentiLocali
{
    [Activity(Label = "BaseScreen", Theme = "@style/AppTheme.NoActionBar", ScreenOrientation = ScreenOrientation.Portrait)]
    public class DocumentiLocaliScreen : UpdateManagerLoadingScreen
    {
        /// <summary>
        /// Base folder for the PDF files; OttieniPercorsoCompletoFileCorrente joins it with each
        /// document's unique local file name.
        /// </summary>
        private readonly string _galrozaLocalDataPdf = GalrozaPercorsoPdf;
        /// <summary>
        /// The document last tapped in the list; it is set before the signing activity starts and
        /// read again by ControllaNuovaFirma when that activity returns.
        /// </summary>
        private Documento _docCorrente;
        private List<object> _rows;
        private string _progressMessaggio = string.Empty;
        private string _alertTitolo = string.Empty;
        private string _alertMessaggio = string.Empty;
        /// <summary>
        /// Filtra always builds its adapter with this value; Raggruppa passes its own argument and
        /// does not store it here.
        /// </summary>
        TipoRaggruppamento _tipoRaggruppamento;

        private DocumentiLocaliListAdapter _documentiListAdapter;
        private IList<Documento> _documenti;
        private IList<Documento> _documentiFiltrati;
        private ListView _documentiListView;
        private EditText _filtro;
        private TextView _headerTextView;
        /// <summary>
        /// Maps each DocSystemID to one uppercase string of the searchable fields joined by "$", so
        /// a single Contains call searches every field.
        /// </summary>
        private Dictionary<int, string> _dizionarioRicerca;
        /// <summary>
        /// Signed-document count taken when sending starts, used in the progress text and the final
        /// alert.
        /// </summary>
        private int _numDocsFirmati;
        private ProgressDialog _progress;

        private string OttieniPercorsoCompletoFileCorrente() => Path.Combine(_galrozaLocalDataPdf, _docCorrente.NomeFileUnivocoLocale);
        
        /// <summary>
        /// Row restored by Filtra, written in OnPause; it stays -1 until the first pause.
        /// </summary>
        int _lastScrollY = -1;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            ThreadPolicyPermitAll();

            SetContentView(Resource.Layout.DocumentiLocaliScreen);

            _documentiListView = FindViewById<ListView>(Resource.Id.documentiListView);
            _headerTextView = FindViewById<TextView>(Resource.Id.headerTextView);
            _filtro = FindViewById<EditText>(Resource.Id.textFilter);

            var mToolbar = (Android.Support.V7.Widget.Toolbar)FindViewById(Resource.Id.toolBar);

            SetSupportActionBarInterface(mToolbar);

            if (_documentiListView != null)
            {
                _documentiListView.ItemClick += (sender, e) =>
                {
                    // _rows is the adapter's flattened row list, set through SetGalrozaOggettiLista,
                    // so e.Position indexes that list and not _documentiFiltrati; with grouping, a
                    // row may not be a Documento and the cast would throw.
                    _docCorrente = ((Documento)_rows[e.Position]);
                    // Request code 999 is the value OnActivityResult checks to run the signature
                    // check for this document.
                    var intent = GalrozaHelper.GetNamirialIntentForFile(OttieniPercorsoCompletoFileCorrente());

                    try
                    {
                        // StartActivityForResult throws when no installed activity handles the
                        // intent; the catch logs it and shows an alert instead of crashing.
                        StartActivityForResult(intent, 999);
                    }
                    catch (Exception ex)
                    {
                        LoggerManager.Error(ex);

                        new AlertDialog.Builder(this).SetPositiveButton("OK", delegate { }).SetMessage("Si è verificato un errore nell'apertura della funzionalità di firma del documento. Se il problema persiste contattare il fornitore del programma.").SetTitle("Errore firma documento").Show();
                    }
                };

                // The event is reached through the adapter type rather than an instance, so
                // whichever adapter raises it replaces _rows, the list that item positions index.
                DocumentiLocaliListAdapter.SetGalrozaOggettiLista += (sender, e) =>
                {
                    _rows = e.oggettiLista;
                };
            }

            // Each keystroke filters again in memory; false means the database is read only if no
            // documents are loaded yet.
            _filtro.TextChanged += (sender, e) =>
            {
                Filtra(e.Text.ToString(), false);
            };

            _tipoRaggruppamento = TipoRaggruppamento.DataDocumento;

            _tipoRaggruppamento = TipoRaggruppamento.DataDocumento;

            SwipeRefreshLayout refreshLayout = (SwipeRefreshLayout)FindViewById(Resource.Id.swiperefreshlayout);

            // Pull-to-refresh is turned off; reloads happen in OnResume and after signing or
            // sending.
            refreshLayout.Enabled = false;
        }

        /// <summary>
        /// If two documents share a DocSystemID, only the first one's fields are indexed, but
        /// Filtra's id match still keeps both.
        /// </summary>
        private void OttieniDizionarioPerRicerca()
        {
            _dizionarioRicerca = new Dictionary<int, string>();
            foreach (var doc in _documenti)
            {
                if (!_dizionarioRicerca.ContainsKey(doc.DocSystemID))
                {
                    _dizionarioRicerca.Add(doc.DocSystemID, $"{doc.DocSystemID}${doc.Data.ToString("dd/MM/yyyy")}${doc.DataFirma.ToString("dd/MM/yyyy")}${doc.Destinatario.ToUpper()}${doc.Mittente.ToUpper()}${doc.Numero.ToUpper()}${doc.Oggetto.ToUpper()}");
                }
            }
        }

        private void Filtra(string filtro, bool forzaLetturaDaDb)
        {
            // Stored fields are uppercased too, so matching ignores case; for example "rossi"
            // matches a recipient "Rossi".
            filtro = filtro.ToUpper();

            // The database is read on the first call or when forced, and the search dictionary is
            // rebuilt from that fresh list.
            if (_documenti == null || forzaLetturaDaDb)
            {
                _documenti = DocumentiManager.GetDocumenti();

                OttieniDizionarioPerRicerca();
            }

            // An empty filter matches every entry, because Contains("") is true. A filter
            // containing "$" can match across two adjacent fields.
            var docs = _dizionarioRicerca.Where(v => v.Value.Contains(filtro)).Select(k => k.Key).ToList();

            _documentiFiltrati = _documenti.Where(id => docs.Contains(id.DocSystemID)).ToList();

            var docsTotali = _documentiFiltrati.Count();
            var docsDaFirmare = _documentiFiltrati.Where(f => !f.Firmato).Count();

            // Filtra is also called from InviaTutto's background task, so every view update is
            // posted to the UI thread.
            RunOnUiThread(() =>
            {
                _documentiListAdapter = new DocumentiLocaliListAdapter(this, _documentiFiltrati, _tipoRaggruppamento);
                _documentiListView.Adapter = _documentiListAdapter;

                // Scrolls to the saved row, placed 200 pixels below the top of the list.
                _documentiListView.SetSelectionFromTop(_lastScrollY, 200);

                // Example: 10 filtered documents, 3 of them unsigned, gives "Documenti: 10 | da
                // firmare: 3 | firmati: 7".
                _headerTextView.Text = $"Documenti: {docsTotali} | da firmare: {docsDaFirmare} | firmati: {docsTotali-docsDaFirmare}";
            });
        }

        /// <summary>
        /// Any difference between the file's current MD5 and the stored HashFile counts as a new
        /// signature. If the user returns without changing the file, the hashes match and nothing
        /// is saved or reloaded.
        /// </summary>
        private void ControllaNuovaFirma()
        {
            var arrFileFirmatoCorrente = System.IO.File.ReadAllBytes(OttieniPercorsoCompletoFileCorrente());
            var hashCalcolato = CalcolaMd5Hash(arrFileFirmatoCorrente);

            var hashCorrente = _docCorrente.HashFile;

            if (hashCalcolato != hashCorrente)
            {
                _docCorrente.Firmato = true;
                _docCorrente.HashFile = hashCalcolato;
                _docCorrente.DataFirma = DateTime.Now;
                // The record is saved with ID equal to DocSystemID before UpdateDocumento receives
                // it.
                _docCorrente.ID = _docCorrente.DocSystemID;

                DocumentiManager.UpdateDocumento(_docCorrente);

                // Reloads from the database so the list and header show the new signed state,
                // keeping the current filter text.
                Filtra(_filtro.Text, true);
            }
        }

        /// <summary>
        /// Lowercases the hash and strips dashes, so "AB-CD" becomes "abcd". Stored HashFile values
        /// must use the same form, because the comparison in ControllaNuovaFirma is case-sensitive.
        /// </summary>
        public static string CalcolaMd5Hash(byte[] buffer)
        {
            string md5 = Md5.SHashFromFilebyte(buffer);
            return md5.ToLower().Replace("-", "");
        }

        /// <summary>
        /// resultCode is not checked, so the hash comparison also runs when the signing app was
        /// cancelled; the unchanged hash then leaves the document as it was.
        /// </summary>
        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            if (requestCode == 999)
            {
                ControllaNuovaFirma();
            }
        }

        protected override void OnPause()
        {
            base.OnPause();

            // Near the top, 0 is kept; otherwise the middle visible row is stored, so first 20 and
            // last 30 give 25.
            if(_documentiListView.FirstVisiblePosition < 5)
                _lastScrollY = 0;
            else
                _lastScrollY = (_documentiListView.FirstVisiblePosition + _documentiListView.LastVisiblePosition) / 2;


        }

        protected override void OnResume()
        {
            base.OnResume();

            // Reloads on the first resume, or when the configuration flag reports new local
            // documents; the flag is cleared before reloading so the next resume does not read
            // again.
            if (_documentiFiltrati == null || GalrozaConfigurazione.NuoviDocumentiInLocale)
            {
                GalrozaConfigurazione.NuoviDocumentiInLocale = false;

                Filtra(_filtro.Text, true);
            }
        }

        protected override void PopulateTable()
        {
            
        }

        /// <summary>
        /// Rebuilds the adapter from the current filtered list without reading the database or
        /// restoring the scroll position.
        /// </summary>
        private void Raggruppa(TipoRaggruppamento raggruppamento)
        {
            _documentiListAdapter = new DocumentiLocaliListAdapter(this, _documentiFiltrati, raggruppamento);
            _documentiListView.Adapter = _documentiListAdapter;
        }

        /// <summary>
        /// Item ids match those added in OnCreateOptionsMenu: 0 is the grouping submenu itself, 1
        /// to 3 group the list, and 4 sends signed documents. Case 4 starts the upload and returns
        /// at once; exceptions inside InviaTutto are not seen by this catch.
        /// </summary>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            try
            {
                switch (item.ItemId)
                {
                    case 0:
                        return true;
                    case 1:
                        Raggruppa(TipoRaggruppamento.DataDocumento);
                        return true;
                    case 2:
                        Raggruppa(TipoRaggruppamento.Destinatario);
                        return true;
                    case 3:
                        Raggruppa(TipoRaggruppamento.Mittente);
                        return true;
                    case 4:
                        Task.Run(async () => await InviaTutto());
                        return true;
                }
            }
            catch (Exception ex)
            {
                LoggerManager.Error(ex);
            }

            return false;
        }

        /// <summary>
        /// Uses the same id switch as OnOptionsItemSelected.
        /// </summary>
        public virtual bool OnMenuItemSelected(int featureId, IMenuItem item)
        {
            try
            {
                switch (item.ItemId)
                {
                    case 0:
                        return true;
                    case 1:
                        Raggruppa(TipoRaggruppamento.DataDocumento);
                        return true;
                    case 2:
                        Raggruppa(TipoRaggruppamento.Destinatario);
                        return true;
                    case 3:
                        Raggruppa(TipoRaggruppamento.Mittente);
                        return true;
                    case 4:

                        Task.Run(async () => await InviaTutto());
                        
                        return true;
                }
            }
            catch (Exception ex)
            {
                LoggerManager.Error(ex);
            }

            return false;
        }

        /// <summary>
        /// Runs off the UI thread, so every dialog change is posted with RunOnUiThread. If the
        /// first login check fails, it returns without showing anything.
        /// </summary>
        private async Task InviaTutto()
        {
            var loggedIn = await CheckIfSystemLoggedIn();

            if (loggedIn)
            {
                _progressMessaggio = string.Empty;

                var numDocCorrente = 0;
                var numDocErrore = 0;

                // The total is counted before sending; the loop queries the signed list again, so
                // the progress text uses this earlier count.
                _numDocsFirmati = DocumentiManager.GetDocumentiFirmati().Count;

                if (_numDocsFirmati > 0)
                {
                    try
                    {
                        RunOnUiThread(() =>
                        {
                            if (_progress == null)
                            {
                                _progress = ProgressDialog.Show(this, "invio documenti firmati", "Attendere ...", true);
                            }
                            else
                            {
                                _progress.SetTitle("invio documenti firmati");
                                _progress.SetMessage("Attendere ...");
                                _progress.Indeterminate = true;
                                _progress.SetCancelable(false);

                                _progress.Show();
                            }
                        });


                        // Login is checked again after the progress dialog opens; if it fails
                        // here, every signed document is counted as not sent.
                        loggedIn = await CheckIfSystemLoggedIn();
                        

                        if (loggedIn)
                        {
                            IList<Documento> docsFirmati = DocumentiManager.GetDocumentiFirmati();

                            foreach (Documento docFirmato in docsFirmati)
                            {
                                // With 5 signed documents, the second pass shows "Invio documento
                                // 2 di 5".
                                _progressMessaggio = $"Invio documento {++numDocCorrente} di {_numDocsFirmati}";

                                RunOnUiThread(() =>
                                {
                                    _progress.SetMessage(_progressMessaggio);
                                });

                                var ret = await GalrozaManager.InviaDocumentoFirmatoTask(docFirmato);

                                if (!ret)
                                {
                                    numDocErrore++;
                                }

                                // Reloads from the database after each send so the list and header
                                // follow the upload as it runs.
                                Filtra(_filtro.Text, true);
                            }


                            // The session is logged out only after the loop has finished.
                            GalrozaManager.Logout(false);
                        }
                        else
                        {
                            // A failed second login means nothing was sent, so all signed
                            // documents count as errors.
                            numDocErrore = _numDocsFirmati;
                        }
                    }
                    catch (Exception ex)
                    {
                        // An exception adds one error however many documents were left: with 5
                        // signed, 1 failed send and then an exception, the alert reports 2 of 5.
                        numDocErrore++;

                        LoggerManager.Error(ex);
                    }
                    finally
                    {
                        // Runs after success or an exception, so the result alert is always shown
                        // once signed documents exist.
                        if (numDocErrore == 0)
                        {
                            _alertTitolo = "Invio server correttamente concluso.";
                            _alertMessaggio = $"Sono stati correttamente inviati {_numDocsFirmati} documenti firmati sul server.";
                        }
                        else
                        {
                            _alertTitolo = "Errori nell'invio sul server";
                            _alertMessaggio = $"Attenzione! {numDocErrore} dei {_numDocsFirmati} documenti firmati non sono stati correttamente inviati sul server.\r\nControllare e riprovare.";
                        }

                        RunOnUiThread(() =>
                        {
                            // Hide keeps the dialog object, so the next upload reuses it through
                            // the else branch above.
                            if (_progress != null)
                                _progress.Hide();

                            new AlertDialog.Builder(this).SetPositiveButton("OK", delegate { }).SetMessage(_alertMessaggio).SetTitle(_alertTitolo).Show();
                        });
                    }
                }
                else
                {
                    RunOnUiThread(() =>
                    {
                        new AlertDialog.Builder(this).SetPositiveButton("OK", delegate { }).SetMessage($"Nessun documento firmato presente sul terminale.").SetTitle("Invio documenti firmati").Show();
                    });
                }
            }
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            base.OnCreateOptionsMenu(menu);

            // Destinatario and Mittente go in group 10, while Data documento stays in group 0.
            var sortGroup = 10;

            var order = 0;

            // Order 1 puts the grouping submenu before the send entry at order 2; ids 0 to 4 are
            // the values the item handlers switch on.
            var raggruppaSubMenu = menu.AddSubMenu(0, 0, order + 1, new Java.Lang.String("Raggruppa per ..."));
            raggruppaSubMenu.SetIcon(Resource.Drawable.ic_sort);

            var dataDocumentoItem = raggruppaSubMenu.Add(0, 1, order + 4, new Java.Lang.String("Data documento"));

            IMenuItem destinatarioItem = raggruppaSubMenu.Add(sortGroup, 2, order + 5, new Java.Lang.String("Destinatario"));

            IMenuItem mittenteItem = raggruppaSubMenu.Add(sortGroup, 3, order + 6, new Java.Lang.String("Mittente"));

            var sendAll = menu.AddSubMenu(0, 4, order + 2, new Java.Lang.String("Invia doc firmati"));
            sendAll.SetIcon(Resource.Drawable.ic_sync);

            return true;
        }

        /// <summary>
        /// Leaving asks for confirmation first; "Esci" runs the default back handling and then
        /// calls Logout(true), and "Annulla" keeps the screen open.
        /// </summary>
        public override void OnBackPressed()
        {
            new AlertDialog.Builder(this).SetPositiveButton("Esci", (a, s) => 
            {
                base.OnBackPressed();

                GalrozaManager.Logout(true);

            }).SetNegativeButton("Annulla", delegate { }).SetMessage($"Sei sicuro di voler uscire dall'applicazione?").SetTitle("Uscita applicazione").Show();
        }
    }
}
