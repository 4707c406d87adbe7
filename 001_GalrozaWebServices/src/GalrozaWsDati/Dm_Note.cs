using System.Xml.Serialization;

namespace GalrozaWebServices.GalrozaWsDati
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Note))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.Abletech.it/Arxivar")]
    public class Dm_Note : Base
    {

        private int iD_SYSTEMField;

        private int dOCNUMBERField;

        private int uTENTEField;

        private System.DateTime dATAORAField;

        private string cOMMENTIField;

        private int rEVISIONEField;

        private bool fLAGAOSField;

        private Dm_Counters_Tables dM_COUNTERSTABLE_IDField;

        private System.Nullable<int> kEYIDField;

        public int ID_SYSTEM
        {
            get
            {
                return this.iD_SYSTEMField;
            }
            set
            {
                this.iD_SYSTEMField = value;
            }
        }

        public int DOCNUMBER
        {
            get
            {
                return this.dOCNUMBERField;
            }
            set
            {
                this.dOCNUMBERField = value;
            }
        }

        public int UTENTE
        {
            get
            {
                return this.uTENTEField;
            }
            set
            {
                this.uTENTEField = value;
            }
        }

        public System.DateTime DATAORA
        {
            get
            {
                return this.dATAORAField;
            }
            set
            {
                this.dATAORAField = value;
            }
        }

        public string COMMENTI
        {
            get
            {
                return this.cOMMENTIField;
            }
            set
            {
                this.cOMMENTIField = value;
            }
        }

        public int REVISIONE
        {
            get
            {
                return this.rEVISIONEField;
            }
            set
            {
                this.rEVISIONEField = value;
            }
        }

        public bool FLAGAOS
        {
            get
            {
                return this.fLAGAOSField;
            }
            set
            {
                this.fLAGAOSField = value;
            }
        }

        public Dm_Counters_Tables DM_COUNTERSTABLE_ID
        {
            get
            {
                return this.dM_COUNTERSTABLE_IDField;
            }
            set
            {
                this.dM_COUNTERSTABLE_IDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> KEYID
        {
            get
            {
                return this.kEYIDField;
            }
            set
            {
                this.kEYIDField = value;
            }
        }
    }
}
