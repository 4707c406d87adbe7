namespace GalrozaWebServices.GalrozaWsSearch {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_ElencoPratiche_Search : Dm_Base_Search {
        
        private Field_Int idField;
        
        private Field_Int iDTIPOPRATICAField;
        
        private Field_String sTATOPRATICAField;
        
        private Field_DateTime dATAINIZIOField;
        
        private Field_DateTime dATAFINEField;
        
        private Field_Int uTENTEField;
        
        private Field_String nUMEROField;
        
        private Field_String nOMEPRATICAField;
        
        private Field_Int iDFOLDERField;
        
        private Join_Dm_Profile_Pratica dm_Profile_PraticheField;
        
        private Join_Dm_TipiPratiche dm_TipiPraticheField;
        
        private Field_String eXTERNALIDField;
        
        public Field_Int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public Field_Int IDTIPOPRATICA {
            get {
                return this.iDTIPOPRATICAField;
            }
            set {
                this.iDTIPOPRATICAField = value;
            }
        }
        
        public Field_String STATOPRATICA {
            get {
                return this.sTATOPRATICAField;
            }
            set {
                this.sTATOPRATICAField = value;
            }
        }
        
        public Field_DateTime DATAINIZIO {
            get {
                return this.dATAINIZIOField;
            }
            set {
                this.dATAINIZIOField = value;
            }
        }
        
        public Field_DateTime DATAFINE {
            get {
                return this.dATAFINEField;
            }
            set {
                this.dATAFINEField = value;
            }
        }
        
        public Field_Int UTENTE {
            get {
                return this.uTENTEField;
            }
            set {
                this.uTENTEField = value;
            }
        }
        
        public Field_String NUMERO {
            get {
                return this.nUMEROField;
            }
            set {
                this.nUMEROField = value;
            }
        }
        
        public Field_String NOMEPRATICA {
            get {
                return this.nOMEPRATICAField;
            }
            set {
                this.nOMEPRATICAField = value;
            }
        }
        
        public Field_Int IDFOLDER {
            get {
                return this.iDFOLDERField;
            }
            set {
                this.iDFOLDERField = value;
            }
        }
        
        public Join_Dm_Profile_Pratica Dm_Profile_Pratiche {
            get {
                return this.dm_Profile_PraticheField;
            }
            set {
                this.dm_Profile_PraticheField = value;
            }
        }
        
        public Join_Dm_TipiPratiche Dm_TipiPratiche {
            get {
                return this.dm_TipiPraticheField;
            }
            set {
                this.dm_TipiPraticheField = value;
            }
        }
        
        public Field_String EXTERNALID {
            get {
                return this.eXTERNALIDField;
            }
            set {
                this.eXTERNALIDField = value;
            }
        }
    }
}
