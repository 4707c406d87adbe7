using Galroza.BL;
using Galroza.DL;
using System.Collections.Generic;

namespace Galroza.DAL
{
    /// <summary>
    /// Static facade with no state of its own. Every member forwards to JalvirelDatabase, so behaviour
    /// on missing rows or duplicates is whatever JalvirelDatabase does.
    /// </summary>
    public static class DataManager
    {
        public static string DatabaseFilePath { get { return JalvirelDatabase.DatabaseFilePath; } }

        #region Documenti Server
        /// <summary>
        /// Recupera la lista completa dei documenti Server
        /// </summary>
        public static IEnumerable<DocumentoServer> GetDocumentiServer()
        {
            return JalvirelDatabase.GetItems<DocumentoServer>(false);
        }

        /// <summary>
        /// Recupera il documento server in base al SystemId
        /// </summary>
        public static DocumentoServer GetDocumentoServer(int docSystemID)
        {
            return JalvirelDatabase.GetDocumentoServer(docSystemID);
        }

        public static IEnumerable<DocumentoServer> GetDocumentiServerPerCliente(string idCliente)
        {
            return JalvirelDatabase.GetDocumentiServerPerCliente(idCliente);
        }

        /// <summary>
        /// Cancella l'elenco dei documenti Server
        /// </summary>
        public static void DeleteDocumentiServer()
        {
            // Empties the whole server document table in one call.
            JalvirelDatabase.ClearTable<DocumentoServer>();
        }

        /// <summary>
        /// Salva il documento server
        /// </summary>
        public static int SaveDocumentoServer(DocumentoServer item)
        {
            // Server documents are saved through SaveItemDs, not the SaveItem used for local
            // documents. The returned int is passed back unchanged.
            return JalvirelDatabase.SaveItemDs(item);
        }

        public static void SaveDocumentiServer(IEnumerable<DocumentoServer> items)
        {
            JalvirelDatabase.SaveItems(items, false);
        }

        /// <summary>
        /// Cancella il documento server in base alla chiave dell'item
        /// </summary>
        /// <param name="item"></param>
        public static void DeleteDocumentoServer(DocumentoServer item)
        {
            // item must not be null: item.ID is read here, so a null item throws
            // NullReferenceException before the database is reached. Only the key is passed,
            // unlike DeleteDocumento.
            JalvirelDatabase.DeleteItem<DocumentoServer>(item.ID);
        }
        #endregion

        #region Documenti
        /// <summary>
        /// Recupera la lista completa dei documenti
        /// </summary>
        public static IEnumerable<Galroza.BL.Documento> GetDocumenti()
        {
            return JalvirelDatabase.GetItems<Galroza.BL.Documento>(false);
        }

        /// <summary>
        /// Recupera il documento in base al SystemId
        /// </summary>
        public static Documento GetDocumento(int docSystemID)
        {
            return JalvirelDatabase.GetDocumento(docSystemID);
        }

        public static IEnumerable<Documento> GetDocumentiPerCliente(string idCliente)
        {
            return JalvirelDatabase.GetDocumentiPerCliente(idCliente);
        }

        /// <summary>
        /// Cancella l'elenco dei documenti
        /// </summary>
        public static void DeleteDocumenti()
        {
            JalvirelDatabase.ClearTable<Documento>();
        }

        /// <summary>
        /// Cancella il documento in base alla chiave dell'item
        /// </summary>
        /// <param name="item"></param>
        public static void DeleteDocumento(Galroza.BL.Documento item)
        {
            // Passes the whole item rather than its key, so the two document delete paths go
            // through different JalvirelDatabase calls.
            JalvirelDatabase.DeleteItem<Galroza.BL.Documento>(item);
        }

        /// <summary>
        /// Salva il documento corrente
        /// </summary>
        public static int SaveDocumento(Galroza.BL.Documento item)
        {
            return JalvirelDatabase.SaveItem(item);
        }

        public static void SaveDocumenti(IEnumerable<Galroza.BL.Documento> items)
        {
            JalvirelDatabase.SaveItems(items, false);
        }
        #endregion

        #region Clienti
        public static int SaveCliente(Galroza.BL.Cliente item)
        {
            // A single client is saved through SaveItemCl, while the list version below uses the
            // shared SaveItems.
            return JalvirelDatabase.SaveItemCl(item);
        }

        public static void SaveClienti(IEnumerable<Galroza.BL.Cliente> items)
        {
            JalvirelDatabase.SaveItems(items, false);
        }


        public static int DeleteCliente(int id)
        {
            // Takes an int key while GetCliente takes a string. The int from DeleteItem is
            // returned unchanged.
            return JalvirelDatabase.DeleteItem<Galroza.BL.Cliente>(id);
        }

        public static void DeleteClienti()
        {
            JalvirelDatabase.ClearTable<Galroza.BL.Cliente>();
        }



        /// <summary>
        /// Recupera l'elenco dei clienti salvati all'interno del database
        /// </summary>
        public static IEnumerable<Galroza.BL.Cliente> GetClienti()
        {
            return JalvirelDatabase.GetItems<Galroza.BL.Cliente>(false);
        }

        public static Galroza.BL.Cliente GetCliente(string id)
        {
            return JalvirelDatabase.GetCliente(id);
        }
        #endregion

        #region "CONFIGURAZIONE"
        public static IEnumerable<Galroza.BL.ParametroConfigurazione> OttieniParametriConfigurazione()
        {
            // Configuration is the only place that passes true to GetItems and SaveItems;
            // documents and clients pass false. Reads and writes of each type here use the same
            // value.
            return JalvirelDatabase.GetItems<Galroza.BL.ParametroConfigurazione>(true);
        }

        public static void SaveParametriConfigurazione(IEnumerable<Galroza.BL.ParametroConfigurazione> items)
        {
            JalvirelDatabase.SaveItems(items, true);
        }

        public static void DeleteParametriConfigurazione()
        {
            JalvirelDatabase.ClearTable<Galroza.BL.ParametroConfigurazione>();
        }
        #endregion
    }
}
