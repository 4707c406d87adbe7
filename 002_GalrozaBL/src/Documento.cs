using System;
using Galroza.BL.Contracts;
using System.Xml.Serialization;
using SQLite;

namespace Galroza.BL
{
    /// <summary>
    /// Locally stored document, with its signing status and the unique local file name.
    /// </summary>
    [Serializable]
    public class Documento:BusinessEntityBase
    {
        public int DocSystemID { get; set; }
        public DateTime Data { get; set; }
        public string Oggetto { get; set; }
        public string Numero { get; set; }
        /// <summary>
        /// DataFirma is meaningful only when Firmato is true.
        /// </summary>
        public bool Firmato { get; set; }
        public DateTime DataFirma { get; set; }
        
        public string NomeFile { get; set; }
        
        public string HashFile { get; set; }
        public string Destinatario { get; set; }
        public string Mittente { get; set; }
        public string NomeFileUnivocoLocale { get; set; }
        /// <summary>
        /// Property di servizio in grado di valorizzare un flag del modello di dominio che istruisce la business logic a inviare una richiesta di trasferimento
        /// </summary>
        [Ignore]
        public bool SelezionatoPerDownloadDaServer
        {
            get;
            set;
        }
    }
}
