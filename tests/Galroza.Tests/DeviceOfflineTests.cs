using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Galroza.BL;
using Galroza.BL.Managers;
using Xunit;

namespace Galroza.Tests
{
    /// <summary>
    /// The offline jobs followed on the device stand-in from the app's start, against the server
    /// stand-in; in the BL tests' collection, since the app and the BL share static state.
    /// </summary>
    [Collection("BL")]
    public class DeviceOfflineTests
    {
        /// <summary>
        /// Single throws if the name is missing or stored more than once, so each read also checks
        /// that exactly one row was saved.
        /// </summary>
        private static string Parametro(string nome) =>
            ParametriConfigurazioneManager.OttieniParametriConfigurazione().Single(p => p.NomeParametro == nome).ValoreParametro;

        [Fact]
        public void Configurazione_DefaultModificheSalvateEOgniEsitoDelTestDiCollegamento()
        {
            using (var app = new DeviceDiProva())
            {
                app.Esegui("tab Impostazioni");
                // With no stored settings the screen must show its defaults, with offline checked.
                string schermo = app.Esegui("tap configurazioneButton", "#utenteText \"admin\"", "#passwordText \"123\"",
                    "#vistaText \"Vista Firma grafometrica\"", "#statoText \"FIRMATO\"", "#timeoutText \"10\"", "#offlineCheckBox [x]");
                // The delete timeout field appears only while offline is unchecked; the next two
                // taps show it and then hide it again.
                Assert.DoesNotContain("#deleteTimeoutText", schermo);
                app.Esegui("tap offlineCheckBox", "#deleteTimeoutText \"10\"");
                Assert.DoesNotContain("#deleteTimeoutText", app.Esegui("tap offlineCheckBox"));

                // Nothing listens on a port that was free a moment ago, so the connection test
                // against it fails.
                int spento = ServerDiProva.PortaLibera();
                // Each case types only the fields that change from the case before, so the order
                // matters. Each case undoes the last error and brings in the next one, until the
                // final case passes every check. For example, the first case clears the user and
                // gets the validation message; the second restores the user but uses a host that
                // cannot be resolved.
                foreach (var (campi, esito) in new[]
                {
                    (new[] { "utenteText " }, "E' necessario valorizzare correttemente tutti i parametri."),
                    (new[] { "utenteText admin", "indirizzoText nessuno.invalid:" + spento }, "ERRORE URL"),
                    (new[] { "indirizzoText 127.0.0.1:" + spento }, "ERRORE SERVER"),
                    (new[] { "indirizzoText 127.0.0.1:" + app.Server.Porta, "passwordText sbagliata" }, "Errore credenziali"),
                    (new[] { "passwordText 123", "vistaText Vista inesistente" }, "Nome vista non trovato"),
                    (new[] { "vistaText Vista Firma grafometrica", "statoText SOSPESO" }, "Nome stato SOSPESO non trovato"),
                    (new[] { "statoText FIRMATO", "timeoutText 5" }, "completato correttamente"),
                })
                {
                    foreach (string campo in campi)
                        app.Esegui("type " + campo);
                    app.Esegui("tap btnSalvaSettings");
                    app.Esegui("wait " + esito);
                    app.Esegui("dialog OK");
                }
                // Only the successful test looks up the view, so afterwards it holds the named
                // view's id, and the timeout typed in the last case has been saved.
                Assert.Equal("V-FIRMA", GalrozaConfigurazione.ViewID);
                Assert.Equal("5", Parametro("GalrozaServerTimeout"));

                // Leaving with back also saves the typed fields, with no tap on save: the new
                // timeout is stored and the view id is kept.
                app.Esegui("type timeoutText 7");
                app.Esegui("back", "SettingsScreen");
                Assert.Equal(new[] { "7", "V-FIRMA" }, new[] { Parametro("GalrozaServerTimeout"), Parametro("GalrozaViewId") });
                app.Esegui("tap configurazioneButton", "#timeoutText \"7\"", "#indirizzoText \"http://127.0.0.1:" + app.Server.Porta + "\"");
            }
        }

