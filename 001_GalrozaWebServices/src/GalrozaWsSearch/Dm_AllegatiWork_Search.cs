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
    public class Dm_AllegatiWork_Search : Dm_Base_Search {
        
        private AllegatiWork_SearchMode searchModeField;
        
        private Field_Int idField;
        
        private Field_String nOMEORIGINALEField;
        
        private Field_String nOMEINTERNOField;
        
        private Field_String pERCORSOField;
        
        private Field_Int uTENTEField;
        
        private Field_DateTime dATAField;
        
        private Field_Int iDPROCESSOField;
        
        private Field_Int iDTASKField;
        
        private Field_Int tIPOALLEGATOField;
        
        private Field_Int dOCNUMBERField;
        
        private Field_Int rEVField;
        
        private Field_String pSWZIPField;
        
        private Field_Int tOSENDField;
        
        private Field_String cSTRINGField;
        
        private Join_Dm_Utenti dM_UTENTIField;
        
        private Join_Dm_Profile dM_PROFILEField;
        
        public AllegatiWork_SearchMode SearchMode {
            get {
                return this.searchModeField;
            }
            set {
                this.searchModeField = value;
            }
        }
        
        public Field_Int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public Field_String NOMEORIGINALE {
            get {
                return this.nOMEORIGINALEField;
            }
            set {
                this.nOMEORIGINALEField = value;
            }
        }
        
        public Field_String NOMEINTERNO {
            get {
                return this.nOMEINTERNOField;
            }
            set {
                this.nOMEINTERNOField = value;
            }
        }
        
        public Field_String PERCORSO {
            get {
                return this.pERCORSOField;
            }
            set {
                this.pERCORSOField = value;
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
        
        public Field_DateTime DATA {
            get {
                return this.dATAField;
            }
            set {
                this.dATAField = value;
            }
        }
        
        public Field_Int IDPROCESSO {
            get {
                return this.iDPROCESSOField;
            }
            set {
                this.iDPROCESSOField = value;
            }
        }
        
        public Field_Int IDTASK {
            get {
                return this.iDTASKField;
            }
            set {
                this.iDTASKField = value;
            }
        }
        
        public Field_Int TIPOALLEGATO {
            get {
                return this.tIPOALLEGATOField;
            }
            set {
                this.tIPOALLEGATOField = value;
            }
        }
        
        public Field_Int DOCNUMBER {
            get {
                return this.dOCNUMBERField;
            }
            set {
                this.dOCNUMBERField = value;
            }
        }
        
        public Field_Int REV {
            get {
                return this.rEVField;
            }
            set {
                this.rEVField = value;
            }
        }
        
        public Field_String PSWZIP {
            get {
                return this.pSWZIPField;
            }
            set {
                this.pSWZIPField = value;
            }
        }
        
        public Field_Int TOSEND {
            get {
                return this.tOSENDField;
            }
            set {
                this.tOSENDField = value;
            }
        }
        
        public Field_String CSTRING {
            get {
                return this.cSTRINGField;
            }
            set {
                this.cSTRINGField = value;
            }
        }
        
        public Join_Dm_Utenti DM_UTENTI {
            get {
                return this.dM_UTENTIField;
            }
            set {
                this.dM_UTENTIField = value;
            }
        }
        
        public Join_Dm_Profile DM_PROFILE {
            get {
                return this.dM_PROFILEField;
            }
            set {
                this.dM_PROFILEField = value;
            }
        }
    }
}
