namespace GalrozaWebServices.GalrozaWsDati {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_Full_Text))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_BitComparison))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_String))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_String_LinguaCampi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_String_Periodo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_String_Traduzioni_Pkg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_Int_Base))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_DateTime))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_Double))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_Int))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FieldNrGiorni))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_DmRelazioni_FromTo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_MultiValueBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_MultiValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_MultiValueClassi))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public abstract class Field_Abstract : Base {
        private string nomeField;
        
        private string nomeTabellaField;
        
        private string externalIdField;
        
        private string multipleField;
        
        private string langField;
        
        private bool valore_IsUndefinedField;
        
        private string labelField;
        
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        public string NomeTabella {
            get {
                return this.nomeTabellaField;
            }
            set {
                this.nomeTabellaField = value;
            }
        }
        
        public string ExternalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
        
        public string Multiple {
            get {
                return this.multipleField;
            }
            set {
                this.multipleField = value;
            }
        }
        
        public string Lang {
            get {
                return this.langField;
            }
            set {
                this.langField = value;
            }
        }
        
        public bool Valore_IsUndefined {
            get {
                return this.valore_IsUndefinedField;
            }
            set {
                this.valore_IsUndefinedField = value;
            }
        }
        
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }
}
