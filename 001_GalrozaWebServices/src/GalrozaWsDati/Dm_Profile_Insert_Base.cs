using System.Xml.Serialization;

namespace GalrozaWebServices.GalrozaWsDati
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Profile_ForInsert))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Profile_Insert_For_Mail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Profile_Insert_For_Mask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Profile_Insert_For_Barcode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Profile_Insert_For_Module))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.Abletech.it/Arxivar")]
    public class Dm_Profile_Insert_Base : Base
    {

        private Galroza_File[] attachmentsField;

        private int documentTypeField;

        private int tipo2Field;

        private int tipo3Field;

        private string aooField;

        private string statoField;

        private string docNameField;

        private Aggiuntivo_Base[] aggiuntiviField;

        private Dm_DatiProfilo fromField;

        private Dm_DatiProfilo[] toField;

        private Dm_DatiProfilo[] ccField;

        private Dm_DatiProfilo[] sendersField;

        private Dm_ElencoPratiche[] praticheField;

        private DmProfileInOut inOutField;

        private System.Nullable<System.DateTime> scadenzaField;

        private Dm_Profile_Importante importanteField;

        private Dm_Profile_WebVisible webVisibleField;

        private string protocolloInternoField;

        private Dm_Note[] noteField;

        private Dm_Profile_ForInsert_ConstrainRoleBehaviour constrainRoleBehaviourField;

        private string[] notePAField;

        private Dm_Dati_Ente datiEnteField;

        private System.DateTime dataDocField;

        private Sd_AssocDoc assocDocField;

        private bool generateProtocolPaField;

        private System.Nullable<System.DateTime> dataProtField;

        public Galroza_File[] Attachments
        {
            get
            {
                return this.attachmentsField;
            }
            set
            {
                this.attachmentsField = value;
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

        public Dm_ElencoPratiche[] Pratiche
        {
            get
            {
                return this.praticheField;
            }
            set
            {
                this.praticheField = value;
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

        public Dm_Note[] Note
        {
            get
            {
                return this.noteField;
            }
            set
            {
                this.noteField = value;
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

        public string[] NotePA
        {
            get
            {
                return this.notePAField;
            }
            set
            {
                this.notePAField = value;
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
    }
}
