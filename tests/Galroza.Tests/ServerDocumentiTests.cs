using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Galroza.BL;
using Galroza.BL.Managers;
using GalrozaWebServices.GalrozaWsLogin;
using System.Security.Cryptography;
using Xunit;

namespace Galroza.Tests
{
    /// <summary>View, state and document jobs of GalrozaManager against the document server stand-in.</summary>
    [Collection("BL")]
    public class ServerDocumentiTests
    {
        public ServerDocumentiTests()
        {
            Assert.NotNull(BLDati.Cartella);
        }

        private static readonly byte[] Firmato = { 37, 80, 68, 70, 45, 102, 105, 114, 109, 97, 116, 111 }; // "%PDF-firmato"

        /// <summary>
        /// Reads the file the server holds now, using the current session; tests call it before and
        /// after an upload to compare bytes.
        /// </summary>
        private static byte[] FileSulServer(int docNumber) =>
            GalrozaManager.GalrozaProxyWebServiceProvider.ClientDocumenti.Dm_Profile_GetDocument(GalrozaConfigurazione.SessionID, docNumber).File;

        private static string StatoSulServer(int docNumber) =>
            GalrozaManager.GalrozaProxyWebServiceProvider.ClientDati.Dm_Profile_ForUpdate_GetNewInstance(GalrozaConfigurazione.SessionID, docNumber).Stato;

        /// <summary>
        /// Gives lower-case hex with no separators: BitConverter's "0A-FF-..." becomes "0aff...",
        /// the form compared with HashFile.
        /// </summary>
        private static string Md5(byte[] dati)
        {
            using (MD5 md5 = MD5.Create())
                return BitConverter.ToString(md5.ComputeHash(dati)).Replace("-", "").ToLowerInvariant();
        }

        private static string Pdf(string nome) => Path.Combine(Constants.GalrozaPercorsoPdf, nome);

        /// <summary>A document downloaded for offline signing and signed: its local record and PDF.</summary>
        private static Documento DocumentoFirmatoInLocale(int docNumber)
        {
            // The GUID prefix keeps each local file name unique, while NomeFile keeps the server's
            // name.
            var doc = new Documento { DocSystemID = docNumber, NomeFile = $"doc{docNumber}.pdf", NomeFileUnivocoLocale = $"{Guid.NewGuid()}_doc{docNumber}.pdf", Firmato = true };
            File.WriteAllBytes(Pdf(doc.NomeFileUnivocoLocale), Firmato);
            DocumentiManager.UpdateDocumento(doc);
            // Returns the record read back from the store, not the object that was saved.
            return DocumentiManager.GetDocumento(docNumber);
        }

        [Fact]
        public async Task TrovaIdVistaDaNomeVistaTask_NomeSenzaBadareAlMaiuscolo_NullSeAssente()
        {
            using (var server = new ServerDiProva())
            {
                await server.Login();

                GalrozaConfigurazione.ViewName = "VISTA firma Grafometrica";
                // The view is found even though the name's case differs from the server's.
                Assert.Equal("V-FIRMA", await GalrozaManager.TrovaIdVistaDaNomeVistaTask());

                GalrozaConfigurazione.ViewName = "Vista inesistente";
                Assert.Null(await GalrozaManager.TrovaIdVistaDaNomeVistaTask());
            }
        }

        [Fact]
        public async Task ControllaNomeStatoTask_VeroSoloPerUnoStatoUnico()
        {
            using (var server = new ServerDiProva())
            {
                await server.Login();

                GalrozaConfigurazione.Stato = "firmato";
                // Lower case still matches the single FIRMATO state.
                Assert.True(await GalrozaManager.ControllaNomeStatoTask());

                // The stand-in's data holds ANNULLATO twice, in two cases.
                GalrozaConfigurazione.Stato = "ANNULLATO";
                Assert.False(await GalrozaManager.ControllaNomeStatoTask());

                GalrozaConfigurazione.Stato = "SOSPESO";
                // A state the server does not have gives false.
                Assert.False(await GalrozaManager.ControllaNomeStatoTask());
            }
        }

