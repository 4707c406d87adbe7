/*
 * Holds the server-side customer record with the same XML attribute names as Cliente but
 * DocumentoServer items. SQLite skips both lists, and the constructor starts both lists empty.
 */
using System;
using System.Collections.Generic;
using Galroza.BL.Contracts;
using System.Xml.Serialization;
using SQLite;

namespace Galroza.BL
{
    [Serializable]
    public class ClienteServer : BusinessEntityBase
    {
        [XmlAttribute("CodCli")]
        public string Codice { get; set; }
        [XmlAttribute("PersRif")]
        public string PersonaRiferimento { get; set; }
        [XmlAttribute("Ind")]
        public string Indirizzo { get; set; }
        [XmlAttribute("RagSoc")]
        public string RagioneSociale { get; set; }
        [XmlElement("DocSystemID")]
        [Ignore]
        public List<int> DocSystemIDs { get; set; }
        [XmlIgnore]
        [Ignore]
        public List<DocumentoServer> Documenti { get; set; }
        public ClienteServer()
            : base()
        {
            DocSystemIDs = new List<int>();
            Documenti = new List<DocumentoServer>();
        }
        /// <summary>
        /// Upper-cased first letter of RagioneSociale, for example "bianchi" gives "B"; an empty
        /// name gives "A".
        /// </summary>
        public string Index { get { return this.RagioneSociale.Length == 0 ? "A" : RagioneSociale[0].ToString().ToUpper(); } }
    }
}
