namespace GalrozaWebServices.GalrozaWsDati {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Field_MultiValueClassi : Field_MultiValueBase {
        private string[] stringhieField;

        public string[] Stringhie {
            get {
                return this.stringhieField;
            }
            set {
                this.stringhieField = value;
            }
        }
    }
}
