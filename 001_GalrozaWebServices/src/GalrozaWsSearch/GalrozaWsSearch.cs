namespace GalrozaWebServices.GalrozaWsSearch {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Join_Dm_Npce_Out : Join_Abstract {
        
        private Field_Int iDField;

        private Field_Int dOC_NUMBERField;

        private Field_DateTime dATAField;

        private Field_DateTime dATA_INVIOField;

        private Field_DateTime dATA_INVIO_RICHIESTOField;

        private Field_DateTime dATA_AUTORIZZAZIONEField;
        
        private Field_Int uTENTE_INVIOField;

        private Field_Int uTENTE_AUTORIZZAZIONEField;

        private Field_Int iD_RUBRICAField;

        private Field_String dESTINATARIOField;

        private Field_String iNDIRIZZOField;

        private Field_String lOCALITAField;

        private Field_String cAPField;

        private Field_String pROVINCIAField;

        private Field_String nAZIONEField;

        private Field_Int uSA_MITTENTE_PREDEFINITOField;

        private Field_String mITTENTEField;

        private Field_String m_INDIRIZZOField;

        private Field_String m_LOCALITAField;

        private Field_String m_CAPField;

        private Field_String m_PROVINCIAField;

        private Field_String m_NAZIONEField;

        private Field_String sTATOField;

        private Field_String nPCE_TIPOField;

        private Field_Int sTATO_LAYOUTField;

        private Field_String nPCE_ID_RICHIESTAField;

        private Field_String nPCE_GUID_UTENTEField;

        private Field_String nPCE_ID_ORDINEField;

        private Field_String nPCE_NUMERO_RACCOMANDATAField;

        private Field_Double cOSTOField;

        private Field_String dETTAGLIO_COSTIField;

        private Field_String nOTEField;

        private Field_Int bwField;

        private Field_Int fRONTERETROField;

        private Field_Int rICEVUTA_DI_RITORNOField;
        
        /// <remarks/>
        public Field_Int ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int DOC_NUMBER {
            get {
                return this.dOC_NUMBERField;
            }
            set {
                this.dOC_NUMBERField = value;
            }
        }
        
        /// <remarks/>
        public Field_DateTime DATA {
            get {
                return this.dATAField;
            }
            set {
                this.dATAField = value;
            }
        }
        
        /// <remarks/>
        public Field_DateTime DATA_INVIO {
            get {
                return this.dATA_INVIOField;
            }
            set {
                this.dATA_INVIOField = value;
            }
        }
        
        /// <remarks/>
        public Field_DateTime DATA_INVIO_RICHIESTO {
            get {
                return this.dATA_INVIO_RICHIESTOField;
            }
            set {
                this.dATA_INVIO_RICHIESTOField = value;
            }
        }
        
        /// <remarks/>
        public Field_DateTime DATA_AUTORIZZAZIONE {
            get {
                return this.dATA_AUTORIZZAZIONEField;
            }
            set {
                this.dATA_AUTORIZZAZIONEField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int UTENTE_INVIO {
            get {
                return this.uTENTE_INVIOField;
            }
            set {
                this.uTENTE_INVIOField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int UTENTE_AUTORIZZAZIONE {
            get {
                return this.uTENTE_AUTORIZZAZIONEField;
            }
            set {
                this.uTENTE_AUTORIZZAZIONEField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int ID_RUBRICA {
            get {
                return this.iD_RUBRICAField;
            }
            set {
                this.iD_RUBRICAField = value;
            }
        }
        
        /// <remarks/>
        public Field_String DESTINATARIO {
            get {
                return this.dESTINATARIOField;
            }
            set {
                this.dESTINATARIOField = value;
            }
        }
        
        /// <remarks/>
        public Field_String INDIRIZZO {
            get {
                return this.iNDIRIZZOField;
            }
            set {
                this.iNDIRIZZOField = value;
            }
        }
        
        /// <remarks/>
        public Field_String LOCALITA {
            get {
                return this.lOCALITAField;
            }
            set {
                this.lOCALITAField = value;
            }
        }
        
        /// <remarks/>
        public Field_String CAP {
            get {
                return this.cAPField;
            }
            set {
                this.cAPField = value;
            }
        }
        
        /// <remarks/>
        public Field_String PROVINCIA {
            get {
                return this.pROVINCIAField;
            }
            set {
                this.pROVINCIAField = value;
            }
        }
        
        /// <remarks/>
        public Field_String NAZIONE {
            get {
                return this.nAZIONEField;
            }
            set {
                this.nAZIONEField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int USA_MITTENTE_PREDEFINITO {
            get {
                return this.uSA_MITTENTE_PREDEFINITOField;
            }
            set {
                this.uSA_MITTENTE_PREDEFINITOField = value;
            }
        }
        
        /// <remarks/>
        public Field_String MITTENTE {
            get {
                return this.mITTENTEField;
            }
            set {
                this.mITTENTEField = value;
            }
        }
        
        /// <remarks/>
        public Field_String M_INDIRIZZO {
            get {
                return this.m_INDIRIZZOField;
            }
            set {
                this.m_INDIRIZZOField = value;
            }
        }
        
        /// <remarks/>
        public Field_String M_LOCALITA {
            get {
                return this.m_LOCALITAField;
            }
            set {
                this.m_LOCALITAField = value;
            }
        }
        
        /// <remarks/>
        public Field_String M_CAP {
            get {
                return this.m_CAPField;
            }
            set {
                this.m_CAPField = value;
            }
        }
        
        /// <remarks/>
        public Field_String M_PROVINCIA {
            get {
                return this.m_PROVINCIAField;
            }
            set {
                this.m_PROVINCIAField = value;
            }
        }
        
        /// <remarks/>
        public Field_String M_NAZIONE {
            get {
                return this.m_NAZIONEField;
            }
            set {
                this.m_NAZIONEField = value;
            }
        }
        
        /// <remarks/>
        public Field_String STATO {
            get {
                return this.sTATOField;
            }
            set {
                this.sTATOField = value;
            }
        }
        
        /// <remarks/>
        public Field_String NPCE_TIPO {
            get {
                return this.nPCE_TIPOField;
            }
            set {
                this.nPCE_TIPOField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int STATO_LAYOUT {
            get {
                return this.sTATO_LAYOUTField;
            }
            set {
                this.sTATO_LAYOUTField = value;
            }
        }
        
        /// <remarks/>
        public Field_String NPCE_ID_RICHIESTA {
            get {
                return this.nPCE_ID_RICHIESTAField;
            }
            set {
                this.nPCE_ID_RICHIESTAField = value;
            }
        }
        
        /// <remarks/>
        public Field_String NPCE_GUID_UTENTE {
            get {
                return this.nPCE_GUID_UTENTEField;
            }
            set {
                this.nPCE_GUID_UTENTEField = value;
            }
        }
        
        /// <remarks/>
        public Field_String NPCE_ID_ORDINE {
            get {
                return this.nPCE_ID_ORDINEField;
            }
            set {
                this.nPCE_ID_ORDINEField = value;
            }
        }
        
        /// <remarks/>
        public Field_String NPCE_NUMERO_RACCOMANDATA {
            get {
                return this.nPCE_NUMERO_RACCOMANDATAField;
            }
            set {
                this.nPCE_NUMERO_RACCOMANDATAField = value;
            }
        }
        
        /// <remarks/>
        public Field_Double COSTO {
            get {
                return this.cOSTOField;
            }
            set {
                this.cOSTOField = value;
            }
        }
        
        /// <remarks/>
        public Field_String DETTAGLIO_COSTI {
            get {
                return this.dETTAGLIO_COSTIField;
            }
            set {
                this.dETTAGLIO_COSTIField = value;
            }
        }
        
        /// <remarks/>
        public Field_String NOTE {
            get {
                return this.nOTEField;
            }
            set {
                this.nOTEField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int BW {
            get {
                return this.bwField;
            }
            set {
                this.bwField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int FRONTERETRO {
            get {
                return this.fRONTERETROField;
            }
            set {
                this.fRONTERETROField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int RICEVUTA_DI_RITORNO {
            get {
                return this.rICEVUTA_DI_RITORNOField;
            }
            set {
                this.rICEVUTA_DI_RITORNOField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Join_Dm_Revisioni : Join_Abstract {
        
        private Field_Int iDField;

        private Field_Int dOCNUMBERField;

        private Field_Int rEVISIONEField;

        private Field_Int aUTOREField;

        private Field_DateTime dATADOCField;

        private Field_DateTime dATAPROFField;

        private Field_String pERCORSOField;

        private Field_String nOMEFILEField;

        private Field_String oRIGINALEField;

        private Field_DateTime dATAFILEField;

        private Field_String aLLEGATIField;

        private Field_String iMPRONTAField;

        private Field_String pSWZIPField;

        private Field_String dEVICEField;

        private Field_String eTICHETTACDField;

        private Field_String cSTRINGField;
        
        /// <remarks/>
        public Field_Int ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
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
        public Field_Int REVISIONE {
            get {
                return this.rEVISIONEField;
            }
            set {
                this.rEVISIONEField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int AUTORE {
            get {
                return this.aUTOREField;
            }
            set {
                this.aUTOREField = value;
            }
        }
        
        /// <remarks/>
        public Field_DateTime DATADOC {
            get {
                return this.dATADOCField;
            }
            set {
                this.dATADOCField = value;
            }
        }
        
        /// <remarks/>
        public Field_DateTime DATAPROF {
            get {
                return this.dATAPROFField;
            }
            set {
                this.dATAPROFField = value;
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
        public Field_String NOMEFILE {
            get {
                return this.nOMEFILEField;
            }
            set {
                this.nOMEFILEField = value;
            }
        }
        
        /// <remarks/>
        public Field_String ORIGINALE {
            get {
                return this.oRIGINALEField;
            }
            set {
                this.oRIGINALEField = value;
            }
        }
        
        /// <remarks/>
        public Field_DateTime DATAFILE {
            get {
                return this.dATAFILEField;
            }
            set {
                this.dATAFILEField = value;
            }
        }
        
        /// <remarks/>
        public Field_String ALLEGATI {
            get {
                return this.aLLEGATIField;
            }
            set {
                this.aLLEGATIField = value;
            }
        }
        
        /// <remarks/>
        public Field_String IMPRONTA {
            get {
                return this.iMPRONTAField;
            }
            set {
                this.iMPRONTAField = value;
            }
        }
        
        /// <remarks/>
        public Field_String PSWZIP {
            get {
                return this.pSWZIPField;
            }
            set {
                this.pSWZIPField = value;
            }
        }
        
        /// <remarks/>
        public Field_String DEVICE {
            get {
                return this.dEVICEField;
            }
            set {
                this.dEVICEField = value;
            }
        }
        
        /// <remarks/>
        public Field_String ETICHETTACD {
            get {
                return this.eTICHETTACDField;
            }
            set {
                this.eTICHETTACDField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Join_Dm_Emergenza : Join_Abstract {
        
        private Field_Int iDField;

        private Field_DateTime dATAINIZIOField;

        private Field_DateTime dATAFINEField;

        private Field_String mOTIVOField;

        private Field_Int nUMEROPROTOCOLLIField;

        private Field_String aOOField;

        private Field_Int uTENTEField;

        private Field_Int tIPOField;

        private Field_DateTime cREATIONDATEField;
        
        /// <remarks/>
        public Field_Int ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        /// <remarks/>
        public Field_DateTime DATAINIZIO {
            get {
                return this.dATAINIZIOField;
            }
            set {
                this.dATAINIZIOField = value;
            }
        }
        
        /// <remarks/>
        public Field_DateTime DATAFINE {
            get {
                return this.dATAFINEField;
            }
            set {
                this.dATAFINEField = value;
            }
        }
        
        /// <remarks/>
        public Field_String MOTIVO {
            get {
                return this.mOTIVOField;
            }
            set {
                this.mOTIVOField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int NUMEROPROTOCOLLI {
            get {
                return this.nUMEROPROTOCOLLIField;
            }
            set {
                this.nUMEROPROTOCOLLIField = value;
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
        public Field_Int UTENTE {
            get {
                return this.uTENTEField;
            }
            set {
                this.uTENTEField = value;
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
        public Field_DateTime CREATIONDATE {
            get {
                return this.cREATIONDATEField;
            }
            set {
                this.cREATIONDATEField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Join_Dm_StampDefinition : Join_Abstract {
        
        private Field_String sTAMPNAMEField;

        private Field_String sTAMPDESCRIPTIONField;

        private Field_Int iSRESIZABLEField;

        private Field_Int dMTIPIDOCUMENTOIDField;

        private Field_Int rEMOVEAFTERAPPLIEDField;
        
        /// <remarks/>
        public Field_String STAMPNAME {
            get {
                return this.sTAMPNAMEField;
            }
            set {
                this.sTAMPNAMEField = value;
            }
        }
        
        /// <remarks/>
        public Field_String STAMPDESCRIPTION {
            get {
                return this.sTAMPDESCRIPTIONField;
            }
            set {
                this.sTAMPDESCRIPTIONField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int ISRESIZABLE {
            get {
                return this.iSRESIZABLEField;
            }
            set {
                this.iSRESIZABLEField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int DMTIPIDOCUMENTOID {
            get {
                return this.dMTIPIDOCUMENTOIDField;
            }
            set {
                this.dMTIPIDOCUMENTOIDField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int REMOVEAFTERAPPLIED {
            get {
                return this.rEMOVEAFTERAPPLIEDField;
            }
            set {
                this.rEMOVEAFTERAPPLIEDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Join_Dm_StampsInstance : Join_Abstract {
        
        private Field_Int uTENTEField;

        private Field_String iDField;

        private Field_DateTime dATETIMEINSERTField;

        private Field_String dMSTAMPDEFINITIONIDField;

        private Field_Int iSRESIZABLEField;

        private Field_Double lOCATIONXField;

        private Field_Double lOCATIONYField;

        private Field_Double wIDTHField;

        private Field_Double hEIGHTField;

        private Field_Int pAGEINDEXField;

        private Field_Int aPPLIEDField;
        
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
        public Field_String ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        /// <remarks/>
        public Field_DateTime DATETIMEINSERT {
            get {
                return this.dATETIMEINSERTField;
            }
            set {
                this.dATETIMEINSERTField = value;
            }
        }
        
        /// <remarks/>
        public Field_String DMSTAMPDEFINITIONID {
            get {
                return this.dMSTAMPDEFINITIONIDField;
            }
            set {
                this.dMSTAMPDEFINITIONIDField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int ISRESIZABLE {
            get {
                return this.iSRESIZABLEField;
            }
            set {
                this.iSRESIZABLEField = value;
            }
        }
        
        /// <remarks/>
        public Field_Double LOCATIONX {
            get {
                return this.lOCATIONXField;
            }
            set {
                this.lOCATIONXField = value;
            }
        }
        
        /// <remarks/>
        public Field_Double LOCATIONY {
            get {
                return this.lOCATIONYField;
            }
            set {
                this.lOCATIONYField = value;
            }
        }
        
        /// <remarks/>
        public Field_Double WIDTH {
            get {
                return this.wIDTHField;
            }
            set {
                this.wIDTHField = value;
            }
        }
        
        /// <remarks/>
        public Field_Double HEIGHT {
            get {
                return this.hEIGHTField;
            }
            set {
                this.hEIGHTField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int PAGEINDEX {
            get {
                return this.pAGEINDEXField;
            }
            set {
                this.pAGEINDEXField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int APPLIED {
            get {
                return this.aPPLIEDField;
            }
            set {
                this.aPPLIEDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Join_Dm_StampApplied : Join_Abstract {
        
        private Field_String iDField;

        private Field_Int dESTINATIONTYPEField;

        private Field_Int kI1Field;

        private Field_Int kI2Field;

        private Field_Int kI3Field;

        private Field_String kS1Field;

        private Field_String kS2Field;

        private Field_String kS3Field;

        private Field_String dMSTAMPSINSTANCEIDField;
        
        /// <remarks/>
        public Field_String ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int DESTINATIONTYPE {
            get {
                return this.dESTINATIONTYPEField;
            }
            set {
                this.dESTINATIONTYPEField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int KI1 {
            get {
                return this.kI1Field;
            }
            set {
                this.kI1Field = value;
            }
        }
        
        /// <remarks/>
        public Field_Int KI2 {
            get {
                return this.kI2Field;
            }
            set {
                this.kI2Field = value;
            }
        }
        
        /// <remarks/>
        public Field_Int KI3 {
            get {
                return this.kI3Field;
            }
            set {
                this.kI3Field = value;
            }
        }
        
        /// <remarks/>
        public Field_String KS1 {
            get {
                return this.kS1Field;
            }
            set {
                this.kS1Field = value;
            }
        }
        
        /// <remarks/>
        public Field_String KS2 {
            get {
                return this.kS2Field;
            }
            set {
                this.kS2Field = value;
            }
        }
        
        /// <remarks/>
        public Field_String KS3 {
            get {
                return this.kS3Field;
            }
            set {
                this.kS3Field = value;
            }
        }
        
        /// <remarks/>
        public Field_String DMSTAMPSINSTANCEID {
            get {
                return this.dMSTAMPSINSTANCEIDField;
            }
            set {
                this.dMSTAMPSINSTANCEIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Join_Dm_Rubrica : Join_Abstract {
        
        private Field_Int sYSTEM_IDField;

        private Field_String rAGIONE_SOCIALEField;

        private Field_String fAXField;

        private Field_String iNDIRIZZOField;

        private Field_String lOCALITAField;

        private Field_String cAPField;

        private Field_String pROVINCIAField;

        private Field_String nAZIONEField;

        private Field_String mAILField;

        private Field_String tELField;

        private Field_String cELLField;

        private Field_Int cATEGORIAField;

        private Field_String aOOField;

        private Field_String cLASSEField;

        private Field_String cODFISField;

        private Field_String pARTIVAField;

        private Field_String uCONTATTIField;

        private Field_String aOORUBRICAField;

        private Field_String nOTERUBRICAField;

        private Field_String cODICEField;

        private Field_String tIPOField;

        private Field_String sTATOField;
        
        /// <remarks/>
        public Field_Int SYSTEM_ID {
            get {
                return this.sYSTEM_IDField;
            }
            set {
                this.sYSTEM_IDField = value;
            }
        }
        
        /// <remarks/>
        public Field_String RAGIONE_SOCIALE {
            get {
                return this.rAGIONE_SOCIALEField;
            }
            set {
                this.rAGIONE_SOCIALEField = value;
            }
        }
        
        /// <remarks/>
        public Field_String FAX {
            get {
                return this.fAXField;
            }
            set {
                this.fAXField = value;
            }
        }
        
        /// <remarks/>
        public Field_String INDIRIZZO {
            get {
                return this.iNDIRIZZOField;
            }
            set {
                this.iNDIRIZZOField = value;
            }
        }
        
        /// <remarks/>
        public Field_String LOCALITA {
            get {
                return this.lOCALITAField;
            }
            set {
                this.lOCALITAField = value;
            }
        }
        
        /// <remarks/>
        public Field_String CAP {
            get {
                return this.cAPField;
            }
            set {
                this.cAPField = value;
            }
        }
        
        /// <remarks/>
        public Field_String PROVINCIA {
            get {
                return this.pROVINCIAField;
            }
            set {
                this.pROVINCIAField = value;
            }
        }
        
        /// <remarks/>
        public Field_String NAZIONE {
            get {
                return this.nAZIONEField;
            }
            set {
                this.nAZIONEField = value;
            }
        }
        
        /// <remarks/>
        public Field_String MAIL {
            get {
                return this.mAILField;
            }
            set {
                this.mAILField = value;
            }
        }
        
        /// <remarks/>
        public Field_String TEL {
            get {
                return this.tELField;
            }
            set {
                this.tELField = value;
            }
        }
        
        /// <remarks/>
        public Field_String CELL {
            get {
                return this.cELLField;
            }
            set {
                this.cELLField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int CATEGORIA {
            get {
                return this.cATEGORIAField;
            }
            set {
                this.cATEGORIAField = value;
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
        public Field_String CLASSE {
            get {
                return this.cLASSEField;
            }
            set {
                this.cLASSEField = value;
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
        public Field_String PARTIVA {
            get {
                return this.pARTIVAField;
            }
            set {
                this.pARTIVAField = value;
            }
        }
        
        /// <remarks/>
        public Field_String UCONTATTI {
            get {
                return this.uCONTATTIField;
            }
            set {
                this.uCONTATTIField = value;
            }
        }
        
        /// <remarks/>
        public Field_String AOORUBRICA {
            get {
                return this.aOORUBRICAField;
            }
            set {
                this.aOORUBRICAField = value;
            }
        }
        
        /// <remarks/>
        public Field_String NOTERUBRICA {
            get {
                return this.nOTERUBRICAField;
            }
            set {
                this.nOTERUBRICAField = value;
            }
        }
        
        /// <remarks/>
        public Field_String CODICE {
            get {
                return this.cODICEField;
            }
            set {
                this.cODICEField = value;
            }
        }
        
        /// <remarks/>
        public Field_String TIPO {
            get {
                return this.tIPOField;
            }
            set {
                this.tIPOField = value;
            }
        }
        
        /// <remarks/>
        public Field_String STATO {
            get {
                return this.sTATOField;
            }
            set {
                this.sTATOField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Field_Da_A : Base {
        
        private string langField;

        private bool forceCaseInsensitiveField;

        private string nomeTabellaField;

        private Field_String mittenteField;

        private bool andField;

        private Field_String destinatarioField;

        private bool addFindInCCField;

        private bool addFindInSendersField;
        
        /// <remarks/>
        public string Lang {
            get {
                return this.langField;
            }
            set {
                this.langField = value;
            }
        }
        
        /// <remarks/>
        public bool forceCaseInsensitive {
            get {
                return this.forceCaseInsensitiveField;
            }
            set {
                this.forceCaseInsensitiveField = value;
            }
        }
        
        /// <remarks/>
        public string NomeTabella {
            get {
                return this.nomeTabellaField;
            }
            set {
                this.nomeTabellaField = value;
            }
        }
        
        /// <remarks/>
        public Field_String Mittente {
            get {
                return this.mittenteField;
            }
            set {
                this.mittenteField = value;
            }
        }
        
        /// <remarks/>
        public bool And {
            get {
                return this.andField;
            }
            set {
                this.andField = value;
            }
        }
        
        /// <remarks/>
        public Field_String Destinatario {
            get {
                return this.destinatarioField;
            }
            set {
                this.destinatarioField = value;
            }
        }
        
        /// <remarks/>
        public bool AddFindInCC {
            get {
                return this.addFindInCCField;
            }
            set {
                this.addFindInCCField = value;
            }
        }
        
        /// <remarks/>
        public bool AddFindInSenders {
            get {
                return this.addFindInSendersField;
            }
            set {
                this.addFindInSendersField = value;
            }
        }
    }
}
