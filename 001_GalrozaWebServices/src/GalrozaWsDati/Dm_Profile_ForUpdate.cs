using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace GalrozaWebServices.GalrozaWsDati
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.Alreza.it/Arxivar")]
    public class Dm_Profile_ForUpdate : Base
    {

        private int docNumberField;

        private int documentTypeField;

        private int tipo2Field;

        private int tipo3Field;

        private string aooField;

        private int autoreField;

        private string statoField;

        private string docNameField;

        private Aggiuntivo_Base[] aggiuntiviField;

        private Dm_DatiProfilo fromField;

        private Dm_DatiProfilo[] sendersField;

        private Dm_DatiProfilo[] toField;

        private Dm_DatiProfilo[] ccField;

        private System.DateTime dataDocField;

        private Sd_AssocDoc assocDocField;

        private System.Nullable<System.DateTime> dataFileField;

        private System.Nullable<System.DateTime> dataProtField;

        private DmProfileInOut inOutField;

        private System.Nullable<System.DateTime> scadenzaField;

        private Dm_Profile_Importante importanteField;

        private Dm_Profile_WebVisible webVisibleField;

        private string protocolloInternoField;

        private Dm_Profile_ForInsert_ConstrainRoleBehaviour constrainRoleBehaviourField;

        private Dm_Dati_Ente datiEnteField;

        private bool generateProtocolPaField;

        public int DocNumber
        {
            get
            {
                return this.docNumberField;
            }
            set
            {
                this.docNumberField = value;
            }
        }

        public int DocumentType
        {
            get
            {
                return this.documentTypeField;
            }
            set
            {
                this.documentTypeField = value;
            }
        }

        public int Tipo2
        {
            get
            {
                return this.tipo2Field;
            }
            set
            {
                this.tipo2Field = value;
            }
        }

        public int Tipo3
        {
            get
            {
                return this.tipo3Field;
            }
            set
            {
                this.tipo3Field = value;
            }
        }

        public string Aoo
        {
            get
            {
                return this.aooField;
            }
            set
            {
                this.aooField = value;
            }
        }

        public int Autore
        {
            get
            {
                return this.autoreField;
            }
            set
            {
                this.autoreField = value;
            }
        }

        public string Stato
        {
            get
            {
                return this.statoField;
            }
            set
            {
                this.statoField = value;
            }
        }

        public string DocName
        {
            get
            {
                return this.docNameField;
            }
            set
            {
                this.docNameField = value;
            }
        }

        public Aggiuntivo_Base[] Aggiuntivi
        {
            get
            {
                return this.aggiuntiviField;
            }
            set
            {
                this.aggiuntiviField = value;
            }
        }

        public Dm_DatiProfilo From
        {
            get
            {
                return this.fromField;
            }
            set
            {
                this.fromField = value;
            }
        }

        public Dm_DatiProfilo[] Senders
        {
            get
            {
                return this.sendersField;
            }
            set
            {
                this.sendersField = value;
            }
        }

        public Dm_DatiProfilo[] To
        {
            get
            {
                return this.toField;
            }
            set
            {
                this.toField = value;
            }
        }

        public Dm_DatiProfilo[] Cc
        {
            get
            {
                return this.ccField;
            }
            set
            {
                this.ccField = value;
            }
        }

        public System.DateTime DataDoc
        {
            get
            {
                return this.dataDocField;
            }
            set
            {
                this.dataDocField = value;
            }
        }

        public Sd_AssocDoc AssocDoc
        {
            get
            {
                return this.assocDocField;
            }
            set
            {
                this.assocDocField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> DataFile
        {
            get
            {
                return this.dataFileField;
            }
            set
            {
                this.dataFileField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> DataProt
        {
            get
            {
                return this.dataProtField;
            }
            set
            {
                this.dataProtField = value;
            }
        }

        public DmProfileInOut InOut
        {
            get
            {
                return this.inOutField;
            }
            set
            {
                this.inOutField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> Scadenza
        {
            get
            {
                return this.scadenzaField;
            }
            set
            {
                this.scadenzaField = value;
            }
        }

        public Dm_Profile_Importante Importante
        {
            get
            {
                return this.importanteField;
            }
            set
            {
                this.importanteField = value;
            }
        }

        public Dm_Profile_WebVisible WebVisible
        {
            get
            {
                return this.webVisibleField;
            }
            set
            {
                this.webVisibleField = value;
            }
        }

        public string ProtocolloInterno
        {
            get
            {
                return this.protocolloInternoField;
            }
            set
            {
                this.protocolloInternoField = value;
            }
        }

        public Dm_Profile_ForInsert_ConstrainRoleBehaviour ConstrainRoleBehaviour
        {
            get
            {
                return this.constrainRoleBehaviourField;
            }
            set
            {
                this.constrainRoleBehaviourField = value;
            }
        }

        public Dm_Dati_Ente DatiEnte
        {
            get
            {
                return this.datiEnteField;
            }
            set
            {
                this.datiEnteField = value;
            }
        }

        public bool GenerateProtocolPa
        {
            get
            {
                return this.generateProtocolPaField;
            }
            set
            {
                this.generateProtocolPaField = value;
            }
        }
    }
}
