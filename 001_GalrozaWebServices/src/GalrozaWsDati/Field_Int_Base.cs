namespace GalrozaWebServices.GalrozaWsDati {
    using GalrozaWebServices.GalrozaWsSearch;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_DateTime))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_Double))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_Int))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FieldNrGiorni))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_DmRelazioni_FromTo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public abstract class Field_Int_Base : Field_Abstract {
        private Dm_Base_Search_Operatore_Numerico operatoreField;
        
        private bool valore2_IsUndefinedField;
        
        public Dm_Base_Search_Operatore_Numerico Operatore {
            get {
                return this.operatoreField;
            }
            set {
                this.operatoreField = value;
            }
        }
        
        public bool Valore2_IsUndefined {
            get {
                return this.valore2_IsUndefinedField;
            }
            set {
                this.valore2_IsUndefinedField = value;
            }
        }
    }
}
