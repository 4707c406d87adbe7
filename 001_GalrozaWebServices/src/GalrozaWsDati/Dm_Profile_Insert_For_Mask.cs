using System.Xml.Serialization;

namespace GalrozaWebServices.GalrozaWsDati
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.Abletech.it/Arxivar")]
    public class Dm_Profile_Insert_For_Mask : Dm_Profile_ForInsert
    {

        private string dmMaskIdField;

        private Dm_Mask_Type reasonField;

        private System.Nullable<int> dm_ModuliOffice_IdField;

        private string barcodeField;

        public string DmMaskId
        {
            get
            {
                return this.dmMaskIdField;
            }
            set
            {
                this.dmMaskIdField = value;
            }
        }

        public Dm_Mask_Type Reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> Dm_ModuliOffice_Id
        {
            get
            {
                return this.dm_ModuliOffice_IdField;
            }
            set
            {
                this.dm_ModuliOffice_IdField = value;
            }
        }

        public string Barcode
        {
            get
            {
                return this.barcodeField;
            }
            set
            {
                this.barcodeField = value;
            }
        }
    }
}
