using System.Xml.Serialization;

namespace GalrozaWebServices.GalrozaWsDati
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.Abletech.it/Arxivar")]
    public class Dm_SecurityDoc : Base
    {

        private int idField;

        private int dOCNUMBERField;

        private int uTENTEField;

        private Dm_SecurityDoc_EditDoc eDITDOCField;

        private bool eDITPROFILOField;

        private bool fIRMAField;

        private bool rEVISIONIField;

        private bool dELDOCField;

        private bool aOSField;

        private bool pREVIEWDOCField;

        private bool vIEWDOCField;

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

        public Dm_SecurityDoc_EditDoc EDITDOC
        {
            get
            {
                return this.eDITDOCField;
            }
            set
            {
                this.eDITDOCField = value;
            }
        }

        public bool EDITPROFILO
        {
            get
            {
                return this.eDITPROFILOField;
            }
            set
            {
                this.eDITPROFILOField = value;
            }
        }

        public bool FIRMA
        {
            get
            {
                return this.fIRMAField;
            }
            set
            {
                this.fIRMAField = value;
            }
        }

        public bool REVISIONI
        {
            get
            {
                return this.rEVISIONIField;
            }
            set
            {
                this.rEVISIONIField = value;
            }
        }

        public bool DELDOC
        {
            get
            {
                return this.dELDOCField;
            }
            set
            {
                this.dELDOCField = value;
            }
        }

        public bool AOS
        {
            get
            {
                return this.aOSField;
            }
            set
            {
                this.aOSField = value;
            }
        }

        public bool PREVIEWDOC
        {
            get
            {
                return this.pREVIEWDOCField;
            }
            set
            {
                this.pREVIEWDOCField = value;
            }
        }

        public bool VIEWDOC
        {
            get
            {
                return this.vIEWDOCField;
            }
            set
            {
                this.vIEWDOCField = value;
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
