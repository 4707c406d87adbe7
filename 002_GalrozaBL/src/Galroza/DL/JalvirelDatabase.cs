using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using Galroza.BL;
using Galroza.BL.Contracts;
using SQLite;

namespace Galroza.DL
{
    /// <summary>
    /// The app's SQLite database: one file in Constants.GalrozaPathDataDir, opened on first use with
    /// a table for each stored entity. Local and server documents are kept once per DocSystemID and
    /// customers once per Codice.
    /// </summary>
    public static class JalvirelDatabase
    {
        private static readonly object locker = new object();
        private static SQLiteConnection _db;

        public static string DatabaseFilePath { get { return Path.Combine(Constants.GalrozaPathDataDir, "Jalvirel.db3"); } }

        private static SQLiteConnection Db
        {
            get
            {
                lock (locker)
                {
                    if (_db == null)
                    {
                        _db = new SQLiteConnection(DatabaseFilePath);
                        _db.CreateTable<Documento>();
                        _db.CreateTable<DocumentoServer>();
                        _db.CreateTable<Cliente>();
                        _db.CreateTable<ParametroConfigurazione>();
                    }
                    return _db;
                }
            }
        }

        /// <summary>
        /// With sincronizzato true the read holds the database lock, as SaveItems does with true, so
        /// settings read from any thread never see a save half done.
        /// </summary>
        public static IEnumerable<T> GetItems<T>(bool sincronizzato) where T : IBusinessEntity, new()
        {
            return InBlocco(sincronizzato, () => Db.Table<T>().ToList());
        }

        public static void SaveItems<T>(IEnumerable<T> items, bool sincronizzato) where T : IBusinessEntity
        {
            InBlocco(sincronizzato, () =>
            {
                Db.RunInTransaction(() =>
                {
                    foreach (T item in items)
                        Salva(item);
                });
                return 0;
            });
        }

        public static int SaveItem(Documento item)
        {
            return SalvaUnico(item, d => d.DocSystemID == item.DocSystemID);
        }

        public static int SaveItemDs(DocumentoServer item)
        {
            return SalvaUnico(item, d => d.DocSystemID == item.DocSystemID);
        }

        public static int SaveItemCl(Cliente item)
        {
            return SalvaUnico(item, c => c.Codice == item.Codice);
        }

        public static int DeleteItem<T>(int id) where T : IBusinessEntity, new()
        {
            return Db.Delete<T>(id);
        }

        public static int DeleteItem<T>(T item) where T : IBusinessEntity
        {
            return Db.Delete(item);
        }

        public static void ClearTable<T>() where T : IBusinessEntity, new()
        {
            Db.DeleteAll<T>();
        }

        public static Documento GetDocumento(int docSystemID)
        {
            return Db.Table<Documento>().FirstOrDefault(d => d.DocSystemID == docSystemID);
        }

        public static DocumentoServer GetDocumentoServer(int docSystemID)
        {
            return Db.Table<DocumentoServer>().FirstOrDefault(d => d.DocSystemID == docSystemID);
        }

        /// <summary>
        /// The documents whose Destinatario is the customer; for an empty id, every document still
        /// to sign.
        /// </summary>
        public static IEnumerable<Documento> GetDocumentiPerCliente(string idCliente)
        {
            if (string.IsNullOrEmpty(idCliente))
                return Db.Table<Documento>().Where(d => d.Firmato == false).ToList();
            return Db.Table<Documento>().Where(d => d.Destinatario == idCliente).ToList();
        }

        /// <summary>
        /// The server documents whose Destinatario is the customer; for an empty id, all of them.
        /// </summary>
        public static IEnumerable<DocumentoServer> GetDocumentiServerPerCliente(string idCliente)
        {
            if (string.IsNullOrEmpty(idCliente))
                return Db.Table<DocumentoServer>().ToList();
            return Db.Table<DocumentoServer>().Where(d => d.Destinatario == idCliente).ToList();
        }

        public static Cliente GetCliente(string id)
        {
            return Db.Table<Cliente>().FirstOrDefault(c => c.Codice == id);
        }

        /// <summary>
        /// A row with an ID is written under that ID, a new one gets the next ID.
        /// </summary>
        private static int Salva<T>(T item) where T : IBusinessEntity
        {
            return item.ID != 0 ? Db.InsertOrReplace(item) : Db.Insert(item);
        }

        /// <summary>
        /// Saves the item over the stored row that stessoElemento finds (same business key), or as a
        /// new row when there is none.
        /// </summary>
        private static int SalvaUnico<T>(T item, Expression<Func<T, bool>> stessoElemento) where T : IBusinessEntity, new()
        {
            T esistente = Db.Table<T>().FirstOrDefault(stessoElemento);
            item.ID = esistente != null ? esistente.ID : 0;
            return Salva(item);
        }

        private static TR InBlocco<TR>(bool sincronizzato, Func<TR> azione)
        {
            if (!sincronizzato)
                return azione();
            lock (locker)
                return azione();
        }
    }
}
