namespace GalrozaWebServices.GalrozaWsDati {
    using GalrozaWebServices.GalrozaWsSearch;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_String_LinguaCampi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_String_Periodo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_String_Traduzioni_Pkg))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Field_String : Field_Abstract {
        private Dm_Base_Search_Operatore_String operatoreField;
        
        private System.Nullable<uint> sizeField;
        
        private GalrozaEncryptionMode encryptionField;
        
        private string valoreField;
        
        private bool forceCaseInsensitiveField;
        
        public Dm_Base_Search_Operatore_String Operatore {
            get {
                return this.operatoreField;
            }
            set {
                this.operatoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<uint> Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        public GalrozaEncryptionMode Encryption {
            get {
                return this.encryptionField;
            }
            set {
                this.encryptionField = value;
            }
        }
        
        public string Valore {
            get {
                return this.valoreField;
            }
            set {
                this.valoreField = value;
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
    }
}
