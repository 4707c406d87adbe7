/*
 * Lists the documents waiting on the server and lets the user filter, group, select and download
 * them. The documenti list is the shared state: Filtra derives documentiFiltrati from it through a
 * search dictionary keyed by document id and rebuilds the adapter. Every selection, refresh or
 * download path ends with a Filtra call, so the view stays in step with the list. Refreshing (from
 * the menu or a swipe) logs in, fetches a fresh list and logs out. Downloading logs in, fetches
 * each selected document and removes the successful ones from the list. OnPause saves a scroll
 * position that the next Filtra restores.
 */
using Android.App;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using Galroza;
using Galroza.BL;
using Galroza.BL.Managers;
using JALVIREL.BL.Managers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Support.V4.Widget;
using Galroza.Adapters;
using Android.Content;

namespace JALVIREL.Droid.XamarinBase.Screens.Server
{
    [Activity(Label = "BaseScreen", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/AppTheme.NoActionBar")]
    public class DocumentiServerScreen : UpdateManagerLoadingScreen, SwipeRefreshLayout.IOnRefreshListener
    {
        protected DocumentiServerListAdapter documentiServerListAdapter;
        protected ListView documentiServerListView = null;
        List<DocumentoServer> documenti;
        List<DocumentoServer> documentiDaScaricare;
        /// <summary>
        /// Maps DocSystemID to the document's FlatString text, and Filtra searches this text. It is
        /// rebuilt only on a forced Filtra, so it can still hold entries for documents that have
        /// since been removed from documenti.
        /// </summary>
        private Dictionary<int, string> dizionarioRicerca;
        private DateTime ultimoAggiornamento;
        TextView titleTextView;
        EditText filtro;
        private string ProgressTitolo = string.Empty;
        private string ProgressMessaggio = string.Empty;
        private string alertTitolo = string.Empty;
        private string alertMessaggio = string.Empty;
        Galroza.Constants.TipoRaggruppamento tipoRaggruppamento;
        List<DocumentoServer> documentiFiltrati;
        /// <summary>
        /// Starts at -1 and is first set in OnPause. Filtra passes it to SetSelectionFromTop.
        /// </summary>
        private int lastScrollY = -1;
        SwipeRefreshLayout swipeContainer;


        /// <summary>
        /// When an id appears more than once, only the first document's text is indexed. Filtra
        /// still shows every document with that id, because it matches on id. A null documenti list
        /// leaves the dictionary empty.
        /// </summary>
        private void OttieniDizionarioPerRicerca()
        {
            dizionarioRicerca = new Dictionary<int, string>();

            if (documenti != null)
            {
                foreach (DocumentoServer item in documenti)
                {
                    if (!dizionarioRicerca.ContainsKey(item.DocSystemID))
                    {
                        dizionarioRicerca.Add(item.DocSystemID, item.FlatString());
                    }
                }
            }
        }

        /// <summary>
        /// Precondition: documenti must be non-null, because it is enumerated after the dictionary
        /// lookup. The filter is uppercased but the dictionary text is used as FlatString returns
        /// it, and matching is a substring Contains. An empty filter matches everything. Example:
        /// 10 documents of which 3 contain "ROSSI" gives the title "Documenti sul server: 10 |
        /// filtrati: 3 (date)".
        /// </summary>
        private void Filtra(string filtro, bool forzaLetturaDaDB)
        {
            filtro = filtro.ToUpper();
            if (documenti == null || forzaLetturaDaDB)
            {
                OttieniDizionarioPerRicerca();
            }

            List<int> docs = dizionarioRicerca
                .Where(v => v.Value.Contains(filtro))
                .Select(k => k.Key).ToList();

            documentiFiltrati = documenti
                .Where(id => docs.Contains(id.DocSystemID))
                .ToList();

            int numDocsTotali = documenti.Count();
            int numDocsFiltrat = documentiFiltrati.Count();

            // The adapter always uses the tipoRaggruppamento field. Raggruppa does not update that
            // field, so the next filter rebuild regroups the list with the field's value.
            documentiServerListAdapter = new DocumentiServerListAdapter(this, documentiFiltrati, tipoRaggruppamento);
            documentiServerListView.Adapter = documentiServerListAdapter;
            // Restores the position saved in OnPause, placed 200 pixels below the top of the list.
            documentiServerListView.SetSelectionFromTop(lastScrollY, 200);

            RunOnUiThread(() =>
            {
                titleTextView.Text = string.Format("Documenti sul server: {0} | filtrati: {1} ({2})", numDocsTotali, numDocsFiltrat, this.ultimoAggiornamento.ToString("dd/MM/yyyy HH:mm"));
            });
        }

        protected override void OnCreate(Bundle bundle)
        {
            LoggerManager.Debug("SERVER OnCreate");
            base.OnCreate(bundle);

            this.ThreadPolicyPermitAll();

            SetContentView(Resource.Layout.DocumentiServer);
            this.documentiServerListView = this.FindViewById<ListView>(Resource.Id.documentiServerListView);

            this.titleTextView = this.FindViewById<TextView>(Resource.Id.titoloTextView);
            this.filtro = this.FindViewById<EditText>(Resource.Id.filtroEddittext);

            Android.Support.V7.Widget.Toolbar toolbar = (Android.Support.V7.Widget.Toolbar)this.FindViewById(Resource.Id.toolBarHome);
            this.SetSupportActionBarInterface(toolbar);

            // Runs on every keystroke without forcing a rebuild, so typing only queries the
            // existing dictionary.
            this.filtro.TextChanged += (sender, e) =>
            {
                this.Filtra(e.Text.ToString(), false);
            };

            this.tipoRaggruppamento = Constants.TipoRaggruppamento.Data;
            tipoRaggruppamento = Constants.TipoRaggruppamento.Data;

            swipeContainer = (SwipeRefreshLayout)FindViewById(Resource.Id.swipeContainer);
            swipeContainer.SetOnRefreshListener(this);
        }

        /// <summary>
        /// Declared async void, so callers cannot await it and its exceptions do not return to
        /// them. The visible list is cleared and persisted as empty before the server is contacted.
        /// If the fetch then fails, the screen stays empty until the next resume or refresh.
        /// </summary>
        private async void ControllaNuoviDocumentiServer()
        {
            alertTitolo = string.Empty;
            alertMessaggio = string.Empty;

            ProgressTitolo = "Collegamento con Arxivar";
            ProgressMessaggio = "> Controllo rete ...";

            Progress = new ProgressDialog(this);
            // The Annulla button tries to abort both the login and the document channel call. Any
            // exception from them is swallowed so the button never crashes the screen.
            Progress.SetButton("Annulla", (s, e) =>
            {
                try
                {
                    GalrozaManager.AnnullaLogin();
                    GalrozaManager.AbortCallChannelDocumenti();

                }
                catch (Exception ex)
                {

                }
            });

            Progress.SetTitle(ProgressTitolo);
            Progress.SetMessage(ProgressMessaggio);

            Progress.SetCancelable(false);
            Progress.Show();

            // Needs documenti to be set already, which OnResume guarantees. The forced Filtra
            // redraws the now-empty list and rebuilds the dictionary as empty.
            this.documenti.Clear();
            DocumentiServerManager.UpdateDocumentiData(this.documenti);
            Filtra(this.filtro.Text, true);

            if (await CheckIfSystemLoggedIn() == true)
            {
                // The timestamp is stored in both the field and the configuration, and saved right
                // away, once login has succeeded and before the list is fetched.
                ultimoAggiornamento = GalrozaConfigurazione.UltimoAggiornamentoServer = DateTime.Now;
                ParametriConfigurazioneManager.SalvaConfigurazione();
                ProgressMessaggio = "Rete OK\r\nCollegamento Arxivar OK\r\n> Scarico elenco nuovi documenti ...";
                RunOnUiThread(() =>
                {
                    if (Progress != null)
                        Progress.SetMessage(ProgressMessaggio);
                });
                List<DocumentoServer> docs;
                try
                {
                    docs = await GalrozaManager.OttieniElencoDocumentiPerVistaTask();
                }
                catch (Exception ex)
                {
                    LoggerManager.Error(ex);
                    RunOnUiThread(() =>
                    {
                        if (Progress != null)
                            Progress.Hide();
                        new AlertDialog.Builder(this).SetPositiveButton("OK", (s, a) => { }).SetMessage(ex.Message).SetTitle("Errore").SetCancelable(false).Show();
                    });
                    // This return still runs the finally block, so Logout(false) happens whether
                    // the fetch succeeds or fails.
                    return;
                }
                finally
                {
                    GalrozaManager.Logout(false);
                }
                AggiornaDocumentiRicevutiDalServer(docs);
            }

        }


        /// <summary>
        /// Replaces the list, persists it, and reports the count in a non-cancelable dialog. titolo
        /// is never assigned, so the dialog shows only its message.
        /// </summary>
        private void AggiornaDocumentiRicevutiDalServer(List<DocumentoServer> docs)
        {
            this.documenti = docs;
            DocumentiServerManager.UpdateDocumentiData(this.documenti);

            string messaggio = string.Empty;
            string titolo = string.Empty;

            if (documenti != null)
            {
                if (documenti.Count > 0)
                {
                    messaggio = string.Format("Trovati {0} nuovi documenti sul server", documenti.Count);
                    // A forced rebuild is needed here because the dictionary still describes the
                    // previous list. The unconditional Filtra below then reuses the new
                    // dictionary.
                    Filtra(this.filtro.Text, true);
                }
                else
                {
                    this.titleTextView.Text = string.Format("Nessun nuovo documento presente sul server ({0})", this.ultimoAggiornamento.ToString("dd/MM/yyyy HH:mm"));
                    messaggio = "Nessun nuovo documento";
                }
            }
            else
            {
                messaggio = "Nessun nuovo documento";
            }
            // Runs in every branch. With zero documents it matches against the old dictionary, but
            // the result is still empty because documenti is empty.
            Filtra(this.filtro.Text, false);
            RunOnUiThread(() =>
            {
                if (Progress != null)
                {
                    Progress.Hide();
                }

                AlertDialog.Builder ad2 = new AlertDialog.Builder(this);
                ad2.SetPositiveButton("OK", (s, a) =>
                {
                });
                ad2.SetMessage(messaggio);
                ad2.SetTitle(titolo);
                ad2.SetCancelable(false);
                ad2.Show();
            });

        }

        /// <summary>
        /// The item ids are what the switch statements in OnOptionsItemSelected and
        /// OnMenuItemSelected dispatch on: 0 is the select submenu, 1 to 3 are all, none and
        /// invert, 4 downloads, 5 refreshes, 6 is the group submenu, and 7 to 9 group by date,
        /// recipient and sender. The group ids (0 or 10) are not read anywhere in this file.
        /// </summary>
        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            int menuBarItemIdMaxValue = 0;
            int order = 0;

            int menuSelezionaGroupId = 0;

            int menuSelezioneItemId = menuBarItemIdMaxValue + 1;
            int menuSelezioneItemId2 = menuBarItemIdMaxValue + 2;
            int menuSelezioneItemId3 = menuBarItemIdMaxValue + 3;

            int menuRaggruppaGroupId = 10;

            ISubMenu selectMenu = menu.AddSubMenu(0, 0, order + 1, new Java.Lang.String("Seleziona ..."));
            selectMenu.SetHeaderIcon(Resource.Drawable.DownloadFromServer_Icon);
            selectMenu.SetIcon(Resource.Drawable.DownloadFromServer_Icon);
            global::Android.Views.IMenuItem menuSelectTutto = selectMenu.Add(menuSelezionaGroupId, menuSelezioneItemId, order + 4, new Java.Lang.String("Tutti"));

            global::Android.Views.IMenuItem menuSelectNessuno = selectMenu.Add(menuRaggruppaGroupId, menuSelezioneItemId2, order + 5, new Java.Lang.String("Nessuno"));

            global::Android.Views.IMenuItem menuSelectInverti = selectMenu.Add(menuRaggruppaGroupId, menuSelezioneItemId3, order + 6, new Java.Lang.String("Inverti"));

            global::Android.Views.IMenuItem scaricaSelezionati = menu.Add(menuRaggruppaGroupId, 4, order + 2, new Java.Lang.String("Scarica selezionati"));
            scaricaSelezionati.SetIcon(Resource.Drawable.DownloadFromServer_Icon);

            global::Android.Views.IMenuItem aggiornaDocumenti = menu.Add(menuRaggruppaGroupId, 5, order + 3, new Java.Lang.String("Aggiorna elenco"));
            aggiornaDocumenti.SetIcon(Resource.Drawable.UpdateFromServer_Icon);

            ISubMenu groupMenu = menu.AddSubMenu(0, 6, order + 1, new Java.Lang.String("Raggruppa per ..."));
            groupMenu.SetIcon(Resource.Drawable.GroupBy_Icon);
            global::Android.Views.IMenuItem groupData = groupMenu.Add(0, 7, order + 4, new Java.Lang.String("Data documento"));

            global::Android.Views.IMenuItem groupDestinatario = groupMenu.Add(menuRaggruppaGroupId, 8, order + 5, new Java.Lang.String("Destinatario"));

            global::Android.Views.IMenuItem groupMittente = groupMenu.Add(menuRaggruppaGroupId, 9, order + 6, new Java.Lang.String("Mittente"));


            return base.OnCreateOptionsMenu(menu);
        }

        /// <summary>
        /// Counts a document as failed when ScaricaDocumentoTask returns false or throws, so one
        /// bad document does not stop the loop. Example: with 5 selected and 2 failing, the dialog
        /// reads "2 dei 5 documenti selezionati non sono stati scaricati".
        /// </summary>
        private async Task Scarica(int numDocsDaScaricare)
        {
            int docCorrente = 0;
            int docsErrore = 0;

            List<DocumentoServer> docsScaricati = new List<DocumentoServer>();

            foreach (DocumentoServer documento in this.documenti)
            {
                if (documento.SelezionatoPerDownloadDaServer)
                {
                    // The increment happens inside the lambda. The counter therefore advances when
                    // the UI thread runs it, and each selected document shows "Scarico n di
                    // total".
                    RunOnUiThread(() =>
                    {
                        Progress.SetMessage(string.Format("Scarico {0} di {1}", ++docCorrente, numDocsDaScaricare));
                    });

                    try
                    {
                        if (await GalrozaManager.ScaricaDocumentoTask(documento) == false)
                            docsErrore++;
                        else
                            docsScaricati.Add(documento);
                    }
                    catch (Exception ex)
                    {
                        LoggerManager.Error(ex);
                        docsErrore++;
                    }
                }
            }

            GalrozaManager.Logout(false);

            // Successful documents are removed only after the loop, because removing items from
            // documenti inside its own foreach would throw InvalidOperationException. Matching is
            // by DocSystemID.
            foreach (DocumentoServer item in docsScaricati)
            {
                DocumentoServer doc = documenti.Where(v => v.DocSystemID == item.DocSystemID).FirstOrDefault();
                this.documenti.Remove(doc);
            }

            // Not forced, so the dictionary keeps entries for the removed documents. They still
            // disappear from the view because Filtra keeps only ids that remain in documenti.
            Filtra(this.filtro.Text, false);

            this.RunOnUiThread(() =>
            {
                Progress.Hide();

                string messaggio = string.Empty;
                string titolo = string.Empty;
                if (docsErrore > 0)
                {
                    messaggio = string.Format("{0} dei {1} documenti selezionati non sono stati scaricati dal server.\r\nRiprovare.", docsErrore, numDocsDaScaricare);
                    titolo = "Download con errori";
                }
                else
                {
                    messaggio = string.Format("Tutti i documenti selezionati ({0}) sono stati correttamente scaricati dal server.", numDocsDaScaricare);
                    titolo = "Download OK";
                }

                AlertDialog.Builder ad2 = new AlertDialog.Builder(this);
                ad2.SetPositiveButton("OK", (s, a) =>
                {
                });
                ad2.SetMessage(messaggio);
                ad2.SetTitle(titolo);
                ad2.SetCancelable(false);
                ad2.Show();
            });

        }

        /// <summary>
        /// Returns early, without logging in, when there is no list or nothing is selected. An
        /// existing progress dialog is reused; otherwise a new indeterminate one is created.
        /// </summary>
        private async Task ScaricaDocumentiSelezionati()
        {
            if (documenti == null) return;
            int numDocsDaScaricare = documenti.Where(i => i.SelezionatoPerDownloadDaServer).Count();
            if (numDocsDaScaricare > 0)
            {
                RunOnUiThread(() =>
                {
                    if (Progress == null)
                    {
                        Progress = ProgressDialog.Show(this, "Documenti da firmare sul server", "Attendere ...", true);
                    }
                    else
                    {
                        Progress.SetTitle("Documenti da firmare sul server");
                        Progress.SetMessage("Attendere ...");

                        Progress.Indeterminate = true;

                        Progress.SetCancelable(false);
                        Progress.Show();
                    }
                });
            }
            else
                return;

            if (await CheckIfSystemLoggedIn() == true)
            {
                // Runs only after a successful login. Scarica itself logs out when its loop
                // finishes.
                await Scarica(numDocsDaScaricare);
            }
        }

        /// <summary>
        /// Select all, none and invert act on every document in documenti, not only the filtered
        /// ones. Example: with a filter showing 3 of 10 documents, "Tutti" selects all 10. Ids 0
        /// and 6 only open submenus.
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
                        foreach (DocumentoServer documento in this.documenti)
                        {
                            documento.SelezionatoPerDownloadDaServer = true;
                        }
                        Filtra(this.filtro.Text, false);
                        return true;

                    case 2:
                        foreach (DocumentoServer documento in this.documenti)
                        {
                            documento.SelezionatoPerDownloadDaServer = false;
                        }
                        Filtra(this.filtro.Text, false);
                        return true;

                    case 3:
                        foreach (DocumentoServer documento in this.documenti)
                        {
                            documento.SelezionatoPerDownloadDaServer = !documento.SelezionatoPerDownloadDaServer;
                        }
                        Filtra(this.filtro.Text, false);
                        return true;

                    case 4:
                        // Not awaited, so the handler returns at once. Exceptions raised after the
                        // first await inside the call do not reach this catch.
                        ScaricaDocumentiSelezionati();

                        return true;


                    case 5:
                        //Aggiorna elenco
                        ControllaNuoviDocumentiServer();
                        return true;

                    case 6:
                        return true;

                    case 7:
                        Raggruppa(Constants.TipoRaggruppamento.Data);
                        return true;

                    case 8:
                        Raggruppa(Constants.TipoRaggruppamento.Destinatario);
                        return true;

                    case 9:
                        Raggruppa(Constants.TipoRaggruppamento.Mittente);
                        return true;

                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                LoggerManager.Error(ex);
                throw;
            }

            return false;
        }


