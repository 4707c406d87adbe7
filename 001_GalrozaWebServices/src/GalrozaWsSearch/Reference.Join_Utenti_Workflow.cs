namespace GalrozaWebServices.GalrozaWsSearch {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Abletech.it/Arxivar")]
    public partial class Join_Dm_Utenti : Join_Abstract {
        
        private Field_Int uTENTEField;

        private Field_Int gRUPPOField;

        private Field_String dESCRIPTIONField;

        private Field_String eMAILField;

        private Field_String aOOField;

        private Field_String pASSWORDField;

        private Field_Int tIPODEFAULTField;

        private Field_Int tIPO2Field;

        private Field_Int tIPO3Field;

        private Field_String iNTERNOFAXField;

        private Field_DateTime lASTMAILField;

        private Field_String cATEGORIAField;

        private Field_Int wORKFLOWField;

        private Field_String sTATODEFAULTField;

        private Field_Int rUBRICAField;

        private Field_Int sTATOUTENTEField;

        private Field_String nOMECOMPLETOField;

        private Field_String sERVERPOSTAField;

        private Field_Int aCCESSOWEBField;

        private Field_Int uPLOADField;

        private Field_Int fASCICOLIField;

        private Field_Int fLOWField;

        private Field_Int sIGNField;

        private Field_Int vIEWERField;

        private Field_Int pROTOCOLLOField;

        private Field_Int mODULIField;

        private Field_String dOMINIOField;

        private Field_String sTATOOUTField;

        private Field_String tESTOMAILField;

        private Field_Int nOTIFICAField;

        private Field_String cLIENTPOSTAField;

        private Field_Int hTMLBODYField;

        private Field_Int rESPAOSField;

        private Field_Int aDDAOSField;

        private Field_String cODFISField;

        private Field_String pINField;

        private Field_Int gUESTField;

        private Field_Int cAMBIOPASSWORDField;

        private Field_Int tIPOField;

        private Field_Int mAILOUTDEFAULTField;

        private Field_Int aCCESSOBARCODEField;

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
        public Field_Int GRUPPO {
            get {
                return this.gRUPPOField;
            }
            set {
                this.gRUPPOField = value;
            }
        }

        /// <remarks/>
        public Field_String DESCRIPTION {
            get {
                return this.dESCRIPTIONField;
            }
            set {
                this.dESCRIPTIONField = value;
            }
        }

        /// <remarks/>
        public Field_String EMAIL {
            get {
                return this.eMAILField;
            }
            set {
                this.eMAILField = value;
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
        public Field_String PASSWORD {
            get {
                return this.pASSWORDField;
            }
            set {
                this.pASSWORDField = value;
            }
        }

        /// <remarks/>
        public Field_Int TIPODEFAULT {
            get {
                return this.tIPODEFAULTField;
            }
            set {
                this.tIPODEFAULTField = value;
            }
        }

        /// <remarks/>
        public Field_Int TIPO2 {
            get {
                return this.tIPO2Field;
            }
            set {
                this.tIPO2Field = value;
            }
        }

        /// <remarks/>
        public Field_Int TIPO3 {
            get {
                return this.tIPO3Field;
            }
            set {
                this.tIPO3Field = value;
            }
        }

        /// <remarks/>
        public Field_String INTERNOFAX {
            get {
                return this.iNTERNOFAXField;
            }
            set {
                this.iNTERNOFAXField = value;
            }
        }

        /// <remarks/>
        public Field_DateTime LASTMAIL {
            get {
                return this.lASTMAILField;
            }
            set {
                this.lASTMAILField = value;
            }
        }

        /// <remarks/>
        public Field_String CATEGORIA {
            get {
                return this.cATEGORIAField;
            }
            set {
                this.cATEGORIAField = value;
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
        public Field_String STATODEFAULT {
            get {
                return this.sTATODEFAULTField;
            }
            set {
                this.sTATODEFAULTField = value;
            }
        }

        /// <remarks/>
        public Field_Int RUBRICA {
            get {
                return this.rUBRICAField;
            }
            set {
                this.rUBRICAField = value;
            }
        }

        /// <remarks/>
        public Field_Int STATOUTENTE {
            get {
                return this.sTATOUTENTEField;
            }
            set {
                this.sTATOUTENTEField = value;
            }
        }

        /// <remarks/>
        public Field_String NOMECOMPLETO {
            get {
                return this.nOMECOMPLETOField;
            }
            set {
                this.nOMECOMPLETOField = value;
            }
        }

        /// <remarks/>
        public Field_String SERVERPOSTA {
            get {
                return this.sERVERPOSTAField;
            }
            set {
                this.sERVERPOSTAField = value;
            }
        }

        /// <remarks/>
        public Field_Int ACCESSOWEB {
            get {
                return this.aCCESSOWEBField;
            }
            set {
                this.aCCESSOWEBField = value;
            }
        }

        /// <remarks/>
        public Field_Int UPLOAD {
            get {
                return this.uPLOADField;
            }
            set {
                this.uPLOADField = value;
            }
        }

        /// <remarks/>
        public Field_Int FASCICOLI {
            get {
                return this.fASCICOLIField;
            }
            set {
                this.fASCICOLIField = value;
            }
        }

        /// <remarks/>
        public Field_Int FLOW {
            get {
                return this.fLOWField;
            }
            set {
                this.fLOWField = value;
            }
        }

        /// <remarks/>
        public Field_Int SIGN {
            get {
                return this.sIGNField;
            }
            set {
                this.sIGNField = value;
            }
        }

        /// <remarks/>
        public Field_Int VIEWER {
            get {
                return this.vIEWERField;
            }
            set {
                this.vIEWERField = value;
            }
        }

        /// <remarks/>
        public Field_Int PROTOCOLLO {
            get {
                return this.pROTOCOLLOField;
            }
            set {
                this.pROTOCOLLOField = value;
            }
        }

        /// <remarks/>
        public Field_Int MODULI {
            get {
                return this.mODULIField;
            }
            set {
                this.mODULIField = value;
            }
        }

        /// <remarks/>
        public Field_String DOMINIO {
            get {
                return this.dOMINIOField;
            }
            set {
                this.dOMINIOField = value;
            }
        }

        /// <remarks/>
        public Field_String STATOOUT {
            get {
                return this.sTATOOUTField;
            }
            set {
                this.sTATOOUTField = value;
            }
        }

        /// <remarks/>
        public Field_String TESTOMAIL {
            get {
                return this.tESTOMAILField;
            }
            set {
                this.tESTOMAILField = value;
            }
        }

        /// <remarks/>
        public Field_Int NOTIFICA {
            get {
                return this.nOTIFICAField;
            }
            set {
                this.nOTIFICAField = value;
            }
        }

        /// <remarks/>
        public Field_String CLIENTPOSTA {
            get {
                return this.cLIENTPOSTAField;
            }
            set {
                this.cLIENTPOSTAField = value;
            }
        }

        /// <remarks/>
        public Field_Int HTMLBODY {
            get {
                return this.hTMLBODYField;
            }
            set {
                this.hTMLBODYField = value;
            }
        }

        /// <remarks/>
        public Field_Int RESPAOS {
            get {
                return this.rESPAOSField;
            }
            set {
                this.rESPAOSField = value;
            }
        }

        /// <remarks/>
        public Field_Int ADDAOS {
            get {
                return this.aDDAOSField;
            }
            set {
                this.aDDAOSField = value;
            }
        }

        /// <remarks/>
        public Field_String CODFIS {
            get {
                return this.cODFISField;
            }
            set {
                this.cODFISField = value;
            }
        }

        /// <remarks/>
        public Field_String PIN {
            get {
                return this.pINField;
            }
            set {
                this.pINField = value;
            }
        }

        /// <remarks/>
        public Field_Int GUEST {
            get {
                return this.gUESTField;
            }
            set {
                this.gUESTField = value;
            }
        }

        /// <remarks/>
        public Field_Int CAMBIOPASSWORD {
            get {
                return this.cAMBIOPASSWORDField;
            }
            set {
                this.cAMBIOPASSWORDField = value;
            }
        }

        /// <remarks/>
        public Field_Int TIPO {
            get {
                return this.tIPOField;
            }
            set {
                this.tIPOField = value;
            }
        }

        /// <remarks/>
        public Field_Int MAILOUTDEFAULT {
            get {
                return this.mAILOUTDEFAULTField;
            }
            set {
                this.mAILOUTDEFAULTField = value;
            }
        }

        /// <remarks/>
        public Field_Int ACCESSOBARCODE {
            get {
                return this.aCCESSOBARCODEField;
            }
            set {
                this.aCCESSOBARCODEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Abletech.it/Arxivar")]
    public partial class Join_Dm_Workflow : Join_Abstract {
        
        private Field_Int idField;

        private Field_String nOMEField;

        private Field_String fILEFLWField;

        private Field_String pERCORSOField;

        private Field_Int sTATOField;

        private Field_Int oRGANIGRAMMAField;

        private Field_String cSTRINGField;

        private Field_String aOOField;

        private Field_Int cOLOREField;

        private Field_Int oPZIONE1Field;

        private Field_Int dOCNUMBERField;

        private Field_Int fLAGSECONDARIField;

        private Field_String_Traduzioni_Pkg dETTAGLIOField;

        private Field_String_Traduzioni_Pkg dESCRIZIONEField;

        private Field_Int rEVField;

        private Field_Int wFPARENTIDField;

        private Field_DateTime cREATION_DATEField;

        private Field_DateTime lASTEDIT_DATEField;

        private Field_DateTime aPPROVE_DATEField;

        private Field_String rEASONField;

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
        public Field_String NOME {
            get {
                return this.nOMEField;
            }
            set {
                this.nOMEField = value;
            }
        }

        /// <remarks/>
        public Field_String FILEFLW {
            get {
                return this.fILEFLWField;
            }
            set {
                this.fILEFLWField = value;
            }
        }

        /// <remarks/>
        public Field_String PERCORSO {
            get {
                return this.pERCORSOField;
            }
            set {
                this.pERCORSOField = value;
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
        public Field_Int ORGANIGRAMMA {
            get {
                return this.oRGANIGRAMMAField;
            }
            set {
                this.oRGANIGRAMMAField = value;
            }
        }

        /// <remarks/>
        public Field_String CSTRING {
            get {
                return this.cSTRINGField;
            }
            set {
                this.cSTRINGField = value;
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
        public Field_Int OPZIONE1 {
            get {
                return this.oPZIONE1Field;
            }
            set {
                this.oPZIONE1Field = value;
            }
        }

        /// <remarks/>
        public Field_Int DOCNUMBER {
            get {
                return this.dOCNUMBERField;
            }
            set {
                this.dOCNUMBERField = value;
            }
        }

        /// <remarks/>
        public Field_Int FLAGSECONDARI {
            get {
                return this.fLAGSECONDARIField;
            }
            set {
                this.fLAGSECONDARIField = value;
            }
        }

        /// <remarks/>
        public Field_String_Traduzioni_Pkg DETTAGLIO {
            get {
                return this.dETTAGLIOField;
            }
            set {
                this.dETTAGLIOField = value;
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
        public Field_Int REV {
            get {
                return this.rEVField;
            }
            set {
                this.rEVField = value;
            }
        }

        /// <remarks/>
        public Field_Int WFPARENTID {
            get {
                return this.wFPARENTIDField;
            }
            set {
                this.wFPARENTIDField = value;
            }
        }

        /// <remarks/>
        public Field_DateTime CREATION_DATE {
            get {
                return this.cREATION_DATEField;
            }
            set {
                this.cREATION_DATEField = value;
            }
        }

        /// <remarks/>
        public Field_DateTime LASTEDIT_DATE {
            get {
                return this.lASTEDIT_DATEField;
            }
            set {
                this.lASTEDIT_DATEField = value;
            }
        }

        /// <remarks/>
        public Field_DateTime APPROVE_DATE {
            get {
                return this.aPPROVE_DATEField;
            }
            set {
                this.aPPROVE_DATEField = value;
            }
        }

        /// <remarks/>
        public Field_String REASON {
            get {
                return this.rEASONField;
            }
            set {
                this.rEASONField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Abletech.it/Arxivar")]
    public partial class Join_Dm_Processi : Join_Abstract {
        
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Abletech.it/Arxivar")]
    public partial class Join_Dm_VariabiliProcesso : Join_Abstract {
        
        private Field_Int idField;

        private Field_String nOMEField;

        private Field_String_Traduzioni_Pkg dESCRIZIONEField;

        private Field_Int fORMATOField;

        private Field_Int pROCESSOField;

        private Field_String_Traduzioni_Pkg eTICHETTAField;

        private Field_Int cOLINDEXField;

        private Field_Int mAXNUMROWSField;

        private Field_Int iDPARENTField;

        private Field_Int nUMROWS_TEXTAREAField;

        private Field_Int tEXTFORMATField;

        private Field_Int lIMIT_TO_LISTField;

        private Field_Int eNCRYPTIONMODEField;

        private Field_Int vALIDATIONTYPEField;

        private Field_String vALIDATIONSTRINGField;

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
        public Field_String NOME {
            get {
                return this.nOMEField;
            }
            set {
                this.nOMEField = value;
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
        public Field_Int FORMATO {
            get {
                return this.fORMATOField;
            }
            set {
                this.fORMATOField = value;
            }
        }

        /// <remarks/>
        public Field_Int PROCESSO {
            get {
                return this.pROCESSOField;
            }
            set {
                this.pROCESSOField = value;
            }
        }

        /// <remarks/>
        public Field_String_Traduzioni_Pkg ETICHETTA {
            get {
                return this.eTICHETTAField;
            }
            set {
                this.eTICHETTAField = value;
            }
        }

        /// <remarks/>
        public Field_Int COLINDEX {
            get {
                return this.cOLINDEXField;
            }
            set {
                this.cOLINDEXField = value;
            }
        }

        /// <remarks/>
        public Field_Int MAXNUMROWS {
            get {
                return this.mAXNUMROWSField;
            }
            set {
                this.mAXNUMROWSField = value;
            }
        }

        /// <remarks/>
        public Field_Int IDPARENT {
            get {
                return this.iDPARENTField;
            }
            set {
                this.iDPARENTField = value;
            }
        }

        /// <remarks/>
        public Field_Int NUMROWS_TEXTAREA {
            get {
                return this.nUMROWS_TEXTAREAField;
            }
            set {
                this.nUMROWS_TEXTAREAField = value;
            }
        }

        /// <remarks/>
        public Field_Int TEXTFORMAT {
            get {
                return this.tEXTFORMATField;
            }
            set {
                this.tEXTFORMATField = value;
            }
        }

        /// <remarks/>
        public Field_Int LIMIT_TO_LIST {
            get {
                return this.lIMIT_TO_LISTField;
            }
            set {
                this.lIMIT_TO_LISTField = value;
            }
        }

        /// <remarks/>
        public Field_Int ENCRYPTIONMODE {
            get {
                return this.eNCRYPTIONMODEField;
            }
            set {
                this.eNCRYPTIONMODEField = value;
            }
        }

        /// <remarks/>
        public Field_Int VALIDATIONTYPE {
            get {
                return this.vALIDATIONTYPEField;
            }
            set {
                this.vALIDATIONTYPEField = value;
            }
        }

        /// <remarks/>
        public Field_String VALIDATIONSTRING {
            get {
                return this.vALIDATIONSTRINGField;
            }
            set {
                this.vALIDATIONSTRINGField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Abletech.it/Arxivar")]
    public partial class Join_Dm_TaskDoc : Join_Abstract {
        
        private Field_String idField;

        private Field_Int iDTASKField;

        private Field_Int iDPROCESSOField;

        private Field_Int iNPUTNEWDOCField;

        private Field_Int dOCOBBLIGATORIOField;

        private Field_Int iNPUT_TYPEField;

        private Field_Int cOPIAEDITField;

        private Field_Int tIPO1Field;

        private Field_Int tIPO2Field;

        private Field_Int tIPO3Field;

        private Field_Int mODULOField;

        private Field_Int aSSOCIAField;

        private Field_String_Traduzioni_Pkg dESCRIZIONEField;

        private Field_Int tOSENDField;

        private Field_Int mODE_FILEField;

        private Field_Int mODE_SCANNERField;

        private Field_Int oP_ESEGUITAField;

        private Field_String pRATICAField;

        private Field_Int mODE_TPField;

        private Field_Int mODE_RELField;

        private Field_String dM_MASK_IDField;

        /// <remarks/>
        public Field_String ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <remarks/>
        public Field_Int IDTASK {
            get {
                return this.iDTASKField;
            }
            set {
                this.iDTASKField = value;
            }
        }

        /// <remarks/>
        public Field_Int IDPROCESSO {
            get {
                return this.iDPROCESSOField;
            }
            set {
                this.iDPROCESSOField = value;
            }
        }

        /// <remarks/>
        public Field_Int INPUTNEWDOC {
            get {
                return this.iNPUTNEWDOCField;
            }
            set {
                this.iNPUTNEWDOCField = value;
            }
        }

        /// <remarks/>
        public Field_Int DOCOBBLIGATORIO {
            get {
                return this.dOCOBBLIGATORIOField;
            }
            set {
                this.dOCOBBLIGATORIOField = value;
            }
        }

        /// <remarks/>
        public Field_Int INPUT_TYPE {
            get {
                return this.iNPUT_TYPEField;
            }
            set {
                this.iNPUT_TYPEField = value;
            }
        }

        /// <remarks/>
        public Field_Int COPIAEDIT {
            get {
                return this.cOPIAEDITField;
            }
            set {
                this.cOPIAEDITField = value;
            }
        }

        /// <remarks/>
        public Field_Int TIPO1 {
            get {
                return this.tIPO1Field;
            }
            set {
                this.tIPO1Field = value;
            }
        }

        /// <remarks/>
        public Field_Int TIPO2 {
            get {
                return this.tIPO2Field;
            }
            set {
                this.tIPO2Field = value;
            }
        }

        /// <remarks/>
        public Field_Int TIPO3 {
            get {
                return this.tIPO3Field;
            }
            set {
                this.tIPO3Field = value;
            }
        }

        /// <remarks/>
        public Field_Int MODULO {
            get {
                return this.mODULOField;
            }
            set {
                this.mODULOField = value;
            }
        }

        /// <remarks/>
        public Field_Int ASSOCIA {
            get {
                return this.aSSOCIAField;
            }
            set {
                this.aSSOCIAField = value;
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
        public Field_Int TOSEND {
            get {
                return this.tOSENDField;
            }
            set {
                this.tOSENDField = value;
            }
        }

        /// <remarks/>
        public Field_Int MODE_FILE {
            get {
                return this.mODE_FILEField;
            }
            set {
                this.mODE_FILEField = value;
            }
        }

        /// <remarks/>
        public Field_Int MODE_SCANNER {
            get {
                return this.mODE_SCANNERField;
            }
            set {
                this.mODE_SCANNERField = value;
            }
        }

        /// <remarks/>
        public Field_Int OP_ESEGUITA {
            get {
                return this.oP_ESEGUITAField;
            }
            set {
                this.oP_ESEGUITAField = value;
            }
        }

        /// <remarks/>
        public Field_String PRATICA {
            get {
                return this.pRATICAField;
            }
            set {
                this.pRATICAField = value;
            }
        }

        /// <remarks/>
        public Field_Int MODE_TP {
            get {
                return this.mODE_TPField;
            }
            set {
                this.mODE_TPField = value;
            }
        }

        /// <remarks/>
        public Field_Int MODE_REL {
            get {
                return this.mODE_RELField;
            }
            set {
                this.mODE_RELField = value;
            }
        }

        /// <remarks/>
        public Field_String DM_MASK_ID {
            get {
                return this.dM_MASK_IDField;
            }
            set {
                this.dM_MASK_IDField = value;
            }
        }
    }
}
