using System.IO;
using Galroza.BL;
using Galroza.BL.Managers;
using Xunit;

namespace Galroza.Tests
{
    /// <summary>The Clienti tab on the device: the customers of the local store and their documents.</summary>
    [Collection("BL")]
    public class DeviceClientiTests
    {
        public DeviceClientiTests()
        {
            // Reads BLDati.Cartella before anything else, as every test in the BL collection does,
            // since the app and the BL share static state.
            Assert.NotNull(BLDati.Cartella);
        }

        [Fact]
        public void Clienti_InOrdineDiNome_UnoApreISuoiDocumentiDaFiltrarePerOggettoEFirmare()
        {
            ClientiManager.DeleteClienti();
            DocumentiManager.DeleteDocumenti();
            ClientiManager.SaveCliente(new Cliente { Codice = "Rossi", RagioneSociale = "Rossi spa", PersonaRiferimento = "Mario", Indirizzo = "Via Roma 1" });
            ClientiManager.SaveCliente(new Cliente { Codice = "Bianchi", RagioneSociale = "Bianchi srl", PersonaRiferimento = "Anna", Indirizzo = "Corso Italia 5" });
            Documento ordine = DeviceDiProvaComune.DocumentoInLocale(1, "Rossi", "Ordine");
            DeviceDiProvaComune.DocumentoInLocale(2, "Rossi", "Contratto");
            DeviceDiProvaComune.DocumentoInLocale(3, "Bianchi", "Verbale");
            using (var device = DeviceDiProvaComune.Avvia())
            {
                // Rows are sorted by name, so Bianchi is at index 0 even though it was saved
                // second.
                device.Esegui("tab Clienti", "[0]  #intestazioneTextView \"Bianchi srl (Anna)\"  #indirizzoTextView \"Corso Italia 5\"", "[1]  #intestazioneTextView \"Rossi spa (Mario)\"");
                // Only the chosen customer's documents are listed; Bianchi's Verbale must not
                // appear.
                Assert.DoesNotContain("Verbale", device.Esegui("row 1", "== DocumentiPerClienteScreen", "#ragioneSocialeClienteTextView \"Rossi spa\"", "\"Ordine\"", "\"Contratto\""));
                Assert.DoesNotContain("Contratto", device.Esegui("type filtro ORD", "[0]  #oggettoClienteTxtDocumentoOnline \"Ordine\""));
                // The viewer must receive the unique local file name that DocumentoInLocale wrote,
                // not the server file name.
                device.Esegui("row 0", "data=file://" + Path.Combine(Constants.GalrozaPercorsoPdf, ordine.NomeFileUnivocoLocale));
                device.Esegui("sign", "== DocumentiPerClienteScreen", "\"Ordine\"  #imageFirmaClienteDocumentoOnline");
                Assert.True(DocumentiManager.GetDocumento(1).Firmato);
            }
        }
    }
}
