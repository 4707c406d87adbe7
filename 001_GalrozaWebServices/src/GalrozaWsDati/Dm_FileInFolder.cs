using System.Xml.Serialization;

namespace GalrozaWebServices.GalrozaWsDati
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.Abletech.it/Arxivar")]
    public class Dm_FileInFolder : Base
    {

        private int idField;

        private int fOLDER_IDField;

        private int dOCNUMBERField;

        private int aUTOREField;

        private System.DateTime dATAField;

        private int rEVISIONEField;

        private System.Nullable<int> fOLDERTYPEIDField;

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

        public int FOLDER_ID
        {
            get
            {
                return this.fOLDER_IDField;
            }
            set
            {
                this.fOLDER_IDField = value;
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

        public int AUTORE
        {
            get
            {
                return this.aUTOREField;
            }
            set
            {
                this.aUTOREField = value;
            }
        }

        public System.DateTime DATA
        {
            get
            {
                return this.dATAField;
            }
            set
            {
                this.dATAField = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> FOLDERTYPEID
        {
            get
            {
                return this.fOLDERTYPEIDField;
            }
            set
            {
                this.fOLDERTYPEIDField = value;
            }
        }
    }
}
