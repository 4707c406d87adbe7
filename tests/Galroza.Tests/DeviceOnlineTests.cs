using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Galroza.BL;
using Galroza.BL.Managers;
using Xunit;

namespace Galroza.Tests
{
    /// <summary>The online Documenti tab on the device against the server stand-in.</summary>
    [Collection("BL")]
    public class DeviceOnlineTests : IDisposable
    {
        public DeviceOnlineTests()
        {
            // Reading the field runs BLDati's initializer, which sets the data folder before any
            // app or BL code reads its settings.
            Assert.NotNull(BLDati.Cartella);
        }

        /// <summary>The configuration screen saved the online mode: the settings ServerDiProva put back are saved again.</summary>
        public void Dispose() => ParametriConfigurazioneManager.SalvaConfigurazione();

        [Fact]
        public void DocumentiOnline_FiltraRaggruppaEUnDocumentoFirmatoVaSulServerFirmatoEEsceDallElenco()
        {
            // The server comes first so AvviaOnline can type its port; the using blocks dispose
            // the device before the server.
            using (var server = new ServerDiProva())
            using (var device = DeviceDiProvaComune.AvviaOnline(server))
            {
                device.Esegui("wait Trovati 2 documenti sul server", "DocumentiOnlineScreen in TabBar  tabs: 0:Documenti* 1:Clienti 2:Impostazioni");
                // Closes the dialog with the found count so the following commands act on the
                // list.
                device.Esegui("dialog OK");
                // Lower-case "ordine" is expected to match the title "Ordine", so the filter
                // ignores case.
                Assert.DoesNotContain("Contratto", device.Esegui("type filtroEditText ordine", "filtrati: 1", "\"Ordine\""));
                // Typing no text clears the filter and brings both rows back.
                device.Esegui("type filtroEditText", "\"Contratto\"", "\"Ordine\"");
                // Grouping inserts header rows and shifts positions: headers sit at [0] and [2],
                // so N-201 is at [3].
                device.Esegui("menu Destinatario", "[0]  #textViewHeader \"Destinatario: Bianchi\"", "[2]  #textViewHeader \"Destinatario: Rossi\"",
                    "[3]  #fileNameTxtItemListBase \"N-201\"");
                device.Esegui("row 3");
                // The intent's file path is kept so the test can later check that the local copy
                // was removed.
                string firma = device.Esegui("wait == another app", "intent android.intent.action.VIEW type=application/pdf data=file://" + Constants.GalrozaPercorsoPdf);
                device.Esegui("sign");

                Assert.DoesNotContain("\"N-201\"", device.Esegui("wait", "\"N-202\""));
                Assert.False(File.Exists(Regex.Match(firma, "data=file://(\\S+)").Groups[1].Value));
                device.Esegui("refresh");
                // A fresh search finds one document, so the server stored the new state and its
                // view no longer selects 201.
                Assert.DoesNotContain("\"N-201\"", device.Esegui("wait Trovati 1 documenti sul server"));
                // Reads document 201 through the app's own proxy and stored session to check that
                // the signed bytes reached the server.
                byte[] caricato = GalrozaManager.GalrozaProxyWebServiceProvider.ClientDocumenti.Dm_Profile_GetDocument(GalrozaConfigurazione.SessionID, 201).File;
                Assert.Contains("signed on the device", Encoding.ASCII.GetString(caricato));
            }
        }

        [Fact]
        public void DocumentiOnline_UnCaricamentoRifiutatoOUnServerCheNonRispondeLascianoIlDocumentoInElenco()
        {
            using (var server = new ServerDiProva())
            using (var device = DeviceDiProvaComune.AvviaOnline(server))
            {
                device.Esegui("wait Trovati 2 documenti sul server");
                device.Esegui("dialog OK");

                // The server takes the file but refuses the state to set.
                GalrozaConfigurazione.Stato = "SOSPESO";
                device.Esegui("row 1");
                device.Esegui("wait == another app");
                device.Esegui("sign");
                // The upload is accepted, but the update is refused because SOSPESO is not among
                // the server's states.
                device.Esegui("wait Non è stato possibile aggiornare il profilo 201", "-- dialog: Errore");
                device.Esegui("dialog OK", "\"N-201\"");

                GalrozaConfigurazione.Stato = "FIRMATO";
                device.Esegui("row 3");
                device.Esegui("wait == another app");
                // The server stops answering at the configured address.
                GalrozaConfigurazione.ServerAddress = "127.0.0.1:" + ServerDiProva.PortaLibera();
                // The new address is a port that was free when checked, so nothing answers the
                // upload.
                device.Esegui("sign");
                device.Esegui("wait Il server non risponde all'indirizzo configurato.", "-- dialog: Collegamento al server", "\"N-201\"", "\"N-202\"");
                device.Esegui("dialog OK");

                // A tap while the server does not answer does not block the later taps.
                device.Esegui("row 1");
                // A tap made while the server is unreachable gets the same message instead of
                // being ignored.
                device.Esegui("wait Il server non risponde all'indirizzo configurato.");
                device.Esegui("dialog OK");
                GalrozaConfigurazione.ServerAddress = "127.0.0.1:" + server.Porta;
                // With the address back on the running server, the same row opens the viewer, so
                // the earlier failures left nothing blocked.
                device.Esegui("row 1");
                device.Esegui("wait == another app");
            }
        }

        [Fact]
        public void ElencoDocumenti_UnErroreDelServerSullElencoEMostrato_InLineaEFuoriLinea()
        {
            // The server fails the list: a profile of the view's state has no date.
            string dati = Path.Combine(BLDati.Cartella, "DatiServerSenzaData");
            Directory.CreateDirectory(Path.Combine(dati, "files"));
            File.WriteAllText(Path.Combine(dati, "archivio.xml"), "<archivio><utente nome=\"admin\" password=\"123\" /><stato valore=\"FIRMATO\" />"
                + "<vista id=\"V-FIRMA\" nome=\"Vista Firma grafometrica\" stato=\"DA FIRMARE\" /><profilo DOCNUMBER=\"201\" DATADOC=\"\" STATO=\"DA FIRMARE\" FILE=\""
                + Path.Combine(ServerDiProva.DatiServer, "files", "doc201.pdf") + "\" /></archivio>");
            using (var server = new ServerDiProva(dati))
            {
                using (var device = DeviceDiProvaComune.AvviaOnline(server))
                {
                    device.Esegui("wait -- dialog: Errore", "DATADOC");
                    device.Esegui("dialog OK");
                    // A manual refresh meets the same server error.
                    device.Esegui("menu Aggiorna");
                    device.Esegui("wait -- dialog: Errore", "DATADOC");
                    device.Esegui("dialog OK");
                    // Switches back to offline and quits, so the next start builds the offline
                    // tabs.
                    device.Configura(server.Porta, true);
                    device.Esegui("quit");
                }
                using (var device = DeviceDiProvaComune.Avvia())
                {
                    device.Esegui("menu Aggiorna elenco");
                    // Offline, refreshing the server-documents list still asks the server and
                    // shows the same error on DocumentiServerScreen.
                    device.Esegui("wait -- dialog: Errore", "DATADOC", "DocumentiServerScreen");
                }
            }
        }
    }
}
