/*
 * Describes a document as listed on the server and supports text search over it. FlatString joins
 * the ID, date, recipient, sender, number and subject into one upper-cased string, and MatchFilter
 * tests a filter against that string regardless of case.
 */
using System;
using Galroza.BL.Contracts;
using System.Xml.Serialization;
using System.Linq;
using SQLite;

namespace Galroza.BL
{
    [Serializable]
    public class DocumentoServer:BusinessEntityBase
    {
        public int DocSystemID { get; set; }
        public DateTime Data { get; set; }
        public string Oggetto { get; set; }
        public string Numero { get; set; }
        public bool Firmato { get; set; }
        public string NomeFile { get; set; }        
        public string HashFile { get; set; }
        public string Destinatario { get; set; }
        public string Mittente { get; set; }
        /// <summary>
        /// Property di servizio in grado di valorizzare un flag del modello di dominio che istruisce la business logic a inviare una richiesta di trasferimento
        /// </summary>
        public bool SelezionatoPerDownloadDaServer
        {
            get;
            set;
        }
        public string FlatString()
        {
            // Each field is wrapped in '$' marks, and an ID of 0 or an unset date becomes "ND";
            // for example, ID 0 with subject "Offerta" yields "$ND$...$OFFERTA$".
            return string.Format("${0}${1}${2}${3}${4}${5}$",
            this.DocSystemID != 0 ?this.DocSystemID.ToString(): "ND",
            this.Data != DateTime.MinValue ? this.Data.ToString("dd/MM/yyyy"): "ND",
            this.Destinatario.ToUpper(),
            this.Mittente.ToUpper(),
            this.Numero.ToUpper(),
            this.Oggetto.ToUpper());
        }
        public bool MatchFilter(string filter)
        {
            // A null or empty filter matches every document.
            if (string.IsNullOrEmpty(filter))
                return true;

            // True when any '#'-separated piece of the flattened text contains the filter; for
            // example, the filter "ros" matches the sender "Rossi".
            return this.FlatString().ToUpperInvariant().Split('#').Any(s => s.Contains(filter.ToUpperInvariant()));
        }
        [Ignore]
        public string NomeFileUnivocoLocale
        {
            get;
            set;
        }
    }
}
