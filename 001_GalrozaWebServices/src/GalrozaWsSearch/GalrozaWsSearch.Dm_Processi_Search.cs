namespace GalrozaWebServices.GalrozaWsSearch {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public partial class Dm_Processi_Search : Dm_Base_Search {
        
        private Field_Int idField;
        
        private Field_Int nOTEField;
        
        private Field_Int aLLEGATIField;
        
        private Field_Int sTATOField;
        
        private Field_Int wORKFLOWField;
        
        private Field_DateTime iNIZIOField;
        
        private Field_DateTime cONCLUSOField;
        
        private Field_DateTime dATA_SCADENZAField;
        
        private Field_Int rEVISIONEField;
        
        private Field_Int uTENTEField;
        
        private Field_Int rELAZIONEField;
        
        private Field_String_Traduzioni_Pkg dESCRIZIONEField;
        
        private Field_Int oRGANIGRAMMAField;
        
        private Field_String aOOField;
        
        private Field_Int cOLOREField;
        
        private Field_Int aLLOWOTHERWFField;
        
        private Join_Dm_ProcessDoc dm_ProcessDocField;
        
        private Join_Dm_TaskWork dm_TaskWorkField;
        
        private Join_Dm_Workflow dm_WorkflowField;
        
        private Join_Dm_Utenti dm_UtentiField;
        
        private Join_Dm_AllegatiWork dm_AllegatiWorkField;
        
        private Join_Dm_VariabiliProcesso dm_VariabiliProcessoField;
        
        private Join_Dm_MapWorkflow dm_MapWorkflowField;
        
        private Join_Dm_UsersWork dm_UsersWorkField;
        
        /// <remarks/>
        public Field_Int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int NOTE {
            get {
                return this.nOTEField;
            }
            set {
                this.nOTEField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int ALLEGATI {
            get {
                return this.aLLEGATIField;
            }
            set {
                this.aLLEGATIField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int STATO {
            get {
                return this.sTATOField;
            }
            set {
                this.sTATOField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int WORKFLOW {
            get {
                return this.wORKFLOWField;
            }
            set {
                this.wORKFLOWField = value;
            }
        }
        
        /// <remarks/>
        public Field_DateTime INIZIO {
            get {
                return this.iNIZIOField;
            }
            set {
                this.iNIZIOField = value;
            }
        }
        
        /// <remarks/>
        public Field_DateTime CONCLUSO {
            get {
                return this.cONCLUSOField;
            }
            set {
                this.cONCLUSOField = value;
            }
        }
        
        /// <remarks/>
        public Field_DateTime DATA_SCADENZA {
            get {
                return this.dATA_SCADENZAField;
            }
            set {
                this.dATA_SCADENZAField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int REVISIONE {
            get {
                return this.rEVISIONEField;
            }
            set {
                this.rEVISIONEField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int UTENTE {
            get {
                return this.uTENTEField;
            }
            set {
                this.uTENTEField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int RELAZIONE {
            get {
                return this.rELAZIONEField;
            }
            set {
                this.rELAZIONEField = value;
            }
        }
        
        /// <remarks/>
        public Field_String_Traduzioni_Pkg DESCRIZIONE {
            get {
                return this.dESCRIZIONEField;
            }
            set {
                this.dESCRIZIONEField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int ORGANIGRAMMA {
            get {
                return this.oRGANIGRAMMAField;
            }
            set {
                this.oRGANIGRAMMAField = value;
            }
        }
        
        /// <remarks/>
        public Field_String AOO {
            get {
                return this.aOOField;
            }
            set {
                this.aOOField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int COLORE {
            get {
                return this.cOLOREField;
            }
            set {
                this.cOLOREField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int ALLOWOTHERWF {
            get {
                return this.aLLOWOTHERWFField;
            }
            set {
                this.aLLOWOTHERWFField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_ProcessDoc Dm_ProcessDoc {
            get {
                return this.dm_ProcessDocField;
            }
            set {
                this.dm_ProcessDocField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_TaskWork Dm_TaskWork {
            get {
                return this.dm_TaskWorkField;
            }
            set {
                this.dm_TaskWorkField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_Workflow Dm_Workflow {
            get {
                return this.dm_WorkflowField;
            }
            set {
                this.dm_WorkflowField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_Utenti Dm_Utenti {
            get {
                return this.dm_UtentiField;
            }
            set {
                this.dm_UtentiField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_AllegatiWork Dm_AllegatiWork {
            get {
                return this.dm_AllegatiWorkField;
            }
            set {
                this.dm_AllegatiWorkField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_VariabiliProcesso Dm_VariabiliProcesso {
            get {
                return this.dm_VariabiliProcessoField;
            }
            set {
                this.dm_VariabiliProcessoField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_MapWorkflow Dm_MapWorkflow {
            get {
                return this.dm_MapWorkflowField;
            }
            set {
                this.dm_MapWorkflowField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_UsersWork Dm_UsersWork {
            get {
                return this.dm_UsersWorkField;
            }
            set {
                this.dm_UsersWorkField = value;
            }
        }
    }
}
