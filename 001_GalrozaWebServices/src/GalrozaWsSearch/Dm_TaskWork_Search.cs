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
    public class Dm_TaskWork_Search : Dm_Base_Search {
        
        private Field_Int idField;
        
        private Field_Int iD_WORKFLOWField;
        
        private Field_Int iD_PROCESSOField;
        
        private Field_Int nOTEField;
        
        private Field_DateTime dATAPRESAINCARICOField;
        
        private Field_Int aLLEGATIField;
        
        private Field_Int nUMDOCField;
        
        private Field_Int rEVISIONEField;
        
        private Field_DateTime dATAINIZIOField;
        
        private Field_String_Traduzioni_Pkg nOMETASKField;
        
        private Field_String_Traduzioni_Pkg dESCTASKField;
        
        private Field_Int uTENTEField;
        
        private Field_DateTime cONCLUSOField;
        
        private Field_Int sTATOField;
        
        private Field_DateTime dATA_SCADENZAField;
        
        private Field_Int aBILITAEXPORTField;
        
        private Field_Int iD_NODOField;
        
        private Field_Int iSTRUZIONIField;
        
        private Field_Int sELECTUSERField;
        
        private Field_Int iNPUTNEWDOCField;
        
        private Field_Int iNPUT_TYPEField;
        
        private Field_Int eDITPROFILOField;
        
        private Field_Int iNSERTFOLDERField;
        
        private Field_Int aSSOCIAField;
        
        private Field_Int mODULOField;
        
        private Field_Int tIPOTASKField;
        
        private Field_Int mODESECField;
        
        private Field_Int nOTIFICAMAILField;
        
        private Field_DateTime aVANZATASKField;
        
        private Field_Int pSWREQUIREDField;
        
        private Field_Int nEWMEMOField;
        
        private Field_String lETTOField;
        
        private Field_Int cOMASINCRONOField;
        
        private Field_Int cOPIAEDITField;
        
        private Field_Int oBBCOMField;
        
        private Field_DateTime sCADTASKField;
        
        private Field_DateTime aTTIVATASKField;
        
        private Field_String dESCFIGUREField;
        
        private Field_String dESCVARIABILIField;
        
        private Field_Int iD_ORGField;
        
        private Field_Int iD_DELEGAField;
        
        private Field_DateTime tASKAPERTOField;
        
        private Field_String eSITOField;
        
        private Field_String tASKDIGRUPPOField;
        
        private Field_Int tIPO1Field;
        
        private Field_Int tIPO2Field;
        
        private Field_Int tIPO3Field;
        
        private Field_Int sELECTDOCField;
        
        private Join_Dm_Utenti dm_UtentiField;
        
        private Join_Dm_Workflow dm_WorkflowField;
        
        private Join_Dm_Processi dm_ProcessiField;
        
        private Join_Dm_VariabiliProcesso dm_VariabiliProcessoField;
        
        private Join_Dm_TaskDoc dm_TaskDocField;
        
        private Join_Dm_Profile dm_ProfileField;
        
        private Join_Dm_Fascicoli dm_FascicoliField;
        
        private Join_Dm_TaskExecute dm_TaskExecuteField;
        
        private TaskWorork_SearchMode searchModeField;
        
        private Field_String tASKTYPEEXTERNALIDField;
        
        private Field_Int rIASSEGNAMODEField;
        
        private Field_Int aUTOASSIGNMODEField;
        
        private Join_Dm_VariabiliProcessoVal dm_VariabiliProcessoValField;
        
        public Field_Int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public Field_Int ID_WORKFLOW {
            get {
                return this.iD_WORKFLOWField;
            }
            set {
                this.iD_WORKFLOWField = value;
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
        
        public Field_Int NOTE {
            get {
                return this.nOTEField;
            }
            set {
                this.nOTEField = value;
            }
        }
        
        public Field_DateTime DATAPRESAINCARICO {
            get {
                return this.dATAPRESAINCARICOField;
            }
            set {
                this.dATAPRESAINCARICOField = value;
            }
        }
        
        public Field_Int ALLEGATI {
            get {
                return this.aLLEGATIField;
            }
            set {
                this.aLLEGATIField = value;
            }
        }
        
        public Field_Int NUMDOC {
            get {
                return this.nUMDOCField;
            }
            set {
                this.nUMDOCField = value;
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
        
        public Field_DateTime DATAINIZIO {
            get {
                return this.dATAINIZIOField;
            }
            set {
                this.dATAINIZIOField = value;
            }
        }
        
        public Field_String_Traduzioni_Pkg NOMETASK {
            get {
                return this.nOMETASKField;
            }
            set {
                this.nOMETASKField = value;
            }
        }
        
        public Field_String_Traduzioni_Pkg DESCTASK {
            get {
                return this.dESCTASKField;
            }
            set {
                this.dESCTASKField = value;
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
        
        public Field_DateTime CONCLUSO {
            get {
                return this.cONCLUSOField;
            }
            set {
                this.cONCLUSOField = value;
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
        
        public Field_DateTime DATA_SCADENZA {
            get {
                return this.dATA_SCADENZAField;
            }
            set {
                this.dATA_SCADENZAField = value;
            }
        }
        
        public Field_Int ABILITAEXPORT {
            get {
                return this.aBILITAEXPORTField;
            }
            set {
                this.aBILITAEXPORTField = value;
            }
        }
        
        public Field_Int ID_NODO {
            get {
                return this.iD_NODOField;
            }
            set {
                this.iD_NODOField = value;
            }
        }
        
        public Field_Int ISTRUZIONI {
            get {
                return this.iSTRUZIONIField;
            }
            set {
                this.iSTRUZIONIField = value;
            }
        }
        
        public Field_Int SELECTUSER {
            get {
                return this.sELECTUSERField;
            }
            set {
                this.sELECTUSERField = value;
            }
        }
        
        public Field_Int INPUTNEWDOC {
            get {
                return this.iNPUTNEWDOCField;
            }
            set {
                this.iNPUTNEWDOCField = value;
            }
        }
        
        public Field_Int INPUT_TYPE {
            get {
                return this.iNPUT_TYPEField;
            }
            set {
                this.iNPUT_TYPEField = value;
            }
        }
        
        public Field_Int EDITPROFILO {
            get {
                return this.eDITPROFILOField;
            }
            set {
                this.eDITPROFILOField = value;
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
        
        public Field_Int ASSOCIA {
            get {
                return this.aSSOCIAField;
            }
            set {
                this.aSSOCIAField = value;
            }
        }
        
        public Field_Int MODULO {
            get {
                return this.mODULOField;
            }
            set {
                this.mODULOField = value;
            }
        }
        
        public Field_Int TIPOTASK {
            get {
                return this.tIPOTASKField;
            }
            set {
                this.tIPOTASKField = value;
            }
        }
        
        public Field_Int MODESEC {
            get {
                return this.mODESECField;
            }
            set {
                this.mODESECField = value;
            }
        }
        
        public Field_Int NOTIFICAMAIL {
            get {
                return this.nOTIFICAMAILField;
            }
            set {
                this.nOTIFICAMAILField = value;
            }
        }
        
        public Field_DateTime AVANZATASK {
            get {
                return this.aVANZATASKField;
            }
            set {
                this.aVANZATASKField = value;
            }
        }
        
        public Field_Int PSWREQUIRED {
            get {
                return this.pSWREQUIREDField;
            }
            set {
                this.pSWREQUIREDField = value;
            }
        }
        
        public Field_Int NEWMEMO {
            get {
                return this.nEWMEMOField;
            }
            set {
                this.nEWMEMOField = value;
            }
        }
        
        public Field_String LETTO {
            get {
                return this.lETTOField;
            }
            set {
                this.lETTOField = value;
            }
        }
        
        public Field_Int COMASINCRONO {
            get {
                return this.cOMASINCRONOField;
            }
            set {
                this.cOMASINCRONOField = value;
            }
        }
        
        public Field_Int COPIAEDIT {
            get {
                return this.cOPIAEDITField;
            }
            set {
                this.cOPIAEDITField = value;
            }
        }
        
        public Field_Int OBBCOM {
            get {
                return this.oBBCOMField;
            }
            set {
                this.oBBCOMField = value;
            }
        }
        
        public Field_DateTime SCADTASK {
            get {
                return this.sCADTASKField;
            }
            set {
                this.sCADTASKField = value;
            }
        }
        
        public Field_DateTime ATTIVATASK {
            get {
                return this.aTTIVATASKField;
            }
            set {
                this.aTTIVATASKField = value;
            }
        }
        
        public Field_String DESCFIGURE {
            get {
                return this.dESCFIGUREField;
            }
            set {
                this.dESCFIGUREField = value;
            }
        }
        
        public Field_String DESCVARIABILI {
            get {
                return this.dESCVARIABILIField;
            }
            set {
                this.dESCVARIABILIField = value;
            }
        }
        
        public Field_Int ID_ORG {
            get {
                return this.iD_ORGField;
            }
            set {
                this.iD_ORGField = value;
            }
        }
        
        public Field_Int ID_DELEGA {
            get {
                return this.iD_DELEGAField;
            }
            set {
                this.iD_DELEGAField = value;
            }
        }
        
        public Field_DateTime TASKAPERTO {
            get {
                return this.tASKAPERTOField;
            }
            set {
                this.tASKAPERTOField = value;
            }
        }
        
        public Field_String ESITO {
            get {
                return this.eSITOField;
            }
            set {
                this.eSITOField = value;
            }
        }
        
        public Field_String TASKDIGRUPPO {
            get {
                return this.tASKDIGRUPPOField;
            }
            set {
                this.tASKDIGRUPPOField = value;
            }
        }
        
        public Field_Int TIPO1 {
            get {
                return this.tIPO1Field;
            }
            set {
                this.tIPO1Field = value;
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
        
        public Field_Int SELECTDOC {
            get {
                return this.sELECTDOCField;
            }
            set {
                this.sELECTDOCField = value;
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
        
        public Join_Dm_Workflow Dm_Workflow {
            get {
                return this.dm_WorkflowField;
            }
            set {
                this.dm_WorkflowField = value;
            }
        }
        
        public Join_Dm_Processi Dm_Processi {
            get {
                return this.dm_ProcessiField;
            }
            set {
                this.dm_ProcessiField = value;
            }
        }
        
        public Join_Dm_VariabiliProcesso Dm_VariabiliProcesso {
            get {
                return this.dm_VariabiliProcessoField;
            }
            set {
                this.dm_VariabiliProcessoField = value;
            }
        }
        
        public Join_Dm_TaskDoc Dm_TaskDoc {
            get {
                return this.dm_TaskDocField;
            }
            set {
                this.dm_TaskDocField = value;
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
        
        public Join_Dm_Fascicoli Dm_Fascicoli {
            get {
                return this.dm_FascicoliField;
            }
            set {
                this.dm_FascicoliField = value;
            }
        }
        
        public Join_Dm_TaskExecute Dm_TaskExecute {
            get {
                return this.dm_TaskExecuteField;
            }
            set {
                this.dm_TaskExecuteField = value;
            }
        }
        
        public TaskWorork_SearchMode SearchMode {
            get {
                return this.searchModeField;
            }
            set {
                this.searchModeField = value;
            }
        }
        
        public Field_String TASKTYPEEXTERNALID {
            get {
                return this.tASKTYPEEXTERNALIDField;
            }
            set {
                this.tASKTYPEEXTERNALIDField = value;
            }
        }
        
        public Field_Int RIASSEGNAMODE {
            get {
                return this.rIASSEGNAMODEField;
            }
            set {
                this.rIASSEGNAMODEField = value;
            }
        }
        
        public Field_Int AUTOASSIGNMODE {
            get {
                return this.aUTOASSIGNMODEField;
            }
            set {
                this.aUTOASSIGNMODEField = value;
            }
        }
        
        public Join_Dm_VariabiliProcessoVal Dm_VariabiliProcessoVal {
            get {
                return this.dm_VariabiliProcessoValField;
            }
            set {
                this.dm_VariabiliProcessoValField = value;
            }
        }
    }
}
