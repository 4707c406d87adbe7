// Stand-in of the document server, which can't be had here: the store loaded from a data folder
// and the web methods the app calls, doing their work on it. It models no licences.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Xml.Linq;
using GalrozaWebServices.GalrozaWsDati;
using GalrozaWebServices.GalrozaWsLogin;
using GalrozaWebServices.GalrozaWsSearch;
using Base_Selected = GalrozaWebServices.GalrozaWsSearch.Base_Selected;
using Field_String = GalrozaWebServices.GalrozaWsSearch.Field_String;

namespace GalrozaServer
{
    /// <summary>
    /// Store: archivio.xml in the data folder (users, states, views with the state their search
    /// selects, document profiles whose attributes are their columns) and the profiles' files in
    /// files/. Changes are kept in memory while the server runs; the folder is only read.
    /// Every public method answers the web method of the same name (see Server). An unknown
    /// session, and an unknown document or view where the method has no error value of its own,
    /// is refused by throwing, which the client sees as a SoapException. orderBy is not modelled:
    /// lists come in the data folder's order.
    /// </summary>
    public sealed class Servizi
    {
        private readonly Dictionary<string, string> _utenti;
        private readonly List<string> _stati;
        private readonly List<XElement> _viste;
        private readonly Dictionary<int, XElement> _profili;
        private readonly Dictionary<int, byte[]> _file;
        private readonly Dictionary<string, string> _sessioni = new Dictionary<string, string>();

        public Servizi(string cartella)
        {
            var archivio = XDocument.Load(Path.Combine(cartella, "archivio.xml")).Root;
            _utenti = archivio.Elements("utente").ToDictionary(u => (string)u.Attribute("nome"), u => (string)u.Attribute("password"));
            _stati = archivio.Elements("stato").Select(s => (string)s.Attribute("valore")).ToList();
            _viste = archivio.Elements("vista").ToList();
            _profili = archivio.Elements("profilo").ToDictionary(p => (int)p.Attribute("DOCNUMBER"));
            _file = _profili.ToDictionary(p => p.Key, p => File.ReadAllBytes(Path.Combine(cartella, "files", (string)p.Value.Attribute("FILE"))));
        }

        #region GALROZA_Login

        public LoginModel Login_with_SoftwareType_For_Device(string userName, string password, string language, string softwareType, string softwareId, string deviceId)
        {
            if (userName == null || !_utenti.TryGetValue(userName, out var attesa) || attesa != password)
                return new LoginModel { GalrozaLogOnErrorType = GalrozaLogOnErrorType.WrongUsernameOrPassword };
            var sessione = Guid.NewGuid().ToString("N");
            _sessioni[sessione] = userName;
            return new LoginModel { SessionId = sessione, GalrozaLogOnErrorType = GalrozaLogOnErrorType.None };
        }

        public bool IsActive(string sessionId)
        {
            return sessionId != null && _sessioni.ContainsKey(sessionId);
        }

        public bool LogOut(string sessionId)
        {
            return sessionId != null && _sessioni.Remove(sessionId);
        }

        #endregion

        #region GALROZA_Documenti

        public Galroza_File Dm_Profile_GetDocument(string sessionId, int docNumber)
        {
            var profilo = Profilo(sessionId, docNumber);
            var nome = (string)profilo.Attribute("FILE");
            return new Galroza_File
            {
                FileName = nome,
                Estensione = Path.GetExtension(nome).TrimStart('.'),
                CreationDate = DateTime.Now,
                File = _file[docNumber],
                Hash_MD5 = Md5(_file[docNumber]),
            };
        }

        public Security_Exception Dm_Profile_SetDocument(string sessionId, int docNumber, Galroza_File file, bool autoSwitchToDmRevisioni)
        {
            ControllaSessione(sessionId);
            if (!_profili.ContainsKey(docNumber))
                return Security_Exception.Document_Not_Exist;
            if (file?.File == null)
                return Security_Exception.File_Required;
            _file[docNumber] = file.File;
            return Security_Exception.Nothing;
        }

        #endregion

        #region GALROZA_Search

        public Dm_Profile_Search Dm_Profile_Search_Get_New_Instance_From_ElencoRicerche_CampiDef(string sessionId, string idRicerca)
        {
            var vista = Vista(sessionId, idRicerca);
            return new Dm_Profile_Search
            {
                Stato = new Field_String { Nome = "STATO", Operatore = Dm_Base_Search_Operatore_String.Uguale, Valore = (string)vista.Attribute("stato") },
            };
        }

        /// <summary>Every column present and none selected: the caller picks the columns.</summary>
        public Dm_Profile_Select Dm_Profile_Select_Get_New_Instance_By_ElencoRicerche_Id(string sessionId, string dmElencoRicercheId)
        {
            Vista(sessionId, dmElencoRicercheId);
            var select = new Dm_Profile_Select();
            foreach (var colonna in Colonne())
                colonna.SetValue(select, new Base_Selected());
            return select;
        }

