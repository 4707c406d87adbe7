using System.IO;
using Galroza.BL;
using Galroza.BL.Managers;
using JALVIREL.BL.Managers;
using Xunit;

namespace Galroza.Tests
{
    /// <summary>The Impostazioni tab on the device: deleting the local data, sending the log.</summary>
    [Collection("BL")]
    public class DeviceSettingsTests
    {
        public DeviceSettingsTests()
        {
            Assert.NotNull(BLDati.Cartella);
        }

        [Fact]
        public void Impostazioni_EliminaTuttiIDatiLocaliEInviaIlLogPerPosta()
        {
            DeviceDiProvaComune.DocumentoInLocale(1, "Rossi", "Ordine");
            DocumentiServerManager.UpdateDocumento(new DocumentoServer { DocSystemID = 2, Oggetto = "Verbale", Numero = "N-2", Destinatario = "Bianchi", Mittente = "Ufficio" });
            using (var device = DeviceDiProvaComune.Avvia())
            {
                device.Esegui("tab Impostazioni", "SettingsScreen");
                device.Esegui("tap eliminaTuttoButton", "-- dialog: Eliminazione totale dati terminale");
                device.Esegui("dialog Elimina tutto");
                Assert.Empty(DocumentiManager.GetDocumenti());
                Assert.Empty(DocumentiServerManager.GetDocumenti());
                // This is the folder DocumentoInLocale set, so the check confirms the seeded PDF
                // was removed along with the records.
                Assert.Empty(Directory.GetFiles(Constants.GalrozaPercorsoPdf));

                device.Esegui("tap logButton", "-- dialog: Invio email LOG");
                device.Esegui("dialog Invia", "== another app: intent android.intent.action.SEND_MULTIPLE type=message/rfc822",
                    "extra android.intent.extra.EMAIL = [supporto@assistenza.example]", "extra android.intent.extra.STREAM = [file://" + LoggerManager.LogFilePath + "]");
                Assert.Contains("Eliminazione manuale documenti locali", File.ReadAllText(LoggerManager.LogFilePath));
            }
        }
    }
}
