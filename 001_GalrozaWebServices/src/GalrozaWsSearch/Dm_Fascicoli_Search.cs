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
    public class Dm_Fascicoli_Search : Dm_Base_Search {
        
        private Field_Int iSSYNCARXDRIVEField;
        
        private Field_Int aRCHIVEMODEField;
        
        private Field_Int idField;
        
        private Field_Int iD_PADREField;
        
        private Field_Int aUTOREField;
        
        private Field_DateTime dATA_CREATEField;
        
        private Field_String nOMEField;
        
        private Field_Int aCCESSOField;
        
        private Field_String fULLPATHField;
        
        private Join_Dm_Permessi_Folder dm_Permessi_FolderField;
        
        private Join_Dm_Utenti dm_UtentiField;
        
        public Field_Int ISSYNCARXDRIVE {
            get {
                return this.iSSYNCARXDRIVEField;
            }
            set {
                this.iSSYNCARXDRIVEField = value;
            }
        }
        
        public Field_Int ARCHIVEMODE {
            get {
                return this.aRCHIVEMODEField;
            }
            set {
                this.aRCHIVEMODEField = value;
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
        
        public Field_Int ID_PADRE {
            get {
                return this.iD_PADREField;
            }
            set {
                this.iD_PADREField = value;
            }
        }
        
        public Field_Int AUTORE {
            get {
                return this.aUTOREField;
            }
            set {
                this.aUTOREField = value;
            }
        }
        
        public Field_DateTime DATA_CREATE {
            get {
                return this.dATA_CREATEField;
            }
            set {
                this.dATA_CREATEField = value;
            }
        }
        
        public Field_String NOME {
            get {
                return this.nOMEField;
            }
            set {
                this.nOMEField = value;
            }
        }
        
        public Field_Int ACCESSO {
            get {
                return this.aCCESSOField;
            }
            set {
                this.aCCESSOField = value;
            }
        }
        
        public Field_String FULLPATH {
            get {
                return this.fULLPATHField;
            }
            set {
                this.fULLPATHField = value;
            }
        }
        
        public Join_Dm_Permessi_Folder Dm_Permessi_Folder {
            get {
                return this.dm_Permessi_FolderField;
            }
            set {
                this.dm_Permessi_FolderField = value;
            }
        }
        
        public Join_Dm_Utenti Dm_Utenti {
            get {
                return this.dm_UtentiField;
            }
            set {
                this.dm_UtentiField = value;
            }
        }
    }
}
