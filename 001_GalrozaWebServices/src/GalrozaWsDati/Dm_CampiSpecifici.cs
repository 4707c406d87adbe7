namespace GalrozaWebServices.GalrozaWsDati {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_CampiSpecifici : Base {
        private string nOMECAMPOField;
        
        private int tIPODOCField;
        
        private Dm_CampiSpecifici_Classe cLASSEField;
        
        private int pIXELField;
        
        private int cARATTERIField;
        
        private int dECIMALIField;
        
        private int pOSIZIONEField;
        
        private bool oBBLIGATORIOField;
        
        private Dm_CampiSpecifici_Stato sTATOField;
        
        private bool aUTOINSField;
        
        private string cOMBOGRUPPIField;
        
        private bool aUTOCOMField;
        
        private string aUTOCOMCARField;
        
        private Dm_CampiSpecifici_AutoComAll aUTOCOMALLField;
        
        private bool fLAG_TRANSField;
        
        private string tABORIGINEField;
        
        private string cAMPOCODICEField;
        
        private string cAMPODESCRIZIONEField;
        
        private string sDKALIASNAMEField;
        
        private int iDGRPField;
        
        private bool bLOCCATOField;
        
        private bool lIMITTOLISTField;
        
        private string eTICHETTAField;
        
        private string fORMULAField;
        
        private int dMTIPIDOCUMENTOSYSTEMIDField;
        
        private string dMMASKIDFORINSERTField;
        
        private string dMMASKIDFORVIEWField;
        
        private Dm_CampiSpecifici_DeleteRule dELETERULEField;
        
        private bool sHOWESPANCEField;
        
        private bool iNHERITGRANTPARENTField;
        
        private bool sINGLEELEMENTField;
        
        private string rEFERENCEIDField;
        
        private int sHOWROWCOUNTField;
        
        private GalrozaEncryptionMode eNCRYPTIONMODEField;
        
        private Dm_CampiSpecifici_ValidationType vALIDATIONTYPEField;
        
        private string vALIDATIONSTRINGField;
        
        public string NOMECAMPO {
            get {
                return this.nOMECAMPOField;
            }
            set {
                this.nOMECAMPOField = value;
            }
        }
        
        public int TIPODOC {
            get {
                return this.tIPODOCField;
            }
            set {
                this.tIPODOCField = value;
            }
        }
        
        public Dm_CampiSpecifici_Classe CLASSE {
            get {
                return this.cLASSEField;
            }
            set {
                this.cLASSEField = value;
            }
        }
        
        public int PIXEL {
            get {
                return this.pIXELField;
            }
            set {
                this.pIXELField = value;
            }
        }
        
        public int CARATTERI {
            get {
                return this.cARATTERIField;
            }
            set {
                this.cARATTERIField = value;
            }
        }
        
        public int DECIMALI {
            get {
                return this.dECIMALIField;
            }
            set {
                this.dECIMALIField = value;
            }
        }
        
        public int POSIZIONE {
            get {
                return this.pOSIZIONEField;
            }
            set {
                this.pOSIZIONEField = value;
            }
        }
        
        public bool OBBLIGATORIO {
            get {
                return this.oBBLIGATORIOField;
            }
            set {
                this.oBBLIGATORIOField = value;
            }
        }
        
        public Dm_CampiSpecifici_Stato STATO {
            get {
                return this.sTATOField;
            }
            set {
                this.sTATOField = value;
            }
        }
        
        public bool AUTOINS {
            get {
                return this.aUTOINSField;
            }
            set {
                this.aUTOINSField = value;
            }
        }
        
        public string COMBOGRUPPI {
            get {
                return this.cOMBOGRUPPIField;
            }
            set {
                this.cOMBOGRUPPIField = value;
            }
        }
        
        public bool AUTOCOM {
            get {
                return this.aUTOCOMField;
            }
            set {
                this.aUTOCOMField = value;
            }
        }
        
        public string AUTOCOMCAR {
            get {
                return this.aUTOCOMCARField;
            }
            set {
                this.aUTOCOMCARField = value;
            }
        }
        
        public Dm_CampiSpecifici_AutoComAll AUTOCOMALL {
            get {
                return this.aUTOCOMALLField;
            }
            set {
                this.aUTOCOMALLField = value;
            }
        }
        
        public bool FLAG_TRANS {
            get {
                return this.fLAG_TRANSField;
            }
            set {
                this.fLAG_TRANSField = value;
            }
        }
        
        public string TABORIGINE {
            get {
                return this.tABORIGINEField;
            }
            set {
                this.tABORIGINEField = value;
            }
        }
        
        public string CAMPOCODICE {
            get {
                return this.cAMPOCODICEField;
            }
            set {
                this.cAMPOCODICEField = value;
            }
        }
        
        public string CAMPODESCRIZIONE {
            get {
                return this.cAMPODESCRIZIONEField;
            }
            set {
                this.cAMPODESCRIZIONEField = value;
            }
        }
        
        public string SDKALIASNAME {
            get {
                return this.sDKALIASNAMEField;
            }
            set {
                this.sDKALIASNAMEField = value;
            }
        }
        
        public int IDGRP {
            get {
                return this.iDGRPField;
            }
            set {
                this.iDGRPField = value;
            }
        }
        
        public bool BLOCCATO {
            get {
                return this.bLOCCATOField;
            }
            set {
                this.bLOCCATOField = value;
            }
        }
        
        public bool LIMITTOLIST {
            get {
                return this.lIMITTOLISTField;
            }
            set {
                this.lIMITTOLISTField = value;
            }
        }
        
        public string ETICHETTA {
            get {
                return this.eTICHETTAField;
            }
            set {
                this.eTICHETTAField = value;
            }
        }
        
        public string FORMULA {
            get {
                return this.fORMULAField;
            }
            set {
                this.fORMULAField = value;
            }
        }
        
        public int DMTIPIDOCUMENTOSYSTEMID {
            get {
                return this.dMTIPIDOCUMENTOSYSTEMIDField;
            }
            set {
                this.dMTIPIDOCUMENTOSYSTEMIDField = value;
            }
        }
        
        public string DMMASKIDFORINSERT {
            get {
                return this.dMMASKIDFORINSERTField;
            }
            set {
                this.dMMASKIDFORINSERTField = value;
            }
        }
        
        public string DMMASKIDFORVIEW {
            get {
                return this.dMMASKIDFORVIEWField;
            }
            set {
                this.dMMASKIDFORVIEWField = value;
            }
        }
        
        public Dm_CampiSpecifici_DeleteRule DELETERULE {
            get {
                return this.dELETERULEField;
            }
            set {
                this.dELETERULEField = value;
            }
        }
        
        public bool SHOWESPANCE {
            get {
                return this.sHOWESPANCEField;
            }
            set {
                this.sHOWESPANCEField = value;
            }
        }
        
        public bool INHERITGRANTPARENT {
            get {
                return this.iNHERITGRANTPARENTField;
            }
            set {
                this.iNHERITGRANTPARENTField = value;
            }
        }
        
        public bool SINGLEELEMENT {
            get {
                return this.sINGLEELEMENTField;
            }
            set {
                this.sINGLEELEMENTField = value;
            }
        }
        
        public string REFERENCEID {
            get {
                return this.rEFERENCEIDField;
            }
            set {
                this.rEFERENCEIDField = value;
            }
        }
        
        public int SHOWROWCOUNT {
            get {
                return this.sHOWROWCOUNTField;
            }
            set {
                this.sHOWROWCOUNTField = value;
            }
        }
        
        public GalrozaEncryptionMode ENCRYPTIONMODE {
            get {
                return this.eNCRYPTIONMODEField;
            }
            set {
                this.eNCRYPTIONMODEField = value;
            }
        }
        
        public Dm_CampiSpecifici_ValidationType VALIDATIONTYPE {
            get {
                return this.vALIDATIONTYPEField;
            }
            set {
                this.vALIDATIONTYPEField = value;
            }
        }
        
        public string VALIDATIONSTRING {
            get {
                return this.vALIDATIONSTRINGField;
            }
            set {
                this.vALIDATIONSTRINGField = value;
            }
        }
    }
}
