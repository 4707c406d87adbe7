namespace GalrozaWebServices.GalrozaWsDati {
    using GalrozaWebServices.GalrozaWsLogin;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_UtentiBase : Base {
        private string dESCRIPTION_EXField;
        
        private int uTENTEField;
        
        private Dm_Utenti_Gruppo gRUPPOField;
        
        private string dESCRIPTIONField;
        
        private string eMAILField;
        
        private string aOOField;
        
        private Dm_Utenti_Categoria cATEGORIAField;
        
        private Dm_Utenti_StatoUtente sTATOUTENTEField;
        
        private Dm_Utenti_MustChangePassword mUSTCHANGEPASSWORDField;
        
        private string lANGField;
        
        private bool rESPAOSField;
        
        private string nOMECOMPLETOField;
        
        private bool aOOLOCKEDField;
        
        private string wORKINGAOOField;
        
        private Dm_Stamp_Security cANADDVIRTUALSTAMPSField;
        
        private Dm_Stamp_Security cANAPPLYSTAMPSField;
        
        public string DESCRIPTION_EX {
            get {
                return this.dESCRIPTION_EXField;
            }
            set {
                this.dESCRIPTION_EXField = value;
            }
        }
        
        public int UTENTE {
            get {
                return this.uTENTEField;
            }
            set {
                this.uTENTEField = value;
            }
        }
        
        public Dm_Utenti_Gruppo GRUPPO {
            get {
                return this.gRUPPOField;
            }
            set {
                this.gRUPPOField = value;
            }
        }
        
        public string DESCRIPTION {
            get {
                return this.dESCRIPTIONField;
            }
            set {
                this.dESCRIPTIONField = value;
            }
        }
        
        public string EMAIL {
            get {
                return this.eMAILField;
            }
            set {
                this.eMAILField = value;
            }
        }
        
        public string AOO {
            get {
                return this.aOOField;
            }
            set {
                this.aOOField = value;
            }
        }
        
        public Dm_Utenti_Categoria CATEGORIA {
            get {
                return this.cATEGORIAField;
            }
            set {
                this.cATEGORIAField = value;
            }
        }
        
        public Dm_Utenti_StatoUtente STATOUTENTE {
            get {
                return this.sTATOUTENTEField;
            }
            set {
                this.sTATOUTENTEField = value;
            }
        }
        
        public Dm_Utenti_MustChangePassword MUSTCHANGEPASSWORD {
            get {
                return this.mUSTCHANGEPASSWORDField;
            }
            set {
                this.mUSTCHANGEPASSWORDField = value;
            }
        }
        
        public string LANG {
            get {
                return this.lANGField;
            }
            set {
                this.lANGField = value;
            }
        }
        
        public bool RESPAOS {
            get {
                return this.rESPAOSField;
            }
            set {
                this.rESPAOSField = value;
            }
        }
        
        public string NOMECOMPLETO {
            get {
                return this.nOMECOMPLETOField;
            }
            set {
                this.nOMECOMPLETOField = value;
            }
        }
        
        public bool AOOLOCKED {
            get {
                return this.aOOLOCKEDField;
            }
            set {
                this.aOOLOCKEDField = value;
            }
        }
        
        public string WORKINGAOO {
            get {
                return this.wORKINGAOOField;
            }
            set {
                this.wORKINGAOOField = value;
            }
        }
        
        public Dm_Stamp_Security CANADDVIRTUALSTAMPS {
            get {
                return this.cANADDVIRTUALSTAMPSField;
            }
            set {
                this.cANADDVIRTUALSTAMPSField = value;
            }
        }
        
        public Dm_Stamp_Security CANAPPLYSTAMPS {
            get {
                return this.cANAPPLYSTAMPSField;
            }
            set {
                this.cANAPPLYSTAMPSField = value;
            }
        }
    }
}
