using System.Linq;
using Galroza.BL;
using Galroza.BL.Managers;
using Xunit;

namespace Galroza.Tests
{
    /// <summary>
    /// xUnit runs the test classes of one collection one after another, never in parallel, so these
    /// tests and those of the other "BL" classes never clear or fill the shared database at the
    /// same time.
    /// </summary>
    [Collection("BL")]
    public class BLClientiTests
    {
        /// <summary>
        /// Reading Cartella runs BLDati's static initializer, which points the data folder at a
        /// temporary directory before any manager call here can open the database.
        /// </summary>
        public BLClientiTests()
        {
            Assert.NotNull(BLDati.Cartella);
        }

        [Fact]
        public void Clienti_ElencatiPerRagioneSociale()
        {
            // The database outlives each test, so the table is emptied first and the ordering
            // check sees only these three customers.
            ClientiManager.DeleteClienti();
            ClientiManager.SaveCliente(new Cliente { Codice = "C2", RagioneSociale = "Zeta srl" });
            ClientiManager.SaveCliente(new Cliente { Codice = "C1", RagioneSociale = "Alfa spa" });
            ClientiManager.SaveCliente(new Cliente { Codice = "C3", RagioneSociale = "Beta snc" });
            // Saved again under the same code: still one customer.
            ClientiManager.SaveCliente(new Cliente { Codice = "C2", RagioneSociale = "Zeta srl" });

            // Saved as C2, C1, C3, the list is expected back sorted by RagioneSociale, and the
            // repeated C2 adds no fourth row.
            Assert.Equal(new[] { "Alfa spa", "Beta snc", "Zeta srl" }, ClientiManager.GetClienti().Select(c => c.RagioneSociale));
        }

        [Fact]
        public void DocumentiPerCliente_QuelliDelClienteOSenzaClienteQuelliDaFirmare()
        {
            ClientiManager.DeleteClienti();
            DocumentiManager.DeleteDocumenti();
            ClientiManager.SaveCliente(new Cliente { Codice = "C1", RagioneSociale = "Alfa spa" });
            DocumentiManager.UpdateDocumento(new Documento { DocSystemID = 1, Destinatario = "C1", Firmato = true });
            DocumentiManager.UpdateDocumento(new Documento { DocSystemID = 2, Destinatario = "C1" });
            DocumentiManager.UpdateDocumento(new Documento { DocSystemID = 3, Destinatario = "C9" });

            Cliente cliente = ClientiManager.GetCliente("C1");

            // For C1 both its documents are expected, the signed 1 and the unsigned 2, while 3
            // (addressed to C9) is not; the ids are sorted so the manager's own order doesn't
            // matter.
            Assert.Equal(new[] { 1, 2 }, DocumentiManager.GetDocumentiPerCliente(cliente.Codice).Select(d => d.DocSystemID).OrderBy(i => i));
            // With an empty code the expected set is the unsigned documents whatever their
            // Destinatario: 2 (for C1) and 3 (for C9, which is not a saved customer), but not the
            // signed 1.
            Assert.Equal(new[] { 2, 3 }, DocumentiManager.GetDocumentiPerCliente(string.Empty).Select(d => d.DocSystemID).OrderBy(i => i));
        }
    }
}
