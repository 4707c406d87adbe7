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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Contatti_ForUpdate))]
    public abstract class Dm_Contatti_Base : Base
    {

        private string cONTATTOField;

        private string mANSIONEField;

        private string tELField;

        private string fAXField;

        private string cELLField;

        private string aBITAZIONEField;

        private string rEPARTOField;

        private string uFFICIOField;

        private string eMAILField;

        private int idField;

        public string CONTATTO
        {
            get
            {
                return this.cONTATTOField;
            }
            set
            {
                this.cONTATTOField = value;
            }
        }

        public string MANSIONE
        {
            get
            {
                return this.mANSIONEField;
            }
            set
            {
                this.mANSIONEField = value;
            }
        }

        public string TEL
        {
            get
            {
                return this.tELField;
            }
            set
            {
                this.tELField = value;
            }
        }

        public string FAX
        {
            get
            {
                return this.fAXField;
            }
            set
            {
                this.fAXField = value;
            }
        }

        public string CELL
        {
            get
            {
                return this.cELLField;
            }
            set
            {
                this.cELLField = value;
            }
        }

        public string ABITAZIONE
        {
            get
            {
                return this.aBITAZIONEField;
            }
            set
            {
                this.aBITAZIONEField = value;
            }
        }

        public string REPARTO
        {
            get
            {
                return this.rEPARTOField;
            }
            set
            {
                this.rEPARTOField = value;
            }
        }

        public string UFFICIO
        {
            get
            {
                return this.uFFICIOField;
            }
            set
            {
                this.uFFICIOField = value;
            }
        }

        public string EMAIL
        {
            get
            {
                return this.eMAILField;
            }
            set
            {
                this.eMAILField = value;
            }
        }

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
    }
}
