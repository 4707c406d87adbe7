namespace GalrozaWebServices.GalrozaWsSearch {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Abletech.it/Arxivar")]
    public class Dm_TaskWork_Select {
        
        private Base_Selected pRESOINCARICOField;
        
        private Base_Selected iDField;
        
        private Base_Selected iD_PROCESSOField;
        
        private Base_Selected nOTEField;
        
        private Base_Selected aLLEGATIField;
        
        private Base_Selected dOCNUMBERField;
        
        private Base_Selected rEVISIONEField;
        
        private Base_Selected dATAINIZIOField;
        
        private Base_Selected dATAPRESAINCARICOField;
        
        private Base_Selected dM_PROFILE_WFVERSIONSTATEField;
        
        private Base_Selected nOMETASKField;
        
        private Base_Selected dESCTASKField;
        
        private Base_Selected uTENTEField;
        
        private Base_Selected cONCLUSOField;
        
        private Base_Selected sTATOField;
        
        private Base_Selected dATA_SCADENZAField;
        
        private Base_Selected aBILITAEXPORTField;
        
        private Base_Selected iD_NODOField;
        
        private Base_Selected iSTRUZIONIField;
        
        private Base_Selected sELECTUSERField;
        
        private Base_Selected iNPUTNEWDOCField;
        
        private Base_Selected iNPUT_TYPEField;
        
        private Base_Selected eDITPROFILOField;
        
        private Base_Selected iNSERTFOLDERField;
        
        private Base_Selected aSSOCIAField;
        
        private Base_Selected mODULOField;
        
        private Base_Selected tIPOTASKField;
        
        private Base_Selected mODESECField;
        
        private Base_Selected nOTIFICAMAILField;
        
        private Base_Selected aVANZATASKField;
        
        private Base_Selected pSWREQUIREDField;
        
        private Base_Selected nEWMEMOField;
        
        private Base_Selected lETTOField;
        
        private Base_Selected cOMASINCRONOField;
        
        private Base_Selected cOPIAEDITField;
        
        private Base_Selected oBBCOMField;
        
        private Base_Selected sCADTASKField;
        
        private Base_Selected aTTIVATASKField;
        
        private Base_Selected dESCFIGUREField;
        
        private Base_Selected dESCVARIABILIField;
        
        private Base_Selected iD_ORGField;
        
        private Base_Selected iD_DELEGAField;
        
        private Base_Selected tASKAPERTOField;
        
        private Base_Selected eSITOField;
        
        private Base_Selected tASKDIGRUPPOField;
        
        private Base_Selected tIPO1Field;
        
        private Base_Selected tIPO2Field;
        
        private Base_Selected tIPO3Field;
        
        private Base_Selected sELECTDOCField;
        
        private Base_Selected dM_WORKFLOW_DETTAGLIOField;
        
        private Base_Selected dM_WORKFLOW_NOMEField;
        
        private Base_Selected dM_WORKFLOW_FILEFLWField;
        
        private Base_Selected dM_WORKFLOW_PERCORSOField;
        
        private Base_Selected dM_WORKFLOW_DESCRIZIONEField;
        
        private Base_Selected dM_WORKFLOW_STATOField;
        
        private Base_Selected dM_WORKFLOW_ORGANIGRAMMAField;
        
        private Base_Selected dM_WORKFLOW_AOOField;
        
        private Base_Selected dM_WORKFLOW_COLOREField;
        
        private Base_Selected dM_WORKFLOW_DOCNUMBERField;
        
        private Base_Selected dM_PROCESSI_NOTEField;
        
        private Base_Selected dM_PROCESSI_ALLEGATIField;
        
        private Base_Selected dM_PROCESSI_STATOField;
        
        private Base_Selected dM_PROCESSI_WORKFLOWField;
        
        private Base_Selected dM_PROCESSI_INIZIOField;
        
        private Base_Selected dM_PROCESSI_CONCLUSOField;
        
        private Base_Selected dM_PROCESSI_DATA_SCADENZAField;
        
        private Base_Selected dM_PROCESSI_COLOREField;
        
        private Base_Selected dM_PROCESSI_DESCRIZIONEField;
        
        private Base_Selected dM_UTENTI_DESCRIPTIONField;
        
        private Base_Selected dM_TASKDOC_DESCRIZIONEField;
        
        private Base_Selected dM_TASKDOC_INPUTNEWDOCField;
        
        private Base_Selected dM_TASKDOC_DOCOBBLIGATORIOField;
        
        private Base_Selected dM_TASKDOC_TIPO1Field;
        
        private Base_Selected dM_TASKDOC_TIPO2Field;
        
        private Base_Selected dM_TASKDOC_TIPO3Field;
        
        private Base_Selected dM_TASKDOC_OP_ESEGUITAField;
        
        private Base_Selected dM_TASKDOC_INPUT_TYPEField;
        
        private Base_Selected dM_PROFILE_DOCNUMBERField;
        
        private Base_Selected dM_PROFILE_DOCNAMEField;
        
        private Base_Selected dM_PROFILE_DOCUMENTTYPEField;
        
        private Base_Selected dM_PROFILE_TIPO2Field;
        
        private Base_Selected dM_PROFILE_TIPO3Field;
        
        private Base_Selected dM_PROFILE_PATHField;
        
        private Base_Selected dM_PROFILE_FILENAMEField;
        
        private Base_Selected dM_PROFILE_NUMEROField;
        
        private Base_Selected dM_PROFILE_DATADOCField;
        
        private Base_Selected dM_PROFILE_CCField;
        
        private Base_Selected dM_PROFILE_PROFILATOField;
        
        private Base_Selected dM_PROFILE_CREATION_DATEField;
        
        private Base_Selected dM_PROFILE_IMPORTANTEField;
        
        private Base_Selected dM_PROFILE_REVISIONEField;
        
        private Base_Selected dM_PROFILE_AUTOREField;
        
        private Base_Selected dM_PROFILE_NOTEField;
        
        private Base_Selected dM_PROFILE_PROTOCOLLOField;
        
        private Base_Selected dM_PROFILE_ANNOField;
        
        private Base_Selected dM_PROFILE_BLOCCATOField;
        
        private Base_Selected dM_PROFILE_STATOField;
        
        private Base_Selected dM_PROFILE_INOUTField;
        
        private Base_Selected dM_PROFILE_SCADENZAField;
        
        private Base_Selected dM_PROFILE_FLAGField;
        
        private Base_Selected dM_PROFILE_WORKFLOWField;
        
        private Base_Selected dM_PROFILE_ORIGINALEField;
        
        private Base_Selected dM_PROFILE_DATAFILEField;
        
        private Base_Selected dM_PROFILE_GESTREVField;
        
        private Base_Selected dM_PROFILE_DEVICEField;
        
        private Base_Selected dM_PROFILE_ALLEGATIField;
        
        private Base_Selected dM_PROFILE_OPENDOCField;
        
        private Base_Selected dM_PROFILE_ASSOCIAZIONIField;
        
        private Base_Selected dM_PROFILE_IMPRONTAField;
        
        private Base_Selected dM_PROFILE_EMERGENZAField;
        
        private Base_Selected dM_PROFILE_AOOField;
        
        private Base_Selected dM_PROFILE_WEBVISIBLEField;
        
        private Base_Selected dM_PROFILE_ISAOSField;
        
        private Base_Selected dM_PROFILE_INVOICEField;
        
        private Base_Selected dM_PROFILE_SCADAOSField;
        
        private Base_Selected dM_PROFILE_ETICHETTACDField;
        
        private Base_Selected dM_PROFILE_ETI_READERField;
        
        private Base_Selected dM_PROFILE_DATAPROTField;
        
        private Aggiuntivo_Selected[] dM_PROFILE_AGGIUNTIVIField;
        
        private Base_Selected dM_PROFILE_PRATICHEField;
        
        private Base_Selected dM_PROFILE_STATOPROCDESCField;
        
        private Base_Selected dM_PROFILE_MITTENTEField;
        
        private Base_Selected dM_PROFILE_DESTINATARIOField;
        
        private Base_Selected dM_FASCICOLI_NOMEField;
        
        private Base_Selected dM_TASKEXECUTE_IDUTENTEField;
        
        private Base_Selected dM_TASKEXECUTE_AOOField;
        
        private Base_Selected dM_TASKEXECUTE_UTENTECOMPLETOField;
        
        private Base_Selected dM_TASKEXECUTE_GRUPPOUTENTEField;
        
        private Base_Selected dM_TASKEXECUTE_ESITO_TASKField;
        
        private Base_Selected dM_TASKEXECUTE_METODOField;
        
        private Base_Selected dM_TASKEXECUTE_DATAField;
        
        private Base_Selected dM_TASKEXECUTE_NOTATASKField;
        
        private Base_Selected dM_TASKEXECUTE_INELABORAZIONEField;
        
        private Base_Selected dM_UTENTI_AOOField;
        
        private Base_Selected dM_PROFILE_AUTOREDESCRIPTIONField;
        
        private Base_Selected dM_PROFILE_SENDERSField;
        
        private Base_Selected tASKTYPEEXTERNALIDField;
        
        private Base_Selected rIASSEGNAMODEField;
        
        private Base_Selected aUTOASSIGNMODEField;
        
        private int maxRowCountField;
        
        private bool getRowCountField;
        
        private bool distinctField;
        
        public Base_Selected PRESOINCARICO {
            get {
                return this.pRESOINCARICOField;
            }
            set {
                this.pRESOINCARICOField = value;
            }
        }
        
        public Base_Selected ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        public Base_Selected ID_PROCESSO {
            get {
                return this.iD_PROCESSOField;
            }
            set {
                this.iD_PROCESSOField = value;
            }
        }
        
        public Base_Selected NOTE {
            get {
                return this.nOTEField;
            }
            set {
                this.nOTEField = value;
            }
        }
        
        public Base_Selected ALLEGATI {
            get {
                return this.aLLEGATIField;
            }
            set {
                this.aLLEGATIField = value;
            }
        }
        
        public Base_Selected DOCNUMBER {
            get {
                return this.dOCNUMBERField;
            }
            set {
                this.dOCNUMBERField = value;
            }
        }
        
        public Base_Selected REVISIONE {
            get {
                return this.rEVISIONEField;
            }
            set {
                this.rEVISIONEField = value;
            }
        }
        
        public Base_Selected DATAINIZIO {
            get {
                return this.dATAINIZIOField;
            }
            set {
                this.dATAINIZIOField = value;
            }
        }
        
        public Base_Selected DATAPRESAINCARICO {
            get {
                return this.dATAPRESAINCARICOField;
            }
            set {
                this.dATAPRESAINCARICOField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_WFVERSIONSTATE {
            get {
                return this.dM_PROFILE_WFVERSIONSTATEField;
            }
            set {
                this.dM_PROFILE_WFVERSIONSTATEField = value;
            }
        }
        
        public Base_Selected NOMETASK {
            get {
                return this.nOMETASKField;
            }
            set {
                this.nOMETASKField = value;
            }
        }
        
        public Base_Selected DESCTASK {
            get {
                return this.dESCTASKField;
            }
            set {
                this.dESCTASKField = value;
            }
        }
        
        public Base_Selected UTENTE {
            get {
                return this.uTENTEField;
            }
            set {
                this.uTENTEField = value;
            }
        }
        
        public Base_Selected CONCLUSO {
            get {
                return this.cONCLUSOField;
            }
            set {
                this.cONCLUSOField = value;
            }
        }
        
        public Base_Selected STATO {
            get {
                return this.sTATOField;
            }
            set {
                this.sTATOField = value;
            }
        }
        
        public Base_Selected DATA_SCADENZA {
            get {
                return this.dATA_SCADENZAField;
            }
            set {
                this.dATA_SCADENZAField = value;
            }
        }
        
        public Base_Selected ABILITAEXPORT {
            get {
                return this.aBILITAEXPORTField;
            }
            set {
                this.aBILITAEXPORTField = value;
            }
        }
        
        public Base_Selected ID_NODO {
            get {
                return this.iD_NODOField;
            }
            set {
                this.iD_NODOField = value;
            }
        }
        
        public Base_Selected ISTRUZIONI {
            get {
                return this.iSTRUZIONIField;
            }
            set {
                this.iSTRUZIONIField = value;
            }
        }
        
        public Base_Selected SELECTUSER {
            get {
                return this.sELECTUSERField;
            }
            set {
                this.sELECTUSERField = value;
            }
        }
        
        public Base_Selected INPUTNEWDOC {
            get {
                return this.iNPUTNEWDOCField;
            }
            set {
                this.iNPUTNEWDOCField = value;
            }
        }
        
        public Base_Selected INPUT_TYPE {
            get {
                return this.iNPUT_TYPEField;
            }
            set {
                this.iNPUT_TYPEField = value;
            }
        }
        
        public Base_Selected EDITPROFILO {
            get {
                return this.eDITPROFILOField;
            }
            set {
                this.eDITPROFILOField = value;
            }
        }
        
        public Base_Selected INSERTFOLDER {
            get {
                return this.iNSERTFOLDERField;
            }
            set {
                this.iNSERTFOLDERField = value;
            }
        }
        
        public Base_Selected ASSOCIA {
            get {
                return this.aSSOCIAField;
            }
            set {
                this.aSSOCIAField = value;
            }
        }
        
        public Base_Selected MODULO {
            get {
                return this.mODULOField;
            }
            set {
                this.mODULOField = value;
            }
        }
        
        public Base_Selected TIPOTASK {
            get {
                return this.tIPOTASKField;
            }
            set {
                this.tIPOTASKField = value;
            }
        }
        
        public Base_Selected MODESEC {
            get {
                return this.mODESECField;
            }
            set {
                this.mODESECField = value;
            }
        }
        
        public Base_Selected NOTIFICAMAIL {
            get {
                return this.nOTIFICAMAILField;
            }
            set {
                this.nOTIFICAMAILField = value;
            }
        }
        
        public Base_Selected AVANZATASK {
            get {
                return this.aVANZATASKField;
            }
            set {
                this.aVANZATASKField = value;
            }
        }
        
        public Base_Selected PSWREQUIRED {
            get {
                return this.pSWREQUIREDField;
            }
            set {
                this.pSWREQUIREDField = value;
            }
        }
        
        public Base_Selected NEWMEMO {
            get {
                return this.nEWMEMOField;
            }
            set {
                this.nEWMEMOField = value;
            }
        }
        
        public Base_Selected LETTO {
            get {
                return this.lETTOField;
            }
            set {
                this.lETTOField = value;
            }
        }
        
        public Base_Selected COMASINCRONO {
            get {
                return this.cOMASINCRONOField;
            }
            set {
                this.cOMASINCRONOField = value;
            }
        }
        
        public Base_Selected COPIAEDIT {
            get {
                return this.cOPIAEDITField;
            }
            set {
                this.cOPIAEDITField = value;
            }
        }
        
        public Base_Selected OBBCOM {
            get {
                return this.oBBCOMField;
            }
            set {
                this.oBBCOMField = value;
            }
        }
        
        public Base_Selected SCADTASK {
            get {
                return this.sCADTASKField;
            }
            set {
                this.sCADTASKField = value;
            }
        }
        
        public Base_Selected ATTIVATASK {
            get {
                return this.aTTIVATASKField;
            }
            set {
                this.aTTIVATASKField = value;
            }
        }
        
        public Base_Selected DESCFIGURE {
            get {
                return this.dESCFIGUREField;
            }
            set {
                this.dESCFIGUREField = value;
            }
        }
        
        public Base_Selected DESCVARIABILI {
            get {
                return this.dESCVARIABILIField;
            }
            set {
                this.dESCVARIABILIField = value;
            }
        }
        
        public Base_Selected ID_ORG {
            get {
                return this.iD_ORGField;
            }
            set {
                this.iD_ORGField = value;
            }
        }
        
        public Base_Selected ID_DELEGA {
            get {
                return this.iD_DELEGAField;
            }
            set {
                this.iD_DELEGAField = value;
            }
        }
        
        public Base_Selected TASKAPERTO {
            get {
                return this.tASKAPERTOField;
            }
            set {
                this.tASKAPERTOField = value;
            }
        }
        
        public Base_Selected ESITO {
            get {
                return this.eSITOField;
            }
            set {
                this.eSITOField = value;
            }
        }
        
        public Base_Selected TASKDIGRUPPO {
            get {
                return this.tASKDIGRUPPOField;
            }
            set {
                this.tASKDIGRUPPOField = value;
            }
        }
        
        public Base_Selected TIPO1 {
            get {
                return this.tIPO1Field;
            }
            set {
                this.tIPO1Field = value;
            }
        }
        
        public Base_Selected TIPO2 {
            get {
                return this.tIPO2Field;
            }
            set {
                this.tIPO2Field = value;
            }
        }
        
        public Base_Selected TIPO3 {
            get {
                return this.tIPO3Field;
            }
            set {
                this.tIPO3Field = value;
            }
        }
        
        public Base_Selected SELECTDOC {
            get {
                return this.sELECTDOCField;
            }
            set {
                this.sELECTDOCField = value;
            }
        }
        
        public Base_Selected DM_WORKFLOW_DETTAGLIO {
            get {
                return this.dM_WORKFLOW_DETTAGLIOField;
            }
            set {
                this.dM_WORKFLOW_DETTAGLIOField = value;
            }
        }
        
        public Base_Selected DM_WORKFLOW_NOME {
            get {
                return this.dM_WORKFLOW_NOMEField;
            }
            set {
                this.dM_WORKFLOW_NOMEField = value;
            }
        }
        
        public Base_Selected DM_WORKFLOW_FILEFLW {
            get {
                return this.dM_WORKFLOW_FILEFLWField;
            }
            set {
                this.dM_WORKFLOW_FILEFLWField = value;
            }
        }
        
        public Base_Selected DM_WORKFLOW_PERCORSO {
            get {
                return this.dM_WORKFLOW_PERCORSOField;
            }
            set {
                this.dM_WORKFLOW_PERCORSOField = value;
            }
        }
        
        public Base_Selected DM_WORKFLOW_DESCRIZIONE {
            get {
                return this.dM_WORKFLOW_DESCRIZIONEField;
            }
            set {
                this.dM_WORKFLOW_DESCRIZIONEField = value;
            }
        }
        
        public Base_Selected DM_WORKFLOW_STATO {
            get {
                return this.dM_WORKFLOW_STATOField;
            }
            set {
                this.dM_WORKFLOW_STATOField = value;
            }
        }
        
        public Base_Selected DM_WORKFLOW_ORGANIGRAMMA {
            get {
                return this.dM_WORKFLOW_ORGANIGRAMMAField;
            }
            set {
                this.dM_WORKFLOW_ORGANIGRAMMAField = value;
            }
        }
        
        public Base_Selected DM_WORKFLOW_AOO {
            get {
                return this.dM_WORKFLOW_AOOField;
            }
            set {
                this.dM_WORKFLOW_AOOField = value;
            }
        }
        
        public Base_Selected DM_WORKFLOW_COLORE {
            get {
                return this.dM_WORKFLOW_COLOREField;
            }
            set {
                this.dM_WORKFLOW_COLOREField = value;
            }
        }
        
        public Base_Selected DM_WORKFLOW_DOCNUMBER {
            get {
                return this.dM_WORKFLOW_DOCNUMBERField;
            }
            set {
                this.dM_WORKFLOW_DOCNUMBERField = value;
            }
        }
        
        public Base_Selected DM_PROCESSI_NOTE {
            get {
                return this.dM_PROCESSI_NOTEField;
            }
            set {
                this.dM_PROCESSI_NOTEField = value;
            }
        }
        
        public Base_Selected DM_PROCESSI_ALLEGATI {
            get {
                return this.dM_PROCESSI_ALLEGATIField;
            }
            set {
                this.dM_PROCESSI_ALLEGATIField = value;
            }
        }
        
        public Base_Selected DM_PROCESSI_STATO {
            get {
                return this.dM_PROCESSI_STATOField;
            }
            set {
                this.dM_PROCESSI_STATOField = value;
            }
        }
        
        public Base_Selected DM_PROCESSI_WORKFLOW {
            get {
                return this.dM_PROCESSI_WORKFLOWField;
            }
            set {
                this.dM_PROCESSI_WORKFLOWField = value;
            }
        }
        
        public Base_Selected DM_PROCESSI_INIZIO {
            get {
                return this.dM_PROCESSI_INIZIOField;
            }
            set {
                this.dM_PROCESSI_INIZIOField = value;
            }
        }
        
        public Base_Selected DM_PROCESSI_CONCLUSO {
            get {
                return this.dM_PROCESSI_CONCLUSOField;
            }
            set {
                this.dM_PROCESSI_CONCLUSOField = value;
            }
        }
        
        public Base_Selected DM_PROCESSI_DATA_SCADENZA {
            get {
                return this.dM_PROCESSI_DATA_SCADENZAField;
            }
            set {
                this.dM_PROCESSI_DATA_SCADENZAField = value;
            }
        }
        
        public Base_Selected DM_PROCESSI_COLORE {
            get {
                return this.dM_PROCESSI_COLOREField;
            }
            set {
                this.dM_PROCESSI_COLOREField = value;
            }
        }
        
        public Base_Selected DM_PROCESSI_DESCRIZIONE {
            get {
                return this.dM_PROCESSI_DESCRIZIONEField;
            }
            set {
                this.dM_PROCESSI_DESCRIZIONEField = value;
            }
        }
        
        public Base_Selected DM_UTENTI_DESCRIPTION {
            get {
                return this.dM_UTENTI_DESCRIPTIONField;
            }
            set {
                this.dM_UTENTI_DESCRIPTIONField = value;
            }
        }
        
        public Base_Selected DM_TASKDOC_DESCRIZIONE {
            get {
                return this.dM_TASKDOC_DESCRIZIONEField;
            }
            set {
                this.dM_TASKDOC_DESCRIZIONEField = value;
            }
        }
        
        public Base_Selected DM_TASKDOC_INPUTNEWDOC {
            get {
                return this.dM_TASKDOC_INPUTNEWDOCField;
            }
            set {
                this.dM_TASKDOC_INPUTNEWDOCField = value;
            }
        }
        
        public Base_Selected DM_TASKDOC_DOCOBBLIGATORIO {
            get {
                return this.dM_TASKDOC_DOCOBBLIGATORIOField;
            }
            set {
                this.dM_TASKDOC_DOCOBBLIGATORIOField = value;
            }
        }
        
        public Base_Selected DM_TASKDOC_TIPO1 {
            get {
                return this.dM_TASKDOC_TIPO1Field;
            }
            set {
                this.dM_TASKDOC_TIPO1Field = value;
            }
        }
        
        public Base_Selected DM_TASKDOC_TIPO2 {
            get {
                return this.dM_TASKDOC_TIPO2Field;
            }
            set {
                this.dM_TASKDOC_TIPO2Field = value;
            }
        }
        
        public Base_Selected DM_TASKDOC_TIPO3 {
            get {
                return this.dM_TASKDOC_TIPO3Field;
            }
            set {
                this.dM_TASKDOC_TIPO3Field = value;
            }
        }
        
        public Base_Selected DM_TASKDOC_OP_ESEGUITA {
            get {
                return this.dM_TASKDOC_OP_ESEGUITAField;
            }
            set {
                this.dM_TASKDOC_OP_ESEGUITAField = value;
            }
        }
        
        public Base_Selected DM_TASKDOC_INPUT_TYPE {
            get {
                return this.dM_TASKDOC_INPUT_TYPEField;
            }
            set {
                this.dM_TASKDOC_INPUT_TYPEField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_DOCNUMBER {
            get {
                return this.dM_PROFILE_DOCNUMBERField;
            }
            set {
                this.dM_PROFILE_DOCNUMBERField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_DOCNAME {
            get {
                return this.dM_PROFILE_DOCNAMEField;
            }
            set {
                this.dM_PROFILE_DOCNAMEField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_DOCUMENTTYPE {
            get {
                return this.dM_PROFILE_DOCUMENTTYPEField;
            }
            set {
                this.dM_PROFILE_DOCUMENTTYPEField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_TIPO2 {
            get {
                return this.dM_PROFILE_TIPO2Field;
            }
            set {
                this.dM_PROFILE_TIPO2Field = value;
            }
        }
        
        public Base_Selected DM_PROFILE_TIPO3 {
            get {
                return this.dM_PROFILE_TIPO3Field;
            }
            set {
                this.dM_PROFILE_TIPO3Field = value;
            }
        }
        
        public Base_Selected DM_PROFILE_PATH {
            get {
                return this.dM_PROFILE_PATHField;
            }
            set {
                this.dM_PROFILE_PATHField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_FILENAME {
            get {
                return this.dM_PROFILE_FILENAMEField;
            }
            set {
                this.dM_PROFILE_FILENAMEField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_NUMERO {
            get {
                return this.dM_PROFILE_NUMEROField;
            }
            set {
                this.dM_PROFILE_NUMEROField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_DATADOC {
            get {
                return this.dM_PROFILE_DATADOCField;
            }
            set {
                this.dM_PROFILE_DATADOCField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_CC {
            get {
                return this.dM_PROFILE_CCField;
            }
            set {
                this.dM_PROFILE_CCField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_PROFILATO {
            get {
                return this.dM_PROFILE_PROFILATOField;
            }
            set {
                this.dM_PROFILE_PROFILATOField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_CREATION_DATE {
            get {
                return this.dM_PROFILE_CREATION_DATEField;
            }
            set {
                this.dM_PROFILE_CREATION_DATEField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_IMPORTANTE {
            get {
                return this.dM_PROFILE_IMPORTANTEField;
            }
            set {
                this.dM_PROFILE_IMPORTANTEField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_REVISIONE {
            get {
                return this.dM_PROFILE_REVISIONEField;
            }
            set {
                this.dM_PROFILE_REVISIONEField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_AUTORE {
            get {
                return this.dM_PROFILE_AUTOREField;
            }
            set {
                this.dM_PROFILE_AUTOREField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_NOTE {
            get {
                return this.dM_PROFILE_NOTEField;
            }
            set {
                this.dM_PROFILE_NOTEField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_PROTOCOLLO {
            get {
                return this.dM_PROFILE_PROTOCOLLOField;
            }
            set {
                this.dM_PROFILE_PROTOCOLLOField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_ANNO {
            get {
                return this.dM_PROFILE_ANNOField;
            }
            set {
                this.dM_PROFILE_ANNOField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_BLOCCATO {
            get {
                return this.dM_PROFILE_BLOCCATOField;
            }
            set {
                this.dM_PROFILE_BLOCCATOField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_STATO {
            get {
                return this.dM_PROFILE_STATOField;
            }
            set {
                this.dM_PROFILE_STATOField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_INOUT {
            get {
                return this.dM_PROFILE_INOUTField;
            }
            set {
                this.dM_PROFILE_INOUTField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_SCADENZA {
            get {
                return this.dM_PROFILE_SCADENZAField;
            }
            set {
                this.dM_PROFILE_SCADENZAField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_FLAG {
            get {
                return this.dM_PROFILE_FLAGField;
            }
            set {
                this.dM_PROFILE_FLAGField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_WORKFLOW {
            get {
                return this.dM_PROFILE_WORKFLOWField;
            }
            set {
                this.dM_PROFILE_WORKFLOWField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_ORIGINALE {
            get {
                return this.dM_PROFILE_ORIGINALEField;
            }
            set {
                this.dM_PROFILE_ORIGINALEField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_DATAFILE {
            get {
                return this.dM_PROFILE_DATAFILEField;
            }
            set {
                this.dM_PROFILE_DATAFILEField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_GESTREV {
            get {
                return this.dM_PROFILE_GESTREVField;
            }
            set {
                this.dM_PROFILE_GESTREVField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_DEVICE {
            get {
                return this.dM_PROFILE_DEVICEField;
            }
            set {
                this.dM_PROFILE_DEVICEField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_ALLEGATI {
            get {
                return this.dM_PROFILE_ALLEGATIField;
            }
            set {
                this.dM_PROFILE_ALLEGATIField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_OPENDOC {
            get {
                return this.dM_PROFILE_OPENDOCField;
            }
            set {
                this.dM_PROFILE_OPENDOCField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_ASSOCIAZIONI {
            get {
                return this.dM_PROFILE_ASSOCIAZIONIField;
            }
            set {
                this.dM_PROFILE_ASSOCIAZIONIField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_IMPRONTA {
            get {
                return this.dM_PROFILE_IMPRONTAField;
            }
            set {
                this.dM_PROFILE_IMPRONTAField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_EMERGENZA {
            get {
                return this.dM_PROFILE_EMERGENZAField;
            }
            set {
                this.dM_PROFILE_EMERGENZAField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_AOO {
            get {
                return this.dM_PROFILE_AOOField;
            }
            set {
                this.dM_PROFILE_AOOField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_WEBVISIBLE {
            get {
                return this.dM_PROFILE_WEBVISIBLEField;
            }
            set {
                this.dM_PROFILE_WEBVISIBLEField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_ISAOS {
            get {
                return this.dM_PROFILE_ISAOSField;
            }
            set {
                this.dM_PROFILE_ISAOSField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_INVOICE {
            get {
                return this.dM_PROFILE_INVOICEField;
            }
            set {
                this.dM_PROFILE_INVOICEField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_SCADAOS {
            get {
                return this.dM_PROFILE_SCADAOSField;
            }
            set {
                this.dM_PROFILE_SCADAOSField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_ETICHETTACD {
            get {
                return this.dM_PROFILE_ETICHETTACDField;
            }
            set {
                this.dM_PROFILE_ETICHETTACDField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_ETI_READER {
            get {
                return this.dM_PROFILE_ETI_READERField;
            }
            set {
                this.dM_PROFILE_ETI_READERField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_DATAPROT {
            get {
                return this.dM_PROFILE_DATAPROTField;
            }
            set {
                this.dM_PROFILE_DATAPROTField = value;
            }
        }
        
        public Aggiuntivo_Selected[] DM_PROFILE_AGGIUNTIVI {
            get {
                return this.dM_PROFILE_AGGIUNTIVIField;
            }
            set {
                this.dM_PROFILE_AGGIUNTIVIField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_PRATICHE {
            get {
                return this.dM_PROFILE_PRATICHEField;
            }
            set {
                this.dM_PROFILE_PRATICHEField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_STATOPROCDESC {
            get {
                return this.dM_PROFILE_STATOPROCDESCField;
            }
            set {
                this.dM_PROFILE_STATOPROCDESCField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_MITTENTE {
            get {
                return this.dM_PROFILE_MITTENTEField;
            }
            set {
                this.dM_PROFILE_MITTENTEField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_DESTINATARIO {
            get {
                return this.dM_PROFILE_DESTINATARIOField;
            }
            set {
                this.dM_PROFILE_DESTINATARIOField = value;
            }
        }
        
        public Base_Selected DM_FASCICOLI_NOME {
            get {
                return this.dM_FASCICOLI_NOMEField;
            }
            set {
                this.dM_FASCICOLI_NOMEField = value;
            }
        }
        
        public Base_Selected DM_TASKEXECUTE_IDUTENTE {
            get {
                return this.dM_TASKEXECUTE_IDUTENTEField;
            }
            set {
                this.dM_TASKEXECUTE_IDUTENTEField = value;
            }
        }
        
        public Base_Selected DM_TASKEXECUTE_AOO {
            get {
                return this.dM_TASKEXECUTE_AOOField;
            }
            set {
                this.dM_TASKEXECUTE_AOOField = value;
            }
        }
        
        public Base_Selected DM_TASKEXECUTE_UTENTECOMPLETO {
            get {
                return this.dM_TASKEXECUTE_UTENTECOMPLETOField;
            }
            set {
                this.dM_TASKEXECUTE_UTENTECOMPLETOField = value;
            }
        }
        
        public Base_Selected DM_TASKEXECUTE_GRUPPOUTENTE {
            get {
                return this.dM_TASKEXECUTE_GRUPPOUTENTEField;
            }
            set {
                this.dM_TASKEXECUTE_GRUPPOUTENTEField = value;
            }
        }
        
        public Base_Selected DM_TASKEXECUTE_ESITO_TASK {
            get {
                return this.dM_TASKEXECUTE_ESITO_TASKField;
            }
            set {
                this.dM_TASKEXECUTE_ESITO_TASKField = value;
            }
        }
        
        public Base_Selected DM_TASKEXECUTE_METODO {
            get {
                return this.dM_TASKEXECUTE_METODOField;
            }
            set {
                this.dM_TASKEXECUTE_METODOField = value;
            }
        }
        
        public Base_Selected DM_TASKEXECUTE_DATA {
            get {
                return this.dM_TASKEXECUTE_DATAField;
            }
            set {
                this.dM_TASKEXECUTE_DATAField = value;
            }
        }
        
        public Base_Selected DM_TASKEXECUTE_NOTATASK {
            get {
                return this.dM_TASKEXECUTE_NOTATASKField;
            }
            set {
                this.dM_TASKEXECUTE_NOTATASKField = value;
            }
        }
        
        public Base_Selected DM_TASKEXECUTE_INELABORAZIONE {
            get {
                return this.dM_TASKEXECUTE_INELABORAZIONEField;
            }
            set {
                this.dM_TASKEXECUTE_INELABORAZIONEField = value;
            }
        }
        
        public Base_Selected DM_UTENTI_AOO {
            get {
                return this.dM_UTENTI_AOOField;
            }
            set {
                this.dM_UTENTI_AOOField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_AUTOREDESCRIPTION {
            get {
                return this.dM_PROFILE_AUTOREDESCRIPTIONField;
            }
            set {
                this.dM_PROFILE_AUTOREDESCRIPTIONField = value;
            }
        }
        
        public Base_Selected DM_PROFILE_SENDERS {
            get {
                return this.dM_PROFILE_SENDERSField;
            }
            set {
                this.dM_PROFILE_SENDERSField = value;
            }
        }
        
        public Base_Selected TASKTYPEEXTERNALID {
            get {
                return this.tASKTYPEEXTERNALIDField;
            }
            set {
                this.tASKTYPEEXTERNALIDField = value;
            }
        }
        
        public Base_Selected RIASSEGNAMODE {
            get {
                return this.rIASSEGNAMODEField;
            }
            set {
                this.rIASSEGNAMODEField = value;
            }
        }
        
        public Base_Selected AUTOASSIGNMODE {
            get {
                return this.aUTOASSIGNMODEField;
            }
            set {
                this.aUTOASSIGNMODEField = value;
            }
        }
        
        public int MaxRowCount {
            get {
                return this.maxRowCountField;
            }
            set {
                this.maxRowCountField = value;
            }
        }
        
        public bool GetRowCount {
            get {
                return this.getRowCountField;
            }
            set {
                this.getRowCountField = value;
            }
        }
        
        public bool Distinct {
            get {
                return this.distinctField;
            }
            set {
                this.distinctField = value;
            }
        }
    }
}
