namespace GalrozaWebServices.GalrozaWsDati {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_MultiValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_MultiValueClassi))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public abstract class Field_MultiValueBase : Field_Abstract {
        private bool andField;
        
        private bool forceCaseInsensitiveField;
        
        private int[] docNumberListField;
        
        public bool And {
            get {
                return this.andField;
            }
            set {
                this.andField = value;
            }
        }
        
        public bool forceCaseInsensitive {
            get {
                return this.forceCaseInsensitiveField;
            }
            set {
                this.forceCaseInsensitiveField = value;
            }
        }
        
        public int[] DocNumberList {
            get {
                return this.docNumberListField;
            }
            set {
                this.docNumberListField = value;
            }
        }
    }
}
