using System.Xml.Serialization;

namespace GalrozaWebServices.GalrozaWsDati
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.Abletech.it/Arxivar")]
    public class Dm_MaskDetail : Base
    {

        private string idField;

        private string dM_MASK_IDField;

        private string fIELD_IDField;

        private int oRDINEField;

        private bool rEADONLYField;

        private bool rICHIESTOField;

        private Dm_MaskDetail_FieldKind fIELD_KINDField;

        private string vISIBILITYCONDITIONField;

        private System.Nullable<int> pREFCATRUBRICHEField;

        private int[] cATRUBRICHEField;

        private Dm_Mask_Detail_Translation[] tRADUZIONIField;

        private System.Nullable<int> cOLUMNSField;

        public string ID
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

        public string DM_MASK_ID
        {
            get
            {
                return this.dM_MASK_IDField;
            }
            set
            {
                this.dM_MASK_IDField = value;
            }
        }

        public string FIELD_ID
        {
            get
            {
                return this.fIELD_IDField;
            }
            set
            {
                this.fIELD_IDField = value;
            }
        }

        public int ORDINE
        {
            get
            {
                return this.oRDINEField;
            }
            set
            {
                this.oRDINEField = value;
            }
        }

        public bool READONLY
        {
            get
            {
                return this.rEADONLYField;
            }
            set
            {
                this.rEADONLYField = value;
            }
        }

        public bool RICHIESTO
        {
            get
            {
                return this.rICHIESTOField;
            }
            set
            {
                this.rICHIESTOField = value;
            }
        }

        public Dm_MaskDetail_FieldKind FIELD_KIND
        {
            get
            {
                return this.fIELD_KINDField;
            }
            set
            {
                this.fIELD_KINDField = value;
            }
        }

        public string VISIBILITYCONDITION
        {
            get
            {
                return this.vISIBILITYCONDITIONField;
            }
            set
            {
                this.vISIBILITYCONDITIONField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> PREFCATRUBRICHE
        {
            get
            {
                return this.pREFCATRUBRICHEField;
            }
            set
            {
                this.pREFCATRUBRICHEField = value;
            }
        }

        public int[] CATRUBRICHE
        {
            get
            {
                return this.cATRUBRICHEField;
            }
            set
            {
                this.cATRUBRICHEField = value;
            }
        }

        public Dm_Mask_Detail_Translation[] TRADUZIONI
        {
            get
            {
                return this.tRADUZIONIField;
            }
            set
            {
                this.tRADUZIONIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> COLUMNS
        {
            get
            {
                return this.cOLUMNSField;
            }
            set
            {
                this.cOLUMNSField = value;
            }
        }
    }
}
