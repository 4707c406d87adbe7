namespace GalrozaWebServices.GalrozaWsDati {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Field_MultiValue : Field_MultiValueBase {
        private object[] valoriField;
        private string typeField;

        public string Type
        {
            get { return this.typeField; }
            set { this.typeField = value; }
        }
        public object[] Valori {
            get {
                return this.valoriField;
            }
            set {
                this.valoriField = value;
            }
        }
    }
}
