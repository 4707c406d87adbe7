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
    public class Dm_UtentiBase_Search : Dm_Base_Search {
        
        private Field_Int uTENTEField;
        
        private Field_Int gRUPPOField;
        
        private Field_String dESCRIPTIONField;
        
        private Field_String eMAILField;
        
        private Field_String aOOField;
        
        private Field_String cATEGORIAField;
        
        private Field_Int sTATOUTENTEField;
        
        private Field_Int mUSTCHANGEPASSWORDField;
        
        private Field_String lANGField;
        
        private Join_Dm_Roles_User dm_Roles_UserField;
        
        public Field_Int UTENTE {
            get {
                return this.uTENTEField;
            }
            set {
                this.uTENTEField = value;
            }
        }
        
        public Field_Int GRUPPO {
            get {
                return this.gRUPPOField;
            }
            set {
                this.gRUPPOField = value;
            }
        }
        
        public Field_String DESCRIPTION {
            get {
                return this.dESCRIPTIONField;
            }
            set {
                this.dESCRIPTIONField = value;
            }
        }
        
        public Field_String EMAIL {
            get {
                return this.eMAILField;
            }
            set {
                this.eMAILField = value;
            }
        }
        
        public Field_String AOO {
            get {
                return this.aOOField;
            }
            set {
                this.aOOField = value;
            }
        }
        
        public Field_String CATEGORIA {
            get {
                return this.cATEGORIAField;
            }
            set {
                this.cATEGORIAField = value;
            }
        }
        
        public Field_Int STATOUTENTE {
            get {
                return this.sTATOUTENTEField;
            }
            set {
                this.sTATOUTENTEField = value;
            }
        }
        
        public Field_Int MUSTCHANGEPASSWORD {
            get {
                return this.mUSTCHANGEPASSWORDField;
            }
            set {
                this.mUSTCHANGEPASSWORDField = value;
            }
        }
        
        public Field_String LANG {
            get {
                return this.lANGField;
            }
            set {
                this.lANGField = value;
            }
        }
        
        public Join_Dm_Roles_User Dm_Roles_User {
            get {
                return this.dm_Roles_UserField;
            }
            set {
                this.dm_Roles_UserField = value;
            }
        }
    }
}
