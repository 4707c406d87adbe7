using System.Xml.Serialization;

namespace GalrozaWebServices.GalrozaWsDati
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.Abletech.it/Arxivar")]
    public class Dm_ElencoPratiche : Base
    {

        private int idField;

        private int iDTIPOPRATICAField;

        private Dm_ElencoPratiche_StatoPratica sTATOPRATICAField;

        private System.Nullable<System.DateTime> dATAINIZIOField;

        private System.Nullable<System.DateTime> dATAFINEField;

        private int uTENTEField;

        private string nUMEROField;

        private string nOMEPRATICAField;

        private int iDFOLDERField;

        private Aggiuntivo_Base[] aggiuntiviField;

        private bool aggiuntivi_IsLoadedField;

        private string eXTERNALIDField;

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

        public int IDTIPOPRATICA
        {
            get
            {
                return this.iDTIPOPRATICAField;
            }
            set
            {
                this.iDTIPOPRATICAField = value;
            }
        }

        public Dm_ElencoPratiche_StatoPratica STATOPRATICA
        {
            get
            {
                return this.sTATOPRATICAField;
            }
            set
            {
                this.sTATOPRATICAField = value;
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

        public string NUMERO
        {
            get
            {
                return this.nUMEROField;
            }
            set
            {
                this.nUMEROField = value;
            }
        }

        public string NOMEPRATICA
        {
            get
            {
                return this.nOMEPRATICAField;
            }
            set
            {
                this.nOMEPRATICAField = value;
            }
        }

        public int IDFOLDER
        {
            get
            {
                return this.iDFOLDERField;
            }
            set
            {
                this.iDFOLDERField = value;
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

        public bool Aggiuntivi_IsLoaded
        {
            get
            {
                return this.aggiuntivi_IsLoadedField;
            }
            set
            {
                this.aggiuntivi_IsLoadedField = value;
            }
        }

        public string EXTERNALID
        {
            get
            {
                return this.eXTERNALIDField;
            }
            set
            {
                this.eXTERNALIDField = value;
            }
        }
    }
}
