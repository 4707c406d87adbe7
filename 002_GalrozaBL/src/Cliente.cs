/*
 * Holds a customer record mapped to XML, with properties as short attributes and each linked
 * document ID as a repeated DocSystemID element, and to a SQLite table that leaves out both lists.
 */
using System;
using System.Collections.Generic;
using Galroza.BL.Contracts;
using System.Xml.Serialization;
using SQLite;

namespace Galroza.BL
{
    [Serializable]
    public class Cliente:BusinessEntityBase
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
        public List<Documento> Documenti { get; set; }
        public Cliente()
            : base()
        {
            // Both lists start empty, so callers can add items without a null check.
            this.DocSystemIDs = new List<int>();
            Documenti = new List<Documento>();
        }
        /// <summary>
        /// Grouping key: "rossi srl" gives "R", and an empty RagioneSociale falls back to "A".
        /// </summary>
        public string Index { get { return this.RagioneSociale.Length == 0 ? "A" : RagioneSociale[0].ToString().ToUpper(); } }
    }
}
