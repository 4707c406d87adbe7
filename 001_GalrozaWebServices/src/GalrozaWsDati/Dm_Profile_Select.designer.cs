namespace GalrozaWebServices.GalrozaWsDati {
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_Profile_Select {
        
        private Base_Selected iMPORTANTEField;
        
        private Base_Selected nOTEField;
        
        private Base_Selected aLLEGATIField;
        
        private Base_Selected sTATOField;
        
        private Base_Selected aSSOCIAZIONIField;
        
        private Base_Selected wORKFLOWField;
        
        private Base_Selected rELAZIONIField;
        
        private Base_Selected fORMATOField;
        
        private Base_Selected pATHField;
        
        private Base_Selected fILENAMEField;
        
        private Base_Selected fILESIZEField;
        
        private Base_Selected gESTREVField;
        
        private Base_Selected dEVICEField;
        
        private Base_Selected eTICHETTACDField;
        
        private Base_Selected oPENDOCField;
        
        private Base_Selected cSTRINGField;
        
        private Base_Selected pSWZIPField;
        
        private Base_Selected aUTOREField;
        
        private Base_Selected pROTOCOLLOField;
        
        private Base_Selected dOCNUMBERField;
        
        private Base_Selected aNNOField;
        
        private Base_Selected rEVISIONEField;
        
        private Base_Selected aOOField;
        
        private Base_Selected dOCNAMEField;
        
        private Base_Selected dATADOCField;
        
        private Base_Selected mITTENTEField;
        
        private Base_Selected dESTINATARIOField;
        
        private Base_Selected ccField;
        
        private Base_Selected sCADENZAField;
        
        private Base_Selected nUMEROField;
        
        private Base_Selected cREATION_DATEField;
        
        private Base_Selected oRIGINALEField;
        
        private Base_Selected pRATICHEField;
        
        private Base_Selected sTATOPROCDESCField;
        
        private Base_Selected cLASSEDOCDESCField;
        
        private Base_Selected cLASSEDOCField;
        
        private Base_Selected aUTOREDESCRIPTIONField;
        
        private Base_Selected fLAGField;
        
        private Base_Selected iSAOSField;
        
        private Base_Selected dATAFILEField;
        
        private Base_Selected iMPRONTAField;
        
        private Base_Selected dOCUMENTTYPEField;
        
        private Base_Selected tIPO2Field;
        
        private Base_Selected tIPO3Field;
        
        private Base_Selected dATAPROTField;
        
        private Base_Selected cOLLABORATIONField;
        
        private Aggiuntivo_Selected[] aggiuntiviField;
        
        private Base_Selected dM_NPCE_OUT_IDField;
        
        private Base_Selected dM_NPCE_OUT_DOC_NUMBERField;
        
        private Base_Selected dM_NPCE_OUT_DATAField;
        
        private Base_Selected dM_NPCE_OUT_DATA_INVIOField;
        
        private Base_Selected dM_NPCE_OUT_DATA_INVIO_RICHField;
        
        private Base_Selected dM_NPCE_OUT_DATA_AUTORIZField;
        
        private Base_Selected dM_NPCE_OUT_UTENTE_INVIOField;
        
        private Base_Selected dM_NPCE_OUT_UTENTE_AUTORIZField;
        
        private Base_Selected dM_PROCESSDOC_FILESIZEField;
        
        private Base_Selected dM_PROCESSDOC_IDField;
        
        private Base_Selected dM_PROCESSDOC_IDPROCESSOField;
        
        private Base_Selected dM_PROCESSDOC_NUMDOCField;
        
        private Base_Selected dM_PROCESSDOC_REVField;
        
        private Base_Selected dM_PROCESSDOC_STATOField;
        
        private Base_Selected dM_PROCESSDOC_PATHField;
        
        private Base_Selected dM_PROCESSDOC_NOMEFILEField;
        
        private Base_Selected dM_PROCESSDOC_MODALITAField;
        
        private Base_Selected dM_PROCESSDOC_UTENTEINUSOField;
        
        private Base_Selected dM_PROCESSDOC_DATAField;
        
        private Base_Selected dM_PROCESSDOC_TASKRIFField;
        
        private Base_Selected dM_PROCESSDOC_CSTRINGField;
        
        private Base_Selected dM_PROCESSDOC_TOSENDField;
        
        private Base_Selected dM_STAMPDEFINITION_STAMPNAMEField;
        
        private Base_Selected dM_STAMPDEFINITION_STAMPDESCRIPTIONField;
        
        private Base_Selected dM_STAMPDEFINITION_ISRESIZABLEField;
        
        private Base_Selected dM_STAMPDEFINITION_DMTIPIDOCUMENTOIDField;
        
        private Base_Selected dM_STAMPDEFINITION_REMOVEAFTERAPPLIEDField;
        
        private Base_Selected dM_STAMPDEFINITION_IDField;
        
        private Base_Selected dM_STAMPSINSTANCE_IDField;
        
        private Base_Selected dM_STAMPSINSTANCE_UTENTEField;
        
        private Base_Selected dM_STAMPSINSTANCE_DATETIMEINSERTField;
        
        private Base_Selected dM_STAMPSINSTANCE_DMSTAMPDEFINITIONIDField;
        
        private Base_Selected dM_STAMPSINSTANCE_ISRESIZABLEField;
        
        private Base_Selected dM_STAMPSINSTANCE_LOCATIONXField;
        
        private Base_Selected dM_STAMPSINSTANCE_LOCATIONYField;
        
        private Base_Selected dM_STAMPSINSTANCE_WIDTHField;
        
        private Base_Selected dM_STAMPSINSTANCE_HEIGHTField;
        
        private Base_Selected dM_STAMPSINSTANCE_PAGEINDEXField;
        
        private Base_Selected dM_STAMPSINSTANCE_APPLIEDField;
        
        private Base_Selected dM_STAMPSINSTANCE_REMOVEAFTERAPPLIEDField;
        
        private Base_Selected dM_STAMPAPPLIED_IDField;
        
        private Base_Selected dM_STAMPAPPLIED_INSTANCEIDField;
        
        private Base_Selected dM_NPCE_OUT_ID_RUBRICAField;
        
        private Base_Selected dM_NPCE_OUT_DESTINATARIOField;
        
        private Base_Selected dM_NPCE_OUT_INDIRIZZOField;
        
        private Base_Selected dM_NPCE_OUT_LOCALITAField;
        
        private Base_Selected dM_NPCE_OUT_CAPField;
        
        private Base_Selected dM_NPCE_OUT_PROVINCIAField;
        
        private Base_Selected dM_NPCE_OUT_NAZIONEField;
        
        private Base_Selected dM_NPCE_OUT_USA_MITTENTE_PREField;
        
        private Base_Selected dM_NPCE_OUT_MITTENTEField;
        
        private Base_Selected dM_NPCE_OUT_M_INDIRIZZOField;
        
        private Base_Selected dM_NPCE_OUT_M_LOCALITAField;
        
        private Base_Selected dM_NPCE_OUT_M_CAPField;
        
        private Base_Selected dM_NPCE_OUT_M_PROVINCIAField;
        
        private Base_Selected dM_NPCE_OUT_M_NAZIONEField;
        
        private Base_Selected dM_NPCE_OUT_STATOField;
        
        private Base_Selected dM_NPCE_OUT_NPCE_TIPOField;
        
        private Base_Selected dM_NPCE_OUT_STATO_LAYOUTField;
        
        private Base_Selected dM_NPCE_OUT_NPCE_ID_RICHIESTAField;
        
        private Base_Selected dM_NPCE_OUT_NPCE_GUID_UTENTEField;
        
        private Base_Selected dM_NPCE_OUT_NPCE_ID_ORDINEField;
        
        private Base_Selected dM_NPCE_OUT_NPCE_NUMERO_RACCField;
        
        private Base_Selected dM_NPCE_OUT_COSTOField;
        
        private Base_Selected dM_NPCE_OUT_DETTAGLIO_COSTIField;
        
        private Base_Selected dM_NPCE_OUT_NOTEField;
        
        private Base_Selected dM_BARCODE_TIPOIMPORTAField;
        
        private Base_Selected dM_BARCODE_TIPOBARCODEField;
        
        private Base_Selected dM_BARCODE_IDBARCODEField;
        
        private Base_Selected dM_BARCODE_NUMLETTField;
        
        private Base_Selected dM_BARCODE_NUMBARCODEField;
        
        private Base_Selected sENDERSField;
        
        private Base_Selected dM_DATIPROFILO_SENDERS_IDField;
        
        private Base_Selected dM_DATIPROFILO_SENDERS_CAMPOField;
        
        private Base_Selected dM_DATIPROFILO_SENDERS_VALOREField;
        
        private Base_Selected dM_DATIPROFILO_SENDERS_CONTATTIField;
        
        private Base_Selected dM_DATIPROFILO_SENDERS_FAXField;
        
        private Base_Selected dM_DATIPROFILO_SENDERS_TELField;
        
        private Base_Selected dM_DATIPROFILO_SENDERS_INDIRIZZOField;
        
        private Base_Selected dM_DATIPROFILO_SENDERS_MAILField;
        
        private Base_Selected dM_DATIPROFILO_SENDERS_LOCALITAField;
        
        private Base_Selected dM_DATIPROFILO_SENDERS_CAPField;
        
        private Base_Selected dM_DATIPROFILO_SENDERS_PROVINCIAField;
        
        private Base_Selected dM_DATIPROFILO_SENDERS_NAZIONEField;
        
        private Base_Selected dM_DATIPROFILO_SENDERS_CONTATTOField;
        
        private Base_Selected dM_DATIPROFILO_SENDERS_MANSIONEField;
        
        private Base_Selected dM_DATIPROFILO_SENDERS_TELNOMEField;
        
        private Base_Selected dM_DATIPROFILO_SENDERS_FAXNOMEField;
        
        private Base_Selected dM_DATIPROFILO_SENDERS_CELLField;
        
        private Base_Selected dM_DATIPROFILO_SENDERS_ABITAZIONEField;
        
        private Base_Selected dM_DATIPROFILO_SENDERS_REPARTOField;
        
        private Base_Selected dM_DATIPROFILO_SENDERS_UFFICIOField;
        
        private Base_Selected dM_DATIPROFILO_SENDERS_EMAILField;
        
        private Base_Selected dM_DATIPROFILO_SENDERS_RIFERIMENTOField;
        
        private Base_Selected dM_DATIPROFILO_SENDERS_CODFISField;
        
        private Base_Selected dM_DATIPROFILO_SENDERS_PARTIVAField;
        
        private Base_Selected dM_DATIPROFILO_SENDERS_PRIORITAField;
        
        private Base_Selected dM_DATIPROFILO_SENDERS_CODICEField;
        
        private Base_Selected dM_DATIPROFILO_SENDERS_IDRUBRICAField;
        
        private Base_Selected dM_DATIPROFILO_SENDERS_IDCONTATTOField;
        
        private Base_Selected dM_BARCODE_PAGECONTROLField;
        
        private Base_Selected dM_DOCOPEN_UTENTEField;
        
        private Base_Selected dM_DOCOPEN_DATATIMEField;
        
        private Base_Selected dM_DOCOPEN_MODField;
        
        private Base_Selected dM_DOCOPEN_FILEOPENField;
        
        private Base_Selected dM_DOCOPEN_IMPRONTAField;
        
        private Base_Selected dM_DOCOPEN_MACCHINAField;
        
        private Base_Selected dM_FILEINFOLDER_REVISIONEField;
        
        private Base_Selected dM_FASCICOLI_IDField;
        
        private Base_Selected dM_FASCICOLI_ID_PADREField;
        
        private Base_Selected dM_FASCICOLI_AUTOREField;
        
        private Base_Selected dM_FASCICOLI_DATA_CREATEField;
        
        private Base_Selected dM_FASCICOLI_NOMEField;
        
        private Base_Selected dM_FASCICOLI_WEBVISIBLEField;
        
        private Base_Selected iNOUTField;
        
        private Base_Selected dM_RELAZIONI_DOCNUMBER_TOField;
        
        private Base_Selected dM_RELAZIONI_DOCNUMBER_FROMField;
        
        private Base_Selected dM_REVISIONI_IDField;
        
        private Base_Selected dM_REVISIONI_DOCNUMBERField;
        
        private Base_Selected dM_REVISIONI_REVISIONEField;
        
        private Base_Selected dM_REVISIONI_AUTOREField;
        
        private Base_Selected dM_REVISIONI_DATADOCField;
        
        private Base_Selected dM_REVISIONI_DATAPROFField;
        
        private Base_Selected dM_REVISIONI_PERCORSOField;
        
        private Base_Selected dM_REVISIONI_NOMEFILEField;
        
        private Base_Selected dM_REVISIONI_ORIGINALEField;
        
        private Base_Selected dM_REVISIONI_DATAFILEField;
        
        private Base_Selected dM_REVISIONI_ALLEGATIField;
        
        private Base_Selected dM_REVISIONI_IMPRONTAField;
        
        private Base_Selected dM_REVISIONI_PSWZIPField;
        
        private Base_Selected dM_REVISIONI_DEVICEField;
        
        private Base_Selected dM_REVISIONI_ETICHETTACDField;
        
        private Base_Selected dM_REVISIONI_CSTRINGField;
        
        private Base_Selected dM_DATIPROFILO_IDField;
        
        private Base_Selected dM_DATIPROFILO_CAMPOField;
        
        private Base_Selected dM_DATIPROFILO_VALOREField;
        
        private Base_Selected dM_DATIPROFILO_CONTATTIField;
        
        private Base_Selected dM_DATIPROFILO_FAXField;
        
        private Base_Selected dM_DATIPROFILO_TELField;
        
        private Base_Selected dM_DATIPROFILO_INDIRIZZOField;
        
        private Base_Selected dM_DATIPROFILO_MAILField;
        
        private Base_Selected dM_DATIPROFILO_LOCALITAField;
        
        private Base_Selected dM_DATIPROFILO_CAPField;
        
        private Base_Selected dM_DATIPROFILO_PROVINCIAField;
        
        private Base_Selected dM_DATIPROFILO_NAZIONEField;
        
        private Base_Selected dM_DATIPROFILO_CONTATTOField;
        
        private Base_Selected dM_DATIPROFILO_MANSIONEField;
        
        private Base_Selected dM_DATIPROFILO_TELNOMEField;
        
        private Base_Selected dM_DATIPROFILO_FAXNOMEField;
        
        private Base_Selected dM_DATIPROFILO_CELLField;
        
        private Base_Selected dM_DATIPROFILO_ABITAZIONEField;
        
        private Base_Selected dM_DATIPROFILO_REPARTOField;
        
        private Base_Selected dM_DATIPROFILO_UFFICIOField;
        
        private Base_Selected dM_DATIPROFILO_EMAILField;
        
        private Base_Selected dM_DATIPROFILO_RIFERIMENTOField;
        
        private Base_Selected dM_DATIPROFILO_CODFISField;
        
        private Base_Selected dM_DATIPROFILO_PARTIVAField;
        
        private Base_Selected dM_DATIPROFILO_PRIORITAField;
        
        private Base_Selected dM_DATIPROFILO_CODICEField;
        
        private Base_Selected dM_DATIPROFILO_IDRUBRICAField;
        
        private Base_Selected dM_DATIPROFILO_IDCONTATTOField;
        
        private Base_Selected dM_DATIPROFILO_FROM_IDField;
        
        private Base_Selected dM_DATIPROFILO_FROM_CAMPOField;
        
        private Base_Selected dM_DATIPROFILO_FROM_VALOREField;
        
        private Base_Selected dM_DATIPROFILO_FROM_CONTATTIField;
        
        private Base_Selected dM_DATIPROFILO_FROM_FAXField;
        
        private Base_Selected dM_DATIPROFILO_FROM_TELField;
        
        private Base_Selected dM_DATIPROFILO_FROM_INDIRIZZOField;
        
        private Base_Selected dM_DATIPROFILO_FROM_MAILField;
        
        private Base_Selected dM_DATIPROFILO_FROM_LOCALITAField;
        
        private Base_Selected dM_DATIPROFILO_FROM_CAPField;
        
        private Base_Selected dM_DATIPROFILO_FROM_PROVINCIAField;
        
        private Base_Selected dM_DATIPROFILO_FROM_NAZIONEField;
        
        private Base_Selected dM_DATIPROFILO_FROM_CONTATTOField;
        
        private Base_Selected dM_DATIPROFILO_FROM_MANSIONEField;
        
        private Base_Selected dM_DATIPROFILO_FROM_TELNOMEField;
        
        private Base_Selected dM_DATIPROFILO_FROM_FAXNOMEField;
        
        private Base_Selected dM_DATIPROFILO_FROM_CELLField;
        
        private Base_Selected dM_DATIPROFILO_FROM_ABITAZIONEField;
        
        private Base_Selected dM_DATIPROFILO_FROM_REPARTOField;
        
        private Base_Selected dM_DATIPROFILO_FROM_UFFICIOField;
        
        private Base_Selected dM_DATIPROFILO_FROM_EMAILField;
        
        private Base_Selected dM_DATIPROFILO_FROM_RIFERIMENTOField;
        
        private Base_Selected dM_DATIPROFILO_FROM_CODFISField;
        
        private Base_Selected dM_DATIPROFILO_FROM_PARTIVAField;
        
        private Base_Selected dM_DATIPROFILO_FROM_PRIORITAField;
        
        private Base_Selected dM_DATIPROFILO_FROM_CODICEField;
        
        private Base_Selected dM_DATIPROFILO_FROM_IDRUBRICAField;
        
        private Base_Selected dM_DATIPROFILO_FROM_IDCONTATTOField;
        
        private Base_Selected dM_DATIPROFILO_TO_IDField;
        
        private Base_Selected dM_DATIPROFILO_TO_CAMPOField;
        
        private Base_Selected dM_DATIPROFILO_TO_VALOREField;
        
        private Base_Selected dM_DATIPROFILO_TO_CONTATTIField;
        
        private Base_Selected dM_DATIPROFILO_TO_FAXField;
        
        private Base_Selected dM_DATIPROFILO_TO_TELField;
        
        private Base_Selected dM_DATIPROFILO_TO_INDIRIZZOField;
        
        private Base_Selected dM_DATIPROFILO_TO_MAILField;
        
        private Base_Selected dM_DATIPROFILO_TO_LOCALITAField;
        
        private Base_Selected dM_DATIPROFILO_TO_CAPField;
        
        private Base_Selected dM_DATIPROFILO_TO_PROVINCIAField;
        
        private Base_Selected dM_DATIPROFILO_TO_NAZIONEField;
        
        private Base_Selected dM_DATIPROFILO_TO_CONTATTOField;
        
        private Base_Selected dM_DATIPROFILO_TO_MANSIONEField;
        
        private Base_Selected dM_DATIPROFILO_TO_TELNOMEField;
        
        private Base_Selected dM_DATIPROFILO_TO_FAXNOMEField;
        
        private Base_Selected dM_DATIPROFILO_TO_CELLField;
        
        private Base_Selected dM_DATIPROFILO_TO_ABITAZIONEField;
        
        private Base_Selected dM_DATIPROFILO_TO_REPARTOField;
        
        private Base_Selected dM_DATIPROFILO_TO_UFFICIOField;
        
        private Base_Selected dM_DATIPROFILO_TO_EMAILField;
        
        private Base_Selected dM_DATIPROFILO_TO_RIFERIMENTOField;
        
        private Base_Selected dM_DATIPROFILO_TO_CODFISField;
        
        private Base_Selected dM_DATIPROFILO_TO_PARTIVAField;
        
        private Base_Selected dM_DATIPROFILO_TO_PRIORITAField;
        
        private Base_Selected dM_DATIPROFILO_TO_CODICEField;
        
        private Base_Selected dM_DATIPROFILO_TO_IDRUBRICAField;
        
        private Base_Selected dM_DATIPROFILO_TO_IDCONTATTOField;
        
        private Base_Selected dM_DATIPROFILO_CC_IDField;
        
        private Base_Selected dM_DATIPROFILO_CC_CAMPOField;
        
        private Base_Selected dM_DATIPROFILO_CC_VALOREField;
        
        private Base_Selected dM_DATIPROFILO_CC_CONTATTIField;
        
        private Base_Selected dM_DATIPROFILO_CC_FAXField;
        
        private Base_Selected dM_DATIPROFILO_CC_TELField;
        
        private Base_Selected dM_DATIPROFILO_CC_INDIRIZZOField;
        
        private Base_Selected dM_DATIPROFILO_CC_MAILField;
        
        private Base_Selected dM_DATIPROFILO_CC_LOCALITAField;
        
        private Base_Selected dM_DATIPROFILO_CC_CAPField;
        
        private Base_Selected dM_DATIPROFILO_CC_PROVINCIAField;
        
        private Base_Selected dM_DATIPROFILO_CC_NAZIONEField;
        
        private Base_Selected dM_DATIPROFILO_CC_CONTATTOField;
        
        private Base_Selected dM_DATIPROFILO_CC_MANSIONEField;
        
        private Base_Selected dM_DATIPROFILO_CC_TELNOMEField;
        
        private Base_Selected dM_DATIPROFILO_CC_FAXNOMEField;
        
        private Base_Selected dM_DATIPROFILO_CC_CELLField;
        
        private Base_Selected dM_DATIPROFILO_CC_ABITAZIONEField;
        
        private Base_Selected dM_DATIPROFILO_CC_REPARTOField;
        
        private Base_Selected dM_DATIPROFILO_CC_UFFICIOField;
        
        private Base_Selected dM_DATIPROFILO_CC_EMAILField;
        
        private Base_Selected dM_DATIPROFILO_CC_RIFERIMENTOField;
        
        private Base_Selected dM_DATIPROFILO_CC_CODFISField;
        
        private Base_Selected dM_DATIPROFILO_CC_PARTIVAField;
        
        private Base_Selected dM_DATIPROFILO_CC_PRIORITAField;
        
        private Base_Selected dM_DATIPROFILO_CC_CODICEField;
        
        private Base_Selected dM_DATIPROFILO_CC_IDRUBRICAField;
        
        private Base_Selected dM_DATIPROFILO_CC_IDCONTATTOField;
        
        private Base_Selected dM_EMERGENZA_IDField;
        
        private Base_Selected dM_EMERGENZA_DATAINIZIOField;
        
        private Base_Selected dM_EMERGENZA_DATAFINEField;
        
        private Base_Selected dM_EMERGENZA_MOTIVOField;
        
        private Base_Selected dM_EMERGENZA_NUMEROPROTOCOLLIField;
        
        private Base_Selected dM_EMERGENZA_AOOField;
        
        private Base_Selected dM_EMERGENZA_UTENTEField;
        
        private Base_Selected dM_EMERGENZA_TIPOField;
        
        private Base_Selected dM_EMERGENZA_CREATIONDATEField;
        
        private Base_Selected dM_ASSOCIAZIONI_ASSOCIAZIONIField;
        
        private Base_Selected dM_ASSOCIAZIONI_UTENTEField;
        
        private Base_Selected dM_ASSOCIAZIONI_DATAField;
        
        private Base_Selected dM_ASSOCIAZIONI_NOMEField;
        
        private Base_Selected dM_DOCOPEN_UTENTE_DESCRIPTIONField;
        
        private Base_Selected dM_DOCOPEN_UTENTE_AOOField;
        
        private int maxRowCountField;
        
        private Base_Selected dM_BARCODE_BARCODEField;
        
        private Base_Selected nPCE_OUT_UTENTE_INVIO_DESCField;
        
        private Base_Selected dM_NPCE_OUT_UTENTE_AUTO_DESCField;
        
        private Base_Selected dM_SDASSOCDOC_IDERPField;
        
        private Base_Selected dM_SDASSOCDOC_PATHERPField;
        
        private Base_Selected dM_DATI_ENTE_IDField;
        
        private Base_Selected dM_DATI_ENTE_PROTOCOLLOField;
        
        private Base_Selected dM_DATI_ENTE_DATAPROTField;
        
        private Base_Selected dM_DATI_ENTE_UFFICIOField;
        
        private Base_Selected dM_DATI_ENTE_PERSONAField;
        
        private Base_Selected dM_DATI_ENTE_SPEDIZIONEField;
        
        private Base_Selected dM_DATI_ENTE_VSRIFField;
        
        private bool distinctField;
        
        private Base_Selected dM_COLLABORATION_COLLABORATIONIDField;
        
        private Base_Selected dM_COLLABORATION_COLLABORATIONDESCRIPTIONField;
        
        private Base_Selected dM_COLLABORATION_COLLABORATIONDOCNUMBERField;
        
        private Base_Selected dM_COLLABORATION_CMASTERIDField;
        
        private Base_Selected dM_COLLABORATION_CMASTERDMUTENTIIDField;
        
        private Base_Selected dM_COLLABORATION_CMASTERCREATIONDATEField;
        
        private Base_Selected dM_COLLABORATION_CMASTERISVALIDField;
        
        private Base_Selected dM_COLLABORATION_DETAILIDField;
        
        private Base_Selected dM_COLLABORATION_DETAILDMUTENTIIDField;
        
        private Base_Selected dM_COLLABORATION_DETAILCOLLABORATIONMODEField;
        
        private Base_Selected dM_COLLABORATION_DETAILREADEDField;
        
        private Base_Selected dM_COLLABORATION_DETAILISVALIDField;
        
        private Base_Selected dM_COLLABORATION_DETAILTAKEOFFField;
        
        private Base_Selected dM_COLLABORATION_DETAILDEPTHLEVELField;
        
        private Base_Selected dM_COLLABORATION_DETAILPROCESSEDCAUSEField;
        
        private Base_Selected dM_COLLABORATION_DETAILLASTOPERATIONTIMEField;
        
        private Base_Selected dM_NPCE_OUT_BWField;
        
        private Base_Selected dM_NPCE_OUT_FRONTERETROField;
        
        private Base_Selected dM_NPCE_OUT_RICEVUTA_RITORNOField;
        
        private Base_Selected dM_CAMPICLASSE_LEGAMI_DOCTOField;
        
        private Base_Selected iSARCHIVEField;
        
        public Base_Selected IMPORTANTE {
            get {
                return this.iMPORTANTEField;
            }
            set {
                this.iMPORTANTEField = value;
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
        
        public Base_Selected STATO {
            get {
                return this.sTATOField;
            }
            set {
                this.sTATOField = value;
            }
        }
        
        public Base_Selected ASSOCIAZIONI {
            get {
                return this.aSSOCIAZIONIField;
            }
            set {
                this.aSSOCIAZIONIField = value;
            }
        }
        
        public Base_Selected WORKFLOW {
            get {
                return this.wORKFLOWField;
            }
            set {
                this.wORKFLOWField = value;
            }
        }
        
        public Base_Selected RELAZIONI {
            get {
                return this.rELAZIONIField;
            }
            set {
                this.rELAZIONIField = value;
            }
        }
        
        public Base_Selected FORMATO {
            get {
                return this.fORMATOField;
            }
            set {
                this.fORMATOField = value;
            }
        }
        
        public Base_Selected PATH {
            get {
                return this.pATHField;
            }
            set {
                this.pATHField = value;
            }
        }
        
        public Base_Selected FILENAME {
            get {
                return this.fILENAMEField;
            }
            set {
                this.fILENAMEField = value;
            }
        }
        
        public Base_Selected FILESIZE {
            get {
                return this.fILESIZEField;
            }
            set {
                this.fILESIZEField = value;
            }
        }
        
        public Base_Selected GESTREV {
            get {
                return this.gESTREVField;
            }
            set {
                this.gESTREVField = value;
            }
        }
        
        public Base_Selected DEVICE {
            get {
                return this.dEVICEField;
            }
            set {
                this.dEVICEField = value;
            }
        }
        
        public Base_Selected ETICHETTACD {
            get {
                return this.eTICHETTACDField;
            }
            set {
                this.eTICHETTACDField = value;
            }
        }
        
        public Base_Selected OPENDOC {
            get {
                return this.oPENDOCField;
            }
            set {
                this.oPENDOCField = value;
            }
        }
        
        public Base_Selected CSTRING {
            get {
                return this.cSTRINGField;
            }
            set {
                this.cSTRINGField = value;
            }
        }
        
        public Base_Selected PSWZIP {
            get {
                return this.pSWZIPField;
            }
            set {
                this.pSWZIPField = value;
            }
        }
        
        public Base_Selected AUTORE {
            get {
                return this.aUTOREField;
            }
            set {
                this.aUTOREField = value;
            }
        }
        
        public Base_Selected PROTOCOLLO {
            get {
                return this.pROTOCOLLOField;
            }
            set {
                this.pROTOCOLLOField = value;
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
        
        public Base_Selected ANNO {
            get {
                return this.aNNOField;
            }
            set {
                this.aNNOField = value;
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
        
        public Base_Selected AOO {
            get {
                return this.aOOField;
            }
            set {
                this.aOOField = value;
            }
        }
        
        public Base_Selected DOCNAME {
            get {
                return this.dOCNAMEField;
            }
            set {
                this.dOCNAMEField = value;
            }
        }
        
        public Base_Selected DATADOC {
            get {
                return this.dATADOCField;
            }
            set {
                this.dATADOCField = value;
            }
        }
        
        public Base_Selected MITTENTE {
            get {
                return this.mITTENTEField;
            }
            set {
                this.mITTENTEField = value;
            }
        }
        
        public Base_Selected DESTINATARIO {
            get {
                return this.dESTINATARIOField;
            }
            set {
                this.dESTINATARIOField = value;
            }
        }
        
        public Base_Selected CC {
            get {
                return this.ccField;
            }
            set {
                this.ccField = value;
            }
        }
        
        public Base_Selected SCADENZA {
            get {
                return this.sCADENZAField;
            }
            set {
                this.sCADENZAField = value;
            }
        }
        
        public Base_Selected NUMERO {
            get {
                return this.nUMEROField;
            }
            set {
                this.nUMEROField = value;
            }
        }
        
        public Base_Selected CREATION_DATE {
            get {
                return this.cREATION_DATEField;
            }
            set {
                this.cREATION_DATEField = value;
            }
        }
        
        public Base_Selected ORIGINALE {
            get {
                return this.oRIGINALEField;
            }
            set {
                this.oRIGINALEField = value;
            }
        }
        
        public Base_Selected PRATICHE {
            get {
                return this.pRATICHEField;
            }
            set {
                this.pRATICHEField = value;
            }
        }
        
        public Base_Selected STATOPROCDESC {
            get {
                return this.sTATOPROCDESCField;
            }
            set {
                this.sTATOPROCDESCField = value;
            }
        }
        
        public Base_Selected CLASSEDOCDESC {
            get {
                return this.cLASSEDOCDESCField;
            }
            set {
                this.cLASSEDOCDESCField = value;
            }
        }
        
        public Base_Selected CLASSEDOC {
            get {
                return this.cLASSEDOCField;
            }
            set {
                this.cLASSEDOCField = value;
            }
        }
        
        public Base_Selected AUTOREDESCRIPTION {
            get {
                return this.aUTOREDESCRIPTIONField;
            }
            set {
                this.aUTOREDESCRIPTIONField = value;
            }
        }
        
        public Base_Selected FLAG {
            get {
                return this.fLAGField;
            }
            set {
                this.fLAGField = value;
            }
        }
        
        public Base_Selected ISAOS {
            get {
                return this.iSAOSField;
            }
            set {
                this.iSAOSField = value;
            }
        }
        
        public Base_Selected DATAFILE {
            get {
                return this.dATAFILEField;
            }
            set {
                this.dATAFILEField = value;
            }
        }
        
        public Base_Selected IMPRONTA {
            get {
                return this.iMPRONTAField;
            }
            set {
                this.iMPRONTAField = value;
            }
        }
        
        public Base_Selected DOCUMENTTYPE {
            get {
                return this.dOCUMENTTYPEField;
            }
            set {
                this.dOCUMENTTYPEField = value;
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
        
        public Base_Selected DATAPROT {
            get {
                return this.dATAPROTField;
            }
            set {
                this.dATAPROTField = value;
            }
        }
        
        public Base_Selected COLLABORATION {
            get {
                return this.cOLLABORATIONField;
            }
            set {
                this.cOLLABORATIONField = value;
            }
        }
        
        public Aggiuntivo_Selected[] Aggiuntivi {
            get {
                return this.aggiuntiviField;
            }
            set {
                this.aggiuntiviField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_ID {
            get {
                return this.dM_NPCE_OUT_IDField;
            }
            set {
                this.dM_NPCE_OUT_IDField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_DOC_NUMBER {
            get {
                return this.dM_NPCE_OUT_DOC_NUMBERField;
            }
            set {
                this.dM_NPCE_OUT_DOC_NUMBERField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_DATA {
            get {
                return this.dM_NPCE_OUT_DATAField;
            }
            set {
                this.dM_NPCE_OUT_DATAField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_DATA_INVIO {
            get {
                return this.dM_NPCE_OUT_DATA_INVIOField;
            }
            set {
                this.dM_NPCE_OUT_DATA_INVIOField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_DATA_INVIO_RICH {
            get {
                return this.dM_NPCE_OUT_DATA_INVIO_RICHField;
            }
            set {
                this.dM_NPCE_OUT_DATA_INVIO_RICHField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_DATA_AUTORIZ {
            get {
                return this.dM_NPCE_OUT_DATA_AUTORIZField;
            }
            set {
                this.dM_NPCE_OUT_DATA_AUTORIZField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_UTENTE_INVIO {
            get {
                return this.dM_NPCE_OUT_UTENTE_INVIOField;
            }
            set {
                this.dM_NPCE_OUT_UTENTE_INVIOField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_UTENTE_AUTORIZ {
            get {
                return this.dM_NPCE_OUT_UTENTE_AUTORIZField;
            }
            set {
                this.dM_NPCE_OUT_UTENTE_AUTORIZField = value;
            }
        }
        
        public Base_Selected DM_PROCESSDOC_FILESIZE {
            get {
                return this.dM_PROCESSDOC_FILESIZEField;
            }
            set {
                this.dM_PROCESSDOC_FILESIZEField = value;
            }
        }
        
        public Base_Selected DM_PROCESSDOC_ID {
            get {
                return this.dM_PROCESSDOC_IDField;
            }
            set {
                this.dM_PROCESSDOC_IDField = value;
            }
        }
        
        public Base_Selected DM_PROCESSDOC_IDPROCESSO {
            get {
                return this.dM_PROCESSDOC_IDPROCESSOField;
            }
            set {
                this.dM_PROCESSDOC_IDPROCESSOField = value;
            }
        }
        
        public Base_Selected DM_PROCESSDOC_NUMDOC {
            get {
                return this.dM_PROCESSDOC_NUMDOCField;
            }
            set {
                this.dM_PROCESSDOC_NUMDOCField = value;
            }
        }
        
        public Base_Selected DM_PROCESSDOC_REV {
            get {
                return this.dM_PROCESSDOC_REVField;
            }
            set {
                this.dM_PROCESSDOC_REVField = value;
            }
        }
        
        public Base_Selected DM_PROCESSDOC_STATO {
            get {
                return this.dM_PROCESSDOC_STATOField;
            }
            set {
                this.dM_PROCESSDOC_STATOField = value;
            }
        }
        
        public Base_Selected DM_PROCESSDOC_PATH {
            get {
                return this.dM_PROCESSDOC_PATHField;
            }
            set {
                this.dM_PROCESSDOC_PATHField = value;
            }
        }
        
        public Base_Selected DM_PROCESSDOC_NOMEFILE {
            get {
                return this.dM_PROCESSDOC_NOMEFILEField;
            }
            set {
                this.dM_PROCESSDOC_NOMEFILEField = value;
            }
        }
        
        public Base_Selected DM_PROCESSDOC_MODALITA {
            get {
                return this.dM_PROCESSDOC_MODALITAField;
            }
            set {
                this.dM_PROCESSDOC_MODALITAField = value;
            }
        }
        
        public Base_Selected DM_PROCESSDOC_UTENTEINUSO {
            get {
                return this.dM_PROCESSDOC_UTENTEINUSOField;
            }
            set {
                this.dM_PROCESSDOC_UTENTEINUSOField = value;
            }
        }
        
        public Base_Selected DM_PROCESSDOC_DATA {
            get {
                return this.dM_PROCESSDOC_DATAField;
            }
            set {
                this.dM_PROCESSDOC_DATAField = value;
            }
        }
        
        public Base_Selected DM_PROCESSDOC_TASKRIF {
            get {
                return this.dM_PROCESSDOC_TASKRIFField;
            }
            set {
                this.dM_PROCESSDOC_TASKRIFField = value;
            }
        }
        
        public Base_Selected DM_PROCESSDOC_CSTRING {
            get {
                return this.dM_PROCESSDOC_CSTRINGField;
            }
            set {
                this.dM_PROCESSDOC_CSTRINGField = value;
            }
        }
        
        public Base_Selected DM_PROCESSDOC_TOSEND {
            get {
                return this.dM_PROCESSDOC_TOSENDField;
            }
            set {
                this.dM_PROCESSDOC_TOSENDField = value;
            }
        }
        
        public Base_Selected DM_STAMPDEFINITION_STAMPNAME {
            get {
                return this.dM_STAMPDEFINITION_STAMPNAMEField;
            }
            set {
                this.dM_STAMPDEFINITION_STAMPNAMEField = value;
            }
        }
        
        public Base_Selected DM_STAMPDEFINITION_STAMPDESCRIPTION {
            get {
                return this.dM_STAMPDEFINITION_STAMPDESCRIPTIONField;
            }
            set {
                this.dM_STAMPDEFINITION_STAMPDESCRIPTIONField = value;
            }
        }
        
        public Base_Selected DM_STAMPDEFINITION_ISRESIZABLE {
            get {
                return this.dM_STAMPDEFINITION_ISRESIZABLEField;
            }
            set {
                this.dM_STAMPDEFINITION_ISRESIZABLEField = value;
            }
        }
        
        public Base_Selected DM_STAMPDEFINITION_DMTIPIDOCUMENTOID {
            get {
                return this.dM_STAMPDEFINITION_DMTIPIDOCUMENTOIDField;
            }
            set {
                this.dM_STAMPDEFINITION_DMTIPIDOCUMENTOIDField = value;
            }
        }
        
        public Base_Selected DM_STAMPDEFINITION_REMOVEAFTERAPPLIED {
            get {
                return this.dM_STAMPDEFINITION_REMOVEAFTERAPPLIEDField;
            }
            set {
                this.dM_STAMPDEFINITION_REMOVEAFTERAPPLIEDField = value;
            }
        }
        
        public Base_Selected DM_STAMPDEFINITION_ID {
            get {
                return this.dM_STAMPDEFINITION_IDField;
            }
            set {
                this.dM_STAMPDEFINITION_IDField = value;
            }
        }
        
        public Base_Selected DM_STAMPSINSTANCE_ID {
            get {
                return this.dM_STAMPSINSTANCE_IDField;
            }
            set {
                this.dM_STAMPSINSTANCE_IDField = value;
            }
        }
        
        public Base_Selected DM_STAMPSINSTANCE_UTENTE {
            get {
                return this.dM_STAMPSINSTANCE_UTENTEField;
            }
            set {
                this.dM_STAMPSINSTANCE_UTENTEField = value;
            }
        }
        
        public Base_Selected DM_STAMPSINSTANCE_DATETIMEINSERT {
            get {
                return this.dM_STAMPSINSTANCE_DATETIMEINSERTField;
            }
            set {
                this.dM_STAMPSINSTANCE_DATETIMEINSERTField = value;
            }
        }
        
        public Base_Selected DM_STAMPSINSTANCE_DMSTAMPDEFINITIONID {
            get {
                return this.dM_STAMPSINSTANCE_DMSTAMPDEFINITIONIDField;
            }
            set {
                this.dM_STAMPSINSTANCE_DMSTAMPDEFINITIONIDField = value;
            }
        }
        
        public Base_Selected DM_STAMPSINSTANCE_ISRESIZABLE {
            get {
                return this.dM_STAMPSINSTANCE_ISRESIZABLEField;
            }
            set {
                this.dM_STAMPSINSTANCE_ISRESIZABLEField = value;
            }
        }
        
        public Base_Selected DM_STAMPSINSTANCE_LOCATIONX {
            get {
                return this.dM_STAMPSINSTANCE_LOCATIONXField;
            }
            set {
                this.dM_STAMPSINSTANCE_LOCATIONXField = value;
            }
        }
        
        public Base_Selected DM_STAMPSINSTANCE_LOCATIONY {
            get {
                return this.dM_STAMPSINSTANCE_LOCATIONYField;
            }
            set {
                this.dM_STAMPSINSTANCE_LOCATIONYField = value;
            }
        }
        
        public Base_Selected DM_STAMPSINSTANCE_WIDTH {
            get {
                return this.dM_STAMPSINSTANCE_WIDTHField;
            }
            set {
                this.dM_STAMPSINSTANCE_WIDTHField = value;
            }
        }
        
        public Base_Selected DM_STAMPSINSTANCE_HEIGHT {
            get {
                return this.dM_STAMPSINSTANCE_HEIGHTField;
            }
            set {
                this.dM_STAMPSINSTANCE_HEIGHTField = value;
            }
        }
        
        public Base_Selected DM_STAMPSINSTANCE_PAGEINDEX {
            get {
                return this.dM_STAMPSINSTANCE_PAGEINDEXField;
            }
            set {
                this.dM_STAMPSINSTANCE_PAGEINDEXField = value;
            }
        }
        
        public Base_Selected DM_STAMPSINSTANCE_APPLIED {
            get {
                return this.dM_STAMPSINSTANCE_APPLIEDField;
            }
            set {
                this.dM_STAMPSINSTANCE_APPLIEDField = value;
            }
        }
        
        public Base_Selected DM_STAMPSINSTANCE_REMOVEAFTERAPPLIED {
            get {
                return this.dM_STAMPSINSTANCE_REMOVEAFTERAPPLIEDField;
            }
            set {
                this.dM_STAMPSINSTANCE_REMOVEAFTERAPPLIEDField = value;
            }
        }
        
        public Base_Selected DM_STAMPAPPLIED_ID {
            get {
                return this.dM_STAMPAPPLIED_IDField;
            }
            set {
                this.dM_STAMPAPPLIED_IDField = value;
            }
        }
        
        public Base_Selected DM_STAMPAPPLIED_INSTANCEID {
            get {
                return this.dM_STAMPAPPLIED_INSTANCEIDField;
            }
            set {
                this.dM_STAMPAPPLIED_INSTANCEIDField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_ID_RUBRICA {
            get {
                return this.dM_NPCE_OUT_ID_RUBRICAField;
            }
            set {
                this.dM_NPCE_OUT_ID_RUBRICAField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_DESTINATARIO {
            get {
                return this.dM_NPCE_OUT_DESTINATARIOField;
            }
            set {
                this.dM_NPCE_OUT_DESTINATARIOField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_INDIRIZZO {
            get {
                return this.dM_NPCE_OUT_INDIRIZZOField;
            }
            set {
                this.dM_NPCE_OUT_INDIRIZZOField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_LOCALITA {
            get {
                return this.dM_NPCE_OUT_LOCALITAField;
            }
            set {
                this.dM_NPCE_OUT_LOCALITAField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_CAP {
            get {
                return this.dM_NPCE_OUT_CAPField;
            }
            set {
                this.dM_NPCE_OUT_CAPField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_PROVINCIA {
            get {
                return this.dM_NPCE_OUT_PROVINCIAField;
            }
            set {
                this.dM_NPCE_OUT_PROVINCIAField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_NAZIONE {
            get {
                return this.dM_NPCE_OUT_NAZIONEField;
            }
            set {
                this.dM_NPCE_OUT_NAZIONEField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_USA_MITTENTE_PRE {
            get {
                return this.dM_NPCE_OUT_USA_MITTENTE_PREField;
            }
            set {
                this.dM_NPCE_OUT_USA_MITTENTE_PREField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_MITTENTE {
            get {
                return this.dM_NPCE_OUT_MITTENTEField;
            }
            set {
                this.dM_NPCE_OUT_MITTENTEField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_M_INDIRIZZO {
            get {
                return this.dM_NPCE_OUT_M_INDIRIZZOField;
            }
            set {
                this.dM_NPCE_OUT_M_INDIRIZZOField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_M_LOCALITA {
            get {
                return this.dM_NPCE_OUT_M_LOCALITAField;
            }
            set {
                this.dM_NPCE_OUT_M_LOCALITAField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_M_CAP {
            get {
                return this.dM_NPCE_OUT_M_CAPField;
            }
            set {
                this.dM_NPCE_OUT_M_CAPField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_M_PROVINCIA {
            get {
                return this.dM_NPCE_OUT_M_PROVINCIAField;
            }
            set {
                this.dM_NPCE_OUT_M_PROVINCIAField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_M_NAZIONE {
            get {
                return this.dM_NPCE_OUT_M_NAZIONEField;
            }
            set {
                this.dM_NPCE_OUT_M_NAZIONEField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_STATO {
            get {
                return this.dM_NPCE_OUT_STATOField;
            }
            set {
                this.dM_NPCE_OUT_STATOField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_NPCE_TIPO {
            get {
                return this.dM_NPCE_OUT_NPCE_TIPOField;
            }
            set {
                this.dM_NPCE_OUT_NPCE_TIPOField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_STATO_LAYOUT {
            get {
                return this.dM_NPCE_OUT_STATO_LAYOUTField;
            }
            set {
                this.dM_NPCE_OUT_STATO_LAYOUTField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_NPCE_ID_RICHIESTA {
            get {
                return this.dM_NPCE_OUT_NPCE_ID_RICHIESTAField;
            }
            set {
                this.dM_NPCE_OUT_NPCE_ID_RICHIESTAField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_NPCE_GUID_UTENTE {
            get {
                return this.dM_NPCE_OUT_NPCE_GUID_UTENTEField;
            }
            set {
                this.dM_NPCE_OUT_NPCE_GUID_UTENTEField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_NPCE_ID_ORDINE {
            get {
                return this.dM_NPCE_OUT_NPCE_ID_ORDINEField;
            }
            set {
                this.dM_NPCE_OUT_NPCE_ID_ORDINEField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_NPCE_NUMERO_RACC {
            get {
                return this.dM_NPCE_OUT_NPCE_NUMERO_RACCField;
            }
            set {
                this.dM_NPCE_OUT_NPCE_NUMERO_RACCField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_COSTO {
            get {
                return this.dM_NPCE_OUT_COSTOField;
            }
            set {
                this.dM_NPCE_OUT_COSTOField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_DETTAGLIO_COSTI {
            get {
                return this.dM_NPCE_OUT_DETTAGLIO_COSTIField;
            }
            set {
                this.dM_NPCE_OUT_DETTAGLIO_COSTIField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_NOTE {
            get {
                return this.dM_NPCE_OUT_NOTEField;
            }
            set {
                this.dM_NPCE_OUT_NOTEField = value;
            }
        }
        
        public Base_Selected DM_BARCODE_TIPOIMPORTA {
            get {
                return this.dM_BARCODE_TIPOIMPORTAField;
            }
            set {
                this.dM_BARCODE_TIPOIMPORTAField = value;
            }
        }
        
        public Base_Selected DM_BARCODE_TIPOBARCODE {
            get {
                return this.dM_BARCODE_TIPOBARCODEField;
            }
            set {
                this.dM_BARCODE_TIPOBARCODEField = value;
            }
        }
        
        public Base_Selected DM_BARCODE_IDBARCODE {
            get {
                return this.dM_BARCODE_IDBARCODEField;
            }
            set {
                this.dM_BARCODE_IDBARCODEField = value;
            }
        }
        
        public Base_Selected DM_BARCODE_NUMLETT {
            get {
                return this.dM_BARCODE_NUMLETTField;
            }
            set {
                this.dM_BARCODE_NUMLETTField = value;
            }
        }
        
        public Base_Selected DM_BARCODE_NUMBARCODE {
            get {
                return this.dM_BARCODE_NUMBARCODEField;
            }
            set {
                this.dM_BARCODE_NUMBARCODEField = value;
            }
        }
        
        public Base_Selected SENDERS {
            get {
                return this.sENDERSField;
            }
            set {
                this.sENDERSField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_SENDERS_ID {
            get {
                return this.dM_DATIPROFILO_SENDERS_IDField;
            }
            set {
                this.dM_DATIPROFILO_SENDERS_IDField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_SENDERS_CAMPO {
            get {
                return this.dM_DATIPROFILO_SENDERS_CAMPOField;
            }
            set {
                this.dM_DATIPROFILO_SENDERS_CAMPOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_SENDERS_VALORE {
            get {
                return this.dM_DATIPROFILO_SENDERS_VALOREField;
            }
            set {
                this.dM_DATIPROFILO_SENDERS_VALOREField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_SENDERS_CONTATTI {
            get {
                return this.dM_DATIPROFILO_SENDERS_CONTATTIField;
            }
            set {
                this.dM_DATIPROFILO_SENDERS_CONTATTIField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_SENDERS_FAX {
            get {
                return this.dM_DATIPROFILO_SENDERS_FAXField;
            }
            set {
                this.dM_DATIPROFILO_SENDERS_FAXField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_SENDERS_TEL {
            get {
                return this.dM_DATIPROFILO_SENDERS_TELField;
            }
            set {
                this.dM_DATIPROFILO_SENDERS_TELField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_SENDERS_INDIRIZZO {
            get {
                return this.dM_DATIPROFILO_SENDERS_INDIRIZZOField;
            }
            set {
                this.dM_DATIPROFILO_SENDERS_INDIRIZZOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_SENDERS_MAIL {
            get {
                return this.dM_DATIPROFILO_SENDERS_MAILField;
            }
            set {
                this.dM_DATIPROFILO_SENDERS_MAILField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_SENDERS_LOCALITA {
            get {
                return this.dM_DATIPROFILO_SENDERS_LOCALITAField;
            }
            set {
                this.dM_DATIPROFILO_SENDERS_LOCALITAField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_SENDERS_CAP {
            get {
                return this.dM_DATIPROFILO_SENDERS_CAPField;
            }
            set {
                this.dM_DATIPROFILO_SENDERS_CAPField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_SENDERS_PROVINCIA {
            get {
                return this.dM_DATIPROFILO_SENDERS_PROVINCIAField;
            }
            set {
                this.dM_DATIPROFILO_SENDERS_PROVINCIAField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_SENDERS_NAZIONE {
            get {
                return this.dM_DATIPROFILO_SENDERS_NAZIONEField;
            }
            set {
                this.dM_DATIPROFILO_SENDERS_NAZIONEField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_SENDERS_CONTATTO {
            get {
                return this.dM_DATIPROFILO_SENDERS_CONTATTOField;
            }
            set {
                this.dM_DATIPROFILO_SENDERS_CONTATTOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_SENDERS_MANSIONE {
            get {
                return this.dM_DATIPROFILO_SENDERS_MANSIONEField;
            }
            set {
                this.dM_DATIPROFILO_SENDERS_MANSIONEField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_SENDERS_TELNOME {
            get {
                return this.dM_DATIPROFILO_SENDERS_TELNOMEField;
            }
            set {
                this.dM_DATIPROFILO_SENDERS_TELNOMEField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_SENDERS_FAXNOME {
            get {
                return this.dM_DATIPROFILO_SENDERS_FAXNOMEField;
            }
            set {
                this.dM_DATIPROFILO_SENDERS_FAXNOMEField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_SENDERS_CELL {
            get {
                return this.dM_DATIPROFILO_SENDERS_CELLField;
            }
            set {
                this.dM_DATIPROFILO_SENDERS_CELLField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_SENDERS_ABITAZIONE {
            get {
                return this.dM_DATIPROFILO_SENDERS_ABITAZIONEField;
            }
            set {
                this.dM_DATIPROFILO_SENDERS_ABITAZIONEField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_SENDERS_REPARTO {
            get {
                return this.dM_DATIPROFILO_SENDERS_REPARTOField;
            }
            set {
                this.dM_DATIPROFILO_SENDERS_REPARTOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_SENDERS_UFFICIO {
            get {
                return this.dM_DATIPROFILO_SENDERS_UFFICIOField;
            }
            set {
                this.dM_DATIPROFILO_SENDERS_UFFICIOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_SENDERS_EMAIL {
            get {
                return this.dM_DATIPROFILO_SENDERS_EMAILField;
            }
            set {
                this.dM_DATIPROFILO_SENDERS_EMAILField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_SENDERS_RIFERIMENTO {
            get {
                return this.dM_DATIPROFILO_SENDERS_RIFERIMENTOField;
            }
            set {
                this.dM_DATIPROFILO_SENDERS_RIFERIMENTOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_SENDERS_CODFIS {
            get {
                return this.dM_DATIPROFILO_SENDERS_CODFISField;
            }
            set {
                this.dM_DATIPROFILO_SENDERS_CODFISField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_SENDERS_PARTIVA {
            get {
                return this.dM_DATIPROFILO_SENDERS_PARTIVAField;
            }
            set {
                this.dM_DATIPROFILO_SENDERS_PARTIVAField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_SENDERS_PRIORITA {
            get {
                return this.dM_DATIPROFILO_SENDERS_PRIORITAField;
            }
            set {
                this.dM_DATIPROFILO_SENDERS_PRIORITAField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_SENDERS_CODICE {
            get {
                return this.dM_DATIPROFILO_SENDERS_CODICEField;
            }
            set {
                this.dM_DATIPROFILO_SENDERS_CODICEField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_SENDERS_IDRUBRICA {
            get {
                return this.dM_DATIPROFILO_SENDERS_IDRUBRICAField;
            }
            set {
                this.dM_DATIPROFILO_SENDERS_IDRUBRICAField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_SENDERS_IDCONTATTO {
            get {
                return this.dM_DATIPROFILO_SENDERS_IDCONTATTOField;
            }
            set {
                this.dM_DATIPROFILO_SENDERS_IDCONTATTOField = value;
            }
        }
        
        public Base_Selected DM_BARCODE_PAGECONTROL {
            get {
                return this.dM_BARCODE_PAGECONTROLField;
            }
            set {
                this.dM_BARCODE_PAGECONTROLField = value;
            }
        }
        
        public Base_Selected DM_DOCOPEN_UTENTE {
            get {
                return this.dM_DOCOPEN_UTENTEField;
            }
            set {
                this.dM_DOCOPEN_UTENTEField = value;
            }
        }
        
        public Base_Selected DM_DOCOPEN_DATATIME {
            get {
                return this.dM_DOCOPEN_DATATIMEField;
            }
            set {
                this.dM_DOCOPEN_DATATIMEField = value;
            }
        }
        
        public Base_Selected DM_DOCOPEN_MOD {
            get {
                return this.dM_DOCOPEN_MODField;
            }
            set {
                this.dM_DOCOPEN_MODField = value;
            }
        }
        
        public Base_Selected DM_DOCOPEN_FILEOPEN {
            get {
                return this.dM_DOCOPEN_FILEOPENField;
            }
            set {
                this.dM_DOCOPEN_FILEOPENField = value;
            }
        }
        
        public Base_Selected DM_DOCOPEN_IMPRONTA {
            get {
                return this.dM_DOCOPEN_IMPRONTAField;
            }
            set {
                this.dM_DOCOPEN_IMPRONTAField = value;
            }
        }
        
        public Base_Selected DM_DOCOPEN_MACCHINA {
            get {
                return this.dM_DOCOPEN_MACCHINAField;
            }
            set {
                this.dM_DOCOPEN_MACCHINAField = value;
            }
        }
        
        public Base_Selected DM_FILEINFOLDER_REVISIONE {
            get {
                return this.dM_FILEINFOLDER_REVISIONEField;
            }
            set {
                this.dM_FILEINFOLDER_REVISIONEField = value;
            }
        }
        
        public Base_Selected DM_FASCICOLI_ID {
            get {
                return this.dM_FASCICOLI_IDField;
            }
            set {
                this.dM_FASCICOLI_IDField = value;
            }
        }
        
        public Base_Selected DM_FASCICOLI_ID_PADRE {
            get {
                return this.dM_FASCICOLI_ID_PADREField;
            }
            set {
                this.dM_FASCICOLI_ID_PADREField = value;
            }
        }
        
        public Base_Selected DM_FASCICOLI_AUTORE {
            get {
                return this.dM_FASCICOLI_AUTOREField;
            }
            set {
                this.dM_FASCICOLI_AUTOREField = value;
            }
        }
        
        public Base_Selected DM_FASCICOLI_DATA_CREATE {
            get {
                return this.dM_FASCICOLI_DATA_CREATEField;
            }
            set {
                this.dM_FASCICOLI_DATA_CREATEField = value;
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
        
        public Base_Selected DM_FASCICOLI_WEBVISIBLE {
            get {
                return this.dM_FASCICOLI_WEBVISIBLEField;
            }
            set {
                this.dM_FASCICOLI_WEBVISIBLEField = value;
            }
        }
        
        public Base_Selected INOUT {
            get {
                return this.iNOUTField;
            }
            set {
                this.iNOUTField = value;
            }
        }
        
        public Base_Selected DM_RELAZIONI_DOCNUMBER_TO {
            get {
                return this.dM_RELAZIONI_DOCNUMBER_TOField;
            }
            set {
                this.dM_RELAZIONI_DOCNUMBER_TOField = value;
            }
        }
        
        public Base_Selected DM_RELAZIONI_DOCNUMBER_FROM {
            get {
                return this.dM_RELAZIONI_DOCNUMBER_FROMField;
            }
            set {
                this.dM_RELAZIONI_DOCNUMBER_FROMField = value;
            }
        }
        
        public Base_Selected DM_REVISIONI_ID {
            get {
                return this.dM_REVISIONI_IDField;
            }
            set {
                this.dM_REVISIONI_IDField = value;
            }
        }
        
        public Base_Selected DM_REVISIONI_DOCNUMBER {
            get {
                return this.dM_REVISIONI_DOCNUMBERField;
            }
            set {
                this.dM_REVISIONI_DOCNUMBERField = value;
            }
        }
        
        public Base_Selected DM_REVISIONI_REVISIONE {
            get {
                return this.dM_REVISIONI_REVISIONEField;
            }
            set {
                this.dM_REVISIONI_REVISIONEField = value;
            }
        }
        
        public Base_Selected DM_REVISIONI_AUTORE {
            get {
                return this.dM_REVISIONI_AUTOREField;
            }
            set {
                this.dM_REVISIONI_AUTOREField = value;
            }
        }
        
        public Base_Selected DM_REVISIONI_DATADOC {
            get {
                return this.dM_REVISIONI_DATADOCField;
            }
            set {
                this.dM_REVISIONI_DATADOCField = value;
            }
        }
        
        public Base_Selected DM_REVISIONI_DATAPROF {
            get {
                return this.dM_REVISIONI_DATAPROFField;
            }
            set {
                this.dM_REVISIONI_DATAPROFField = value;
            }
        }
        
        public Base_Selected DM_REVISIONI_PERCORSO {
            get {
                return this.dM_REVISIONI_PERCORSOField;
            }
            set {
                this.dM_REVISIONI_PERCORSOField = value;
            }
        }
        
        public Base_Selected DM_REVISIONI_NOMEFILE {
            get {
                return this.dM_REVISIONI_NOMEFILEField;
            }
            set {
                this.dM_REVISIONI_NOMEFILEField = value;
            }
        }
        
        public Base_Selected DM_REVISIONI_ORIGINALE {
            get {
                return this.dM_REVISIONI_ORIGINALEField;
            }
            set {
                this.dM_REVISIONI_ORIGINALEField = value;
            }
        }
        
        public Base_Selected DM_REVISIONI_DATAFILE {
            get {
                return this.dM_REVISIONI_DATAFILEField;
            }
            set {
                this.dM_REVISIONI_DATAFILEField = value;
            }
        }
        
        public Base_Selected DM_REVISIONI_ALLEGATI {
            get {
                return this.dM_REVISIONI_ALLEGATIField;
            }
            set {
                this.dM_REVISIONI_ALLEGATIField = value;
            }
        }
        
        public Base_Selected DM_REVISIONI_IMPRONTA {
            get {
                return this.dM_REVISIONI_IMPRONTAField;
            }
            set {
                this.dM_REVISIONI_IMPRONTAField = value;
            }
        }
        
        public Base_Selected DM_REVISIONI_PSWZIP {
            get {
                return this.dM_REVISIONI_PSWZIPField;
            }
            set {
                this.dM_REVISIONI_PSWZIPField = value;
            }
        }
        
        public Base_Selected DM_REVISIONI_DEVICE {
            get {
                return this.dM_REVISIONI_DEVICEField;
            }
            set {
                this.dM_REVISIONI_DEVICEField = value;
            }
        }
        
        public Base_Selected DM_REVISIONI_ETICHETTACD {
            get {
                return this.dM_REVISIONI_ETICHETTACDField;
            }
            set {
                this.dM_REVISIONI_ETICHETTACDField = value;
            }
        }
        
        public Base_Selected DM_REVISIONI_CSTRING {
            get {
                return this.dM_REVISIONI_CSTRINGField;
            }
            set {
                this.dM_REVISIONI_CSTRINGField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_ID {
            get {
                return this.dM_DATIPROFILO_IDField;
            }
            set {
                this.dM_DATIPROFILO_IDField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CAMPO {
            get {
                return this.dM_DATIPROFILO_CAMPOField;
            }
            set {
                this.dM_DATIPROFILO_CAMPOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_VALORE {
            get {
                return this.dM_DATIPROFILO_VALOREField;
            }
            set {
                this.dM_DATIPROFILO_VALOREField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CONTATTI {
            get {
                return this.dM_DATIPROFILO_CONTATTIField;
            }
            set {
                this.dM_DATIPROFILO_CONTATTIField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_FAX {
            get {
                return this.dM_DATIPROFILO_FAXField;
            }
            set {
                this.dM_DATIPROFILO_FAXField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_TEL {
            get {
                return this.dM_DATIPROFILO_TELField;
            }
            set {
                this.dM_DATIPROFILO_TELField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_INDIRIZZO {
            get {
                return this.dM_DATIPROFILO_INDIRIZZOField;
            }
            set {
                this.dM_DATIPROFILO_INDIRIZZOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_MAIL {
            get {
                return this.dM_DATIPROFILO_MAILField;
            }
            set {
                this.dM_DATIPROFILO_MAILField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_LOCALITA {
            get {
                return this.dM_DATIPROFILO_LOCALITAField;
            }
            set {
                this.dM_DATIPROFILO_LOCALITAField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CAP {
            get {
                return this.dM_DATIPROFILO_CAPField;
            }
            set {
                this.dM_DATIPROFILO_CAPField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_PROVINCIA {
            get {
                return this.dM_DATIPROFILO_PROVINCIAField;
            }
            set {
                this.dM_DATIPROFILO_PROVINCIAField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_NAZIONE {
            get {
                return this.dM_DATIPROFILO_NAZIONEField;
            }
            set {
                this.dM_DATIPROFILO_NAZIONEField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CONTATTO {
            get {
                return this.dM_DATIPROFILO_CONTATTOField;
            }
            set {
                this.dM_DATIPROFILO_CONTATTOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_MANSIONE {
            get {
                return this.dM_DATIPROFILO_MANSIONEField;
            }
            set {
                this.dM_DATIPROFILO_MANSIONEField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_TELNOME {
            get {
                return this.dM_DATIPROFILO_TELNOMEField;
            }
            set {
                this.dM_DATIPROFILO_TELNOMEField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_FAXNOME {
            get {
                return this.dM_DATIPROFILO_FAXNOMEField;
            }
            set {
                this.dM_DATIPROFILO_FAXNOMEField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CELL {
            get {
                return this.dM_DATIPROFILO_CELLField;
            }
            set {
                this.dM_DATIPROFILO_CELLField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_ABITAZIONE {
            get {
                return this.dM_DATIPROFILO_ABITAZIONEField;
            }
            set {
                this.dM_DATIPROFILO_ABITAZIONEField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_REPARTO {
            get {
                return this.dM_DATIPROFILO_REPARTOField;
            }
            set {
                this.dM_DATIPROFILO_REPARTOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_UFFICIO {
            get {
                return this.dM_DATIPROFILO_UFFICIOField;
            }
            set {
                this.dM_DATIPROFILO_UFFICIOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_EMAIL {
            get {
                return this.dM_DATIPROFILO_EMAILField;
            }
            set {
                this.dM_DATIPROFILO_EMAILField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_RIFERIMENTO {
            get {
                return this.dM_DATIPROFILO_RIFERIMENTOField;
            }
            set {
                this.dM_DATIPROFILO_RIFERIMENTOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CODFIS {
            get {
                return this.dM_DATIPROFILO_CODFISField;
            }
            set {
                this.dM_DATIPROFILO_CODFISField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_PARTIVA {
            get {
                return this.dM_DATIPROFILO_PARTIVAField;
            }
            set {
                this.dM_DATIPROFILO_PARTIVAField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_PRIORITA {
            get {
                return this.dM_DATIPROFILO_PRIORITAField;
            }
            set {
                this.dM_DATIPROFILO_PRIORITAField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CODICE {
            get {
                return this.dM_DATIPROFILO_CODICEField;
            }
            set {
                this.dM_DATIPROFILO_CODICEField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_IDRUBRICA {
            get {
                return this.dM_DATIPROFILO_IDRUBRICAField;
            }
            set {
                this.dM_DATIPROFILO_IDRUBRICAField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_IDCONTATTO {
            get {
                return this.dM_DATIPROFILO_IDCONTATTOField;
            }
            set {
                this.dM_DATIPROFILO_IDCONTATTOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_FROM_ID {
            get {
                return this.dM_DATIPROFILO_FROM_IDField;
            }
            set {
                this.dM_DATIPROFILO_FROM_IDField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_FROM_CAMPO {
            get {
                return this.dM_DATIPROFILO_FROM_CAMPOField;
            }
            set {
                this.dM_DATIPROFILO_FROM_CAMPOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_FROM_VALORE {
            get {
                return this.dM_DATIPROFILO_FROM_VALOREField;
            }
            set {
                this.dM_DATIPROFILO_FROM_VALOREField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_FROM_CONTATTI {
            get {
                return this.dM_DATIPROFILO_FROM_CONTATTIField;
            }
            set {
                this.dM_DATIPROFILO_FROM_CONTATTIField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_FROM_FAX {
            get {
                return this.dM_DATIPROFILO_FROM_FAXField;
            }
            set {
                this.dM_DATIPROFILO_FROM_FAXField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_FROM_TEL {
            get {
                return this.dM_DATIPROFILO_FROM_TELField;
            }
            set {
                this.dM_DATIPROFILO_FROM_TELField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_FROM_INDIRIZZO {
            get {
                return this.dM_DATIPROFILO_FROM_INDIRIZZOField;
            }
            set {
                this.dM_DATIPROFILO_FROM_INDIRIZZOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_FROM_MAIL {
            get {
                return this.dM_DATIPROFILO_FROM_MAILField;
            }
            set {
                this.dM_DATIPROFILO_FROM_MAILField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_FROM_LOCALITA {
            get {
                return this.dM_DATIPROFILO_FROM_LOCALITAField;
            }
            set {
                this.dM_DATIPROFILO_FROM_LOCALITAField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_FROM_CAP {
            get {
                return this.dM_DATIPROFILO_FROM_CAPField;
            }
            set {
                this.dM_DATIPROFILO_FROM_CAPField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_FROM_PROVINCIA {
            get {
                return this.dM_DATIPROFILO_FROM_PROVINCIAField;
            }
            set {
                this.dM_DATIPROFILO_FROM_PROVINCIAField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_FROM_NAZIONE {
            get {
                return this.dM_DATIPROFILO_FROM_NAZIONEField;
            }
            set {
                this.dM_DATIPROFILO_FROM_NAZIONEField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_FROM_CONTATTO {
            get {
                return this.dM_DATIPROFILO_FROM_CONTATTOField;
            }
            set {
                this.dM_DATIPROFILO_FROM_CONTATTOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_FROM_MANSIONE {
            get {
                return this.dM_DATIPROFILO_FROM_MANSIONEField;
            }
            set {
                this.dM_DATIPROFILO_FROM_MANSIONEField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_FROM_TELNOME {
            get {
                return this.dM_DATIPROFILO_FROM_TELNOMEField;
            }
            set {
                this.dM_DATIPROFILO_FROM_TELNOMEField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_FROM_FAXNOME {
            get {
                return this.dM_DATIPROFILO_FROM_FAXNOMEField;
            }
            set {
                this.dM_DATIPROFILO_FROM_FAXNOMEField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_FROM_CELL {
            get {
                return this.dM_DATIPROFILO_FROM_CELLField;
            }
            set {
                this.dM_DATIPROFILO_FROM_CELLField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_FROM_ABITAZIONE {
            get {
                return this.dM_DATIPROFILO_FROM_ABITAZIONEField;
            }
            set {
                this.dM_DATIPROFILO_FROM_ABITAZIONEField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_FROM_REPARTO {
            get {
                return this.dM_DATIPROFILO_FROM_REPARTOField;
            }
            set {
                this.dM_DATIPROFILO_FROM_REPARTOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_FROM_UFFICIO {
            get {
                return this.dM_DATIPROFILO_FROM_UFFICIOField;
            }
            set {
                this.dM_DATIPROFILO_FROM_UFFICIOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_FROM_EMAIL {
            get {
                return this.dM_DATIPROFILO_FROM_EMAILField;
            }
            set {
                this.dM_DATIPROFILO_FROM_EMAILField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_FROM_RIFERIMENTO {
            get {
                return this.dM_DATIPROFILO_FROM_RIFERIMENTOField;
            }
            set {
                this.dM_DATIPROFILO_FROM_RIFERIMENTOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_FROM_CODFIS {
            get {
                return this.dM_DATIPROFILO_FROM_CODFISField;
            }
            set {
                this.dM_DATIPROFILO_FROM_CODFISField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_FROM_PARTIVA {
            get {
                return this.dM_DATIPROFILO_FROM_PARTIVAField;
            }
            set {
                this.dM_DATIPROFILO_FROM_PARTIVAField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_FROM_PRIORITA {
            get {
                return this.dM_DATIPROFILO_FROM_PRIORITAField;
            }
            set {
                this.dM_DATIPROFILO_FROM_PRIORITAField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_FROM_CODICE {
            get {
                return this.dM_DATIPROFILO_FROM_CODICEField;
            }
            set {
                this.dM_DATIPROFILO_FROM_CODICEField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_FROM_IDRUBRICA {
            get {
                return this.dM_DATIPROFILO_FROM_IDRUBRICAField;
            }
            set {
                this.dM_DATIPROFILO_FROM_IDRUBRICAField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_FROM_IDCONTATTO {
            get {
                return this.dM_DATIPROFILO_FROM_IDCONTATTOField;
            }
            set {
                this.dM_DATIPROFILO_FROM_IDCONTATTOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_TO_ID {
            get {
                return this.dM_DATIPROFILO_TO_IDField;
            }
            set {
                this.dM_DATIPROFILO_TO_IDField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_TO_CAMPO {
            get {
                return this.dM_DATIPROFILO_TO_CAMPOField;
            }
            set {
                this.dM_DATIPROFILO_TO_CAMPOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_TO_VALORE {
            get {
                return this.dM_DATIPROFILO_TO_VALOREField;
            }
            set {
                this.dM_DATIPROFILO_TO_VALOREField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_TO_CONTATTI {
            get {
                return this.dM_DATIPROFILO_TO_CONTATTIField;
            }
            set {
                this.dM_DATIPROFILO_TO_CONTATTIField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_TO_FAX {
            get {
                return this.dM_DATIPROFILO_TO_FAXField;
            }
            set {
                this.dM_DATIPROFILO_TO_FAXField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_TO_TEL {
            get {
                return this.dM_DATIPROFILO_TO_TELField;
            }
            set {
                this.dM_DATIPROFILO_TO_TELField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_TO_INDIRIZZO {
            get {
                return this.dM_DATIPROFILO_TO_INDIRIZZOField;
            }
            set {
                this.dM_DATIPROFILO_TO_INDIRIZZOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_TO_MAIL {
            get {
                return this.dM_DATIPROFILO_TO_MAILField;
            }
            set {
                this.dM_DATIPROFILO_TO_MAILField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_TO_LOCALITA {
            get {
                return this.dM_DATIPROFILO_TO_LOCALITAField;
            }
            set {
                this.dM_DATIPROFILO_TO_LOCALITAField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_TO_CAP {
            get {
                return this.dM_DATIPROFILO_TO_CAPField;
            }
            set {
                this.dM_DATIPROFILO_TO_CAPField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_TO_PROVINCIA {
            get {
                return this.dM_DATIPROFILO_TO_PROVINCIAField;
            }
            set {
                this.dM_DATIPROFILO_TO_PROVINCIAField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_TO_NAZIONE {
            get {
                return this.dM_DATIPROFILO_TO_NAZIONEField;
            }
            set {
                this.dM_DATIPROFILO_TO_NAZIONEField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_TO_CONTATTO {
            get {
                return this.dM_DATIPROFILO_TO_CONTATTOField;
            }
            set {
                this.dM_DATIPROFILO_TO_CONTATTOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_TO_MANSIONE {
            get {
                return this.dM_DATIPROFILO_TO_MANSIONEField;
            }
            set {
                this.dM_DATIPROFILO_TO_MANSIONEField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_TO_TELNOME {
            get {
                return this.dM_DATIPROFILO_TO_TELNOMEField;
            }
            set {
                this.dM_DATIPROFILO_TO_TELNOMEField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_TO_FAXNOME {
            get {
                return this.dM_DATIPROFILO_TO_FAXNOMEField;
            }
            set {
                this.dM_DATIPROFILO_TO_FAXNOMEField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_TO_CELL {
            get {
                return this.dM_DATIPROFILO_TO_CELLField;
            }
            set {
                this.dM_DATIPROFILO_TO_CELLField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_TO_ABITAZIONE {
            get {
                return this.dM_DATIPROFILO_TO_ABITAZIONEField;
            }
            set {
                this.dM_DATIPROFILO_TO_ABITAZIONEField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_TO_REPARTO {
            get {
                return this.dM_DATIPROFILO_TO_REPARTOField;
            }
            set {
                this.dM_DATIPROFILO_TO_REPARTOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_TO_UFFICIO {
            get {
                return this.dM_DATIPROFILO_TO_UFFICIOField;
            }
            set {
                this.dM_DATIPROFILO_TO_UFFICIOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_TO_EMAIL {
            get {
                return this.dM_DATIPROFILO_TO_EMAILField;
            }
            set {
                this.dM_DATIPROFILO_TO_EMAILField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_TO_RIFERIMENTO {
            get {
                return this.dM_DATIPROFILO_TO_RIFERIMENTOField;
            }
            set {
                this.dM_DATIPROFILO_TO_RIFERIMENTOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_TO_CODFIS {
            get {
                return this.dM_DATIPROFILO_TO_CODFISField;
            }
            set {
                this.dM_DATIPROFILO_TO_CODFISField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_TO_PARTIVA {
            get {
                return this.dM_DATIPROFILO_TO_PARTIVAField;
            }
            set {
                this.dM_DATIPROFILO_TO_PARTIVAField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_TO_PRIORITA {
            get {
                return this.dM_DATIPROFILO_TO_PRIORITAField;
            }
            set {
                this.dM_DATIPROFILO_TO_PRIORITAField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_TO_CODICE {
            get {
                return this.dM_DATIPROFILO_TO_CODICEField;
            }
            set {
                this.dM_DATIPROFILO_TO_CODICEField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_TO_IDRUBRICA {
            get {
                return this.dM_DATIPROFILO_TO_IDRUBRICAField;
            }
            set {
                this.dM_DATIPROFILO_TO_IDRUBRICAField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_TO_IDCONTATTO {
            get {
                return this.dM_DATIPROFILO_TO_IDCONTATTOField;
            }
            set {
                this.dM_DATIPROFILO_TO_IDCONTATTOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CC_ID {
            get {
                return this.dM_DATIPROFILO_CC_IDField;
            }
            set {
                this.dM_DATIPROFILO_CC_IDField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CC_CAMPO {
            get {
                return this.dM_DATIPROFILO_CC_CAMPOField;
            }
            set {
                this.dM_DATIPROFILO_CC_CAMPOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CC_VALORE {
            get {
                return this.dM_DATIPROFILO_CC_VALOREField;
            }
            set {
                this.dM_DATIPROFILO_CC_VALOREField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CC_CONTATTI {
            get {
                return this.dM_DATIPROFILO_CC_CONTATTIField;
            }
            set {
                this.dM_DATIPROFILO_CC_CONTATTIField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CC_FAX {
            get {
                return this.dM_DATIPROFILO_CC_FAXField;
            }
            set {
                this.dM_DATIPROFILO_CC_FAXField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CC_TEL {
            get {
                return this.dM_DATIPROFILO_CC_TELField;
            }
            set {
                this.dM_DATIPROFILO_CC_TELField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CC_INDIRIZZO {
            get {
                return this.dM_DATIPROFILO_CC_INDIRIZZOField;
            }
            set {
                this.dM_DATIPROFILO_CC_INDIRIZZOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CC_MAIL {
            get {
                return this.dM_DATIPROFILO_CC_MAILField;
            }
            set {
                this.dM_DATIPROFILO_CC_MAILField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CC_LOCALITA {
            get {
                return this.dM_DATIPROFILO_CC_LOCALITAField;
            }
            set {
                this.dM_DATIPROFILO_CC_LOCALITAField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CC_CAP {
            get {
                return this.dM_DATIPROFILO_CC_CAPField;
            }
            set {
                this.dM_DATIPROFILO_CC_CAPField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CC_PROVINCIA {
            get {
                return this.dM_DATIPROFILO_CC_PROVINCIAField;
            }
            set {
                this.dM_DATIPROFILO_CC_PROVINCIAField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CC_NAZIONE {
            get {
                return this.dM_DATIPROFILO_CC_NAZIONEField;
            }
            set {
                this.dM_DATIPROFILO_CC_NAZIONEField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CC_CONTATTO {
            get {
                return this.dM_DATIPROFILO_CC_CONTATTOField;
            }
            set {
                this.dM_DATIPROFILO_CC_CONTATTOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CC_MANSIONE {
            get {
                return this.dM_DATIPROFILO_CC_MANSIONEField;
            }
            set {
                this.dM_DATIPROFILO_CC_MANSIONEField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CC_TELNOME {
            get {
                return this.dM_DATIPROFILO_CC_TELNOMEField;
            }
            set {
                this.dM_DATIPROFILO_CC_TELNOMEField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CC_FAXNOME {
            get {
                return this.dM_DATIPROFILO_CC_FAXNOMEField;
            }
            set {
                this.dM_DATIPROFILO_CC_FAXNOMEField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CC_CELL {
            get {
                return this.dM_DATIPROFILO_CC_CELLField;
            }
            set {
                this.dM_DATIPROFILO_CC_CELLField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CC_ABITAZIONE {
            get {
                return this.dM_DATIPROFILO_CC_ABITAZIONEField;
            }
            set {
                this.dM_DATIPROFILO_CC_ABITAZIONEField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CC_REPARTO {
            get {
                return this.dM_DATIPROFILO_CC_REPARTOField;
            }
            set {
                this.dM_DATIPROFILO_CC_REPARTOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CC_UFFICIO {
            get {
                return this.dM_DATIPROFILO_CC_UFFICIOField;
            }
            set {
                this.dM_DATIPROFILO_CC_UFFICIOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CC_EMAIL {
            get {
                return this.dM_DATIPROFILO_CC_EMAILField;
            }
            set {
                this.dM_DATIPROFILO_CC_EMAILField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CC_RIFERIMENTO {
            get {
                return this.dM_DATIPROFILO_CC_RIFERIMENTOField;
            }
            set {
                this.dM_DATIPROFILO_CC_RIFERIMENTOField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CC_CODFIS {
            get {
                return this.dM_DATIPROFILO_CC_CODFISField;
            }
            set {
                this.dM_DATIPROFILO_CC_CODFISField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CC_PARTIVA {
            get {
                return this.dM_DATIPROFILO_CC_PARTIVAField;
            }
            set {
                this.dM_DATIPROFILO_CC_PARTIVAField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CC_PRIORITA {
            get {
                return this.dM_DATIPROFILO_CC_PRIORITAField;
            }
            set {
                this.dM_DATIPROFILO_CC_PRIORITAField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CC_CODICE {
            get {
                return this.dM_DATIPROFILO_CC_CODICEField;
            }
            set {
                this.dM_DATIPROFILO_CC_CODICEField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CC_IDRUBRICA {
            get {
                return this.dM_DATIPROFILO_CC_IDRUBRICAField;
            }
            set {
                this.dM_DATIPROFILO_CC_IDRUBRICAField = value;
            }
        }
        
        public Base_Selected DM_DATIPROFILO_CC_IDCONTATTO {
            get {
                return this.dM_DATIPROFILO_CC_IDCONTATTOField;
            }
            set {
                this.dM_DATIPROFILO_CC_IDCONTATTOField = value;
            }
        }
        
        public Base_Selected DM_EMERGENZA_ID {
            get {
                return this.dM_EMERGENZA_IDField;
            }
            set {
                this.dM_EMERGENZA_IDField = value;
            }
        }
        
        public Base_Selected DM_EMERGENZA_DATAINIZIO {
            get {
                return this.dM_EMERGENZA_DATAINIZIOField;
            }
            set {
                this.dM_EMERGENZA_DATAINIZIOField = value;
            }
        }
        
        public Base_Selected DM_EMERGENZA_DATAFINE {
            get {
                return this.dM_EMERGENZA_DATAFINEField;
            }
            set {
                this.dM_EMERGENZA_DATAFINEField = value;
            }
        }
        
        public Base_Selected DM_EMERGENZA_MOTIVO {
            get {
                return this.dM_EMERGENZA_MOTIVOField;
            }
            set {
                this.dM_EMERGENZA_MOTIVOField = value;
            }
        }
        
        public Base_Selected DM_EMERGENZA_NUMEROPROTOCOLLI {
            get {
                return this.dM_EMERGENZA_NUMEROPROTOCOLLIField;
            }
            set {
                this.dM_EMERGENZA_NUMEROPROTOCOLLIField = value;
            }
        }
        
        public Base_Selected DM_EMERGENZA_AOO {
            get {
                return this.dM_EMERGENZA_AOOField;
            }
            set {
                this.dM_EMERGENZA_AOOField = value;
            }
        }
        
        public Base_Selected DM_EMERGENZA_UTENTE {
            get {
                return this.dM_EMERGENZA_UTENTEField;
            }
            set {
                this.dM_EMERGENZA_UTENTEField = value;
            }
        }
        
        public Base_Selected DM_EMERGENZA_TIPO {
            get {
                return this.dM_EMERGENZA_TIPOField;
            }
            set {
                this.dM_EMERGENZA_TIPOField = value;
            }
        }
        
        public Base_Selected DM_EMERGENZA_CREATIONDATE {
            get {
                return this.dM_EMERGENZA_CREATIONDATEField;
            }
            set {
                this.dM_EMERGENZA_CREATIONDATEField = value;
            }
        }
        
        public Base_Selected DM_ASSOCIAZIONI_ASSOCIAZIONI {
            get {
                return this.dM_ASSOCIAZIONI_ASSOCIAZIONIField;
            }
            set {
                this.dM_ASSOCIAZIONI_ASSOCIAZIONIField = value;
            }
        }
        
        public Base_Selected DM_ASSOCIAZIONI_UTENTE {
            get {
                return this.dM_ASSOCIAZIONI_UTENTEField;
            }
            set {
                this.dM_ASSOCIAZIONI_UTENTEField = value;
            }
        }
        
        public Base_Selected DM_ASSOCIAZIONI_DATA {
            get {
                return this.dM_ASSOCIAZIONI_DATAField;
            }
            set {
                this.dM_ASSOCIAZIONI_DATAField = value;
            }
        }
        
        public Base_Selected DM_ASSOCIAZIONI_NOME {
            get {
                return this.dM_ASSOCIAZIONI_NOMEField;
            }
            set {
                this.dM_ASSOCIAZIONI_NOMEField = value;
            }
        }
        
        public Base_Selected DM_DOCOPEN_UTENTE_DESCRIPTION {
            get {
                return this.dM_DOCOPEN_UTENTE_DESCRIPTIONField;
            }
            set {
                this.dM_DOCOPEN_UTENTE_DESCRIPTIONField = value;
            }
        }
        
        public Base_Selected DM_DOCOPEN_UTENTE_AOO {
            get {
                return this.dM_DOCOPEN_UTENTE_AOOField;
            }
            set {
                this.dM_DOCOPEN_UTENTE_AOOField = value;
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
        
        public Base_Selected DM_BARCODE_BARCODE {
            get {
                return this.dM_BARCODE_BARCODEField;
            }
            set {
                this.dM_BARCODE_BARCODEField = value;
            }
        }
        
        public Base_Selected NPCE_OUT_UTENTE_INVIO_DESC {
            get {
                return this.nPCE_OUT_UTENTE_INVIO_DESCField;
            }
            set {
                this.nPCE_OUT_UTENTE_INVIO_DESCField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_UTENTE_AUTO_DESC {
            get {
                return this.dM_NPCE_OUT_UTENTE_AUTO_DESCField;
            }
            set {
                this.dM_NPCE_OUT_UTENTE_AUTO_DESCField = value;
            }
        }
        
        public Base_Selected DM_SDASSOCDOC_IDERP {
            get {
                return this.dM_SDASSOCDOC_IDERPField;
            }
            set {
                this.dM_SDASSOCDOC_IDERPField = value;
            }
        }
        
        public Base_Selected DM_SDASSOCDOC_PATHERP {
            get {
                return this.dM_SDASSOCDOC_PATHERPField;
            }
            set {
                this.dM_SDASSOCDOC_PATHERPField = value;
            }
        }
        
        public Base_Selected DM_DATI_ENTE_ID {
            get {
                return this.dM_DATI_ENTE_IDField;
            }
            set {
                this.dM_DATI_ENTE_IDField = value;
            }
        }
        
        public Base_Selected DM_DATI_ENTE_PROTOCOLLO {
            get {
                return this.dM_DATI_ENTE_PROTOCOLLOField;
            }
            set {
                this.dM_DATI_ENTE_PROTOCOLLOField = value;
            }
        }
        
        public Base_Selected DM_DATI_ENTE_DATAPROT {
            get {
                return this.dM_DATI_ENTE_DATAPROTField;
            }
            set {
                this.dM_DATI_ENTE_DATAPROTField = value;
            }
        }
        
        public Base_Selected DM_DATI_ENTE_UFFICIO {
            get {
                return this.dM_DATI_ENTE_UFFICIOField;
            }
            set {
                this.dM_DATI_ENTE_UFFICIOField = value;
            }
        }
        
        public Base_Selected DM_DATI_ENTE_PERSONA {
            get {
                return this.dM_DATI_ENTE_PERSONAField;
            }
            set {
                this.dM_DATI_ENTE_PERSONAField = value;
            }
        }
        
        public Base_Selected DM_DATI_ENTE_SPEDIZIONE {
            get {
                return this.dM_DATI_ENTE_SPEDIZIONEField;
            }
            set {
                this.dM_DATI_ENTE_SPEDIZIONEField = value;
            }
        }
        
        public Base_Selected DM_DATI_ENTE_VSRIF {
            get {
                return this.dM_DATI_ENTE_VSRIFField;
            }
            set {
                this.dM_DATI_ENTE_VSRIFField = value;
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
        
        public Base_Selected DM_COLLABORATION_COLLABORATIONID {
            get {
                return this.dM_COLLABORATION_COLLABORATIONIDField;
            }
            set {
                this.dM_COLLABORATION_COLLABORATIONIDField = value;
            }
        }
        
        public Base_Selected DM_COLLABORATION_COLLABORATIONDESCRIPTION {
            get {
                return this.dM_COLLABORATION_COLLABORATIONDESCRIPTIONField;
            }
            set {
                this.dM_COLLABORATION_COLLABORATIONDESCRIPTIONField = value;
            }
        }
        
        public Base_Selected DM_COLLABORATION_COLLABORATIONDOCNUMBER {
            get {
                return this.dM_COLLABORATION_COLLABORATIONDOCNUMBERField;
            }
            set {
                this.dM_COLLABORATION_COLLABORATIONDOCNUMBERField = value;
            }
        }
        
        public Base_Selected DM_COLLABORATION_CMASTERID {
            get {
                return this.dM_COLLABORATION_CMASTERIDField;
            }
            set {
                this.dM_COLLABORATION_CMASTERIDField = value;
            }
        }
        
        public Base_Selected DM_COLLABORATION_CMASTERDMUTENTIID {
            get {
                return this.dM_COLLABORATION_CMASTERDMUTENTIIDField;
            }
            set {
                this.dM_COLLABORATION_CMASTERDMUTENTIIDField = value;
            }
        }
        
        public Base_Selected DM_COLLABORATION_CMASTERCREATIONDATE {
            get {
                return this.dM_COLLABORATION_CMASTERCREATIONDATEField;
            }
            set {
                this.dM_COLLABORATION_CMASTERCREATIONDATEField = value;
            }
        }
        
        public Base_Selected DM_COLLABORATION_CMASTERISVALID {
            get {
                return this.dM_COLLABORATION_CMASTERISVALIDField;
            }
            set {
                this.dM_COLLABORATION_CMASTERISVALIDField = value;
            }
        }
        
        public Base_Selected DM_COLLABORATION_DETAILID {
            get {
                return this.dM_COLLABORATION_DETAILIDField;
            }
            set {
                this.dM_COLLABORATION_DETAILIDField = value;
            }
        }
        
        public Base_Selected DM_COLLABORATION_DETAILDMUTENTIID {
            get {
                return this.dM_COLLABORATION_DETAILDMUTENTIIDField;
            }
            set {
                this.dM_COLLABORATION_DETAILDMUTENTIIDField = value;
            }
        }
        
        public Base_Selected DM_COLLABORATION_DETAILCOLLABORATIONMODE {
            get {
                return this.dM_COLLABORATION_DETAILCOLLABORATIONMODEField;
            }
            set {
                this.dM_COLLABORATION_DETAILCOLLABORATIONMODEField = value;
            }
        }
        
        public Base_Selected DM_COLLABORATION_DETAILREADED {
            get {
                return this.dM_COLLABORATION_DETAILREADEDField;
            }
            set {
                this.dM_COLLABORATION_DETAILREADEDField = value;
            }
        }
        
        public Base_Selected DM_COLLABORATION_DETAILISVALID {
            get {
                return this.dM_COLLABORATION_DETAILISVALIDField;
            }
            set {
                this.dM_COLLABORATION_DETAILISVALIDField = value;
            }
        }
        
        public Base_Selected DM_COLLABORATION_DETAILTAKEOFF {
            get {
                return this.dM_COLLABORATION_DETAILTAKEOFFField;
            }
            set {
                this.dM_COLLABORATION_DETAILTAKEOFFField = value;
            }
        }
        
        public Base_Selected DM_COLLABORATION_DETAILDEPTHLEVEL {
            get {
                return this.dM_COLLABORATION_DETAILDEPTHLEVELField;
            }
            set {
                this.dM_COLLABORATION_DETAILDEPTHLEVELField = value;
            }
        }
        
        public Base_Selected DM_COLLABORATION_DETAILPROCESSEDCAUSE {
            get {
                return this.dM_COLLABORATION_DETAILPROCESSEDCAUSEField;
            }
            set {
                this.dM_COLLABORATION_DETAILPROCESSEDCAUSEField = value;
            }
        }
        
        public Base_Selected DM_COLLABORATION_DETAILLASTOPERATIONTIME {
            get {
                return this.dM_COLLABORATION_DETAILLASTOPERATIONTIMEField;
            }
            set {
                this.dM_COLLABORATION_DETAILLASTOPERATIONTIMEField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_BW {
            get {
                return this.dM_NPCE_OUT_BWField;
            }
            set {
                this.dM_NPCE_OUT_BWField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_FRONTERETRO {
            get {
                return this.dM_NPCE_OUT_FRONTERETROField;
            }
            set {
                this.dM_NPCE_OUT_FRONTERETROField = value;
            }
        }
        
        public Base_Selected DM_NPCE_OUT_RICEVUTA_RITORNO {
            get {
                return this.dM_NPCE_OUT_RICEVUTA_RITORNOField;
            }
            set {
                this.dM_NPCE_OUT_RICEVUTA_RITORNOField = value;
            }
        }
        
        public Base_Selected DM_CAMPICLASSE_LEGAMI_DOCTO {
            get {
                return this.dM_CAMPICLASSE_LEGAMI_DOCTOField;
            }
            set {
                this.dM_CAMPICLASSE_LEGAMI_DOCTOField = value;
            }
        }
        
        public Base_Selected ISARCHIVE {
            get {
                return this.iSARCHIVEField;
            }
            set {
                this.iSARCHIVEField = value;
            }
        }
    }
}