        /// <summary>
        /// Repeats the dispatch in OnOptionsItemSelected exactly. Any change to menu ids or actions
        /// has to be made in both methods.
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
                        foreach (DocumentoServer documento in this.documenti)
                        {
                            documento.SelezionatoPerDownloadDaServer = true;
                        }
                        Filtra(this.filtro.Text, false);
                        return true;

                    case 2:
                        foreach (DocumentoServer documento in this.documenti)
                        {
                            documento.SelezionatoPerDownloadDaServer = false;
                        }
                        Filtra(this.filtro.Text, false);
                        return true;

                    case 3:
                        foreach (DocumentoServer documento in this.documenti)
                        {
                            documento.SelezionatoPerDownloadDaServer = !documento.SelezionatoPerDownloadDaServer;
                        }
                        Filtra(this.filtro.Text, false);
                        return true;

                    case 4:
                        ScaricaDocumentiSelezionati();
                        return true;

                    case 5:
                        //Aggiorna elenco
                        ControllaNuoviDocumentiServer();
                        return true;

                    case 6:
                        return true;

                    case 7:
                        Raggruppa(Constants.TipoRaggruppamento.Data);
                        return true;

                    case 8:
                        Raggruppa(Constants.TipoRaggruppamento.Destinatario);
                        return true;

