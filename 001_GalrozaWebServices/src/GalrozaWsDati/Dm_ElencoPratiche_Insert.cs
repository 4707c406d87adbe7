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
    public class Dm_ElencoPratiche_Insert : Base
    {

        private int iDTIPOPRATICAField;

        private string nUMEROField;

        private string nOMEPRATICAField;

        private string eXTERNALIDField;

        private Aggiuntivo_Base[] aggiuntiviField;

        private System.Nullable<System.DateTime> dATAINIZIOField;

        private System.Nullable<System.DateTime> dATAFINEField;

        private Dm_ElencoPratiche_Insert_Permission[] permissionsField;

        private Dm_ElencoPratiche_Insert_Event[] eventsField;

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

        public Dm_ElencoPratiche_Insert_Permission[] Permissions
        {
            get
            {
                return this.permissionsField;
            }
            set
            {
                this.permissionsField = value;
            }
        }

        public Dm_ElencoPratiche_Insert_Event[] Events
        {
            get
            {
                return this.eventsField;
            }
            set
            {
                this.eventsField = value;
            }
        }
    }
}
