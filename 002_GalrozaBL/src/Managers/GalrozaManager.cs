/*
 * Wraps the event-based asynchronous clients of a document server (login, documents, search, data)
 * so callers can await them as Tasks, and also offers a few fire-and-forget calls that report back
 * through static events. Every Task method follows the same steps: it creates a timeout token, a
 * TaskCompletionSource and a handler that removes itself, attaches the handler, starts the
 * XxxAsync call and awaits the task, which TransferCompletion completes. All calls go through one
 * lazily built provider that follows the configured server address, and read the session ID from
 * GalrozaConfigurazione, so that ID must hold a valid session first. Documents found through the
 * configured view are downloaded into a local PDF folder, and once signed they are uploaded back.
 * After an upload the server profile gets the configured state and, for locally stored documents,
 * the local copy is removed. The search and select definitions are fetched once and cached for
 * every later listing.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using JALVIREL.Utilities;
using JALVIREL.BL.Managers;
using GalrozaWebServices;
using System.IO;
using Galroza.BL.Managers;
using System.Threading.Tasks;
using System.Threading;

namespace Galroza.BL.Managers
{
    /// <summary>
    /// Static, so the provider, the cached search definitions and the events are shared by every
    /// caller in the process.
    /// </summary>
    public static class GalrozaManager
    {
        /// <summary>
        /// Sent together with SOFTWARE_ID as the software identification in the login call made by
        /// LoginDeviceTask.
        /// </summary>
        private const string SOFTWARE_TYPE = "ArxivarMobileOfficeSign";
        private const string SOFTWARE_ID = "YOUR_SOFTWARE_ID";

        private static GalrozaWebServices.GalrozaWsDocumenti.GALROZA_Documenti _galrozaDocumenti;
        private static GalrozaWebServices.GalrozaWsLogin.GALROZA_Login _galrozaLogin;
        private static string _sessionId;
        private static GalrozaServiceProvider _galrozaProxyWebServiceProvider;
        private static GalrozaWebServices.GalrozaWsLogin.LoginModel loginCallback;

        /// <summary>
        /// True unless the configured OfflineMode converts to true. Logout performs a server logout
        /// only when this is false or when the caller forces it.
        /// </summary>
        private static bool KeepOnLine
        {
            get { return !Convert.ToBoolean(Galroza.BL.GalrozaConfigurazione.OfflineMode); }
        }

        /// <summary>
        /// Filled by the first successful DmProfileSearchTask and DmProfileSelectTask calls and
        /// never cleared in this class, so they keep the ViewID that was configured at that first
        /// fetch.
        /// </summary>
        private static GalrozaWebServices.GalrozaWsSearch.Dm_Profile_Search _dmProfileSearch;
        private static GalrozaWebServices.GalrozaWsSearch.Dm_Profile_Select _dmProfileSelect;

        /// <summary>
        /// Rebuilds the provider whenever the configured ServerAddress no longer matches the one
        /// the provider was built for. Every Task method reads this property each time, so a
        /// changed address takes effect on the next call without a restart.
        /// </summary>
        public static GalrozaServiceProvider GalrozaProxyWebServiceProvider
        {
            get
            {
                if (_galrozaProxyWebServiceProvider == null)
                {
                    // A null or whitespace-only address still yields a provider, built from fixed
                    // arguments and given an empty session, so later reads of the clients do not
                    // hit null.
                    if ((GalrozaConfigurazione.ServerAddress == null) || ((GalrozaConfigurazione.ServerAddress.Trim() == String.Empty)))
                    {
                        _galrozaProxyWebServiceProvider = new GalrozaServiceProvider("1.0.0.0", "1.0.0.0.", "1.0.0.0.", "1.0.0.0.", "1.0.0.0.");
                        _galrozaProxyWebServiceProvider.SessionID = String.Empty;
                    }
                    else
                    {
                        _galrozaProxyWebServiceProvider = new GalrozaServiceProvider(GalrozaConfigurazione.GalrozaLoginEndPointAddress, GalrozaConfigurazione.GalrozaDocumentiEndPointAddress, GalrozaConfigurazione.GalrozaSearchEndPointAddress, GalrozaConfigurazione.GalrozaDatiEndPointAddress, GalrozaConfigurazione.ServerAddress);
                        // A fresh provider starts from the session ID saved in configuration,
                        // which is what the static constructor then checks.
                        _galrozaProxyWebServiceProvider.SessionID = GalrozaConfigurazione.SessionID;
                    }
                }
                else
                {
                    // Any difference from the provider's current endpoint causes a rebuild. The
                    // new clients start with no handlers attached, which is why
                    // InviaDocumentiFirmati attaches its handler again on each call.
                    if (GalrozaConfigurazione.ServerAddress != _galrozaProxyWebServiceProvider.GetCurrentEndPointAddress())
                    {
                        _galrozaProxyWebServiceProvider = new GalrozaServiceProvider(GalrozaConfigurazione.GalrozaLoginEndPointAddress, GalrozaConfigurazione.GalrozaDocumentiEndPointAddress, GalrozaConfigurazione.GalrozaSearchEndPointAddress, GalrozaConfigurazione.GalrozaDatiEndPointAddress, GalrozaConfigurazione.ServerAddress);
                        // After an address change the old session is dropped (null, not empty), so
                        // a new login is needed before calls on the new server can succeed.
                        _galrozaProxyWebServiceProvider.SessionID = null;
                    }
                }
                return _galrozaProxyWebServiceProvider;
            }
            // Replaces the provider directly. The next read still rebuilds it if its endpoint
            // differs from the configured ServerAddress.
            set
            {
                _galrozaProxyWebServiceProvider = value;
            }
        }

        /// <summary>
        /// Static events are raised with a null sender because there is no instance to pass.
        /// </summary>
        public static event EventHandler<GalrozaErroreGenericoEventArgs> SetGalrozaErroreGenerico;
        private static void OnSetGalrozaErroreGenerico(GalrozaErroreGenericoEventArgs e)
        {
            // Copying the delegate to a local first means a subscriber removed between the null
            // check and the call cannot cause a NullReferenceException.
            EventHandler<GalrozaErroreGenericoEventArgs> handler = SetGalrozaErroreGenerico;
            handler?.Invoke(null, e); // controlla prima che handler non sia nuallo (invoke delegate)
        }

        public static event EventHandler<GalrozaDocumentoPdfFirmatoInviatoServer> SetGalrozaDocumentoPdfFirmatoInviato;
        private static void OnSetGalrozaDocumentoPdfFirmatoInviato(GalrozaDocumentoPdfFirmatoInviatoServer e)
        {
            EventHandler<GalrozaDocumentoPdfFirmatoInviatoServer> handler = SetGalrozaDocumentoPdfFirmatoInviato;
            handler?.Invoke(null, e); // controlla prima che handler non sia nuallo (invoke delegate)
        }

        public static event EventHandler<GalrozaProfiloAggiornatoServer> SetGalrozaProfiloAggiornatoServer;
        private static void OnSetGalrozaProfiloAggiornatoServer(GalrozaProfiloAggiornatoServer e)
        {
            EventHandler<GalrozaProfiloAggiornatoServer> handler = SetGalrozaProfiloAggiornatoServer;
            handler?.Invoke(null, e); // controlla prima che handler non sia nuallo (invoke delegate)
        }
        public static event EventHandler<GalrozaLoginEventArgs> SetGalrozaLoginStatus;
        private static void OnSetGalrozaLoginStatus(GalrozaLoginEventArgs e)
        {
            EventHandler<GalrozaLoginEventArgs> handler = SetGalrozaLoginStatus;
            handler?.Invoke(null, e); // controlla prima che handler non sia nuallo (invoke delegate)
        }
        
        public static event EventHandler<GalrozaLoginScaricoDocumentoEventArgs> SetGalrozaLoginStatusScaricoDocumento;
        private static void OnSetGalrozaLoginStatusScaricoDocumento(GalrozaLoginScaricoDocumentoEventArgs e)
        {
            EventHandler<GalrozaLoginScaricoDocumentoEventArgs> handler = SetGalrozaLoginStatusScaricoDocumento;
            handler?.Invoke(null, e); // controlla prima che handler non sia nuallo (invoke delegate)
        }
        
        public static event EventHandler<GalrozaDocumentiServerEventArgs> SetGalrozaDocumentiServer;
        private static void OnSetGalrozaDocumentiServer(GalrozaDocumentiServerEventArgs e)
        {
            EventHandler<GalrozaDocumentiServerEventArgs> handler = SetGalrozaDocumentiServer;
            handler?.Invoke(null, e); // controlla prima che handler non sia nuallo (invoke delegate)
        }

        public static event EventHandler<GalrozaDocumentoScaricatoEventArgs> SetGalrozaDocumentoScaricato;
        private static void OnSetGalrozaDocumentoScaricato(GalrozaDocumentoScaricatoEventArgs e)
        {
            EventHandler<GalrozaDocumentoScaricatoEventArgs> handler = SetGalrozaDocumentoScaricato;
            handler?.Invoke(null, e); // controlla prima che handler non sia nuallo (invoke delegate)
        }

        #region Costruttori

        /// <summary>
        /// Reading GalrozaProxyWebServiceProvider here builds the provider before anything else runs;
        /// the IsActive result is not used.
        /// </summary>
        static GalrozaManager() // prima viene inivazializzatoi (costruttore statico) poi - tipo di classe) dal runt
        {
            // Every exception is logged and swallowed here. An exception escaping a static
            // constructor would make the whole type unusable for the rest of the process.
            try
            {
                // Reading the property also builds the provider, so the clients exist before any
                // other member runs. An empty or null session skips the server round trip.
                if (GalrozaProxyWebServiceProvider.SessionID != null && GalrozaProxyWebServiceProvider.SessionID != string.Empty) // devono essere valorizzati prima i diversi webservice provider
                {
                    GalrozaProxyWebServiceProvider.ClientLogin.IsActive(GalrozaProxyWebServiceProvider.SessionID);
                }
            }
            catch (Exception ex)
            {
                LoggerManager.Error(ex);
            }
        }

        #endregion
        /// <summary>
        /// Synchronous check that blocks the caller until the login service answers. Unlike the
        /// static constructor, it uses the configured session rather than the provider's own
        /// SessionID.
        /// </summary>
        public static bool CollegamentoArxivarOK()
        {
            return GalrozaProxyWebServiceProvider.ClientLogin.IsActive(GalrozaConfigurazione.SessionID);
        }

        #region Login

        /// <summary>
        /// Aborts the login client, as AbortCallChannelDocumenti does for the documents client.
        /// </summary>
        public static void AnnullaLogin()
        {
            GalrozaProxyWebServiceProvider.ClientLogin.Abort();
        }

        /// <summary>
        /// Fire-and-forget form of TrovaIdVistaDaNomeVistaTask. It starts the view-list request and
        /// returns at once, and the reply reaches only the handlers attached to
        /// Dm_Elenco_Ricerche_GetDataCompleted when it completes.
        /// </summary>
        public static void TrovaIdVistaDaNomeVista()
        {
            GalrozaManager.GalrozaProxyWebServiceProvider.ClientDati.Dm_Elenco_Ricerche_GetDataAsync(GalrozaConfigurazione.SessionID, "");
        }
        #endregion

        #region Documenti
        public static void AbortCallChannelDocumenti()
        {
            GalrozaProxyWebServiceProvider.ClientDocumenti.Abort();

        }

        /// <summary>
        /// Passes docServer as the user state, so a completed handler attached elsewhere can tell
        /// which document the downloaded file belongs to.
        /// </summary>
        public static void ScaricaDocumento(global::Galroza.BL.DocumentoServer docServer)
        {
            GalrozaProxyWebServiceProvider.ClientDocumenti.Dm_Profile_GetDocumentAsync(GalrozaConfigurazione.SessionID, docServer.DocSystemID, docServer);
        }

        /// <summary>
        /// Downloads a server document, saves the PDF under a unique local name, stores it as an
        /// unsigned local Documento, and removes the entry from the server-document store. Returns
        /// false when no file arrives, the save fails or a later step throws. Service errors and
        /// timeouts are not caught and propagate from the await.
        /// </summary>
        public static async Task<bool> ScaricaDocumentoTask(DocumentoServer docServer)
        {
            JALVIREL.BL.Managers.LoggerManager.DebugMethod(System.Reflection.MethodBase.GetCurrentMethod().ReflectedType.FullName);

            // The deadline from ValoreTimeout is checked only inside TransferCompletion, when the
            // completed event fires. A reply that arrives after the deadline becomes an
            // OperationCanceledException instead of a result.
            var cts = new CancellationTokenSource();
            cts.CancelAfter(ValoreTimeout());

            var tcs = new TaskCompletionSource<GalrozaWebServices.GalrozaWsDocumenti.Dm_Profile_GetDocumentCompletedEventArgs>();

            GalrozaWebServices.GalrozaWsDocumenti.Dm_Profile_GetDocumentCompletedEventHandler handler = null; // rimosso = delegate, crea apposta una seconda classe dove inserisce la variabile handler. Si tratta di un delegato del metodo definito
                                                                                       // e ora il delegato è anonimo e questo pone un problema per il de-register dell’handler. 
                                                                                       // È importante de-registrare dal momento che la callback catturerà anche la variabile scoped tcs e se 
                                                                                       // quella richiamata viene lasciata per troppo tempo rimarrà in memoria e avremmo un memory leak. Perciò va de-registrato
                                                                                       // Per poter de-registrare dobbiamo assegnare un valore non nullo
                                                                                       // per fare questo creiamo un delegato nullo, dopodiché poniamo la variabile uguale ad una lambda per creare una closure


            handler = (sender, e) => TransferCompletion(tcs, e, () => e, () => GalrozaProxyWebServiceProvider.ClientDocumenti.Dm_Profile_GetDocumentCompleted -= handler, cts.Token);
            //qui registriamo la funzione
            GalrozaProxyWebServiceProvider.ClientDocumenti.Dm_Profile_GetDocumentCompleted += handler;

            // The handler is attached before the call starts, so a completion that arrives quickly
            // is not missed. If starting the call throws, the handler is detached and the task
            // cancelled before the exception is rethrown.
            try
            {
                GalrozaProxyWebServiceProvider.ClientDocumenti.Dm_Profile_GetDocumentAsync(GalrozaConfigurazione.SessionID, docServer.DocSystemID);
            }
            catch
            {
                GalrozaProxyWebServiceProvider.ClientDocumenti.Dm_Profile_GetDocumentCompleted -= handler;
                tcs.TrySetCanceled();
                throw;
            }

            // This await sits outside the try below, so server errors and timeouts reach the
            // caller as exceptions rather than as a false result.
            var risultato = await tcs.Task;
            try
            {
                var file = risultato.Result;
                // The local name is a new GUID joined to the server file name, e.g. "a.pdf"
                // becomes "<guid>_a.pdf", so two documents with the same file name never overwrite
                // each other in the PDF folder.
                var docClient = new Documento()
                {
                    DocSystemID = docServer.DocSystemID,
                    Data = docServer.Data,
                    Oggetto = docServer.Oggetto,
                    Numero = docServer.Numero,
                    Firmato = false,
                    NomeFile = file.FileName,
                    HashFile = file.Hash_MD5,
                    Destinatario = docServer.Destinatario,
                    Mittente = docServer.Mittente,
                    NomeFileUnivocoLocale = $"{Guid.NewGuid()}_{file.FileName}"
                };

                if (file != null)
                {
                    // The file is written before any store changes, so a failed save returns false
                    // and leaves both the local and server-document stores untouched.
                    if (!SalvaDocumentoPdf(docClient.NomeFileUnivocoLocale, file.File))
                        return false;
                    // The local record is written before the server-document entry is deleted, so
                    // at no point is the document missing from both stores. The flag then reports
                    // that new local documents exist.
                    DocumentiManager.UpdateDocumento(docClient);
                    DocumentiServerManager.DeleteDocumento(docServer);
                    GalrozaConfigurazione.NuoviDocumentiInLocale = true;
                    return true;
                }
                return false;
            }
            catch (Exception)
            {
                // Any exception after the reply, including failures in the document stores, is
                // reported only as false.
                return false;
            }
        }
        /// <summary>
        /// Metodo per lo scarico del documento richiesto in locale: IN CASO DI ONLINE
        /// </summary>
        /// <param name="docServer"></param>
        /// <returns></returns>
        public static async Task<bool> ScaricaDocumentoOnlineTask(DocumentoServer docServer)
        {
            // Unlike ScaricaDocumentoTask, this creates no local record and leaves the stores
            // alone. It fills docServer in place, and failures are logged and thrown instead of
            // returning false.
            JALVIREL.BL.Managers.LoggerManager.DebugMethod(System.Reflection.MethodBase.GetCurrentMethod().ReflectedType.FullName);

            var cts = new CancellationTokenSource();
            cts.CancelAfter(ValoreTimeout());

            var tcs = new TaskCompletionSource<GalrozaWebServices.GalrozaWsDocumenti.Dm_Profile_GetDocumentCompletedEventArgs>();

            GalrozaWebServices.GalrozaWsDocumenti.Dm_Profile_GetDocumentCompletedEventHandler handler = null; // rimosso = delegate, crea apposta una seconda classe dove inserisce la variabile handler. Si tratta di un delegato del metodo definito
                                                                                       // e ora il delegato è anonimo e questo pone un problema per il de-register dell’handler. 
                                                                                       // È importante de-registrare dal momento che la callback catturerà anche la variabile scoped tcs e se 
                                                                                       // quella richiamata viene lasciata per troppo tempo rimarrà in memoria e avremmo un memory leak. Perciò va de-registrato
                                                                                       // Per poter de-registrare dobbiamo assegnare un valore non nullo
                                                                                       // per fare questo creiamo un delegato nullo, dopodiché poniamo la variabile uguale ad una lambda per creare una closure


            handler = (sender, e) => TransferCompletion(tcs, e, () => e, () => GalrozaProxyWebServiceProvider.ClientDocumenti.Dm_Profile_GetDocumentCompleted -= handler, cts.Token);
            //qui registriamo la funzione
            GalrozaProxyWebServiceProvider.ClientDocumenti.Dm_Profile_GetDocumentCompleted += handler;

            try
            {
                GalrozaProxyWebServiceProvider.ClientDocumenti.Dm_Profile_GetDocumentAsync(GalrozaConfigurazione.SessionID, docServer.DocSystemID);
            }
            catch
            {
                GalrozaProxyWebServiceProvider.ClientDocumenti.Dm_Profile_GetDocumentCompleted -= handler;
                tcs.TrySetCanceled();
                throw;
            }

            var risultato = await tcs.Task;
            try
            {
                var file = risultato.Result;
                
                if (file != null)
                {
                    // These three values are exactly what InviaDocumentoOnlineFirmatoTask reads to
                    // rebuild the upload, so the same docServer object must be passed on to it.
                    docServer.NomeFile = file.FileName;
                    docServer.NomeFileUnivocoLocale = $"{Guid.NewGuid()}_{file.FileName}"; // sarà riutilizzato per i documenti scaricati e salvati
                    docServer.HashFile = file.Hash_MD5;

                    if (!SalvaDocumentoPdf(docServer.NomeFileUnivocoLocale, file.File))
                        throw new Exception($"Si è verificato un problema nel salvataggio del documento '{docServer.NomeFile}'");
                    return true;
                    
                }

                // Reached when the service replied without a file.
                throw new Exception($"Si è verificato un problema nel download del  documento '{docServer.NomeFile}'");
            }
            catch (Exception ex)
            {
                LoggerManager.Error(ex);
                throw ex;
            }
        }

        /// <summary>
        /// Metodo per invio documenti firmati in locale. Offline
        /// </summary>
        public static void InviaDocumentiFirmati()
        {
            // Uploads every locally signed document without awaiting anything. Each result arrives
            // later, one by one, through DocumentoPdfFirmatoInviato, matched to its document by
            // the user state.
            JALVIREL.BL.Managers.LoggerManager.DebugMethod(System.Reflection.MethodBase.GetCurrentMethod().ReflectedType.FullName);

            IList<Documento> documenti = DocumentiManager.GetDocumentiFirmati(); // seleziona tutti i docuumenti firmati
            // Each upload's outcome comes back with its document as user state and is raised as
            // SetGalrozaDocumentoPdfFirmatoInviato, or SetGalrozaErroreGenerico when the call fails.
            GalrozaProxyWebServiceProvider.ClientDocumenti.Dm_Profile_SetDocumentCompleted -= DocumentoPdfFirmatoInviato;
            // Removing the handler before adding it keeps exactly one subscription across repeated
            // calls, since removing a delegate that is not attached does nothing.
            GalrozaProxyWebServiceProvider.ClientDocumenti.Dm_Profile_SetDocumentCompleted += DocumentoPdfFirmatoInviato;
            // Each iteration reads the whole PDF into memory and starts its upload straight away.
            // The uploads are started back to back and the method returns before any of them
            // completes.
            foreach (Documento d in documenti)
            {
                GalrozaWebServices.GalrozaWsDati.Galroza_File file = new GalrozaWebServices.GalrozaWsDati.Galroza_File();
                file.CreationDate = DateTime.Now;
                file.Estensione = "pdf";
                file.FileName = d.NomeFile;
                file.Hash_MD5 = d.HashFile;

                // Uses the unique local name when it is set, otherwise the server file name. A
                // missing file makes ReadAllBytes throw, which stops the loop, and uploads already
                // started still complete.
                file.File = System.IO.File.ReadAllBytes(Path.Combine(Constants.GalrozaPercorsoPdf, string.IsNullOrEmpty(d.NomeFileUnivocoLocale) ? d.NomeFile : d.NomeFileUnivocoLocale));

                // The final argument d travels as the user state and is what
                // DocumentoPdfFirmatoInviato uses to identify the document.
                GalrozaProxyWebServiceProvider.ClientDocumenti.Dm_Profile_SetDocumentAsync(GalrozaConfigurazione.SessionID, d.DocSystemID, file, true, d); //para 3false assegno stato da profilo. se true assegna stato in base a quello introdotto nel server
            }
        }

        /// <summary>
        /// Completions with no Documento user state are ignored; InviaDocumentoFirmatoTask and
        /// InviaDocumentoOnlineFirmatoTask start uploads without one. A reply without an error is
        /// passed on with its security result, which handlers still need to compare with Nothing
        /// themselves.
        /// </summary>
        private static void DocumentoPdfFirmatoInviato(object sender, GalrozaWebServices.GalrozaWsDocumenti.Dm_Profile_SetDocumentCompletedEventArgs e)
        {
            if (!(e.UserState is Documento documento))
                return;
            if (e.Error != null)
                OnSetGalrozaErroreGenerico(new GalrozaErroreGenericoEventArgs { messaggioErrore = e.Error.Message });
            else
                OnSetGalrozaDocumentoPdfFirmatoInviato(new GalrozaDocumentoPdfFirmatoInviatoServer { documento = documento, galrozaSecurityException = e.Result });
        }

        /// <summary>
        /// Uploads one locally stored signed PDF. If the server accepts it, the method sets the
        /// server profile to the configured state and then deletes the local record and file.
        /// Returns false when the upload is rejected or the profile update fails. Service errors,
        /// timeouts and a missing local file propagate as exceptions. The local path always uses
        /// NomeFileUnivocoLocale, with no fallback to NomeFile.
        /// </summary>
        public static async Task<bool> InviaDocumentoFirmatoTask(Documento doc)
        {
            JALVIREL.BL.Managers.LoggerManager.DebugMethod(System.Reflection.MethodBase.GetCurrentMethod().ReflectedType.FullName);

            var file = new GalrozaWebServices.GalrozaWsDati.Galroza_File()
            {
                CreationDate = DateTime.Now,
                Estensione = "pdf",
                FileName = doc.NomeFile,
                Hash_MD5 = doc.HashFile,
                File = File.ReadAllBytes(Path.Combine(Constants.GalrozaPercorsoPdf, doc.NomeFileUnivocoLocale))
            };

            var cts = new CancellationTokenSource();
            cts.CancelAfter(ValoreTimeout());

            var tcsDm_Profile_SetDocument = new TaskCompletionSource<GalrozaWebServices.GalrozaWsDocumenti.Dm_Profile_SetDocumentCompletedEventArgs>();
            GalrozaWebServices.GalrozaWsDocumenti.Dm_Profile_SetDocumentCompletedEventHandler handlerProfileSetDocument = null; // rimosso = delegate, crea apposta una seconda classe dove inserisce la variabile handler. Si tratta di un delegato del metodo definito
                                                                     // e ora il delegato è anonimo e questo pone un problema per il de-register dell’handler. 
                                                                     // È importante de-registrare dal momento che la callback catturerà anche la variabile scoped tcs e se 
                                                                     // quella richiamata viene lasciata per troppo tempo rimarrà in memoria e avremmo un memory leak. Perciò va de-registrato
                                                                     // Per poter de-registrare dobbiamo assegnare un valore non nullo
                                                                     // per fare questo creiamo un delegato nullo, dopodiché poniamo la variabile uguale ad una lambda per creare una closure


            handlerProfileSetDocument = (sender, e) => TransferCompletion(tcsDm_Profile_SetDocument, e, () => e, () => GalrozaProxyWebServiceProvider.ClientDocumenti.Dm_Profile_SetDocumentCompleted -= handlerProfileSetDocument, cts.Token);
            //qui registriamo la funzione
            GalrozaProxyWebServiceProvider.ClientDocumenti.Dm_Profile_SetDocumentCompleted += handlerProfileSetDocument;

            try
            {
                // No user state is passed, so the shared DocumentoPdfFirmatoInviato handler skips
                // this completion even while InviaDocumentiFirmati is subscribed.
                GalrozaProxyWebServiceProvider.ClientDocumenti.Dm_Profile_SetDocumentAsync(GalrozaConfigurazione.SessionID, doc.DocSystemID, file, true);
            }
            catch
            {
                GalrozaProxyWebServiceProvider.ClientDocumenti.Dm_Profile_SetDocumentCompleted -= handlerProfileSetDocument;
                tcsDm_Profile_SetDocument.TrySetCanceled();
                throw;
            }

            var risultatoSetDocument = await tcsDm_Profile_SetDocument.Task;
            var securityException = risultatoSetDocument.Result;
            // Only a Nothing security result counts as accepted; any other value leaves everything
            // local in place.
            if (securityException == GalrozaWebServices.GalrozaWsLogin.Security_Exception.Nothing)
            {
                // Two more round trips follow, each with its own timeout. First an update instance
                // of the profile is fetched with Stato overwritten, then it is sent back.
                GalrozaWebServices.GalrozaWsDati.Dm_Profile_ForUpdate profiloAggiornato = await OttieniProfiloPerAggiornamentoTask(doc.DocSystemID);
                var aggiornamentoOk = await AggiornaStatoProfiloSulServerTask(profiloAggiornato);
                if (!aggiornamentoOk) return false;

                // Elimina documento locale precedentemente scaricato
                DocumentiManager.DeleteDocumento(doc);
                // The database record is removed before the PDF. File.Delete does not throw when
                // the file is already gone.
                File.Delete(Path.Combine(Constants.GalrozaPercorsoPdf, doc.NomeFileUnivocoLocale));

                return true;
            }
            return false;

        }

        /// <summary>
        /// Online counterpart of InviaDocumentoFirmatoTask. It makes the same upload and profile
        /// update but keeps the local file and store entries. Every failure is logged and thrown,
        /// so a completed task always returns true.
        /// </summary>
        public static async Task<bool> InviaDocumentoOnlineFirmatoTask(DocumentoServer doc)
        {
            JALVIREL.BL.Managers.LoggerManager.DebugMethod(System.Reflection.MethodBase.GetCurrentMethod().ReflectedType.FullName);

            var file = new GalrozaWebServices.GalrozaWsDati.Galroza_File()
            {
                CreationDate = DateTime.Now,
                Estensione = "pdf",
                FileName = doc.NomeFile,
                Hash_MD5 = doc.HashFile,
                File = File.ReadAllBytes(Path.Combine(Constants.GalrozaPercorsoPdf, doc.NomeFileUnivocoLocale))
            };

            var cts = new CancellationTokenSource();
            cts.CancelAfter(ValoreTimeout());

            var tcsDm_Profile_SetDocument = new TaskCompletionSource<GalrozaWebServices.GalrozaWsDocumenti.Dm_Profile_SetDocumentCompletedEventArgs>();
            GalrozaWebServices.GalrozaWsDocumenti.Dm_Profile_SetDocumentCompletedEventHandler handlerProfileSetDocument = null; // rimosso = delegate, crea apposta una seconda classe dove inserisce la variabile handler. Si tratta di un delegato del metodo definito
                                                                     // e ora il delegato è anonimo e questo pone un problema per il de-register dell’handler. 
                                                                     // È importante de-registrare dal momento che la callback catturerà anche la variabile scoped tcs e se 
                                                                     // quella richiamata viene lasciata per troppo tempo rimarrà in memoria e avremmo un memory leak. Perciò va de-registrato
                                                                     // Per poter de-registrare dobbiamo assegnare un valore non nullo
                                                                     // per fare questo creiamo un delegato nullo, dopodiché poniamo la variabile uguale ad una lambda per creare una closure


            handlerProfileSetDocument = (sender, e) => TransferCompletion(tcsDm_Profile_SetDocument, e, () => e, () => GalrozaProxyWebServiceProvider.ClientDocumenti.Dm_Profile_SetDocumentCompleted -= handlerProfileSetDocument, cts.Token);
            //qui registriamo la funzione
            GalrozaProxyWebServiceProvider.ClientDocumenti.Dm_Profile_SetDocumentCompleted += handlerProfileSetDocument;

            try
            {
                GalrozaProxyWebServiceProvider.ClientDocumenti.Dm_Profile_SetDocumentAsync(GalrozaConfigurazione.SessionID, doc.DocSystemID, file, true);
            }
            catch
            {
                GalrozaProxyWebServiceProvider.ClientDocumenti.Dm_Profile_SetDocumentCompleted -= handlerProfileSetDocument;
                tcsDm_Profile_SetDocument.TrySetCanceled();
                throw;
            }

            try
            {
                var risultatoSetDocument = await tcsDm_Profile_SetDocument.Task;
                var securityException = risultatoSetDocument.Result;
                if (securityException == GalrozaWebServices.GalrozaWsLogin.Security_Exception.Nothing)
                {
                    GalrozaWebServices.GalrozaWsDati.Dm_Profile_ForUpdate profiloAggiornato = await OttieniProfiloPerAggiornamentoTask(doc.DocSystemID);
                    var aggiornamentoOk = await AggiornaStatoProfiloSulServerTask(profiloAggiornato);
                    if (!aggiornamentoOk)
                        throw new Exception($"Non è stato possibile aggiornare il profilo {doc.DocSystemID}");

                    return true;
                }
                // A rejected upload ends here, and the message carries the returned security value
                // so the log shows why.
                throw new Exception($"Non è stato possibile aggiornare il documento {doc.DocSystemID}. Eccezione: {securityException}");
            }
            catch (Exception ex)
            {
                LoggerManager.Error(ex);
                throw;
            }
        }

        /// <summary>
        /// Metodo per recuoperare informazioni del profilo per l'aggiornamento dello stato
        /// </summary>
        /// <param name="docNumber"></param>
        /// <returns></returns>
        private static async Task<GalrozaWebServices.GalrozaWsDati.Dm_Profile_ForUpdate> OttieniProfiloPerAggiornamentoTask(int docNumber)
        {
            // Fetches an update instance of the profile for docNumber and sets its Stato to the
            // configured state. Service errors and timeouts propagate.
            JALVIREL.BL.Managers.LoggerManager.DebugMethod(System.Reflection.MethodBase.GetCurrentMethod().ReflectedType.FullName);

            var cts = new CancellationTokenSource();
            cts.CancelAfter(ValoreTimeout());

            var tcsDm_Profile_ForUpdate = new TaskCompletionSource<GalrozaWebServices.GalrozaWsDati.Dm_Profile_ForUpdate_GetNewInstanceCompletedEventArgs>();
            GalrozaWebServices.GalrozaWsDati.Dm_Profile_ForUpdate_GetNewInstanceCompletedEventHandler handlerProfileForUpdate = null;

            handlerProfileForUpdate = (sender, e) => TransferCompletion(tcsDm_Profile_ForUpdate, e, () => e, () => GalrozaProxyWebServiceProvider.ClientDati.Dm_Profile_ForUpdate_GetNewInstanceCompleted -= handlerProfileForUpdate, cts.Token);
            //qui registriamo la funzione
            GalrozaProxyWebServiceProvider.ClientDati.Dm_Profile_ForUpdate_GetNewInstanceCompleted += handlerProfileForUpdate;

            try
            {
                GalrozaProxyWebServiceProvider.ClientDati.Dm_Profile_ForUpdate_GetNewInstanceAsync(GalrozaConfigurazione.SessionID, docNumber);
            }
            catch
            {
                GalrozaProxyWebServiceProvider.ClientDati.Dm_Profile_ForUpdate_GetNewInstanceCompleted -= handlerProfileForUpdate;
                tcsDm_Profile_ForUpdate.TrySetCanceled();
                throw;
            }

            var risultato = await tcsDm_Profile_ForUpdate.Task;

            GalrozaWebServices.GalrozaWsDati.Dm_Profile_ForUpdate profilo = risultato.Result;
            // The configured state always replaces whatever state the server returned.
            // ControllaNomeStatoTask can be used to confirm that this state name exists on the
            // server.
            profilo.Stato = GalrozaConfigurazione.Stato;
            return profilo;
        }
        /// <summary>
        /// Metodo per aggiornamento stato del profilo per il documento
        /// </summary>
        /// <param name="profilo"></param>
        /// <returns></returns>
        private static async Task<bool> AggiornaStatoProfiloSulServerTask(GalrozaWebServices.GalrozaWsDati.Dm_Profile_ForUpdate profilo)
        {
            // Sends the updated profile and returns true only when its EXCEPTION field is Nothing.
            // Reading the result returns false if it fails, but errors and timeouts from the
            // awaited task are not caught.
            var cts = new CancellationTokenSource();
            cts.CancelAfter(ValoreTimeout());

            var tcsDm_Profile_Update = new TaskCompletionSource<GalrozaWebServices.GalrozaWsDati.Dm_Profile_UpdateCompletedEventArgs>();
            GalrozaWebServices.GalrozaWsDati.Dm_Profile_UpdateCompletedEventHandler handlerProfileUpdate = null;

            handlerProfileUpdate = (sender, e) => TransferCompletion(tcsDm_Profile_Update, e, () => e, () => GalrozaProxyWebServiceProvider.ClientDati.Dm_Profile_UpdateCompleted -= handlerProfileUpdate,
                cts.Token);
            //qui registriamo la funzione
            GalrozaProxyWebServiceProvider.ClientDati.Dm_Profile_UpdateCompleted += handlerProfileUpdate;

            try
            {
                GalrozaProxyWebServiceProvider.ClientDati.Dm_Profile_UpdateAsync(GalrozaConfigurazione.SessionID, profilo);
            }
            catch
            {
                GalrozaProxyWebServiceProvider.ClientDati.Dm_Profile_UpdateCompleted -= handlerProfileUpdate;
                tcsDm_Profile_Update.TrySetCanceled();
                throw;
            }

            var risultato = await tcsDm_Profile_Update.Task;

            try
            {
                GalrozaWebServices.GalrozaWsDati.Dm_Profile_Result res = risultato.Result;
                return res.EXCEPTION == GalrozaWebServices.GalrozaWsLogin.Security_Exception.Nothing;
            }
            catch
            {
                return false;
            }
        }

        public static async Task<List<DocumentoServer>> OttieniElencoDocumentiPerVistaTask()
        {
            JALVIREL.BL.Managers.LoggerManager.DebugMethod(System.Reflection.MethodBase.GetCurrentMethod().ReflectedType.FullName);

            // Fetches the cached search and select definitions, marks the six columns
            // PreparListaDocumenti reads, runs the query, parses the returned string into a
            // DataSet and keeps only documents not already stored locally. Example: the server
            // returns 10, 12 and 15 and the local store holds 12, so the result is 10 and 15.
            CancellationTokenSource cancellationTokenSource = GetCancellationTokenSource();

            var search = await DmProfileSearchTask();

            var sel = await DmProfileSelectTask();
            // The select object is the cached shared instance, so these flags stay set on it for
            // every later call.
            sel.DOCNUMBER.Selected = true;
            sel.DOCNAME.Selected = true;
            sel.DESTINATARIO.Selected = true;
            sel.NUMERO.Selected = true;
            sel.DATADOC.Selected = true;
            sel.MITTENTE.Selected = true;

            var tcsProfileGetData = new TaskCompletionSource<GalrozaWebServices.GalrozaWsSearch.Dm_Profile_GetDataCompletedEventArgs>();

            GalrozaWebServices.GalrozaWsSearch.Dm_Profile_GetDataCompletedEventHandler handlerProfileGetData = null;

            handlerProfileGetData = (sender, e) => TransferCompletion(tcsProfileGetData, e, () => e, () => GalrozaProxyWebServiceProvider.ClientSearch.Dm_Profile_GetDataCompleted -= handlerProfileGetData, cancellationTokenSource.Token);
            //qui registriamo la funzione
            GalrozaProxyWebServiceProvider.ClientSearch.Dm_Profile_GetDataCompleted += handlerProfileGetData;

            try
            {
                GalrozaProxyWebServiceProvider.ClientSearch.Dm_Profile_GetDataAsync(GalrozaConfigurazione.SessionID, sel, search);
            }
            catch
            {
                GalrozaProxyWebServiceProvider.ClientSearch.Dm_Profile_GetDataCompleted -= handlerProfileGetData;
                tcsProfileGetData.TrySetCanceled();
                throw;
            }

            var risultatoGetData = await tcsProfileGetData.Task;
            // The service returns the result set as a string, which the helper converts into a
            // DataSet before the rows are mapped.
            var dataSetDocumenti = JALVIREL.Utilities.GalrozaHelper.From_String_To_Dataset(risultatoGetData.Result);

            var documentiServer = PreparListaDocumenti(dataSetDocumenti);
            // Compared by DocSystemID only. Documents already downloaded are hidden even when
            // their server data differs.
            var idDocumentiLocali = DocumentiManager.GetDocumenti().Select(d => d.DocSystemID).ToList();
            return documentiServer.Where(d => !idDocumentiLocali.Contains(d.DocSystemID)).ToList();
        }

        /// <summary>
        /// Maps the first table of the DataSet into DocumentoServer objects. A null DataSet or one
        /// with no tables gives an empty list. Null or DBNull cells become 0, an empty string or
        /// DateTime.MinValue. A missing column or a value that cannot be converted throws, and the
        /// exception is rethrown, so the whole call fails and no partial list is returned.
        /// </summary>
        public static List<DocumentoServer> PreparListaDocumenti(System.Data.DataSet datasetDocumenti)
        {
            var documentiServer = new List<DocumentoServer>();

            if (datasetDocumenti == null || datasetDocumenti.Tables == null || datasetDocumenti.Tables.Count == 0 || datasetDocumenti.Tables[0] == null)
                return documentiServer;

            foreach (System.Data.DataRow riga in datasetDocumenti.Tables[0].Rows)
            {
                DocumentoServer documento = new DocumentoServer();
                try
                {
                    // Convert.ToInt32 throws for non-numeric text, e.g. "A12".
                    documento.DocSystemID = (riga["DOCNUMBER"] != null && !Convert.IsDBNull(riga["DOCNUMBER"])) ? Convert.ToInt32(riga["DOCNUMBER"]) : 0;
                    documento.Oggetto = (riga["DOCNAME"] != null && !Convert.IsDBNull(riga["DOCNAME"])) ? Convert.ToString(riga["DOCNAME"]) : String.Empty;
                    documento.Destinatario = (riga["DESTINATARIO"] != null && !Convert.IsDBNull(riga["DESTINATARIO"])) ? Convert.ToString(riga["DESTINATARIO"]) : String.Empty;
                    documento.Mittente = (riga["MITTENTE"] != null && !Convert.IsDBNull(riga["MITTENTE"])) ? Convert.ToString(riga["MITTENTE"]) : String.Empty;
                    documento.Numero = (riga["NUMERO"] != null && !Convert.IsDBNull(riga["NUMERO"])) ? Convert.ToString(riga["NUMERO"]) : String.Empty;
                    documento.Data = (riga["DATADOC"] != null && !Convert.IsDBNull(riga["DATADOC"])) ? Convert.ToDateTime(riga["DATADOC"]) : DateTime.MinValue;
                    documentiServer.Add(documento);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            return documentiServer;

        }

        #endregion

        #region Metodi privati
        public static async Task<GalrozaWebServices.GalrozaWsSearch.Dm_Profile_Search> DmProfileSearchTask()
        {
            // Only a non-null result is cached, so a null reply is returned as is and the next
            // call fetches again.
            if (_dmProfileSearch != null) return _dmProfileSearch;

            var cancellationTokenSource = GetCancellationTokenSource();

            var tcs = new TaskCompletionSource<GalrozaWebServices.GalrozaWsSearch.Dm_Profile_Search_Get_New_Instance_From_ElencoRicerche_CampiDefCompletedEventArgs>();

            GalrozaWebServices.GalrozaWsSearch.Dm_Profile_Search_Get_New_Instance_From_ElencoRicerche_CampiDefCompletedEventHandler handler = null;

            handler = (sender, e) => TransferCompletion(tcs, e, () => e, () => GalrozaProxyWebServiceProvider.ClientSearch.Dm_Profile_Search_Get_New_Instance_From_ElencoRicerche_CampiDefCompleted -= handler, cancellationTokenSource.Token);
            //qui registriamo la funzione
            GalrozaProxyWebServiceProvider.ClientSearch.Dm_Profile_Search_Get_New_Instance_From_ElencoRicerche_CampiDefCompleted += handler;

            try
            {
                // The definition comes from the search view chosen by ViewID. The last argument
                // only travels as the call's user state.
                GalrozaProxyWebServiceProvider.ClientSearch.Dm_Profile_Search_Get_New_Instance_From_ElencoRicerche_CampiDefAsync(GalrozaConfigurazione.SessionID, GalrozaConfigurazione.ViewID, "Dm_Profile_Search_Task");
            }
            catch
            {
                GalrozaProxyWebServiceProvider.ClientSearch.Dm_Profile_Search_Get_New_Instance_From_ElencoRicerche_CampiDefCompleted -= handler;
                tcs.TrySetCanceled();
                throw;
            }

            var risultato = await tcs.Task;

            _dmProfileSearch = risultato.Result;

            return _dmProfileSearch;
        }

        public static async Task<GalrozaWebServices.GalrozaWsSearch.Dm_Profile_Select> DmProfileSelectTask()
        {
            // Cached the same way as DmProfileSearchTask: a non-null result from the first fetch
            // is reused on every later call.
            if (_dmProfileSelect != null) return _dmProfileSelect;

            var cancellationTokenSource = GetCancellationTokenSource();

            var tcs = new TaskCompletionSource<GalrozaWebServices.GalrozaWsSearch.Dm_Profile_Select_Get_New_Instance_By_ElencoRicerche_IdCompletedEventArgs>();

            GalrozaWebServices.GalrozaWsSearch.Dm_Profile_Select_Get_New_Instance_By_ElencoRicerche_IdCompletedEventHandler handler = null;

            handler = (sender, e) => TransferCompletion(tcs, e, () => e, () => GalrozaProxyWebServiceProvider.ClientSearch.Dm_Profile_Select_Get_New_Instance_By_ElencoRicerche_IdCompleted -= handler, cancellationTokenSource.Token);
            //qui registriamo la funzione
            GalrozaProxyWebServiceProvider.ClientSearch.Dm_Profile_Select_Get_New_Instance_By_ElencoRicerche_IdCompleted += handler;

            try
            {
                GalrozaProxyWebServiceProvider.ClientSearch.Dm_Profile_Select_Get_New_Instance_By_ElencoRicerche_IdAsync(GalrozaConfigurazione.SessionID, GalrozaConfigurazione.ViewID, "Dm_Profile_Select_Task");
            }
            catch
            {
                GalrozaProxyWebServiceProvider.ClientSearch.Dm_Profile_Select_Get_New_Instance_By_ElencoRicerche_IdCompleted -= handler;
                tcs.TrySetCanceled();
                throw;
            }

            var risultato = await tcs.Task;

            _dmProfileSelect = risultato.Result;

            return _dmProfileSelect;
        }

        /// <summary>
        /// Turns a completed event into the outcome of the awaited task, checking the deadline
        /// first, then the error, then cancellation, then the result. The Try* calls make a second
        /// completion harmless. The finally block always detaches the handler, even after a timeout
        /// or a throwing getResult. Example: with Timeout set to 30, a reply after 31 minutes makes
        /// ThrowIfCancellationRequested throw, and the task faults with OperationCanceledException.
        /// </summary>
        private static void TransferCompletion<T>(TaskCompletionSource<T> tcs, AsyncCompletedEventArgs e, Func<T> getResult, Action unregisterHandler, CancellationToken cancToken)
        {
            try
            {
                cancToken.ThrowIfCancellationRequested();
                if (e.Error != null)
                {
                    tcs.TrySetException(e.Error);
                }
                else if (e.Cancelled)
                {
                    tcs.TrySetCanceled();
                }
                else
                {
                    tcs.TrySetResult(getResult());
                }
            }
            catch (Exception ex)
            {
                tcs.TrySetException(ex);
            }
            finally
            {
                if (unregisterHandler != null)
                    unregisterHandler();
            }
        }

        /// <summary>
        /// Same timeout setup as the inline pairs in the other methods: a new source that cancels
        /// after ValoreTimeout milliseconds.
        /// </summary>
        private static CancellationTokenSource GetCancellationTokenSource()
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            cancellationTokenSource.CancelAfter(ValoreTimeout());
            return cancellationTokenSource;
        }

        /// <summary>
        /// Returns the service's verdict on whether the configured session is still active. Errors
        /// and timeouts propagate.
        /// </summary>
        public static async Task<bool> IsActiveTask()
        {
            JALVIREL.BL.Managers.LoggerManager.DebugMethod(System.Reflection.MethodBase.GetCurrentMethod().ReflectedType.FullName);

            var cts = new CancellationTokenSource();
            cts.CancelAfter(ValoreTimeout());

            var tcs = new TaskCompletionSource<GalrozaWebServices.GalrozaWsLogin.IsActiveCompletedEventArgs>();
            GalrozaWebServices.GalrozaWsLogin.IsActiveCompletedEventHandler handler = null;

            handler = (sender, e) => TransferCompletion(tcs, e, () => e, () => GalrozaProxyWebServiceProvider.ClientLogin.IsActiveCompleted -= handler, cts.Token);
            //qui registriamo la funzione
            GalrozaProxyWebServiceProvider.ClientLogin.IsActiveCompleted += handler;

            try
            {
                GalrozaProxyWebServiceProvider.ClientLogin.IsActiveAsync(GalrozaConfigurazione.SessionID);
            }
            catch
            {
                GalrozaProxyWebServiceProvider.ClientLogin.IsActiveCompleted -= handler;
                tcs.TrySetCanceled();
                throw;
            }

            var risultato = await tcs.Task;
            return risultato.Result;
        }
        /// <summary>
        /// Fetches the list of views and returns the ID of the first one whose NOMERICERCA matches
        /// ViewName, comparing both in upper case. Example: ViewName "firma" matches "FIRMA".
        /// Returns null when no view matches. A row with a null NOMERICERCA, or a null ViewName,
        /// throws.
        /// </summary>
        public static async Task<string> TrovaIdVistaDaNomeVistaTask()
        {
            var cts = new CancellationTokenSource();
            cts.CancelAfter(ValoreTimeout());

            var tcs = new TaskCompletionSource<GalrozaWebServices.GalrozaWsDati.Dm_Elenco_Ricerche_GetDataCompletedEventArgs>();
            GalrozaWebServices.GalrozaWsDati.Dm_Elenco_Ricerche_GetDataCompletedEventHandler handler = null;

            handler = (sender, e) => TransferCompletion(tcs, e, () => e, () => GalrozaProxyWebServiceProvider.ClientDati.Dm_Elenco_Ricerche_GetDataCompleted -= handler, cts.Token);
            //qui registriamo la funzione
            GalrozaProxyWebServiceProvider.ClientDati.Dm_Elenco_Ricerche_GetDataCompleted += handler;

            try
            {
                GalrozaProxyWebServiceProvider.ClientDati.Dm_Elenco_Ricerche_GetDataAsync(GalrozaConfigurazione.SessionID, "");
            }
            catch
            {
                GalrozaProxyWebServiceProvider.ClientDati.Dm_Elenco_Ricerche_GetDataCompleted -= handler;
                tcs.TrySetCanceled();
                throw;
            }

            var risultato = await tcs.Task;
            return risultato.Result.Where(n => n.NOMERICERCA.ToUpper() == GalrozaConfigurazione.ViewName.ToUpper()).Select(i => i.ID).FirstOrDefault();
        }
        /// <summary>
        /// Converts the configured timeout from minutes to milliseconds, with 0 meaning one hour
        /// (3,600,000). Example: 5 gives 300,000. A negative setting gives a value below -1, which
        /// makes CancelAfter throw ArgumentOutOfRangeException.
        /// </summary>
        private static int ValoreTimeout()
        {
            if (GalrozaConfigurazione.Timeout == 0)
                return 3600000; //1 ora
            else
                return (GalrozaConfigurazione.Timeout * 60 * 1000);
        }
        public static async Task<GalrozaWebServices.GalrozaWsLogin.LoginModel> LoginDeviceTask()
        {
            // Logs in with the configured user, password and device hash, and returns the server's
            // LoginModel. The session ID is not saved here, so the caller has to store it in
            // GalrozaConfigurazione before the other calls can use it.
            var cts = new CancellationTokenSource();
            cts.CancelAfter(ValoreTimeout());

            var tcs = new TaskCompletionSource<GalrozaWebServices.GalrozaWsLogin.Login_with_SoftwareType_For_DeviceCompletedEventArgs>();
            GalrozaWebServices.GalrozaWsLogin.Login_with_SoftwareType_For_DeviceCompletedEventHandler handler = null;

            handler = (sender, e) => TransferCompletion(tcs, e, () => e, () => GalrozaProxyWebServiceProvider.ClientLogin.Login_with_SoftwareType_For_DeviceCompleted -= handler, cts.Token);
            //qui registriamo la funzione
            GalrozaProxyWebServiceProvider.ClientLogin.Login_with_SoftwareType_For_DeviceCompleted += handler;

            try
            {
                GalrozaProxyWebServiceProvider.ClientLogin.Login_with_SoftwareType_For_DeviceAsync(GalrozaConfigurazione.UserName, GalrozaConfigurazione.UserPassword, "IT", SOFTWARE_TYPE, SOFTWARE_ID, GalrozaConfigurazione.Md5DeviceId, "Login");
            }
            catch
            {
                GalrozaProxyWebServiceProvider.ClientLogin.Login_with_SoftwareType_For_DeviceCompleted -= handler;
                tcs.TrySetCanceled();
                throw;
            }

            var risultato = await tcs.Task;
            return risultato.Result;
        }
        public static async Task<bool> LogoutTask()
        {
            // Returns the service's result but, unlike Logout, leaves the configured SessionID as
            // it is.
            var cts = new CancellationTokenSource();
            cts.CancelAfter(ValoreTimeout());

            var tcs = new TaskCompletionSource<GalrozaWebServices.GalrozaWsLogin.LogOutCompletedEventArgs>();
            GalrozaWebServices.GalrozaWsLogin.LogOutCompletedEventHandler handler = null;

            handler = (sender, e) => TransferCompletion(tcs, e, () => e, () => GalrozaProxyWebServiceProvider.ClientLogin.LogOutCompleted -= handler, cts.Token);
            //qui registriamo la funzione
            GalrozaProxyWebServiceProvider.ClientLogin.LogOutCompleted += handler;

            try
            {
                GalrozaProxyWebServiceProvider.ClientLogin.LogOutAsync(GalrozaConfigurazione.SessionID);
            }
            catch
            {
                GalrozaProxyWebServiceProvider.ClientLogin.LogOutCompleted -= handler;
                tcs.TrySetCanceled();
                throw;
            }

            var risultato = await tcs.Task;
            return risultato.Result;
        }
        public static async Task<bool> ControllaNomeStatoTask()
        {
            // True only when exactly one server state value matches the configured Stato, ignoring
            // case. Example: with Stato "firmato", one "FIRMATO" row gives true, while no match or
            // two matching rows give false.
            var cts = new CancellationTokenSource();
            cts.CancelAfter(ValoreTimeout());

            var tcs = new TaskCompletionSource<GalrozaWebServices.GalrozaWsDati.Dm_Tabelle_Stato_GetDataCompletedEventArgs>();
            GalrozaWebServices.GalrozaWsDati.Dm_Tabelle_Stato_GetDataCompletedEventHandler handler = null;

            handler = (sender, e) => TransferCompletion(tcs, e, () => e, () => GalrozaProxyWebServiceProvider.ClientDati.Dm_Tabelle_Stato_GetDataCompleted -= handler, cts.Token);
            //qui registriamo la funzione
            GalrozaProxyWebServiceProvider.ClientDati.Dm_Tabelle_Stato_GetDataCompleted += handler;

            try
            {
                GalrozaProxyWebServiceProvider.ClientDati.Dm_Tabelle_Stato_GetDataAsync(GalrozaConfigurazione.SessionID, "");
            }
            catch
            {
                GalrozaProxyWebServiceProvider.ClientDati.Dm_Tabelle_Stato_GetDataCompleted -= handler;
                tcs.TrySetCanceled();
                throw;
            }

            var risultato = await tcs.Task;
            return risultato.Result.Where(v => v.VALORE.ToUpper() == GalrozaConfigurazione.Stato.ToUpper()).Count() == 1;
        }

        public static void Logout(bool forceLogout = false)
        {
            // Performs a server logout only in offline mode or when the caller forces it, so an
            // online device keeps its session. The call is synchronous.
            if (!KeepOnLine || forceLogout)
            {
                JALVIREL.BL.Managers.LoggerManager.DebugMethod(System.Reflection.MethodBase.GetCurrentMethod().ReflectedType.FullName);

                try
                {
                    if (!String.IsNullOrEmpty(GalrozaConfigurazione.SessionID))
                    {
                        // The session is cleared only after LogOut returns. If LogOut throws, the
                        // error is logged and the session ID stays set.
                        GalrozaProxyWebServiceProvider.ClientLogin.LogOut(GalrozaConfigurazione.SessionID);
                        GalrozaConfigurazione.SessionID = null;
                    }
                }
                catch (Exception e)
                {
                    LoggerManager.Error(e);
                }
            }
        }

        /// <summary>
        /// Writes bytes to the PDF folder and returns false instead of throwing on any failure,
        /// including a null array. The first call sets the folder path, if it is still null, and
        /// creates the directory. FileMode.Create overwrites an existing file with the same name.
        /// </summary>
        private static bool SalvaDocumentoPdf(string _FileName, byte[] _ByteArray)
        {
            if (Constants.GalrozaPercorsoPdf == null)
            {
                var galrozaPercorsoPdfApp = Path.Combine(Constants.GalrozaPathDataDir, "GalrozaLocalSignDocs");
                var galrozaDirData = Path.Combine(galrozaPercorsoPdfApp, "Pdf");
                Constants.GalrozaPercorsoPdf = galrozaDirData;

                if (!Directory.Exists(galrozaDirData))
                    Directory.CreateDirectory(galrozaDirData);
            }

            string filePath = Path.Combine(Constants.GalrozaPercorsoPdf, _FileName);

            try
            {
                FileStream fs = new FileStream(filePath, FileMode.Create, FileAccess.Write);
                fs.Write(_ByteArray, 0, _ByteArray.Length);
                fs.Close();
                return true;
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception caught in process: {0}", ex.ToString());
            }
            return false;
        }
        #endregion
    }
}