        [Fact]
        public void DocumentiServer_AggiornaFiltraRaggruppaSelezionaEScaricaISelezionati()
        {
            using (var app = new DeviceDiProva())
            {
                // Before any refresh the header must not show an unset date, which would print as
                // the default DateTime.
                Assert.DoesNotContain("(01/01/0001", app.Esegui("screen", "DocumentiServerScreen"));
                app.Configura();
                // Sets a known last-update time so the tab header can be matched in its dd/MM/yyyy
                // HH:mm form.
                GalrozaConfigurazione.UltimoAggiornamentoServer = new DateTime(2026, 6, 1, 9, 30, 0);
                app.Esegui("tab Server", "(01/06/2026 09:30)");
                app.Esegui("refresh");
                app.Esegui("wait Trovati 2 nuovi documenti sul server", "Documenti sul server: 2 | filtrati: 2");
                app.Esegui("dialog OK");
                // The filter matches the recipient regardless of case and hides the other
                // document.
                Assert.DoesNotContain("\"201\"", app.Esegui("type filtroEddittext bianchi", "filtrati: 1", "#DocumentoServerId \"202\""));
                // Typing an empty filter brings back the full list.
                app.Esegui("type filtroEddittext ", "filtrati: 2");
                app.Esegui("menu Destinatario", "[0]  #CatId \"Destinatario: Bianchi\"");
                app.Esegui("menu Mittente", "[0]  #CatId \"Mittente: Acquisti\"");
                app.Esegui("menu Data documento", "[0]  #CatId \"Data documento: 06/05/2024\"  #DocumentoServerId \"201\"");

                // Counts the filled favourite icons on a screen, one for each selected row.
                int Stelle(string schermo) => Regex.Matches(schermo, @"\(ic_favorite_black_24dp\)").Count;
                // The selection commands act in order. All selects 2, none leaves 0, and invert
                // selects both again, giving 2. Tapping row 0's favourite then clears 201, which
                // heads the date grouping, leaving 1.
                Assert.Equal(new[] { 2, 0, 2, 1 }, new[] { "menu Tutti", "menu Nessuno", "menu Inverti", "row 0 ctlFavoriteButton" }.Select(c => Stelle(app.Esegui(c))));
                app.Esegui("menu Scarica selezionati");
                // Only the selected 202 is downloaded, so 201 alone stays in the server list.
                app.Esegui("wait Download OK", "Tutti i documenti selezionati (1)", "Documenti sul server: 1 | filtrati: 1", "#DocumentoServerId \"201\"");
                app.Esegui("dialog OK");
                app.Esegui("tab Da firmare", "Documenti: 1 |", "#docSystemId \"202\"");

                // The refresh stored a new update time; the tab must show that time, not the one
                // set earlier.
                string aggiornamento = DateTime.Parse(Parametro("GalrozaLastServerUpdate")).ToString("dd/MM/yyyy HH:mm");
                Assert.DoesNotContain("01/06/2026 09:30", app.Esegui("tab Server", "(" + aggiornamento + ")"));
                app.Esegui("menu Aggiorna elenco");
                // A second refresh finds only 201, because 202 is now local.
                app.Esegui("wait Trovati 1 nuovi documenti sul server", "#DocumentoServerId \"201\"");
            }
        }

