using System;
using System.Collections.Generic;
using System.Linq;
using JALVIREL.Utilities;
using Galroza.DAL;
using Galroza.BL;


namespace Galroza.BL.Managers
{
    /// <summary>
    /// This handles the documents kept on the device, separate from the server documents in
    /// DocumentiServerManager.
    /// </summary>
    public static class DocumentiManager
    {
        #region Metodi

        static DocumentiManager() { }
        /// <summary>
        /// solomente per uso interno nel sistema
        /// </summary>
        /// <param name="documenti"></param>
        internal static void UpdateDocumentiData(IList<Documento> documenti)
        {
            // This is a full replacement: every stored document is deleted before the new list is
            // saved, so an empty list clears the table.
            Galroza.DAL.DataManager.DeleteDocumenti();

            Galroza.DAL.DataManager.SaveDocumenti(documenti);
        }

        public static void DeleteDocumenti()
        {
            Galroza.DAL.DataManager.DeleteDocumenti();
        }
        public static void DeleteDocumento(Documento doc)
        {
            Galroza.DAL.DataManager.DeleteDocumento(doc);
        }
        public static void UpdateDocumento(Documento documento)
        {
            Galroza.DAL.DataManager.SaveDocumento(documento);
        }
        /// <summary>
        /// Ritorna l'elenco di tutti i documenti, firmati e non firmati, del dispositivo
        /// </summary>
        /// <returns>Elenco dei documenti</returns>
        public static IList<Documento> GetDocumenti()
        {
            IEnumerable<Documento> documenti = Galroza.DAL.DataManager.GetDocumenti();
            return documenti.ToList();
        }

        /// <summary>
        /// Ritorna l'elenco dei documenti firmati del dispositivo
        /// </summary>
        /// <returns>documenti firmati</returns>
        public static IList<Documento> GetDocumentiFirmati()
        {
            // The signed filter runs in memory after loading every document.
            IEnumerable<Documento> documenti = Galroza.DAL.DataManager.GetDocumenti().Where(f => f.Firmato);
            return documenti.ToList();
        }
        /// <summary>
        /// Ritorna l'elenco dei documenti per il cliente richiesto.
        /// Se idCliente==String.Empty ritorna tutti i documenti da firmare
        /// </summary>
        /// <param name="idCliente"></param>
        /// <returns></returns>
        public static IList<Documento> GetDocumentiPerCliente(string idCliente)
        {
            IEnumerable<Documento> documenti = Galroza.DAL.DataManager.GetDocumentiPerCliente(idCliente);
            return documenti.ToList();
        }
        public static Documento GetDocumento(int docSystemID)
        {
            return Galroza.DAL.DataManager.GetDocumento(docSystemID);
        }
        #endregion
    }
}
namespace Galroza.BL.Managers
{
    /// <summary>
    /// This handles the server document list kept locally, in its own storage apart from the device
    /// documents.
    /// </summary>
    public static class DocumentiServerManager
    {
        #region Metodi
        static DocumentiServerManager() { }
        /// <summary>
        /// Like DocumentiManager.UpdateDocumentiData, the stored list is replaced: an empty list
        /// clears it. The method is public.
        /// </summary>
        public static void UpdateDocumentiData(IList<DocumentoServer> documenti)
        {
            Galroza.DAL.DataManager.DeleteDocumentiServer();

            Galroza.DAL.DataManager.SaveDocumentiServer(documenti);
        }
        public static void DeleteDocumento(DocumentoServer documento)
        {
            Galroza.DAL.DataManager.DeleteDocumentoServer(documento);
        }
        public static void UpdateDocumento(DocumentoServer documento)
        {
            Galroza.DAL.DataManager.SaveDocumentoServer(documento);
        }
        /// <summary>
        /// Ritorna l'elenco di tutti i documenti preso dal server, firmati e non firmati, del dispositivo
        /// </summary>
        /// <returns>Elenco dei documenti</returns>
        public static List<DocumentoServer> GetDocumenti()
        {
            IEnumerable<DocumentoServer> documenti = Galroza.DAL.DataManager.GetDocumentiServer();
            return documenti.ToList();
        }
        /// <summary>
        /// Ritorna l'elenco dei documenti per il cliente richiesto.
        /// Se idCliente==String.Empty ritorna tutti i documenti disponibili sul server
        /// </summary>
        /// <param name="idCliente"></param>
        /// <returns></returns>
        public static IList<DocumentoServer> GetDocumentiPerCliente(string idCliente)
        {
            IEnumerable<DocumentoServer> documenti = Galroza.DAL.DataManager.GetDocumentiServerPerCliente(idCliente);
            return documenti.ToList();
        }
        public static DocumentoServer GetDocumento(int docSystemID)
        {
            return Galroza.DAL.DataManager.GetDocumentoServer(docSystemID);
        }
        /// <summary>
        /// Cancella tutti i dati dei documenti in locale
        /// </summary>
        public static void DeleteDocumenti()
        {
            // This clears only the stored server documents. Documents handled by DocumentiManager
            // are left as they are.
            Galroza.DAL.DataManager.DeleteDocumentiServer();
      
        }
        #endregion
    }
}