        /// <summary>
        /// DataSet XML (with its schema) of one table holding the selected columns of the profiles
        /// whose state the search's Stato names.
        /// </summary>
        public string Dm_Profile_GetData(string sessionId, Dm_Profile_Select select, Dm_Profile_Search search)
        {
            ControllaSessione(sessionId);
            var nomi = Colonne().Select(c => new { c.Name, Campo = (Base_Selected)c.GetValue(select) })
                .Where(c => c.Campo != null && c.Campo.Selected).OrderBy(c => c.Campo.Index).Select(c => c.Name).ToList();
            var tabella = new DataTable("Table");
            foreach (var nome in nomi)
                tabella.Columns.Add(nome, nome == "DOCNUMBER" ? typeof(int) : nome == "DATADOC" ? typeof(DateTime) : typeof(string));
            var stato = search?.Stato?.Valore;
            foreach (var profilo in _profili.Values.Where(p => stato == null || string.Equals((string)p.Attribute("STATO"), stato, StringComparison.OrdinalIgnoreCase)))
                tabella.Rows.Add(nomi.Select(n => (object)(string)profilo.Attribute(n) ?? DBNull.Value).ToArray());
            var dati = new DataSet();
            dati.Tables.Add(tabella);
            var testo = new StringWriter();
            dati.WriteXml(testo, XmlWriteMode.WriteSchema);
            return testo.ToString();
        }

        #endregion

        #region GALROZA_Dati

        public Dm_Elenco_Ricerche[] Dm_Elenco_Ricerche_GetData(string sessionId, string orderBy)
        {
            ControllaSessione(sessionId);
            return _viste.Select(v => new Dm_Elenco_Ricerche { ID = (string)v.Attribute("id"), NOMERICERCA = (string)v.Attribute("nome") }).ToArray();
        }

        public Dm_Tabelle[] Dm_Tabelle_Stato_GetData(string sessionId, string orderBy)
        {
            ControllaSessione(sessionId);
            return _stati.Select((s, i) => new Dm_Tabelle { ID = i + 1, VALORE = s }).ToArray();
        }

        public Dm_Profile_ForUpdate Dm_Profile_ForUpdate_GetNewInstance(string sessionId, int docNumber)
        {
            var profilo = Profilo(sessionId, docNumber);
            return new Dm_Profile_ForUpdate
            {
                DocNumber = docNumber,
                DocName = (string)profilo.Attribute("DOCNAME"),
                DataDoc = (DateTime)profilo.Attribute("DATADOC"),
                Stato = (string)profilo.Attribute("STATO"),
            };
        }

        /// <summary>Stores the profile's new state, which must be one of the states.</summary>
        public Dm_Profile_Result Dm_Profile_Update(string sessionId, Dm_Profile_ForUpdate profile)
        {
            ControllaSessione(sessionId);
            if (profile == null || !_profili.TryGetValue(profile.DocNumber, out var profilo))
                return new Dm_Profile_Result { EXCEPTION = Security_Exception.Dm_Profile_Not_Found };
            var stato = _stati.FirstOrDefault(s => string.Equals(s, profile.Stato, StringComparison.OrdinalIgnoreCase));
            if (stato == null)
                return new Dm_Profile_Result { EXCEPTION = Security_Exception.State_Not_Exist };
            profilo.SetAttributeValue("STATO", stato);
            return new Dm_Profile_Result { EXCEPTION = Security_Exception.Nothing };
        }

        #endregion

        private void ControllaSessione(string sessionId)
        {
            if (!IsActive(sessionId))
                throw new InvalidOperationException("Sessione non valida o scaduta.");
        }

        private XElement Profilo(string sessionId, int docNumber)
        {
            ControllaSessione(sessionId);
            if (!_profili.TryGetValue(docNumber, out var profilo))
                throw new InvalidOperationException($"Il documento {docNumber} non esiste.");
            return profilo;
        }

        private XElement Vista(string sessionId, string id)
        {
            ControllaSessione(sessionId);
            return _viste.FirstOrDefault(v => (string)v.Attribute("id") == id)
                ?? throw new InvalidOperationException($"La ricerca {id} non esiste.");
        }

        private static IEnumerable<System.Reflection.PropertyInfo> Colonne()
        {
            return typeof(Dm_Profile_Select).GetProperties().Where(p => p.PropertyType == typeof(Base_Selected));
        }

        private static string Md5(byte[] dati)
        {
            using (var md5 = MD5.Create())
                return BitConverter.ToString(md5.ComputeHash(dati)).Replace("-", "").ToLowerInvariant();
        }
    }
}
