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
    public class Dm_Dati_Ente : Base
    {

        private int idField;

        private int iD_DOCField;

        private string pROTOCOLLOField;

        private System.DateTime dATAPROTField;

        private string uFFICIOField;

        private string pERSONAField;

        private string sPEDIZIONEField;

        private string vSRIFField;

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

        public int ID_DOC
        {
            get
            {
                return this.iD_DOCField;
            }
            set
            {
                this.iD_DOCField = value;
            }
        }

        public string PROTOCOLLO
        {
            get
            {
                return this.pROTOCOLLOField;
            }
            set
            {
                this.pROTOCOLLOField = value;
            }
        }

        public System.DateTime DATAPROT
        {
            get
            {
                return this.dATAPROTField;
            }
            set
            {
                this.dATAPROTField = value;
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

        public string PERSONA
        {
            get
            {
                return this.pERSONAField;
            }
            set
            {
                this.pERSONAField = value;
            }
        }

        public string SPEDIZIONE
        {
            get
            {
                return this.sPEDIZIONEField;
            }
            set
            {
                this.sPEDIZIONEField = value;
            }
        }

        public string VSRIF
        {
            get
            {
                return this.vSRIFField;
            }
            set
            {
                this.vSRIFField = value;
            }
        }
    }
}