                    case 9:
                        Raggruppa(Constants.TipoRaggruppamento.Mittente);
                        return true;

                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                LoggerManager.Error(ex);
                throw;
            }

            return false;
        }

        /// <summary>
        /// Regroups only the current filtered list and leaves the tipoRaggruppamento field
        /// unchanged.
        /// </summary>
        private void Raggruppa(Constants.TipoRaggruppamento raggruppamento)
        {
            documentiServerListAdapter = new DocumentiServerListAdapter(this, this.documentiFiltrati, raggruppamento);
            documentiServerListView.Adapter = documentiServerListAdapter;
        }

        /// <summary>
        /// Reloads the list from the local store on every resume. The forced Filtra runs after the
        /// assignment, so the dictionary always describes the freshly loaded list.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();
            documenti = DocumentiServerManager.GetDocumenti().ToList();
            ultimoAggiornamento = GalrozaConfigurazione.UltimoAggiornamentoServer;
            Filtra(this.filtro.Text, true);
        }
        /// <summary>
        /// Near the top (first visible row below 5) the position resets to 0. Otherwise it saves
        /// the middle visible row: first 12 and last 20 give 16.
        /// </summary>
        protected override void OnPause()
        {
            base.OnPause();
            if (this.documentiServerListView.FirstVisiblePosition < 5)
                this.lastScrollY = 0;
            else
                this.lastScrollY = (this.documentiServerListView.FirstVisiblePosition + this.documentiServerListView.LastVisiblePosition) / 2;
        }

        /// <summary>
        /// Unlike the settings screen, this dialog is non-cancelable, so the user has to choose one
        /// of its buttons.
        /// </summary>
        public override void OnBackPressed()
        {
            AlertDialog.Builder ad2 = new AlertDialog.Builder(this);
            ad2.SetPositiveButton("Esci", (s, a) =>
            {
                base.OnBackPressed();
                GalrozaManager.Logout(true);
            });
            ad2.SetNegativeButton("Annulla", (s, a) =>
            {

            });
            ad2.SetMessage("Sei sicuro di voler uscire dall'applicazione?");
            ad2.SetTitle("Uscita applicazione");
            ad2.SetCancelable(false);
            ad2.Show();
        }

        /// <summary>
        /// The swipe spinner is stopped right away because ControllaNuoviDocumentiServer shows its
        /// own progress dialog.
        /// </summary>
        public void OnRefresh()
        {
            this.swipeContainer.Refreshing = false;
            ControllaNuoviDocumentiServer();
        }
    }
}
