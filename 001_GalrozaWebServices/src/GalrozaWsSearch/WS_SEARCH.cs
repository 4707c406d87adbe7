namespace GalrozaWebServices.GalrozaWsSearch {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_Da_A))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_Abstract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_Full_Text))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_BitComparison))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_String))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_String_LinguaCampi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_String_Periodo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_String_Traduzioni_Pkg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_Int_Base))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_DateTime))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_Double))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_Int))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FieldNrGiorni))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_DmRelazioni_FromTo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_MultiValueBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_MultiValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_MultiValueClassi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Base_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_NoteWork_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_AllegatiWork_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Fascicoli_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_TaskWork_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_UtentiBase_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_ElencoPratiche_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_AllegatiDoc_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_AssociaFolder_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Campispecifici_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Contatti_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_DatiProfilo_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Msg_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Processi_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_NpceOut_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Profile_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderBy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Base_Selected))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_Selected))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.Alreza.it/Arxivar")]
    public abstract class Base {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_Selected))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.Alreza.it/Arxivar")]
    public class Base_Selected : Base {

        private string sqlSelectCampoField;

        private bool daCalcolareField;

        private int indexField;

        private bool selectedField;

        private OrderBy orderByField;

        /// <remarks/>
        public string SqlSelectCampo {
            get {
                return this.sqlSelectCampoField;
            }
            set {
                this.sqlSelectCampoField = value;
            }
        }

        /// <remarks/>
        public bool DaCalcolare {
            get {
                return this.daCalcolareField;
            }
            set {
                this.daCalcolareField = value;
            }
        }

        /// <remarks/>
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }

        /// <remarks/>
        public bool Selected {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
            }
        }

        /// <remarks/>
        public OrderBy OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.Alreza.it/Arxivar")]
    public class OrderBy : Base {

        private EOrderByDirection directionField;

        private int indexField;

        /// <remarks/>
        public EOrderByDirection Direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }

        /// <remarks/>
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.Alreza.it/Arxivar")]
    public class Dm_AllegatiDoc_Select {

        private Base_Selected iDField;

        private Base_Selected dOCNUMBERField;

        private Base_Selected rEVISIONEField;

        private Base_Selected nOMEFILEField;

        private Base_Selected pATHFILEField;

        private Base_Selected nOMEORIGINALEField;

        private Base_Selected dEVICEField;

        private Base_Selected eTICHETTACDField;

        private Base_Selected cOMMENTOField;

        private Base_Selected dATAIMPORTField;

        private Base_Selected uTENTEField;

        private Base_Selected bLOCCOField;

        private Base_Selected pSWZIPField;

        private Base_Selected cOPIACONFORMEField;

        private Base_Selected cSTRINGField;

        private Base_Selected iMPRONTAField;

        private Base_Selected cHECKSENDField;

        private Base_Selected dM_UTENTI_DESCRIPTIONField;

        private Base_Selected dM_PERMESSIALLEGATI_IDField;

        private Base_Selected dM_PERMESSIALLEGATI_ALLEGATOField;

        private Base_Selected dM_PERMESSIALLEGATI_UTENTEField;

        private Base_Selected dM_PERMESSIALLEGATI_ACCESSOField;

        private Base_Selected fLAGAOSField;

        private Base_Selected dM_PERMESSIALLEGATI_UTENTE_AOOField;

        private bool getRowCountField;

        private bool distinctField;

        private int maxRowCountField;

        private Base_Selected dM_UTENTI_CATEGORIAField;

        private Base_Selected dM_PERMESSIALLEGATI_UTENTE_DESField;

        private Base_Selected dM_PERMESSIALLEGATI_UTENTE_CATField;

        private Base_Selected fILESIZEField;

        private Base_Selected kINDField;

        private Base_Selected dOCNUMBER_ATTACHField;

        private Base_Selected cHECKIXField;

        private Base_Selected aLLEGATIDOCREVField;

        /// <remarks/>
        public Base_Selected ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DOCNUMBER {
            get {
                return this.dOCNUMBERField;
            }
            set {
                this.dOCNUMBERField = value;
            }
        }

        /// <remarks/>
        public Base_Selected REVISIONE {
            get {
                return this.rEVISIONEField;
            }
            set {
                this.rEVISIONEField = value;
            }
        }

        /// <remarks/>
        public Base_Selected NOMEFILE {
            get {
                return this.nOMEFILEField;
            }
            set {
                this.nOMEFILEField = value;
            }
        }

        /// <remarks/>
        public Base_Selected PATHFILE {
            get {
                return this.pATHFILEField;
            }
            set {
                this.pATHFILEField = value;
            }
        }

        /// <remarks/>
        public Base_Selected NOMEORIGINALE {
            get {
                return this.nOMEORIGINALEField;
            }
            set {
                this.nOMEORIGINALEField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DEVICE {
            get {
                return this.dEVICEField;
            }
            set {
                this.dEVICEField = value;
            }
        }

        /// <remarks/>
        public Base_Selected ETICHETTACD {
            get {
                return this.eTICHETTACDField;
            }
            set {
                this.eTICHETTACDField = value;
            }
        }

        /// <remarks/>
        public Base_Selected COMMENTO {
            get {
                return this.cOMMENTOField;
            }
            set {
                this.cOMMENTOField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DATAIMPORT {
            get {
                return this.dATAIMPORTField;
            }
            set {
                this.dATAIMPORTField = value;
            }
        }

        /// <remarks/>
        public Base_Selected UTENTE {
            get {
                return this.uTENTEField;
            }
            set {
                this.uTENTEField = value;
            }
        }

        /// <remarks/>
        public Base_Selected BLOCCO {
            get {
                return this.bLOCCOField;
            }
            set {
                this.bLOCCOField = value;
            }
        }

        /// <remarks/>
        public Base_Selected PSWZIP {
            get {
                return this.pSWZIPField;
            }
            set {
                this.pSWZIPField = value;
            }
        }

        /// <remarks/>
        public Base_Selected COPIACONFORME {
            get {
                return this.cOPIACONFORMEField;
            }
            set {
                this.cOPIACONFORMEField = value;
            }
        }

        /// <remarks/>
        public Base_Selected CSTRING {
            get {
                return this.cSTRINGField;
            }
            set {
                this.cSTRINGField = value;
            }
        }

        /// <remarks/>
        public Base_Selected IMPRONTA {
            get {
                return this.iMPRONTAField;
            }
            set {
                this.iMPRONTAField = value;
            }
        }

        /// <remarks/>
        public Base_Selected CHECKSEND {
            get {
                return this.cHECKSENDField;
            }
            set {
                this.cHECKSENDField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DM_UTENTI_DESCRIPTION {
            get {
                return this.dM_UTENTI_DESCRIPTIONField;
            }
            set {
                this.dM_UTENTI_DESCRIPTIONField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DM_PERMESSIALLEGATI_ID {
            get {
                return this.dM_PERMESSIALLEGATI_IDField;
            }
            set {
                this.dM_PERMESSIALLEGATI_IDField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DM_PERMESSIALLEGATI_ALLEGATO {
            get {
                return this.dM_PERMESSIALLEGATI_ALLEGATOField;
            }
            set {
                this.dM_PERMESSIALLEGATI_ALLEGATOField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DM_PERMESSIALLEGATI_UTENTE {
            get {
                return this.dM_PERMESSIALLEGATI_UTENTEField;
            }
            set {
                this.dM_PERMESSIALLEGATI_UTENTEField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DM_PERMESSIALLEGATI_ACCESSO {
            get {
                return this.dM_PERMESSIALLEGATI_ACCESSOField;
            }
            set {
                this.dM_PERMESSIALLEGATI_ACCESSOField = value;
            }
        }

        /// <remarks/>
        public Base_Selected FLAGAOS {
            get {
                return this.fLAGAOSField;
            }
            set {
                this.fLAGAOSField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DM_PERMESSIALLEGATI_UTENTE_AOO {
            get {
                return this.dM_PERMESSIALLEGATI_UTENTE_AOOField;
            }
            set {
                this.dM_PERMESSIALLEGATI_UTENTE_AOOField = value;
            }
        }

        /// <remarks/>
        public bool GetRowCount {
            get {
                return this.getRowCountField;
            }
            set {
                this.getRowCountField = value;
            }
        }

        /// <remarks/>
        public bool Distinct {
            get {
                return this.distinctField;
            }
            set {
                this.distinctField = value;
            }
        }

        /// <remarks/>
        public int MaxRowCount {
            get {
                return this.maxRowCountField;
            }
            set {
                this.maxRowCountField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DM_UTENTI_CATEGORIA {
            get {
                return this.dM_UTENTI_CATEGORIAField;
            }
            set {
                this.dM_UTENTI_CATEGORIAField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DM_PERMESSIALLEGATI_UTENTE_DES {
            get {
                return this.dM_PERMESSIALLEGATI_UTENTE_DESField;
            }
            set {
                this.dM_PERMESSIALLEGATI_UTENTE_DESField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DM_PERMESSIALLEGATI_UTENTE_CAT {
            get {
                return this.dM_PERMESSIALLEGATI_UTENTE_CATField;
            }
            set {
                this.dM_PERMESSIALLEGATI_UTENTE_CATField = value;
            }
        }

        /// <remarks/>
        public Base_Selected FILESIZE {
            get {
                return this.fILESIZEField;
            }
            set {
                this.fILESIZEField = value;
            }
        }

        /// <remarks/>
        public Base_Selected KIND {
            get {
                return this.kINDField;
            }
            set {
                this.kINDField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DOCNUMBER_ATTACH {
            get {
                return this.dOCNUMBER_ATTACHField;
            }
            set {
                this.dOCNUMBER_ATTACHField = value;
            }
        }

        /// <remarks/>
        public Base_Selected CHECKIX {
            get {
                return this.cHECKIXField;
            }
            set {
                this.cHECKIXField = value;
            }
        }

        /// <remarks/>
        public Base_Selected ALLEGATIDOCREV {
            get {
                return this.aLLEGATIDOCREVField;
            }
            set {
                this.aLLEGATIDOCREVField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.Alreza.it/Arxivar")]
    public class Dm_NoteWork_Select {

        private Base_Selected iDField;

        private Base_Selected iD_PROCESSOField;

        private Base_Selected iD_TASKField;

        private Base_Selected uTENTEField;

        private Base_Selected dATAField;

        private Base_Selected nOTAField;

        private Base_Selected dM_UTENTI_AOOField;

        private Base_Selected dM_UTENTI_DESCRIPTIONField;

        private int maxRowCountField;

        private Base_Selected dM_TASKWORK_NOMETASKField;

        private bool distinctField;

        /// <remarks/>
        public Base_Selected ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }

        /// <remarks/>
        public Base_Selected ID_PROCESSO {
            get {
                return this.iD_PROCESSOField;
            }
            set {
                this.iD_PROCESSOField = value;
            }
        }

        /// <remarks/>
        public Base_Selected ID_TASK {
            get {
                return this.iD_TASKField;
            }
            set {
                this.iD_TASKField = value;
            }
        }

        /// <remarks/>
        public Base_Selected UTENTE {
            get {
                return this.uTENTEField;
            }
            set {
                this.uTENTEField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DATA {
            get {
                return this.dATAField;
            }
            set {
                this.dATAField = value;
            }
        }

        /// <remarks/>
        public Base_Selected NOTA {
            get {
                return this.nOTAField;
            }
            set {
                this.nOTAField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DM_UTENTI_AOO {
            get {
                return this.dM_UTENTI_AOOField;
            }
            set {
                this.dM_UTENTI_AOOField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DM_UTENTI_DESCRIPTION {
            get {
                return this.dM_UTENTI_DESCRIPTIONField;
            }
            set {
                this.dM_UTENTI_DESCRIPTIONField = value;
            }
        }

        /// <remarks/>
        public int MaxRowCount {
            get {
                return this.maxRowCountField;
            }
            set {
                this.maxRowCountField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DM_TASKWORK_NOMETASK {
            get {
                return this.dM_TASKWORK_NOMETASKField;
            }
            set {
                this.dM_TASKWORK_NOMETASKField = value;
            }
        }

        /// <remarks/>
        public bool Distinct {
            get {
                return this.distinctField;
            }
            set {
                this.distinctField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.Alreza.it/Arxivar")]
    public class Dm_AllegatiWork_Select {

        private Base_Selected iDField;

        private Base_Selected nOMEORIGINALEField;

        private Base_Selected nOMEINTERNOField;

        private Base_Selected pERCORSOField;

        private Base_Selected uTENTEField;

        private Base_Selected dATAField;

        private Base_Selected iDPROCESSOField;

        private Base_Selected iDTASKField;

        private Base_Selected tIPOALLEGATOField;

        private Base_Selected dOCNUMBERField;

        private Base_Selected rEVField;

        private Base_Selected pSWZIPField;

        private Base_Selected tOSENDField;

        private Base_Selected cSTRINGField;

        private Base_Selected dM_UTENTI_AOOField;

        private Base_Selected dM_UTENTI_DESCRIPTIONField;

        private Base_Selected dM_PROFILE_DOCNAMEField;

        private Base_Selected dM_PROFILE_REVISIONEField;

        private Base_Selected fORMATOField;

        private Base_Selected dM_PROFILE_AOOField;

        private int maxRowCountField;

        private Base_Selected dM_TASKWORK_NOMETASKField;

        private bool distinctField;

        /// <remarks/>
        public Base_Selected ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }

        /// <remarks/>
        public Base_Selected NOMEORIGINALE {
            get {
                return this.nOMEORIGINALEField;
            }
            set {
                this.nOMEORIGINALEField = value;
            }
        }

        /// <remarks/>
        public Base_Selected NOMEINTERNO {
            get {
                return this.nOMEINTERNOField;
            }
            set {
                this.nOMEINTERNOField = value;
            }
        }

        /// <remarks/>
        public Base_Selected PERCORSO {
            get {
                return this.pERCORSOField;
            }
            set {
                this.pERCORSOField = value;
            }
        }

        /// <remarks/>
        public Base_Selected UTENTE {
            get {
                return this.uTENTEField;
            }
            set {
                this.uTENTEField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DATA {
            get {
                return this.dATAField;
            }
            set {
                this.dATAField = value;
            }
        }

        /// <remarks/>
        public Base_Selected IDPROCESSO {
            get {
                return this.iDPROCESSOField;
            }
            set {
                this.iDPROCESSOField = value;
            }
        }

        /// <remarks/>
        public Base_Selected IDTASK {
            get {
                return this.iDTASKField;
            }
            set {
                this.iDTASKField = value;
            }
        }

        /// <remarks/>
        public Base_Selected TIPOALLEGATO {
            get {
                return this.tIPOALLEGATOField;
            }
            set {
                this.tIPOALLEGATOField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DOCNUMBER {
            get {
                return this.dOCNUMBERField;
            }
            set {
                this.dOCNUMBERField = value;
            }
        }

        /// <remarks/>
        public Base_Selected REV {
            get {
                return this.rEVField;
            }
            set {
                this.rEVField = value;
            }
        }

        /// <remarks/>
        public Base_Selected PSWZIP {
            get {
                return this.pSWZIPField;
            }
            set {
                this.pSWZIPField = value;
            }
        }

        /// <remarks/>
        public Base_Selected TOSEND {
            get {
                return this.tOSENDField;
            }
            set {
                this.tOSENDField = value;
            }
        }

        /// <remarks/>
        public Base_Selected CSTRING {
            get {
                return this.cSTRINGField;
            }
            set {
                this.cSTRINGField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DM_UTENTI_AOO {
            get {
                return this.dM_UTENTI_AOOField;
            }
            set {
                this.dM_UTENTI_AOOField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DM_UTENTI_DESCRIPTION {
            get {
                return this.dM_UTENTI_DESCRIPTIONField;
            }
            set {
                this.dM_UTENTI_DESCRIPTIONField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DM_PROFILE_DOCNAME {
            get {
                return this.dM_PROFILE_DOCNAMEField;
            }
            set {
                this.dM_PROFILE_DOCNAMEField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DM_PROFILE_REVISIONE {
            get {
                return this.dM_PROFILE_REVISIONEField;
            }
            set {
                this.dM_PROFILE_REVISIONEField = value;
            }
        }

        /// <remarks/>
        public Base_Selected FORMATO {
            get {
                return this.fORMATOField;
            }
            set {
                this.fORMATOField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DM_PROFILE_AOO {
            get {
                return this.dM_PROFILE_AOOField;
            }
            set {
                this.dM_PROFILE_AOOField = value;
            }
        }

        /// <remarks/>
        public int MaxRowCount {
            get {
                return this.maxRowCountField;
            }
            set {
                this.maxRowCountField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DM_TASKWORK_NOMETASK {
            get {
                return this.dM_TASKWORK_NOMETASKField;
            }
            set {
                this.dM_TASKWORK_NOMETASKField = value;
            }
        }

        /// <remarks/>
        public bool Distinct {
            get {
                return this.distinctField;
            }
            set {
                this.distinctField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.Alreza.it/Arxivar")]
    public class Dm_Fascicoli_Select {

        private bool getRowCountField;

        private bool distinctField;

        private Base_Selected aRCHIVEMODEField;

        private Base_Selected iSSYNCARXDRIVEField;

        private Base_Selected iDField;

        private Base_Selected iD_PADREField;

        private Base_Selected aUTOREField;

        private Base_Selected dATA_CREATEField;

        private Base_Selected nOMEField;

        private Base_Selected aCCESSOField;

        private Base_Selected fULLPATHField;

        private Base_Selected dM_PERMESSIFOLDER_UTENTE_DESCRIPTIONField;

        private Base_Selected dM_PERMESSIFOLDER_UTENTE_AOOField;

        private Base_Selected dM_PERMESSIFOLDER_UTENTE_CATEGORIAField;

        private Base_Selected dM_PERMESSIFOLDER_UTENTE_UTENTEField;

        private Base_Selected dM_PERMESSIFOLDER_ACCESSOField;

        private Base_Selected dM_PERMESSIFOLDER_IDField;

        /// <remarks/>
        public bool GetRowCount {
            get {
                return this.getRowCountField;
            }
            set {
                this.getRowCountField = value;
            }
        }

        /// <remarks/>
        public bool Distinct {
            get {
                return this.distinctField;
            }
            set {
                this.distinctField = value;
            }
        }

        /// <remarks/>
        public Base_Selected ARCHIVEMODE {
            get {
                return this.aRCHIVEMODEField;
            }
            set {
                this.aRCHIVEMODEField = value;
            }
        }

        /// <remarks/>
        public Base_Selected ISSYNCARXDRIVE {
            get {
                return this.iSSYNCARXDRIVEField;
            }
            set {
                this.iSSYNCARXDRIVEField = value;
            }
        }

        /// <remarks/>
        public Base_Selected ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }

        /// <remarks/>
        public Base_Selected ID_PADRE {
            get {
                return this.iD_PADREField;
            }
            set {
                this.iD_PADREField = value;
            }
        }

        /// <remarks/>
        public Base_Selected AUTORE {
            get {
                return this.aUTOREField;
            }
            set {
                this.aUTOREField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DATA_CREATE {
            get {
                return this.dATA_CREATEField;
            }
            set {
                this.dATA_CREATEField = value;
            }
        }

        /// <remarks/>
        public Base_Selected NOME {
            get {
                return this.nOMEField;
            }
            set {
                this.nOMEField = value;
            }
        }

        /// <remarks/>
        public Base_Selected ACCESSO {
            get {
                return this.aCCESSOField;
            }
            set {
                this.aCCESSOField = value;
            }
        }

        /// <remarks/>
        public Base_Selected FULLPATH {
            get {
                return this.fULLPATHField;
            }
            set {
                this.fULLPATHField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DM_PERMESSIFOLDER_UTENTE_DESCRIPTION {
            get {
                return this.dM_PERMESSIFOLDER_UTENTE_DESCRIPTIONField;
            }
            set {
                this.dM_PERMESSIFOLDER_UTENTE_DESCRIPTIONField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DM_PERMESSIFOLDER_UTENTE_AOO {
            get {
                return this.dM_PERMESSIFOLDER_UTENTE_AOOField;
            }
            set {
                this.dM_PERMESSIFOLDER_UTENTE_AOOField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DM_PERMESSIFOLDER_UTENTE_CATEGORIA {
            get {
                return this.dM_PERMESSIFOLDER_UTENTE_CATEGORIAField;
            }
            set {
                this.dM_PERMESSIFOLDER_UTENTE_CATEGORIAField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DM_PERMESSIFOLDER_UTENTE_UTENTE {
            get {
                return this.dM_PERMESSIFOLDER_UTENTE_UTENTEField;
            }
            set {
                this.dM_PERMESSIFOLDER_UTENTE_UTENTEField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DM_PERMESSIFOLDER_ACCESSO {
            get {
                return this.dM_PERMESSIFOLDER_ACCESSOField;
            }
            set {
                this.dM_PERMESSIFOLDER_ACCESSOField = value;
            }
        }

        /// <remarks/>
        public Base_Selected DM_PERMESSIFOLDER_ID {
            get {
                return this.dM_PERMESSIFOLDER_IDField;
            }
            set {
                this.dM_PERMESSIFOLDER_IDField = value;
            }
        }
    }
}