        [Fact]
        public async Task OttieniElencoDocumentiPerVistaTask_DocumentiDellaVistaMenoQuelliInLocale()
        {
            using (var server = new ServerDiProva())
            {
                await server.Login();
                GalrozaConfigurazione.ViewID = await GalrozaManager.TrovaIdVistaDaNomeVistaTask();
                // A local record holding only the id is enough to keep 201 out of the view's list.
                DocumentiManager.UpdateDocumento(new Documento { DocSystemID = 201 });

                List<DocumentoServer> elenco = await GalrozaManager.OttieniElencoDocumentiPerVistaTask();

                DocumentoServer doc = Assert.Single(elenco);
                Assert.Equal(new object[] { 202, "Ordine", "Acquisti", "Bianchi", "N-202", new DateTime(2024, 5, 7) },
                    new object[] { doc.DocSystemID, doc.Oggetto, doc.Mittente, doc.Destinatario, doc.Numero, doc.Data });
            }
        }

        [Fact]
        public async Task ScaricaDocumentoTask_SalvaPdfERecordLocaleETogliDallElencoServer()
        {
            using (var server = new ServerDiProva())
            {
                await server.Login();
                // Seeds the server list with 202 so the test can see the download remove it.
                DocumentiServerManager.UpdateDocumentiData(new List<DocumentoServer> { new DocumentoServer { DocSystemID = 202, Oggetto = "Ordine" } });
                DocumentoServer docServer = DocumentiServerManager.GetDocumento(202);

                Assert.True(await GalrozaManager.ScaricaDocumentoTask(docServer));

                Documento locale = DocumentiManager.GetDocumento(202);
                byte[] originale = FileSulServer(202);
                // The local record takes the server file name, keeps the subject, starts unsigned
                // and stores the MD5 of the server's bytes.
                Assert.Equal(new object[] { "doc202.pdf", "Ordine", false, Md5(originale) },
                    new object[] { locale.NomeFile, locale.Oggetto, locale.Firmato, locale.HashFile });
                Assert.Equal(originale, File.ReadAllBytes(Pdf(locale.NomeFileUnivocoLocale)));
                Assert.Empty(DocumentiServerManager.GetDocumenti());
                Assert.True(GalrozaConfigurazione.NuoviDocumentiInLocale);
            }
        }

        [Fact]
        public async Task ScaricaDocumentoOnlineTask_SalvaIlPdfEDaNomeEHash()
        {
            using (var server = new ServerDiProva())
            {
                await server.Login();
                var docServer = new DocumentoServer { DocSystemID = 201 };

                // The online download fills in the object that was passed, with no local record.
                Assert.True(await GalrozaManager.ScaricaDocumentoOnlineTask(docServer));

                byte[] originale = FileSulServer(201);
                Assert.Equal("doc201.pdf", docServer.NomeFile);
                Assert.Equal(Md5(originale), docServer.HashFile);
                Assert.Equal(originale, File.ReadAllBytes(Pdf(docServer.NomeFileUnivocoLocale)));
            }
        }

        [Fact]
        public async Task InviaDocumentoFirmatoTask_CaricaImpostaLoStatoERimuoveIlLocale()
        {
            using (var server = new ServerDiProva())
            {
                await server.Login();
                Documento doc = DocumentoFirmatoInLocale(202);

                Assert.True(await GalrozaManager.InviaDocumentoFirmatoTask(doc));

                // The server now holds the uploaded bytes, the state from the settings has been
                // applied, and the local record and file are gone.
                Assert.Equal(Firmato, FileSulServer(202));
                Assert.Equal("FIRMATO", StatoSulServer(202));
                Assert.Null(DocumentiManager.GetDocumento(202));
                Assert.False(File.Exists(Pdf(doc.NomeFileUnivocoLocale)));
            }
        }

