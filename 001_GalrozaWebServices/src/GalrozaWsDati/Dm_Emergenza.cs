using System.Xml.Serialization;

namespace GalrozaWebServices.GalrozaWsDati
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.Abletech.it/Arxivar")]
    public class Dm_Emergenza : Base
    {

        private int idField;

        private System.Nullable<System.DateTime> dATAINIZIOField;

        private System.Nullable<System.DateTime> dATAFINEField;

        private string mOTIVOField;

        private int nUMEROPROTOCOLLIField;

        private string aOOField;

        private int uTENTEField;

        private System.DateTime cREATIONDATEField;

        private Dm_Emergenza_Tipo tIPOField;

        public int ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> DATAINIZIO
        {
            get
            {
                return this.dATAINIZIOField;
            }
            set
            {
                this.dATAINIZIOField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> DATAFINE
        {
            get
            {
                return this.dATAFINEField;
            }
            set
            {
                this.dATAFINEField = value;
            }
        }

        public string MOTIVO
        {
            get
            {
                return this.mOTIVOField;
            }
            set
            {
                this.mOTIVOField = value;
            }
        }

        public int NUMEROPROTOCOLLI
        {
            get
            {
                return this.nUMEROPROTOCOLLIField;
            }
            set
            {
                this.nUMEROPROTOCOLLIField = value;
            }
        }

        public string AOO
        {
            get
            {
                return this.aOOField;
            }
            set
            {
                this.aOOField = value;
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

        public System.DateTime CREATIONDATE
        {
            get
            {
                return this.cREATIONDATEField;
            }
            set
            {
                this.cREATIONDATEField = value;
            }
        }

        public Dm_Emergenza_Tipo TIPO
        {
            get
            {
                return this.tIPOField;
            }
            set
            {
                this.tIPOField = value;
            }
        }
    }
}
