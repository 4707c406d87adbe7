namespace GalrozaWebServices.GalrozaWsSearch {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Abletech.it/Arxivar")]
    public partial class Dm_AllegatiDoc_Search : Dm_Base_Search {
        
        private Field_Int idField;
        
        private Field_Int dOCNUMBERField;
        
        private Field_Int rEVISIONEField;
        
        private Field_String nOMEFILEField;
        
        private Field_String pATHFILEField;
        
        private Field_String nOMEORIGINALEField;
        
        private Field_String dEVICEField;
        
        private Field_String eTICHETTACDField;
        
        private Field_String cOMMENTOField;
        
        private Field_DateTime dATAIMPORTField;
        
        private Field_Int uTENTEField;
        
        private Field_Int bLOCCOField;
        
        private Field_String pSWZIPField;
        
        private Field_Int cOPIACONFORMEField;
        
        private Field_String cSTRINGField;
        
        private Field_String iMPRONTAField;
        
        private Field_Int cHECKSENDField;
        
        private Field_Int cHECKIXField;
        
        private Join_Dm_Utenti dm_UtentiField;
        
        private Join_Dm_PermessiAllegati dm_PermessiAllegatiField;
        
        private Field_Int fLAGAOSField;
        
        private Join_Dm_Profile dm_ProfileField;
        
        private Field_Int fILESIZEField;
        
        private Field_Int kINDField;
        
        private Field_Int dOCNUMBER_ATTACHField;
        
        private Field_Int aLLEGATIDOCREVField;
        
        public Field_Int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        public Field_Int REVISIONE {
            get {
                return this.rEVISIONEField;
            }
            set {
                this.rEVISIONEField = value;
            }
        }
        
        public Field_String NOMEFILE {
            get {
                return this.nOMEFILEField;
            }
            set {
                this.nOMEFILEField = value;
            }
        }
        
        public Field_String PATHFILE {
            get {
                return this.pATHFILEField;
            }
            set {
                this.pATHFILEField = value;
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
        
        public Field_String DEVICE {
            get {
                return this.dEVICEField;
            }
            set {
                this.dEVICEField = value;
            }
        }
        
        public Field_String ETICHETTACD {
            get {
                return this.eTICHETTACDField;
            }
            set {
                this.eTICHETTACDField = value;
            }
        }
        
        public Field_String COMMENTO {
            get {
                return this.cOMMENTOField;
            }
            set {
                this.cOMMENTOField = value;
            }
        }
        
        public Field_DateTime DATAIMPORT {
            get {
                return this.dATAIMPORTField;
            }
            set {
                this.dATAIMPORTField = value;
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
        
        public Field_Int BLOCCO {
            get {
                return this.bLOCCOField;
            }
            set {
                this.bLOCCOField = value;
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
        
        public Field_Int COPIACONFORME {
            get {
                return this.cOPIACONFORMEField;
            }
            set {
                this.cOPIACONFORMEField = value;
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
        
        public Field_String IMPRONTA {
            get {
                return this.iMPRONTAField;
            }
            set {
                this.iMPRONTAField = value;
            }
        }
        
        public Field_Int CHECKSEND {
            get {
                return this.cHECKSENDField;
            }
            set {
                this.cHECKSENDField = value;
            }
        }
        
        public Field_Int CHECKIX {
            get {
                return this.cHECKIXField;
            }
            set {
                this.cHECKIXField = value;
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
        
        public Join_Dm_PermessiAllegati Dm_PermessiAllegati {
            get {
                return this.dm_PermessiAllegatiField;
            }
            set {
                this.dm_PermessiAllegatiField = value;
            }
        }
        
        public Field_Int FLAGAOS {
            get {
                return this.fLAGAOSField;
            }
            set {
                this.fLAGAOSField = value;
            }
        }
        
        public Join_Dm_Profile Dm_Profile {
            get {
                return this.dm_ProfileField;
            }
            set {
                this.dm_ProfileField = value;
            }
        }
        
        public Field_Int FILESIZE {
            get {
                return this.fILESIZEField;
            }
            set {
                this.fILESIZEField = value;
            }
        }
        
        public Field_Int KIND {
            get {
                return this.kINDField;
            }
            set {
                this.kINDField = value;
            }
        }
        
        public Field_Int DOCNUMBER_ATTACH {
            get {
                return this.dOCNUMBER_ATTACHField;
            }
            set {
                this.dOCNUMBER_ATTACHField = value;
            }
        }
        
        public Field_Int ALLEGATIDOCREV {
            get {
                return this.aLLEGATIDOCREVField;
            }
            set {
                this.aLLEGATIDOCREVField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Abletech.it/Arxivar")]
    public partial class Dm_AssociaFolder_Search : Dm_Base_Search {
        
        private Field_Int idField;
        
        private Field_String dOCNAMEField;
        
        private Field_Int tIPODOCField;
        
        private Field_Int uTENTEField;
        
        private Field_Int tIPO2Field;
        
        private Field_Int tIPO3Field;
        
        private Field_Int oRIGINEField;
        
        private Field_DateTime sCADENZAField;
        
        private Field_DateTime dATAREGOLAField;
        
        private Field_String sTATOField;
        
        private Field_String dESCRIZIONEField;
        
        private Field_String nUMEROField;
        
        private Field_String aOOField;
        
        private Field_Int iNVIAXFAXField;
        
        private Field_Int iNVIAXMAILField;
        
        private Field_Int iNSERTFOLDERField;
        
        private Field_Int iNSERTASSField;
        
        private Field_Int iMPORTANTEField;
        
        private Field_Int bARCODEATTACHField;
        
        private Field_Int sTARTFLOWField;
        
        private Field_Int cOPIEBARCODEField;
        
        private Field_Int aLLEGATASKField;
        
        private Field_Int iNSERTRELAField;
        
        private Field_Int pROT_RICEVUTAField;
        
        private Field_Int pROT_SETUPSCANNERField;
        
        private Field_Int wEBVISIBLEField;
        
        private Join_Dm_Utenti dm_UtentiField;
        
        private Join_Dm_AssociaFolder_DatiProfilo dm_AssociaFolder_DatiProfiloField;
        
        private Join_Dm_TipiDocumento dm_TipiDocumentoField;
        
        private Join_Dm_Permessi_Profili dm_Permessi_ProfiliField;
        
        private Join_Dm_Collaboration_Template_M dm_Collaboration_Template_MField;
        
        public Field_Int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public Field_String DOCNAME {
            get {
                return this.dOCNAMEField;
            }
            set {
                this.dOCNAMEField = value;
            }
        }
        
        public Field_Int TIPODOC {
            get {
                return this.tIPODOCField;
            }
            set {
                this.tIPODOCField = value;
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
        
        public Field_Int TIPO2 {
            get {
                return this.tIPO2Field;
            }
            set {
                this.tIPO2Field = value;
            }
        }
        
        public Field_Int TIPO3 {
            get {
                return this.tIPO3Field;
            }
            set {
                this.tIPO3Field = value;
            }
        }
        
        public Field_Int ORIGINE {
            get {
                return this.oRIGINEField;
            }
            set {
                this.oRIGINEField = value;
            }
        }
        
        public Field_DateTime SCADENZA {
            get {
                return this.sCADENZAField;
            }
            set {
                this.sCADENZAField = value;
            }
        }
        
        public Field_DateTime DATAREGOLA {
            get {
                return this.dATAREGOLAField;
            }
            set {
                this.dATAREGOLAField = value;
            }
        }
        
        public Field_String STATO {
            get {
                return this.sTATOField;
            }
            set {
                this.sTATOField = value;
            }
        }
        
        public Field_String DESCRIZIONE {
            get {
                return this.dESCRIZIONEField;
            }
            set {
                this.dESCRIZIONEField = value;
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
        
        public Field_String AOO {
            get {
                return this.aOOField;
            }
            set {
                this.aOOField = value;
            }
        }
        
        public Field_Int INVIAXFAX {
            get {
                return this.iNVIAXFAXField;
            }
            set {
                this.iNVIAXFAXField = value;
            }
        }
        
        public Field_Int INVIAXMAIL {
            get {
                return this.iNVIAXMAILField;
            }
            set {
                this.iNVIAXMAILField = value;
            }
        }
        
        public Field_Int INSERTFOLDER {
            get {
                return this.iNSERTFOLDERField;
            }
            set {
                this.iNSERTFOLDERField = value;
            }
        }
        
        public Field_Int INSERTASS {
            get {
                return this.iNSERTASSField;
            }
            set {
                this.iNSERTASSField = value;
            }
        }
        
        public Field_Int IMPORTANTE {
            get {
                return this.iMPORTANTEField;
            }
            set {
                this.iMPORTANTEField = value;
            }
        }
        
        public Field_Int BARCODEATTACH {
            get {
                return this.bARCODEATTACHField;
            }
            set {
                this.bARCODEATTACHField = value;
            }
        }
        
        public Field_Int STARTFLOW {
            get {
                return this.sTARTFLOWField;
            }
            set {
                this.sTARTFLOWField = value;
            }
        }
        
        public Field_Int COPIEBARCODE {
            get {
                return this.cOPIEBARCODEField;
            }
            set {
                this.cOPIEBARCODEField = value;
            }
        }
        
        public Field_Int ALLEGATASK {
            get {
                return this.aLLEGATASKField;
            }
            set {
                this.aLLEGATASKField = value;
            }
        }
        
        public Field_Int INSERTRELA {
            get {
                return this.iNSERTRELAField;
            }
            set {
                this.iNSERTRELAField = value;
            }
        }
        
        public Field_Int PROT_RICEVUTA {
            get {
                return this.pROT_RICEVUTAField;
            }
            set {
                this.pROT_RICEVUTAField = value;
            }
        }
        
        public Field_Int PROT_SETUPSCANNER {
            get {
                return this.pROT_SETUPSCANNERField;
            }
            set {
                this.pROT_SETUPSCANNERField = value;
            }
        }
        
        public Field_Int WEBVISIBLE {
            get {
                return this.wEBVISIBLEField;
            }
            set {
                this.wEBVISIBLEField = value;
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
        
        public Join_Dm_AssociaFolder_DatiProfilo Dm_AssociaFolder_DatiProfilo {
            get {
                return this.dm_AssociaFolder_DatiProfiloField;
            }
            set {
                this.dm_AssociaFolder_DatiProfiloField = value;
            }
        }
        
        public Join_Dm_TipiDocumento Dm_TipiDocumento {
            get {
                return this.dm_TipiDocumentoField;
            }
            set {
                this.dm_TipiDocumentoField = value;
            }
        }
        
        public Join_Dm_Permessi_Profili Dm_Permessi_Profili {
            get {
                return this.dm_Permessi_ProfiliField;
            }
            set {
                this.dm_Permessi_ProfiliField = value;
            }
        }
        
        public Join_Dm_Collaboration_Template_M Dm_Collaboration_Template_M {
            get {
                return this.dm_Collaboration_Template_MField;
            }
            set {
                this.dm_Collaboration_Template_MField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Abletech.it/Arxivar")]
    public partial class Dm_Campispecifici_Search : Dm_Base_Search {
        
        private Field_Int vALIDATIONTYPEField;
        
        private Field_String vALIDATIONSTRINGField;
        
        private Field_Int dMTIPIDOCUMENTOSYSTEMIDField;
        
        private Field_String dMMASKIDFORINSERTField;
        
        private Field_String dMMASKIDFORVIEWField;
        
        private Field_Int dELETERULEField;
        
        private Field_Int sHOWESPANCEField;
        
        private Field_Int iNHERITGRANTPARENTField;
        
        private Field_Int sINGLEELEMENTField;
        
        private Field_String fORMULAField;
        
        private Field_String nOMECAMPOField;
        
        private Field_Int tIPODOCField;
        
        private Field_Int pIXELField;
        
        private Field_Int cARATTERIField;
        
        private Field_Int dECIMALIField;
        
        private Field_Int pOSIZIONEField;
        
        private Field_String cOMBOGRUPPIField;
        
        private Field_String aUTOCOMCARField;
        
        private Field_String tABORIGINEField;
        
        private Field_String cAMPOCODICEField;
        
        private Field_String cAMPODESCRIZIONEField;
        
        private Field_String sDKALIASNAMEField;
        
        private Field_Int iDGRPField;
        
        private Field_String eTICHETTAField;
        
        private Field_Int oBBLIGATORIOField;
        
        private Field_Int aUTOINSField;
        
        private Field_Int fLAG_TRANSField;
        
        private Field_Int bLOCCATOField;
        
        private Field_Int lIMITTOLISTField;
        
        private Field_Int aUTOCOMField;
        
        private Field_String cLASSEField;
        
        private Field_Int sTATOField;
        
        private Field_Int aUTOCOMALLField;
        
        private Join_Dm_LinguaCampi dmLinguaCampiField;
        
        private Join_Dm_CampiSpecGrp dmCampiSpecGrpField;
        
        private Field_String rEFERENCEIDField;
        
        private Field_Int sHOWROWCOUNTField;
        
        private Field_Int eNCRYPTIONMODEField;
        
        public Field_Int VALIDATIONTYPE {
            get {
                return this.vALIDATIONTYPEField;
            }
            set {
                this.vALIDATIONTYPEField = value;
            }
        }
        
        public Field_String VALIDATIONSTRING {
            get {
                return this.vALIDATIONSTRINGField;
            }
            set {
                this.vALIDATIONSTRINGField = value;
            }
        }
        
        public Field_Int DMTIPIDOCUMENTOSYSTEMID {
            get {
                return this.dMTIPIDOCUMENTOSYSTEMIDField;
            }
            set {
                this.dMTIPIDOCUMENTOSYSTEMIDField = value;
            }
        }
        
        public Field_String DMMASKIDFORINSERT {
            get {
                return this.dMMASKIDFORINSERTField;
            }
            set {
                this.dMMASKIDFORINSERTField = value;
            }
        }
        
        public Field_String DMMASKIDFORVIEW {
            get {
                return this.dMMASKIDFORVIEWField;
            }
            set {
                this.dMMASKIDFORVIEWField = value;
            }
        }
        
        public Field_Int DELETERULE {
            get {
                return this.dELETERULEField;
            }
            set {
                this.dELETERULEField = value;
            }
        }
        
        public Field_Int SHOWESPANCE {
            get {
                return this.sHOWESPANCEField;
            }
            set {
                this.sHOWESPANCEField = value;
            }
        }
        
        public Field_Int INHERITGRANTPARENT {
            get {
                return this.iNHERITGRANTPARENTField;
            }
            set {
                this.iNHERITGRANTPARENTField = value;
            }
        }
        
        public Field_Int SINGLEELEMENT {
            get {
                return this.sINGLEELEMENTField;
            }
            set {
                this.sINGLEELEMENTField = value;
            }
        }
        
        public Field_String FORMULA {
            get {
                return this.fORMULAField;
            }
            set {
                this.fORMULAField = value;
            }
        }
        
        public Field_String NOMECAMPO {
            get {
                return this.nOMECAMPOField;
            }
            set {
                this.nOMECAMPOField = value;
            }
        }
        
        public Field_Int TIPODOC {
            get {
                return this.tIPODOCField;
            }
            set {
                this.tIPODOCField = value;
            }
        }
        
        public Field_Int PIXEL {
            get {
                return this.pIXELField;
            }
            set {
                this.pIXELField = value;
            }
        }
        
        public Field_Int CARATTERI {
            get {
                return this.cARATTERIField;
            }
            set {
                this.cARATTERIField = value;
            }
        }
        
        public Field_Int DECIMALI {
            get {
                return this.dECIMALIField;
            }
            set {
                this.dECIMALIField = value;
            }
        }
        
        public Field_Int POSIZIONE {
            get {
                return this.pOSIZIONEField;
            }
            set {
                this.pOSIZIONEField = value;
            }
        }
        
        public Field_String COMBOGRUPPI {
            get {
                return this.cOMBOGRUPPIField;
            }
            set {
                this.cOMBOGRUPPIField = value;
            }
        }
        
        public Field_String AUTOCOMCAR {
            get {
                return this.aUTOCOMCARField;
            }
            set {
                this.aUTOCOMCARField = value;
            }
        }
        
        public Field_String TABORIGINE {
            get {
                return this.tABORIGINEField;
            }
            set {
                this.tABORIGINEField = value;
            }
        }
        
        public Field_String CAMPOCODICE {
            get {
                return this.cAMPOCODICEField;
            }
            set {
                this.cAMPOCODICEField = value;
            }
        }
        
        public Field_String CAMPODESCRIZIONE {
            get {
                return this.cAMPODESCRIZIONEField;
            }
            set {
                this.cAMPODESCRIZIONEField = value;
            }
        }
        
        public Field_String SDKALIASNAME {
            get {
                return this.sDKALIASNAMEField;
            }
            set {
                this.sDKALIASNAMEField = value;
            }
        }
        
        public Field_Int IDGRP {
            get {
                return this.iDGRPField;
            }
            set {
                this.iDGRPField = value;
            }
        }
        
        public Field_String ETICHETTA {
            get {
                return this.eTICHETTAField;
            }
            set {
                this.eTICHETTAField = value;
            }
        }
        
        public Field_Int OBBLIGATORIO {
            get {
                return this.oBBLIGATORIOField;
            }
            set {
                this.oBBLIGATORIOField = value;
            }
        }
        
        public Field_Int AUTOINS {
            get {
                return this.aUTOINSField;
            }
            set {
                this.aUTOINSField = value;
            }
        }
        
        public Field_Int FLAG_TRANS {
            get {
                return this.fLAG_TRANSField;
            }
            set {
                this.fLAG_TRANSField = value;
            }
        }
        
        public Field_Int BLOCCATO {
            get {
                return this.bLOCCATOField;
            }
            set {
                this.bLOCCATOField = value;
            }
        }
        
        public Field_Int LIMITTOLIST {
            get {
                return this.lIMITTOLISTField;
            }
            set {
                this.lIMITTOLISTField = value;
            }
        }
        
        public Field_Int AUTOCOM {
            get {
                return this.aUTOCOMField;
            }
            set {
                this.aUTOCOMField = value;
            }
        }
        
        public Field_String CLASSE {
            get {
                return this.cLASSEField;
            }
            set {
                this.cLASSEField = value;
            }
        }
        
        public Field_Int STATO {
            get {
                return this.sTATOField;
            }
            set {
                this.sTATOField = value;
            }
        }
        
        public Field_Int AUTOCOMALL {
            get {
                return this.aUTOCOMALLField;
            }
            set {
                this.aUTOCOMALLField = value;
            }
        }
        
        public Join_Dm_LinguaCampi DmLinguaCampi {
            get {
                return this.dmLinguaCampiField;
            }
            set {
                this.dmLinguaCampiField = value;
            }
        }
        
        public Join_Dm_CampiSpecGrp DmCampiSpecGrp {
            get {
                return this.dmCampiSpecGrpField;
            }
            set {
                this.dmCampiSpecGrpField = value;
            }
        }
        
        public Field_String REFERENCEID {
            get {
                return this.rEFERENCEIDField;
            }
            set {
                this.rEFERENCEIDField = value;
            }
        }
        
        public Field_Int SHOWROWCOUNT {
            get {
                return this.sHOWROWCOUNTField;
            }
            set {
                this.sHOWROWCOUNTField = value;
            }
        }
        
        public Field_Int ENCRYPTIONMODE {
            get {
                return this.eNCRYPTIONMODEField;
            }
            set {
                this.eNCRYPTIONMODEField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Abletech.it/Arxivar")]
    public partial class Dm_Contatti_Search : Dm_Base_Search {
        
        private Field_Int idField;
        
        private Field_Int rUBRICAField;
        
        private Field_String cONTATTOField;
        
        private Field_String mANSIONEField;
        
        private Field_String tELField;
        
        private Field_String fAXField;
        
        private Field_String cELLField;
        
        private Field_String aBITAZIONEField;
        
        private Field_String rEPARTOField;
        
        private Field_String uFFICIOField;
        
        private Field_String eMAILField;
        
        private Join_Dm_Rubrica dm_RubricaField;
        
        private Join_Dm_CatRubriche dm_CatRubricheField;
        
        public Field_Int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public Field_Int RUBRICA {
            get {
                return this.rUBRICAField;
            }
            set {
                this.rUBRICAField = value;
            }
        }
        
        public Field_String CONTATTO {
            get {
                return this.cONTATTOField;
            }
            set {
                this.cONTATTOField = value;
            }
        }
        
        public Field_String MANSIONE {
            get {
                return this.mANSIONEField;
            }
            set {
                this.mANSIONEField = value;
            }
        }
        
        public Field_String TEL {
            get {
                return this.tELField;
            }
            set {
                this.tELField = value;
            }
        }
        
        public Field_String FAX {
            get {
                return this.fAXField;
            }
            set {
                this.fAXField = value;
            }
        }
        
        public Field_String CELL {
            get {
                return this.cELLField;
            }
            set {
                this.cELLField = value;
            }
        }
        
        public Field_String ABITAZIONE {
            get {
                return this.aBITAZIONEField;
            }
            set {
                this.aBITAZIONEField = value;
            }
        }
        
        public Field_String REPARTO {
            get {
                return this.rEPARTOField;
            }
            set {
                this.rEPARTOField = value;
            }
        }
        
        public Field_String UFFICIO {
            get {
                return this.uFFICIOField;
            }
            set {
                this.uFFICIOField = value;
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
        
        public Join_Dm_Rubrica Dm_Rubrica {
            get {
                return this.dm_RubricaField;
            }
            set {
                this.dm_RubricaField = value;
            }
        }
        
        public Join_Dm_CatRubriche Dm_CatRubriche {
            get {
                return this.dm_CatRubricheField;
            }
            set {
                this.dm_CatRubricheField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Abletech.it/Arxivar")]
    public partial class Dm_DatiProfilo_Search : Dm_Base_Search {
        
        private Field_Int idField;
        
        private Field_Int dOCNUMBERField;
        
        private Field_String cAMPOField;
        
        private Field_String vALOREField;
        
        private Field_String cONTATTIField;
        
        private Field_String fAXField;
        
        private Field_String tELField;
        
        private Field_String iNDIRIZZOField;
        
        private Field_String mAILField;
        
        private Field_String lOCALITAField;
        
        private Field_String cAPField;
        
        private Field_String pROVINCIAField;
        
        private Field_String nAZIONEField;
        
        private Field_String cONTATTOField;
        
        private Field_String mANSIONEField;
        
        private Field_String tELNOMEField;
        
        private Field_String fAXNOMEField;
        
        private Field_String cELLField;
        
        private Field_String aBITAZIONEField;
        
        private Field_String rEPARTOField;
        
        private Field_String uFFICIOField;
        
        private Field_String eMAILField;
        
        private Field_String rIFERIMENTOField;
        
        private Field_String cODFISField;
        
        private Field_String pARTIVAField;
        
        private Field_String pRIORITAField;
        
        private Field_String cODICEField;
        
        private Field_Int iDRUBRICAField;
        
        private Field_Int iDCONTATTOField;
        
        public Field_Int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        public Field_String CAMPO {
            get {
                return this.cAMPOField;
            }
            set {
                this.cAMPOField = value;
            }
        }
        
        public Field_String VALORE {
            get {
                return this.vALOREField;
            }
            set {
                this.vALOREField = value;
            }
        }
        
        public Field_String CONTATTI {
            get {
                return this.cONTATTIField;
            }
            set {
                this.cONTATTIField = value;
            }
        }
        
        public Field_String FAX {
            get {
                return this.fAXField;
            }
            set {
                this.fAXField = value;
            }
        }
        
        public Field_String TEL {
            get {
                return this.tELField;
            }
            set {
                this.tELField = value;
            }
        }
        
        public Field_String INDIRIZZO {
            get {
                return this.iNDIRIZZOField;
            }
            set {
                this.iNDIRIZZOField = value;
            }
        }
        
        public Field_String MAIL {
            get {
                return this.mAILField;
            }
            set {
                this.mAILField = value;
            }
        }
        
        public Field_String LOCALITA {
            get {
                return this.lOCALITAField;
            }
            set {
                this.lOCALITAField = value;
            }
        }
        
        public Field_String CAP {
            get {
                return this.cAPField;
            }
            set {
                this.cAPField = value;
            }
        }
        
        public Field_String PROVINCIA {
            get {
                return this.pROVINCIAField;
            }
            set {
                this.pROVINCIAField = value;
            }
        }
        
        public Field_String NAZIONE {
            get {
                return this.nAZIONEField;
            }
            set {
                this.nAZIONEField = value;
            }
        }
        
        public Field_String CONTATTO {
            get {
                return this.cONTATTOField;
            }
            set {
                this.cONTATTOField = value;
            }
        }
        
        public Field_String MANSIONE {
            get {
                return this.mANSIONEField;
            }
            set {
                this.mANSIONEField = value;
            }
        }
        
        public Field_String TELNOME {
            get {
                return this.tELNOMEField;
            }
            set {
                this.tELNOMEField = value;
            }
        }
        
        public Field_String FAXNOME {
            get {
                return this.fAXNOMEField;
            }
            set {
                this.fAXNOMEField = value;
            }
        }
        
        public Field_String CELL {
            get {
                return this.cELLField;
            }
            set {
                this.cELLField = value;
            }
        }
        
        public Field_String ABITAZIONE {
            get {
                return this.aBITAZIONEField;
            }
            set {
                this.aBITAZIONEField = value;
            }
        }
        
        public Field_String REPARTO {
            get {
                return this.rEPARTOField;
            }
            set {
                this.rEPARTOField = value;
            }
        }
        
        public Field_String UFFICIO {
            get {
                return this.uFFICIOField;
            }
            set {
                this.uFFICIOField = value;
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
        
        public Field_String RIFERIMENTO {
            get {
                return this.rIFERIMENTOField;
            }
            set {
                this.rIFERIMENTOField = value;
            }
        }
        
        public Field_String CODFIS {
            get {
                return this.cODFISField;
            }
            set {
                this.cODFISField = value;
            }
        }
        
        public Field_String PARTIVA {
            get {
                return this.pARTIVAField;
            }
            set {
                this.pARTIVAField = value;
            }
        }
        
        public Field_String PRIORITA {
            get {
                return this.pRIORITAField;
            }
            set {
                this.pRIORITAField = value;
            }
        }
        
        public Field_String CODICE {
            get {
                return this.cODICEField;
            }
            set {
                this.cODICEField = value;
            }
        }
        
        public Field_Int IDRUBRICA {
            get {
                return this.iDRUBRICAField;
            }
            set {
                this.iDRUBRICAField = value;
            }
        }
        
        public Field_Int IDCONTATTO {
            get {
                return this.iDCONTATTOField;
            }
            set {
                this.iDCONTATTOField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Abletech.it/Arxivar")]
    public partial class Dm_Msg_Search : Dm_Base_Search {
        
        private Field_Int idField;
        
        private Field_Int iD_MITTField;
        
        private Field_String uIDXField;
        
        private Field_String hASHField;
        
        private Field_String mITTENTEField;
        
        private Field_DateTime dATAField;
        
        private Field_String cORPOField;
        
        private Field_Int iMPORTANTEField;
        
        private Field_String oGGETTOField;
        
        private Field_String daField;
        
        private Field_String aField;
        
        private Field_String ccField;
        
        private Field_String bCCField;
        
        private Field_Int tIPOField;
        
        private Field_Int cESTINOField;
        
        private Field_Int pROFILATOField;
        
        private Field_Int sIDField;
        
        private Field_String pATHFILEField;
        
        private Field_String fILENAMEField;
        
        private Field_String cSTRINGField;
        
        private Join_Dm_DettagliMail dm_DettagliMailField;
        
        public Field_Int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public Field_Int ID_MITT {
            get {
                return this.iD_MITTField;
            }
            set {
                this.iD_MITTField = value;
            }
        }
        
        public Field_String UIDX {
            get {
                return this.uIDXField;
            }
            set {
                this.uIDXField = value;
            }
        }
        
        public Field_String HASH {
            get {
                return this.hASHField;
            }
            set {
                this.hASHField = value;
            }
        }
        
        public Field_String MITTENTE {
            get {
                return this.mITTENTEField;
            }
            set {
                this.mITTENTEField = value;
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
        
        public Field_String CORPO {
            get {
                return this.cORPOField;
            }
            set {
                this.cORPOField = value;
            }
        }
        
        public Field_Int IMPORTANTE {
            get {
                return this.iMPORTANTEField;
            }
            set {
                this.iMPORTANTEField = value;
            }
        }
        
        public Field_String OGGETTO {
            get {
                return this.oGGETTOField;
            }
            set {
                this.oGGETTOField = value;
            }
        }
        
        public Field_String DA {
            get {
                return this.daField;
            }
            set {
                this.daField = value;
            }
        }
        
        public Field_String A {
            get {
                return this.aField;
            }
            set {
                this.aField = value;
            }
        }
        
        public Field_String CC {
            get {
                return this.ccField;
            }
            set {
                this.ccField = value;
            }
        }
        
        public Field_String BCC {
            get {
                return this.bCCField;
            }
            set {
                this.bCCField = value;
            }
        }
        
        public Field_Int TIPO {
            get {
                return this.tIPOField;
            }
            set {
                this.tIPOField = value;
            }
        }
        
        public Field_Int CESTINO {
            get {
                return this.cESTINOField;
            }
            set {
                this.cESTINOField = value;
            }
        }
        
        public Field_Int PROFILATO {
            get {
                return this.pROFILATOField;
            }
            set {
                this.pROFILATOField = value;
            }
        }
        
        public Field_Int SID {
            get {
                return this.sIDField;
            }
            set {
                this.sIDField = value;
            }
        }
        
        public Field_String PATHFILE {
            get {
                return this.pATHFILEField;
            }
            set {
                this.pATHFILEField = value;
            }
        }
        
        public Field_String FILENAME {
            get {
                return this.fILENAMEField;
            }
            set {
                this.fILENAMEField = value;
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
        
        public Join_Dm_DettagliMail Dm_DettagliMail {
            get {
                return this.dm_DettagliMailField;
            }
            set {
                this.dm_DettagliMailField = value;
            }
        }
    }
}