        [Fact]
        public async Task InviaDocumentoFirmato_RifiutatoDalServer_FalsoOnlineEccezioneENienteRimosso()
        {
            using (var server = new ServerDiProva())
            {
                await server.Login();
                Documento doc = DocumentoFirmatoInLocale(999);

                // On refusal, InviaDocumentoFirmatoTask returns false and keeps both the record
                // and the file, while the online variant throws instead.
                Assert.False(await GalrozaManager.InviaDocumentoFirmatoTask(doc));

                Assert.NotNull(DocumentiManager.GetDocumento(999));
                Assert.True(File.Exists(Pdf(doc.NomeFileUnivocoLocale)));
                await Assert.ThrowsAnyAsync<Exception>(() => GalrozaManager.InviaDocumentoOnlineFirmatoTask(
                    new DocumentoServer { DocSystemID = 999, NomeFile = doc.NomeFile, NomeFileUnivocoLocale = doc.NomeFileUnivocoLocale }));
            }
        }

        [Fact]
        public async Task InviaDocumentoOnlineFirmatoTask_CaricaEImpostaLoStato()
        {
            using (var server = new ServerDiProva())
            {
                await server.Login();
                var docServer = new DocumentoServer { DocSystemID = 201 };
                await GalrozaManager.ScaricaDocumentoOnlineTask(docServer);
                // Overwrites the downloaded file with the signed bytes so the upload can be told
                // apart from the original.
                File.WriteAllBytes(Pdf(docServer.NomeFileUnivocoLocale), Firmato);

                Assert.True(await GalrozaManager.InviaDocumentoOnlineFirmatoTask(docServer));

                Assert.Equal(Firmato, FileSulServer(201));
                Assert.Equal("FIRMATO", StatoSulServer(201));
            }
        }

        [Fact]
        public async Task InviaDocumentiFirmati_CaricaOgniFirmatoEDaLEsitoDiCiascuno()
        {
            using (var server = new ServerDiProva())
            {
                await server.Login();
                byte[] originale201 = FileSulServer(201);
                // 201 is local but unsigned and has no PDF, so only 202 and 999 are sent and raise
                // the event.
                DocumentiManager.UpdateDocumento(new Documento { DocSystemID = 201, NomeFile = "doc201.pdf" });
                DocumentoFirmatoInLocale(202);
                DocumentoFirmatoInLocale(999);
                // The concurrent dictionary lets handlers write results from other threads; the
                // completion source is set once both documents have reported.
                var esiti = new ConcurrentDictionary<int, Security_Exception>();
                var arrivati = new TaskCompletionSource<bool>();
                EventHandler<GalrozaDocumentoPdfFirmatoInviatoServer> gestore = (s, e) =>
                {
                    esiti[e.documento.DocSystemID] = e.galrozaSecurityException;
                    if (esiti.Count == 2) arrivati.TrySetResult(true);
                };
                GalrozaManager.SetGalrozaDocumentoPdfFirmatoInviato += gestore;
                try
                {
                    GalrozaManager.InviaDocumentiFirmati();

                    // Waits up to ten seconds; if the events never arrive, WhenAny returns the
                    // delay task and Assert.Same fails.
                    Assert.Same(arrivati.Task, await Task.WhenAny(arrivati.Task, Task.Delay(10000)));
                }
                finally
                {
                    // Unsubscribing in finally keeps the handler off the static event for later
                    // tests in the collection.
                    GalrozaManager.SetGalrozaDocumentoPdfFirmatoInviato -= gestore;
                }
                Assert.Equal(Security_Exception.Nothing, esiti[202]);
                Assert.Equal(Security_Exception.Document_Not_Exist, esiti[999]);
                Assert.Equal(Firmato, FileSulServer(202));
                // The unsigned 201 was not uploaded, so the server's bytes are unchanged.
                Assert.Equal(originale201, FileSulServer(201));
            }
        }
    }
}
