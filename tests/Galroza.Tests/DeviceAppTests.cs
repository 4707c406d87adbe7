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
                using (var device = Avvia())
                {
                    Mostra(device.Execute("screen"), "DocumentiServerScreen in TabBar  tabs: 0:Server* 1:Da firmare 2:Clienti 3:Impostazioni",
                        "#titoloTextView \"Documenti sul server: 0", "#documentiServerListView", "5 Aggiorna elenco");
                    Mostra(device.Execute("tab 1"), "DocumentiLocaliScreen in TabBar", "#headerTextView \"Documenti: 0", "4 Invia doc firmati");
                    Mostra(device.Execute("tab Clienti"), "ClientiScreen in TabBar", "#titleTextView \"ELENCO CLIENTI E DOCUMENTI ASSOCIATI\"", "#clientiListView");
                    Mostra(device.Execute("tab 3"), "SettingsScreen in TabBar", "#configurazioneButton", "#aboutButton");
                    Mostra(device.Execute("tap aboutButton"), "AboutUsScreen", "#aboutWebView file:///android_asset/About/index.html :: Informazioni");
                    Mostra(device.Execute("back"), "SettingsScreen in TabBar");
                    Mostra(device.Execute("tap configurazioneButton"), "ConfigurazioneScreen", "#utenteText", "#offlineCheckBox [x]");
                }

                // Online one tab lists the server's documents; with no server there it says so.
                GalrozaConfigurazione.OfflineMode = "false";
                GalrozaConfigurazione.ServerAddress = "127.0.0.1:" + ServerDiProva.PortaLibera();
                using (var device = Avvia())
                {
                    Mostra(device.Execute("wait"), "DocumentiOnlineScreen in TabBar  tabs: 0:Documenti* 1:Clienti 2:Impostazioni",
                        "#documentiListView", "-- dialog: Collegamento al server", "Il server non risponde");
                }
            }
            finally
            {
                GalrozaConfigurazione.OfflineMode = offline;
            }
        }

        private static Device Avvia()
        {
            Assert.NotNull(BLDati.Cartella);
            return new Device(Path.Combine(Path.GetDirectoryName(typeof(DeviceAppTests).Assembly.Location), "JALVIREL.dll"));
        }

        /// <summary>The screen is up (no crash, the command did something) and shows every text.</summary>
        private static void Mostra(string schermo, params string[] testi)
        {
            foreach (string testo in testi)
                Assert.True(schermo.StartsWith("== ") && schermo.Contains(testo), "expected: " + testo + "\n" + schermo);
        }
    }
}
