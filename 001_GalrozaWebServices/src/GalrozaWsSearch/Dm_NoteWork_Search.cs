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
    public class Dm_NoteWork_Search : Dm_Base_Search {
        
        private NoteWork_SearchMode searchModeField;
        
        private Field_Int idField;
        
        private Field_Int iD_PROCESSOField;
        
        private Field_Int iD_TASKField;
        
        private Field_Int uTENTEField;
        
        private Field_DateTime dATAField;
        
        private Field_String nOTAField;
        
        private Join_Dm_Utenti dM_UTENTIField;
        
        private Join_Dm_TaskWork dM_TASKWORKField;
        
        public NoteWork_SearchMode SearchMode {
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
        
        public Field_Int ID_PROCESSO {
            get {
                return this.iD_PROCESSOField;
            }
            set {
                this.iD_PROCESSOField = value;
            }
        }
        
        public Field_Int ID_TASK {
            get {
                return this.iD_TASKField;
            }
            set {
                this.iD_TASKField = value;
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
        
        public Field_String NOTA {
            get {
                return this.nOTAField;
            }
            set {
                this.nOTAField = value;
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
        
        public Join_Dm_TaskWork DM_TASKWORK {
            get {
                return this.dM_TASKWORKField;
            }
            set {
                this.dM_TASKWORKField = value;
            }
        }
    }
}
