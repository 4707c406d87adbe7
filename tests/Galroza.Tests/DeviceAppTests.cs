using System.IO;
using AndroidDevice;
using Galroza.BL;
using Galroza.BL.Managers;
using Xunit;

namespace Galroza.Tests
{
    /// <summary>
    /// The app started through the device stand-in in this process, on the BL tests' temporary
    /// data folder; in their collection, since the app and the BL share static state.
    /// </summary>
    [Collection("BL")]
    public class DeviceAppTests
    {
        public DeviceAppTests()
        {
            Assert.NotNull(BLDati.Cartella);
        }

        [Fact]
        public void App_SiAvviaSulleSchedeEApreOgniSchermata()
        {
            string offline = GalrozaConfigurazione.OfflineMode;
            try
            {
                GalrozaConfigurazione.OfflineMode = "true";
                DocumentiManager.DeleteDocumenti();
                DocumentiServerManager.DeleteDocumenti();
                ClientiManager.DeleteClienti();
                using (var device = DeviceDiProvaComune.Avvia())
                {
                    device.Esegui("screen", "DocumentiServerScreen in TabBar  tabs: 0:Server* 1:Da firmare 2:Clienti 3:Impostazioni",
                        "#titoloTextView \"Documenti sul server: 0", "#documentiServerListView", "5 Aggiorna elenco");
                    device.Esegui("tab 1", "DocumentiLocaliScreen in TabBar", "#headerTextView \"Documenti: 0", "4 Invia doc firmati");
                    device.Esegui("tab Clienti", "ClientiScreen in TabBar", "#titleTextView \"ELENCO CLIENTI E DOCUMENTI ASSOCIATI\"", "#clientiListView");
                    device.Esegui("tab 3", "SettingsScreen in TabBar", "#configurazioneButton", "#aboutButton");
                    device.Esegui("tap aboutButton", "AboutUsScreen", "#aboutWebView file:///android_asset/About/index.html :: Informazioni");
                    device.Esegui("back", "SettingsScreen in TabBar");
                    device.Esegui("tap configurazioneButton", "ConfigurazioneScreen", "#utenteText", "#offlineCheckBox [x]");
                }

                // Online one tab lists the server's documents; before the connection test has found
                // the view it says so instead of searching.
                GalrozaConfigurazione.OfflineMode = "false";
                GalrozaConfigurazione.ViewID = string.Empty;
                GalrozaConfigurazione.ServerAddress = "127.0.0.1:" + ServerDiProva.PortaLibera();
                using (var device = DeviceDiProvaComune.Avvia())
                {
                    device.Esegui("wait", "DocumentiOnlineScreen in TabBar  tabs: 0:Documenti* 1:Clienti 2:Impostazioni",
                        "#documentiListView", "-- dialog: Collegamento al server", "Vista non ancora verificata");
                }
            }
            finally
            {
                GalrozaConfigurazione.OfflineMode = offline;
            }
        }
    }
}
