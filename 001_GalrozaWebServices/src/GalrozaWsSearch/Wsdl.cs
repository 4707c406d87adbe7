namespace GalrozaWebServices.GalrozaWsSearch {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.example/Arxivar")]
    public class Join_Dm_Profile : Join_Abstract {
        
        private Field_Int iSARCHIVEField;
        
        private Field_Int dOCNUMBERField;
        
        private Field_String dOCNAMEField;
        
        private Field_Int dOCUMENTTYPEField;
        
        private Field_Int tIPO2Field;
        
        private Field_Int tIPO3Field;
        
        private Field_String pATHField;
        
        private Field_String fILENAMEField;
        
        private Field_String nUMEROField;
        
        private Field_DateTime dATADOCField;
        
        private Field_String ccField;
        
        private Field_String pROFILATOField;
        
        private Field_DateTime cREATION_DATEField;
        
        private Field_String iMPORTANTEField;
        
        private Field_Int rEVISIONEField;
        
        private Field_Int aUTOREField;
        
        private Field_String nOTEField;
        
        private Field_String pROTOCOLLOField;
        
        private Field_String aNNOField;
        
        private Field_String bLOCCATOField;
        
        private Field_String sTATOField;
        
        private Field_Int iNOUTField;
        
        private Field_DateTime sCADENZAField;
        
        private Field_String fLAGField;
        
        private Field_Int wORKFLOWField;
        
        private Field_Int wFVERSIONSTATEField;
        
        private Field_String oRIGINALEField;
        
        private Field_DateTime dATAFILEField;
        
        private Field_Int gESTREVField;
        
        private Field_String dEVICEField;
        
        private Field_String aLLEGATIField;
        
        private Field_Int oPENDOCField;
        
        private Field_String aSSOCIAZIONIField;
        
        private Field_String iMPRONTAField;
        
        private Field_Int eMERGENZAField;
        
        private Field_String aOOField;
        
        private Field_Int wEBVISIBLEField;
        
        private Field_Int iSAOSField;
        
        private Field_Int iNVOICEField;
        
        private Field_DateTime sCADAOSField;
        
        private Field_String eTICHETTACDField;
        
        private Field_String eTI_READERField;
        
        private Field_DateTime dATAPROTField;
        
        private Field_Abstract[] aGGIUNTIVIField;

        public Field_Int ISARCHIVE {
            get {
                return this.iSARCHIVEField;
            }
            set {
                this.iSARCHIVEField = value;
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
        
        public Field_String DOCNAME {
            get {
                return this.dOCNAMEField;
            }
            set {
                this.dOCNAMEField = value;
            }
        }
        
        public Field_Int DOCUMENTTYPE {
            get {
                return this.dOCUMENTTYPEField;
            }
            set {
                this.dOCUMENTTYPEField = value;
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
        
        public Field_String PATH {
            get {
                return this.pATHField;
            }
            set {
                this.pATHField = value;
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
        
        public Field_String NUMERO {
            get {
                return this.nUMEROField;
            }
            set {
                this.nUMEROField = value;
            }
        }
        
        public Field_DateTime DATADOC {
            get {
                return this.dATADOCField;
            }
            set {
                this.dATADOCField = value;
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
        
        public Field_String PROFILATO {
            get {
                return this.pROFILATOField;
            }
            set {
                this.pROFILATOField = value;
            }
        }
        
        public Field_DateTime CREATION_DATE {
            get {
                return this.cREATION_DATEField;
            }
            set {
                this.cREATION_DATEField = value;
            }
        }
        
        public Field_String IMPORTANTE {
            get {
                return this.iMPORTANTEField;
            }
            set {
                this.iMPORTANTEField = value;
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
        
        public Field_Int AUTORE {
            get {
                return this.aUTOREField;
            }
            set {
                this.aUTOREField = value;
            }
        }
        
        public Field_String NOTE {
            get {
                return this.nOTEField;
            }
            set {
                this.nOTEField = value;
            }
        }
        
        public Field_String PROTOCOLLO {
            get {
                return this.pROTOCOLLOField;
            }
            set {
                this.pROTOCOLLOField = value;
            }
        }
        
        public Field_String ANNO {
            get {
                return this.aNNOField;
            }
            set {
                this.aNNOField = value;
            }
        }
        
        public Field_String BLOCCATO {
            get {
                return this.bLOCCATOField;
            }
            set {
                this.bLOCCATOField = value;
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
        
        public Field_Int INOUT {
            get {
                return this.iNOUTField;
            }
            set {
                this.iNOUTField = value;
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
        
        public Field_String FLAG {
            get {
                return this.fLAGField;
            }
            set {
                this.fLAGField = value;
            }
        }
        
        public Field_Int WORKFLOW {
            get {
                return this.wORKFLOWField;
            }
            set {
                this.wORKFLOWField = value;
            }
        }
        
        public Field_Int WFVERSIONSTATE {
            get {
                return this.wFVERSIONSTATEField;
            }
            set {
                this.wFVERSIONSTATEField = value;
            }
        }
        
        public Field_String ORIGINALE {
            get {
                return this.oRIGINALEField;
            }
            set {
                this.oRIGINALEField = value;
            }
        }
        
        public Field_DateTime DATAFILE {
            get {
                return this.dATAFILEField;
            }
            set {
                this.dATAFILEField = value;
            }
        }
        
        public Field_Int GESTREV {
            get {
                return this.gESTREVField;
            }
            set {
                this.gESTREVField = value;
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
        
        public Field_String ALLEGATI {
            get {
                return this.aLLEGATIField;
            }
            set {
                this.aLLEGATIField = value;
            }
        }
        
        public Field_Int OPENDOC {
            get {
                return this.oPENDOCField;
            }
            set {
                this.oPENDOCField = value;
            }
        }
        
        public Field_String ASSOCIAZIONI {
            get {
                return this.aSSOCIAZIONIField;
            }
            set {
                this.aSSOCIAZIONIField = value;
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
        
        public Field_Int EMERGENZA {
            get {
                return this.eMERGENZAField;
            }
            set {
                this.eMERGENZAField = value;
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
        
        public Field_Int WEBVISIBLE {
            get {
                return this.wEBVISIBLEField;
            }
            set {
                this.wEBVISIBLEField = value;
            }
        }
        
        public Field_Int ISAOS {
            get {
                return this.iSAOSField;
            }
            set {
                this.iSAOSField = value;
            }
        }
        
        public Field_Int INVOICE {
            get {
                return this.iNVOICEField;
            }
            set {
                this.iNVOICEField = value;
            }
        }
        
        public Field_DateTime SCADAOS {
            get {
                return this.sCADAOSField;
            }
            set {
                this.sCADAOSField = value;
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
        
        public Field_String ETI_READER {
            get {
                return this.eTI_READERField;
            }
            set {
                this.eTI_READERField = value;
            }
        }
        
        public Field_DateTime DATAPROT {
            get {
                return this.dATAPROTField;
            }
            set {
                this.dATAPROTField = value;
            }
        }
        
        public Field_Abstract[] AGGIUNTIVI {
            get {
                return this.aGGIUNTIVIField;
            }
            set {
                this.aGGIUNTIVIField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.example/Arxivar")]
    public class Join_Dm_TaskExecute : Join_Abstract {
        
        private Field_Int idField;
        
        private Field_Int iDUtenteField;
        
        private Field_String aOOField;
        
        private Field_String utenteCompletoField;
        
        private Field_String gruppo_UtenteField;
        
        private Field_Int iD_TaskField;
        
        private Field_Int iDProcessoField;
        
        private Field_String esito_TaskField;
        
        private Field_String mETODOField;
        
        private Field_DateTime dATAField;
        
        private Field_Full_Text nOTATASKField;
        
        private Field_DateTime iNELABORAZIONEField;

        public Field_Int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public Field_Int IDUtente {
            get {
                return this.iDUtenteField;
            }
            set {
                this.iDUtenteField = value;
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
        
        public Field_String UtenteCompleto {
            get {
                return this.utenteCompletoField;
            }
            set {
                this.utenteCompletoField = value;
            }
        }
        
        public Field_String Gruppo_Utente {
            get {
                return this.gruppo_UtenteField;
            }
            set {
                this.gruppo_UtenteField = value;
            }
        }
        
        public Field_Int ID_Task {
            get {
                return this.iD_TaskField;
            }
            set {
                this.iD_TaskField = value;
            }
        }
        
        public Field_Int IDProcesso {
            get {
                return this.iDProcessoField;
            }
            set {
                this.iDProcessoField = value;
            }
        }
        
        public Field_String Esito_Task {
            get {
                return this.esito_TaskField;
            }
            set {
                this.esito_TaskField = value;
            }
        }
        
        public Field_String METODO {
            get {
                return this.mETODOField;
            }
            set {
                this.mETODOField = value;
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
        
        public Field_Full_Text NOTATASK {
            get {
                return this.nOTATASKField;
            }
            set {
                this.nOTATASKField = value;
            }
        }
        
        public Field_DateTime INELABORAZIONE {
            get {
                return this.iNELABORAZIONEField;
            }
            set {
                this.iNELABORAZIONEField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.example/Arxivar")]
    public class Join_Dm_VariabiliProcessoVal : Join_Abstract {
        
        private Field_Int dMVARIABILIPROCESSOIDField;
        
        private Field_Int rOWINDEXField;
        
        private Field_String vAL_STRINGField;
        
        private Field_Double vAL_DOUBLEField;
        
        private Field_DateTime vAL_DATETIMEField;
        
        private Field_Int vAL_BOOLField;

        public Field_Int DMVARIABILIPROCESSOID {
            get {
                return this.dMVARIABILIPROCESSOIDField;
            }
            set {
                this.dMVARIABILIPROCESSOIDField = value;
            }
        }
        
        public Field_Int ROWINDEX {
            get {
                return this.rOWINDEXField;
            }
            set {
                this.rOWINDEXField = value;
            }
        }
        
        public Field_String VAL_STRING {
            get {
                return this.vAL_STRINGField;
            }
            set {
                this.vAL_STRINGField = value;
            }
        }
        
        public Field_Double VAL_DOUBLE {
            get {
                return this.vAL_DOUBLEField;
            }
            set {
                this.vAL_DOUBLEField = value;
            }
        }
        
        public Field_DateTime VAL_DATETIME {
            get {
                return this.vAL_DATETIMEField;
            }
            set {
                this.vAL_DATETIMEField = value;
            }
        }
        
        public Field_Int VAL_BOOL {
            get {
                return this.vAL_BOOLField;
            }
            set {
                this.vAL_BOOLField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.example/Arxivar")]
    public class Join_Dm_TipiPratiche : Join_Abstract {
        
        private Field_Int idField;
        
        private Field_String tIPOPRATICAField;
        
        private Field_Int fOLDERIDField;
        
        private Field_String fOLDERDINAMICOField;
        
        private Field_Int pROGRESSIVOField;
        
        private Field_String nUMERODINAMICOField;
        
        private Field_String eXTERNALIDField;

        public Field_Int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public Field_String TIPOPRATICA {
            get {
                return this.tIPOPRATICAField;
            }
            set {
                this.tIPOPRATICAField = value;
            }
        }
        
        public Field_Int FOLDERID {
            get {
                return this.fOLDERIDField;
            }
            set {
                this.fOLDERIDField = value;
            }
        }
        
        public Field_String FOLDERDINAMICO {
            get {
                return this.fOLDERDINAMICOField;
            }
            set {
                this.fOLDERDINAMICOField = value;
            }
        }
        
        public Field_Int PROGRESSIVO {
            get {
                return this.pROGRESSIVOField;
            }
            set {
                this.pROGRESSIVOField = value;
            }
        }
        
        public Field_String NUMERODINAMICO {
            get {
                return this.nUMERODINAMICOField;
            }
            set {
                this.nUMERODINAMICOField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.example/Arxivar")]
    public class Join_Dm_AssociaFolder_DatiProfilo : Join_Abstract {
        
        private Field_Int idField;
        
        private Field_Int iDPROFILOField;
        
        private Field_Int iDRUBRICAField;
        
        private Field_Int iDCONTATTOField;
        
        private Field_String cAMPOField;

        public Field_Int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public Field_Int IDPROFILO {
            get {
                return this.iDPROFILOField;
            }
            set {
                this.iDPROFILOField = value;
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
        
        public Field_String CAMPO {
            get {
                return this.cAMPOField;
            }
            set {
                this.cAMPOField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.example/Arxivar")]
    public class Join_Dm_TipiDocumento : Join_Abstract {
        
        private Field_Int dUPLICATEMODEField;
        
        private Field_Int dATADOCMODEField;
        
        private Field_Int sYSTEM_IDField;
        
        private Field_String tYPE_IDField;
        
        private Field_String_LinguaCampi dESCRIPTIONField;
        
        private Field_Int pADREField;
        
        private Field_String sTATOField;
        
        private Field_Int iNOLTROField;
        
        private Field_Int cHECKPDFField;
        
        private Field_String sTATODOCField;
        
        private Field_Int oRIGINEField;
        
        private Field_Int tP_ENABLEDField;
        
        private Field_Int tP_PROFILEField;
        
        private Field_Int iSLULField;
        
        private Field_Int paField;
        
        private Field_Int rEQUIREFILEField;
        
        private Field_String dM_MASK_IDField;
        
        private Field_String dISPLAYFILENAMEField;
        
        private Field_Int dOCUMENTTYPEField;
        
        private Field_Int tIPO2Field;
        
        private Field_Int tIPO3Field;
        
        private Field_String cODICEField;

        public Field_Int DUPLICATEMODE {
            get {
                return this.dUPLICATEMODEField;
            }
            set {
                this.dUPLICATEMODEField = value;
            }
        }
        
        public Field_Int DATADOCMODE {
            get {
                return this.dATADOCMODEField;
            }
            set {
                this.dATADOCMODEField = value;
            }
        }
        
        public Field_Int SYSTEM_ID {
            get {
                return this.sYSTEM_IDField;
            }
            set {
                this.sYSTEM_IDField = value;
            }
        }
        
        public Field_String TYPE_ID {
            get {
                return this.tYPE_IDField;
            }
            set {
                this.tYPE_IDField = value;
            }
        }
        
        public Field_String_LinguaCampi DESCRIPTION {
            get {
                return this.dESCRIPTIONField;
            }
            set {
                this.dESCRIPTIONField = value;
            }
        }
        
        public Field_Int PADRE {
            get {
                return this.pADREField;
            }
            set {
                this.pADREField = value;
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
        
        public Field_Int INOLTRO {
            get {
                return this.iNOLTROField;
            }
            set {
                this.iNOLTROField = value;
            }
        }
        
        public Field_Int CHECKPDF {
            get {
                return this.cHECKPDFField;
            }
            set {
                this.cHECKPDFField = value;
            }
        }
        
        public Field_String STATODOC {
            get {
                return this.sTATODOCField;
            }
            set {
                this.sTATODOCField = value;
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
        
        public Field_Int TP_ENABLED {
            get {
                return this.tP_ENABLEDField;
            }
            set {
                this.tP_ENABLEDField = value;
            }
        }
        
        public Field_Int TP_PROFILE {
            get {
                return this.tP_PROFILEField;
            }
            set {
                this.tP_PROFILEField = value;
            }
        }
        
        public Field_Int ISLUL {
            get {
                return this.iSLULField;
            }
            set {
                this.iSLULField = value;
            }
        }
        
        public Field_Int PA {
            get {
                return this.paField;
            }
            set {
                this.paField = value;
            }
        }
        
        public Field_Int REQUIREFILE {
            get {
                return this.rEQUIREFILEField;
            }
            set {
                this.rEQUIREFILEField = value;
            }
        }
        
        public Field_String DM_MASK_ID {
            get {
                return this.dM_MASK_IDField;
            }
            set {
                this.dM_MASK_IDField = value;
            }
        }
        
        public Field_String DISPLAYFILENAME {
            get {
                return this.dISPLAYFILENAMEField;
            }
            set {
                this.dISPLAYFILENAMEField = value;
            }
        }
        
        public Field_Int DOCUMENTTYPE {
            get {
                return this.dOCUMENTTYPEField;
            }
            set {
                this.dOCUMENTTYPEField = value;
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
        
        public Field_String CODICE {
            get {
                return this.cODICEField;
            }
            set {
                this.cODICEField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.example/Arxivar")]
    public class Join_Dm_DettagliMail : Join_Abstract {
        
        private Field_Int idField;
        
        private Field_Int iD_MSGField;
        
        private Field_Int iD_UTENTEField;
        
        private Field_String aLIASField;
        
        private Field_String eMAILField;
        
        private Field_String tIPOField;
        
        private Field_Int lETTOField;
        
        private Field_Int cESTINOField;
        
        private Field_Int nOTIFICATOField;

        public Field_Int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public Field_Int ID_MSG {
            get {
                return this.iD_MSGField;
            }
            set {
                this.iD_MSGField = value;
            }
        }
        
        public Field_Int ID_UTENTE {
            get {
                return this.iD_UTENTEField;
            }
            set {
                this.iD_UTENTEField = value;
            }
        }
        
        public Field_String ALIAS {
            get {
                return this.aLIASField;
            }
            set {
                this.aLIASField = value;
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
        
        public Field_String TIPO {
            get {
                return this.tIPOField;
            }
            set {
                this.tIPOField = value;
            }
        }
        
        public Field_Int LETTO {
            get {
                return this.lETTOField;
            }
            set {
                this.lETTOField = value;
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
        
        public Field_Int NOTIFICATO {
            get {
                return this.nOTIFICATOField;
            }
            set {
                this.nOTIFICATOField = value;
            }
        }
    }
}
