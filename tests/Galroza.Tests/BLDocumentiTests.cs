/*
 * Tests of the local documents store, of the stored copy of the server's document list, and of
 * turning a search result, sent as DataSet XML, into DocumentoServer objects. Each store test
 * starts by clearing its table or by saving a list that replaces the old one, then checks by
 * sorted ids what the managers return.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Galroza.BL;
using Galroza.BL.Managers;
using JALVIREL.Utilities;
using Xunit;

namespace Galroza.Tests
{
    [Collection("BL")]
    public class BLDocumentiTests
    {
        public BLDocumentiTests()
        {
            Assert.NotNull(BLDati.Cartella);
        }

        /// <summary>
        /// The ids are sorted so the assertions don't depend on the order in which a manager
        /// returns rows.
        /// </summary>
        private static int[] Id(IEnumerable<Documento> documenti) => documenti.Select(d => d.DocSystemID).OrderBy(i => i).ToArray();

        [Fact]
        public void DocumentiLocali_SalvatiElencatiFiltratiAiFirmatiECancellati()
        {
            DocumentiManager.DeleteDocumenti();
            // UpdateDocumento also adds new documents; no ID is set on these two.
            DocumentiManager.UpdateDocumento(new Documento { DocSystemID = 101, Oggetto = "Contratto" });
            DocumentiManager.UpdateDocumento(new Documento { DocSystemID = 102, Oggetto = "Ordine" });

            // Signed as DocumentiLocaliScreen does it: the stored row is updated, not added again.
            Documento firmato = DocumentiManager.GetDocumento(102);
            firmato.Firmato = true;
            firmato.ID = firmato.DocSystemID;
            DocumentiManager.UpdateDocumento(firmato);

            // Exactly 101 and 102, with no second 102, shows the signed copy replaced the stored
            // row.
            Assert.Equal(new[] { 101, 102 }, Id(DocumentiManager.GetDocumenti()));
            // Only 102 is expected, since 101 was saved with Firmato left at its default of false.
            Assert.Equal(new[] { 102 }, Id(DocumentiManager.GetDocumentiFirmati()));

            // The document to delete is the object read back from the store, not a new instance.
            DocumentiManager.DeleteDocumento(DocumentiManager.GetDocumento(101));

            Assert.Equal(new[] { 102 }, Id(DocumentiManager.GetDocumenti()));
        }

        [Fact]
        public void DocumentiServer_ElencoSalvatoSostituitoEAzzerato()
        {
            DocumentiServerManager.UpdateDocumentiData(new List<DocumentoServer> { new DocumentoServer { DocSystemID = 201 }, new DocumentoServer { DocSystemID = 202 } });
            // A refresh saves the server's list again: it replaces the stored one.
            DocumentiServerManager.UpdateDocumentiData(new List<DocumentoServer> { new DocumentoServer { DocSystemID = 202 }, new DocumentoServer { DocSystemID = 203 } });

            // 201 is missing, so the second save replaced the first list instead of merging into
            // it.
            Assert.Equal(new[] { 202, 203 }, DocumentiServerManager.GetDocumenti().Select(d => d.DocSystemID).OrderBy(i => i));

            DocumentiServerManager.DeleteDocumenti();

            Assert.Empty(DocumentiServerManager.GetDocumenti());
        }

        [Fact]
        public void PreparListaDocumenti_MappaIlRisultatoDellaRicercaConCelleVuote()
        {
            // The table is shaped like a search result: columns named after the profile
            // attributes, with DOCNUMBER an int, DATADOC a DateTime and the others strings.
            DataTable tabella = new DataTable("Documenti");
            tabella.Columns.Add("DOCNUMBER", typeof(int));
            tabella.Columns.Add("DOCNAME", typeof(string));
            tabella.Columns.Add("DESTINATARIO", typeof(string));
            tabella.Columns.Add("MITTENTE", typeof(string));
            tabella.Columns.Add("NUMERO", typeof(string));
            tabella.Columns.Add("DATADOC", typeof(DateTime));
            tabella.Rows.Add(301, "Contratto", "C1", "Ufficio", "N-1", new DateTime(2024, 5, 6));
            // A row of empty cells checks that missing values are tolerated instead of failing the
            // conversion.
            tabella.Rows.Add(DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value);
            DataSet risultato = new DataSet("Risultato");
            risultato.Tables.Add(tabella);
            StringWriter xml = new StringWriter();
            // Written with its schema, so the column types travel with the XML when it is read
            // back into a DataSet.
            risultato.WriteXml(xml, XmlWriteMode.WriteSchema);

            List<DocumentoServer> documenti = GalrozaManager.PreparListaDocumenti(GalrozaHelper.From_String_To_Dataset(xml.ToString()));

            // The empty row is kept, not skipped: two documents come back, in the table's order.
            Assert.Equal(2, documenti.Count);
            DocumentoServer pieno = documenti[0], vuoto = documenti[1];
            // The mapping traced: DOCNUMBER gives DocSystemID, DOCNAME Oggetto, DESTINATARIO
            // Destinatario, MITTENTE Mittente, NUMERO Numero and DATADOC Data.
            Assert.Equal(new object[] { 301, "Contratto", "C1", "Ufficio", "N-1", new DateTime(2024, 5, 6) },
                new object[] { pieno.DocSystemID, pieno.Oggetto, pieno.Destinatario, pieno.Mittente, pieno.Numero, pieno.Data });
            // Empty cells are expected as 0, empty strings and DateTime.MinValue, never null.
            Assert.Equal(new object[] { 0, "", "", "", "", DateTime.MinValue },
                new object[] { vuoto.DocSystemID, vuoto.Oggetto, vuoto.Destinatario, vuoto.Mittente, vuoto.Numero, vuoto.Data });
        }
    }
}
