namespace GalrozaWebServices.GalrozaWsSearch {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_DatiProfilo_From))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_DatiProfilo_To))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_DatiProfilo_Cc))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_DatiProfilo_Senders))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public partial class Join_Dm_DatiProfilo : Join_Abstract {
        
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
        
        private Field_String cODICEField;
        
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
        
        public Field_String CODICE {
            get {
                return this.cODICEField;
            }
            set {
                this.cODICEField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public partial class Join_Dm_Associazioni : Join_Abstract {
        
        private Field_Int aSSOCIAZIONIField;
        
        private Field_Int dOCNUMBERField;
        
        private Field_Int uTENTEField;
        
        private Field_DateTime dATAField;
        
        private Field_String nOMEField;
        
        public Field_Int ASSOCIAZIONI {
            get {
                return this.aSSOCIAZIONIField;
            }
            set {
                this.aSSOCIAZIONIField = value;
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
        
        public Field_Int UTENTE {
            get {
                return this.uTENTEField;
            }
            set {
                this.uTENTEField = value;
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
        
        public Field_String NOME {
            get {
                return this.nOMEField;
            }
            set {
                this.nOMEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public partial class Join_Dm_FileInFolder : Join_Abstract {
        
        private Field_Int idField;
        
        private Field_Int folder_IDField;
        
        private Field_Int docNumberField;
        
        private Field_Int autoreField;
        
        private Field_DateTime dataField;
        
        public Field_Int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public Field_Int folder_ID {
            get {
                return this.folder_IDField;
            }
            set {
                this.folder_IDField = value;
            }
        }
        
        public Field_Int DocNumber {
            get {
                return this.docNumberField;
            }
            set {
                this.docNumberField = value;
            }
        }
        
        public Field_Int Autore {
            get {
                return this.autoreField;
            }
            set {
                this.autoreField = value;
            }
        }
        
        public Field_DateTime Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public partial class Join_Dm_DocOpen : Join_Abstract {
        
        private Field_Int dOCNUMBERField;
        
        private Field_Int uTENTEField;
        
        private Field_DateTime dATATIMEField;
        
        private Field_Int mODField;
        
        private Field_String fILEOPENField;
        
        private Field_String iMPRONTAField;
        
        private Field_String mACCHINAField;
        
        public Field_Int DOCNUMBER {
            get {
                return this.dOCNUMBERField;
            }
            set {
                this.dOCNUMBERField = value;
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
        
        public Field_DateTime DATATIME {
            get {
                return this.dATATIMEField;
            }
            set {
                this.dATATIMEField = value;
            }
        }
        
        public Field_Int MOD {
            get {
                return this.mODField;
            }
            set {
                this.mODField = value;
            }
        }
        
        public Field_String FILEOPEN {
            get {
                return this.fILEOPENField;
            }
            set {
                this.fILEOPENField = value;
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
        
        public Field_String MACCHINA {
            get {
                return this.mACCHINAField;
            }
            set {
                this.mACCHINAField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public partial class Join_Dm_Collaboration : Join_Abstract {
        
        private Field_Int cOLLABORATIONIDField;
        
        private Field_String cOLLABORATIONDESCRIPTIONField;
        
        private Field_Int cOLLABORATIONDOCNUMBERField;
        
        private Field_Int cMASTERIDField;
        
        private Field_Int cMASTERDMUTENTIIDField;
        
        private Field_DateTime cMASTERCREATIONDATEField;
        
        private Field_Int cMASTERISVALIDField;
        
        private Field_Int dETAILIDField;
        
        private Field_Int dETAILDMUTENTIIDField;
        
        private Field_Int dETAILCOLLABORATIONMODEField;
        
        private Field_Int dETAILREADEDField;
        
        private Field_Int dETAILISVALIDField;
        
        private Field_Int dETAILTAKEOFFField;
        
        private Field_Int dETAILDEPTHLEVELField;
        
        private Field_Int dETAILPROCESSEDCAUSEField;
        
        private Field_DateTime dETAILLASTOPERATIONTIMEField;
        
        public Field_Int COLLABORATIONID {
            get {
                return this.cOLLABORATIONIDField;
            }
            set {
                this.cOLLABORATIONIDField = value;
            }
        }
        
        public Field_String COLLABORATIONDESCRIPTION {
            get {
                return this.cOLLABORATIONDESCRIPTIONField;
            }
            set {
                this.cOLLABORATIONDESCRIPTIONField = value;
            }
        }
        
        public Field_Int COLLABORATIONDOCNUMBER {
            get {
                return this.cOLLABORATIONDOCNUMBERField;
            }
            set {
                this.cOLLABORATIONDOCNUMBERField = value;
            }
        }
        
        public Field_Int CMASTERID {
            get {
                return this.cMASTERIDField;
            }
            set {
                this.cMASTERIDField = value;
            }
        }
        
        public Field_Int CMASTERDMUTENTIID {
            get {
                return this.cMASTERDMUTENTIIDField;
            }
            set {
                this.cMASTERDMUTENTIIDField = value;
            }
        }
        
        public Field_DateTime CMASTERCREATIONDATE {
            get {
                return this.cMASTERCREATIONDATEField;
            }
            set {
                this.cMASTERCREATIONDATEField = value;
            }
        }
        
        public Field_Int CMASTERISVALID {
            get {
                return this.cMASTERISVALIDField;
            }
            set {
                this.cMASTERISVALIDField = value;
            }
        }
        
        public Field_Int DETAILID {
            get {
                return this.dETAILIDField;
            }
            set {
                this.dETAILIDField = value;
            }
        }
        
        public Field_Int DETAILDMUTENTIID {
            get {
                return this.dETAILDMUTENTIIDField;
            }
            set {
                this.dETAILDMUTENTIIDField = value;
            }
        }
        
        public Field_Int DETAILCOLLABORATIONMODE {
            get {
                return this.dETAILCOLLABORATIONMODEField;
            }
            set {
                this.dETAILCOLLABORATIONMODEField = value;
            }
        }
        
        public Field_Int DETAILREADED {
            get {
                return this.dETAILREADEDField;
            }
            set {
                this.dETAILREADEDField = value;
            }
        }
        
        public Field_Int DETAILISVALID {
            get {
                return this.dETAILISVALIDField;
            }
            set {
                this.dETAILISVALIDField = value;
            }
        }
        
        public Field_Int DETAILTAKEOFF {
            get {
                return this.dETAILTAKEOFFField;
            }
            set {
                this.dETAILTAKEOFFField = value;
            }
        }
        
        public Field_Int DETAILDEPTHLEVEL {
            get {
                return this.dETAILDEPTHLEVELField;
            }
            set {
                this.dETAILDEPTHLEVELField = value;
            }
        }
        
        public Field_Int DETAILPROCESSEDCAUSE {
            get {
                return this.dETAILPROCESSEDCAUSEField;
            }
            set {
                this.dETAILPROCESSEDCAUSEField = value;
            }
        }
        
        public Field_DateTime DETAILLASTOPERATIONTIME {
            get {
                return this.dETAILLASTOPERATIONTIMEField;
            }
            set {
                this.dETAILLASTOPERATIONTIMEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public partial class Join_Dm_Note : Join_Abstract {
        
        private Field_Int id_SystemField;
        
        private Field_Int docnumberField;
        
        private Field_Int utenteField;
        
        private Field_DateTime dataOraField;
        
        private Field_Full_Text commentiField;
        
        private Field_Int revisioneField;
        
        private Field_Int fLAGAOSField;
        
        public Field_Int Id_System {
            get {
                return this.id_SystemField;
            }
            set {
                this.id_SystemField = value;
            }
        }
        
        public Field_Int Docnumber {
            get {
                return this.docnumberField;
            }
            set {
                this.docnumberField = value;
            }
        }
        
        public Field_Int Utente {
            get {
                return this.utenteField;
            }
            set {
                this.utenteField = value;
            }
        }
        
        public Field_DateTime DataOra {
            get {
                return this.dataOraField;
            }
            set {
                this.dataOraField = value;
            }
        }
        
        public Field_Full_Text Commenti {
            get {
                return this.commentiField;
            }
            set {
                this.commentiField = value;
            }
        }
        
        public Field_Int Revisione {
            get {
                return this.revisioneField;
            }
            set {
                this.revisioneField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public partial class Join_Dm_Movimenti_Liste : Join_Abstract {
        
        private Field_Int idField;
        
        private Field_Int dOCNUMBERField;
        
        private Field_Int rEVField;
        
        private Field_Int uTENTEField;
        
        private Field_DateTime dATAINVIOField;
        
        private Field_String mEZZOField;
        
        private Field_String dESTINATARIOField;
        
        private Field_Int lETTURAField;
        
        private Field_String cOMMENTOField;
        
        private Field_Int iDRUBRICAField;
        
        private Field_Int rIFMOVINTField;
        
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
        
        public Field_Int REV {
            get {
                return this.rEVField;
            }
            set {
                this.rEVField = value;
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
        
        public Field_DateTime DATAINVIO {
            get {
                return this.dATAINVIOField;
            }
            set {
                this.dATAINVIOField = value;
            }
        }
        
        public Field_String MEZZO {
            get {
                return this.mEZZOField;
            }
            set {
                this.mEZZOField = value;
            }
        }
        
        public Field_String DESTINATARIO {
            get {
                return this.dESTINATARIOField;
            }
            set {
                this.dESTINATARIOField = value;
            }
        }
        
        public Field_Int LETTURA {
            get {
                return this.lETTURAField;
            }
            set {
                this.lETTURAField = value;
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
        
        public Field_Int IDRUBRICA {
            get {
                return this.iDRUBRICAField;
            }
            set {
                this.iDRUBRICAField = value;
            }
        }
        
        public Field_Int RIFMOVINT {
            get {
                return this.rIFMOVINTField;
            }
            set {
                this.rIFMOVINTField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public partial class Dm_Profile_Search_Sostitutiva : Join_Abstract {
        
        private Field_String noteField;
        
        private Field_String nomeField;
        
        private Field_DateTime dataField;
        
        private Field_Int utenteField;
        
        private Field_Int capacitaField;
        
        private Field_Int qtaFileField;
        
        private Field_Int cpaFileField;
        
        private Field_String tipoField;
        
        private Field_String unitaField;
        
        private Field_String descrizioneField;
        
        private Field_String operatoreField;
        
        private Field_String codFisOpField;
        
        private Field_String respAosField;
        
        private Field_String pubbUffField;
        
        private Field_String codFisPuField;
        
        private Field_String commentoField;
        
        private Field_String etichettaField;
        
        private Field_DateTime dataValMtField;
        
        private Field_Int isLulField;
        
        private Field_String linkedVolField;
        
        private Field_String aooField;
        
        public Field_String Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        public Field_String Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        public Field_DateTime Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        public Field_Int Utente {
            get {
                return this.utenteField;
            }
            set {
                this.utenteField = value;
            }
        }
        
        public Field_Int Capacita {
            get {
                return this.capacitaField;
            }
            set {
                this.capacitaField = value;
            }
        }
        
        public Field_Int QtaFile {
            get {
                return this.qtaFileField;
            }
            set {
                this.qtaFileField = value;
            }
        }
        
        public Field_Int CpaFile {
            get {
                return this.cpaFileField;
            }
            set {
                this.cpaFileField = value;
            }
        }
        
        public Field_String Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        public Field_String Unita {
            get {
                return this.unitaField;
            }
            set {
                this.unitaField = value;
            }
        }
        
        public Field_String Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
            }
        }
        
        public Field_String Operatore {
            get {
                return this.operatoreField;
            }
            set {
                this.operatoreField = value;
            }
        }
        
        public Field_String CodFisOp {
            get {
                return this.codFisOpField;
            }
            set {
                this.codFisOpField = value;
            }
        }
        
        public Field_String RespAos {
            get {
                return this.respAosField;
            }
            set {
                this.respAosField = value;
            }
        }
        
        public Field_String PubbUff {
            get {
                return this.pubbUffField;
            }
            set {
                this.pubbUffField = value;
            }
        }
        
        public Field_String CodFisPu {
            get {
                return this.codFisPuField;
            }
            set {
                this.codFisPuField = value;
            }
        }
        
        public Field_String Commento {
            get {
                return this.commentoField;
            }
            set {
                this.commentoField = value;
            }
        }
        
        public Field_String Etichetta {
            get {
                return this.etichettaField;
            }
            set {
                this.etichettaField = value;
            }
        }
        
        public Field_DateTime DataValMt {
            get {
                return this.dataValMtField;
            }
            set {
                this.dataValMtField = value;
            }
        }
        
        public Field_Int IsLul {
            get {
                return this.isLulField;
            }
            set {
                this.isLulField = value;
            }
        }
        
        public Field_String LinkedVol {
            get {
                return this.linkedVolField;
            }
            set {
                this.linkedVolField = value;
            }
        }
        
        public Field_String Aoo {
            get {
                return this.aooField;
            }
            set {
                this.aooField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public partial class Join_Dm_Barcode : Join_Abstract {
        
        private Field_Int iDBARCODEField;
        
        private Field_Int dOCNUMBERField;
        
        private Field_Int nUMBARCODEField;
        
        private Field_DateTime dATALETTField;
        
        private Field_Int nUMLETTField;
        
        private Field_Int tIPOBARCODEField;
        
        private Field_String pATHField;
        
        private Field_String fILENAMEField;
        
        private Field_String oRIGINALEField;
        
        private Field_DateTime dATAFILEField;
        
        private Field_String iMPRONTAField;
        
        private Field_String pSWZIPField;
        
        private Field_String tIPOIMPORTAField;
        
        private Field_String bARCODEField;
        
        private Field_String cSTRINGField;
        
        public Field_Int IDBARCODE {
            get {
                return this.iDBARCODEField;
            }
            set {
                this.iDBARCODEField = value;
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
        
        public Field_Int NUMBARCODE {
            get {
                return this.nUMBARCODEField;
            }
            set {
                this.nUMBARCODEField = value;
            }
        }
        
        public Field_DateTime DATALETT {
            get {
                return this.dATALETTField;
            }
            set {
                this.dATALETTField = value;
            }
        }
        
        public Field_Int NUMLETT {
            get {
                return this.nUMLETTField;
            }
            set {
                this.nUMLETTField = value;
            }
        }
        
        public Field_Int TIPOBARCODE {
            get {
                return this.tIPOBARCODEField;
            }
            set {
                this.tIPOBARCODEField = value;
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
        
        public Field_String IMPRONTA {
            get {
                return this.iMPRONTAField;
            }
            set {
                this.iMPRONTAField = value;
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
        
        public Field_String TIPOIMPORTA {
            get {
                return this.tIPOIMPORTAField;
            }
            set {
                this.tIPOIMPORTAField = value;
            }
        }
        
        public Field_String BARCODE {
            get {
                return this.bARCODEField;
            }
            set {
                this.bARCODEField = value;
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
    }
}