        [Fact]
        public async Task DocumentiLocali_FiltraRaggruppaFirmaEInviaIFirmati_UnoRifiutatoResta()
        {
            using (var app = new DeviceDiProva())
            {
                app.Configura();
                // Downloads every document of the view through the manager rather than the
                // screens, so both are local before the tab opens, then logs out.
                await app.Server.Login();
                foreach (DocumentoServer doc in await GalrozaManager.OttieniElencoDocumentiPerVistaTask())
                    Assert.True(await GalrozaManager.ScaricaDocumentoTask(doc));
                GalrozaManager.Logout(true);

                app.Esegui("tab Da firmare", "Documenti: 2 | da firmare: 2 | firmati: 0");
                // Here the filter matches the subject, keeping only 202.
                Assert.DoesNotContain("\"201\"", app.Esegui("type textFilter ordine", "Documenti: 1 |", "#docSystemId \"202\""));
                app.Esegui("type textFilter ", "Documenti: 2 |");
                app.Esegui("menu Destinatario", "[0]  #intestazioneTextView \"Destinatario: Bianchi\"");
                app.Esegui("menu Mittente", "[0]  #intestazioneTextView \"Mittente: Acquisti\"");
                // Grouped by date, 201 is the second row, just under its date header.
                app.Esegui("menu Data documento", "[0]  #intestazioneTextView \"Data documento: 06/05/2024\"", "[1]  #numeroDocumento \"N-201\"");
                app.Esegui("row 1", "== another app: intent android.intent.action.VIEW type=application/pdf", "doc201.pdf");
                app.Esegui("sign", "Documenti: 2 | da firmare: 1 | firmati: 1", "#imgFirmato");

                // A signed document the server doesn't hold, on 202's day at another hour: its upload is refused and it stays.
                File.WriteAllText(Path.Combine(Constants.GalrozaPercorsoPdf, "doc999.pdf"), "%PDF");
                // Gives 999 the same day as 202, so date grouping puts both under one header.
                DocumentiManager.UpdateDocumento(new Documento { DocSystemID = 999, NomeFile = "doc999.pdf", NomeFileUnivocoLocale = "doc999.pdf",
                    Firmato = true, Destinatario = "", Mittente = "", Numero = "", Oggetto = "", Data = new DateTime(2024, 5, 7, 15, 0, 0) });
                app.Esegui("menu Invia doc firmati");
                // Sending uploads every signed document. 201 goes through and 999 is refused; the
                // dialog counts the one failure and 999 stays in the list.
                app.Esegui("wait 1 dei 2 documenti firmati non sono stati correttamente inviati", "Documenti: 2 | da firmare: 1 | firmati: 1", "#docSystemId \"999\"");
                // Once the dialog is closed the list is still grouped by date, and 202 and 999
                // share a single header.
                Assert.Single(Regex.Matches(app.Esegui("dialog OK", "[1]  #numeroDocumento"), "Data documento: 07/05/2024"));

                // The uploaded document's local record is removed, and the server holds the signed
                // file with the state from the settings.
                Assert.Null(DocumentiManager.GetDocumento(201));
                string sessione = await app.Server.Login();
                var servizi = GalrozaManager.GalrozaProxyWebServiceProvider;
                Assert.Contains("% signed on the device", Encoding.ASCII.GetString(servizi.ClientDocumenti.Dm_Profile_GetDocument(sessione, 201).File));
                Assert.Equal("FIRMATO", servizi.ClientDati.Dm_Profile_ForUpdate_GetNewInstance(sessione, 201).Stato);
            }
        }

        [Fact]
        public async Task Uscita_IndietroChiedeEdEsciChiudeLaSessione_ComeOnTerminate()
        {
            using (var app = new DeviceDiProva())
            {
                string sessione = await app.Server.Login();
                // On each tab, back asks for confirmation and Annulla keeps the app on the tab
                // bar.
                foreach (string scheda in new[] { "Impostazioni", "Da firmare", "Server" })
                {
                    app.Esegui("tab " + scheda);
                    app.Esegui("back", "-- dialog: Uscita applicazione", "Sei sicuro di voler uscire dall'applicazione?", "[Esci] [Annulla]");
                    app.Esegui("dialog Annulla", "in TabBar");
                }
                // Cancelling leaves the session open.
                Assert.Equal(sessione, GalrozaConfigurazione.SessionID);
                app.Esegui("back");
                // Esci puts the app in the background and clears the stored session.
                app.Esegui("dialog Esci", "(no activity: the app is in the background)");
                Assert.Null(GalrozaConfigurazione.SessionID);

                // The second session is closed by quitting the app; after that, neither session is
                // active on the server.
                string seconda = await app.Server.Login();
                app.Esegui("quit", "(the app has ended)");
                Assert.Null(GalrozaConfigurazione.SessionID);
                Assert.False(GalrozaManager.GalrozaProxyWebServiceProvider.ClientLogin.IsActive(sessione) || GalrozaManager.GalrozaProxyWebServiceProvider.ClientLogin.IsActive(seconda));
            }
        }
    }
}
