namespace GalrozaWebServices.GalrozaWsSearch {
    using GalrozaWebServices.GalrozaWsDati;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Abletech.it/Arxivar")]
    public class Dm_Contatti_Select {
        
        private Base_Selected iDField;
        
        private Base_Selected rUBRICAField;
        
        private Base_Selected cONTATTOField;
        
        private Base_Selected mANSIONEField;
        
        private Base_Selected tELField;
        
        private Base_Selected fAXField;
        
        private Base_Selected cELLField;
        
        private Base_Selected aBITAZIONEField;
        
        private Base_Selected rEPARTOField;
        
        private Base_Selected uFFICIOField;
        
        private Base_Selected eMAILField;
        
        private Base_Selected dM_RUBRICA_SYSTEM_IDField;
        
        private Base_Selected dM_RUBRICA_RAGIONE_SOCIALEField;
        
        private Base_Selected dM_RUBRICA_FAXField;
        
        private Base_Selected dM_RUBRICA_INDIRIZZOField;
        
        private Base_Selected dM_RUBRICA_LOCALITAField;
        
        private Base_Selected dM_RUBRICA_CAPField;
        
        private Base_Selected dM_RUBRICA_PROVINCIAField;
        
        private Base_Selected dM_RUBRICA_NAZIONEField;
        
        private Base_Selected dM_RUBRICA_MAILField;
        
        private Base_Selected dM_RUBRICA_TELField;
        
        private Base_Selected dM_RUBRICA_CELLField;
        
        private Base_Selected dM_RUBRICA_AOOField;
        
        private Base_Selected dM_RUBRICA_CLASSEField;
        
        private Base_Selected dM_RUBRICA_CODFISField;
        
        private Base_Selected dM_RUBRICA_PARTIVAField;
        
        private Base_Selected dM_RUBRICA_UCONTATTIField;
        
        private Base_Selected dM_RUBRICA_AOORUBRICAField;
        
        private Base_Selected dM_RUBRICA_NOTERUBRICAField;
        
        private Base_Selected dM_RUBRICA_CODICEField;
        
        private Base_Selected dM_RUBRICA_TIPOField;
        
        private Base_Selected dM_RUBRICA_PRIORITAField;
        
        private Base_Selected dM_RUBRICA_CATEGORIAField;
        
        private Base_Selected dM_CATRUBRICHE_IDField;
        
        private Base_Selected dM_CATRUBRICHE_RUBRICAField;
        
        private Base_Selected dM_CATRUBRICHE_TIPOField;
        
        private Aggiuntivo_Selected[] aggiuntiviField;
        
        private int maxRowCountField;
        
        private Base_Selected dM_RUBRICA_STATOField;
        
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
        public Base_Selected RUBRICA {
            get {
                return this.rUBRICAField;
            }
            set {
                this.rUBRICAField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected CONTATTO {
            get {
                return this.cONTATTOField;
            }
            set {
                this.cONTATTOField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected MANSIONE {
            get {
                return this.mANSIONEField;
            }
            set {
                this.mANSIONEField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected TEL {
            get {
                return this.tELField;
            }
            set {
                this.tELField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected FAX {
            get {
                return this.fAXField;
            }
            set {
                this.fAXField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected CELL {
            get {
                return this.cELLField;
            }
            set {
                this.cELLField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected ABITAZIONE {
            get {
                return this.aBITAZIONEField;
            }
            set {
                this.aBITAZIONEField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected REPARTO {
            get {
                return this.rEPARTOField;
            }
            set {
                this.rEPARTOField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected UFFICIO {
            get {
                return this.uFFICIOField;
            }
            set {
                this.uFFICIOField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected EMAIL {
            get {
                return this.eMAILField;
            }
            set {
                this.eMAILField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected DM_RUBRICA_SYSTEM_ID {
            get {
                return this.dM_RUBRICA_SYSTEM_IDField;
            }
            set {
                this.dM_RUBRICA_SYSTEM_IDField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected DM_RUBRICA_RAGIONE_SOCIALE {
            get {
                return this.dM_RUBRICA_RAGIONE_SOCIALEField;
            }
            set {
                this.dM_RUBRICA_RAGIONE_SOCIALEField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected DM_RUBRICA_FAX {
            get {
                return this.dM_RUBRICA_FAXField;
            }
            set {
                this.dM_RUBRICA_FAXField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected DM_RUBRICA_INDIRIZZO {
            get {
                return this.dM_RUBRICA_INDIRIZZOField;
            }
            set {
                this.dM_RUBRICA_INDIRIZZOField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected DM_RUBRICA_LOCALITA {
            get {
                return this.dM_RUBRICA_LOCALITAField;
            }
            set {
                this.dM_RUBRICA_LOCALITAField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected DM_RUBRICA_CAP {
            get {
                return this.dM_RUBRICA_CAPField;
            }
            set {
                this.dM_RUBRICA_CAPField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected DM_RUBRICA_PROVINCIA {
            get {
                return this.dM_RUBRICA_PROVINCIAField;
            }
            set {
                this.dM_RUBRICA_PROVINCIAField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected DM_RUBRICA_NAZIONE {
            get {
                return this.dM_RUBRICA_NAZIONEField;
            }
            set {
                this.dM_RUBRICA_NAZIONEField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected DM_RUBRICA_MAIL {
            get {
                return this.dM_RUBRICA_MAILField;
            }
            set {
                this.dM_RUBRICA_MAILField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected DM_RUBRICA_TEL {
            get {
                return this.dM_RUBRICA_TELField;
            }
            set {
                this.dM_RUBRICA_TELField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected DM_RUBRICA_CELL {
            get {
                return this.dM_RUBRICA_CELLField;
            }
            set {
                this.dM_RUBRICA_CELLField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected DM_RUBRICA_AOO {
            get {
                return this.dM_RUBRICA_AOOField;
            }
            set {
                this.dM_RUBRICA_AOOField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected DM_RUBRICA_CLASSE {
            get {
                return this.dM_RUBRICA_CLASSEField;
            }
            set {
                this.dM_RUBRICA_CLASSEField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected DM_RUBRICA_CODFIS {
            get {
                return this.dM_RUBRICA_CODFISField;
            }
            set {
                this.dM_RUBRICA_CODFISField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected DM_RUBRICA_PARTIVA {
            get {
                return this.dM_RUBRICA_PARTIVAField;
            }
            set {
                this.dM_RUBRICA_PARTIVAField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected DM_RUBRICA_UCONTATTI {
            get {
                return this.dM_RUBRICA_UCONTATTIField;
            }
            set {
                this.dM_RUBRICA_UCONTATTIField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected DM_RUBRICA_AOORUBRICA {
            get {
                return this.dM_RUBRICA_AOORUBRICAField;
            }
            set {
                this.dM_RUBRICA_AOORUBRICAField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected DM_RUBRICA_NOTERUBRICA {
            get {
                return this.dM_RUBRICA_NOTERUBRICAField;
            }
            set {
                this.dM_RUBRICA_NOTERUBRICAField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected DM_RUBRICA_CODICE {
            get {
                return this.dM_RUBRICA_CODICEField;
            }
            set {
                this.dM_RUBRICA_CODICEField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected DM_RUBRICA_TIPO {
            get {
                return this.dM_RUBRICA_TIPOField;
            }
            set {
                this.dM_RUBRICA_TIPOField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected DM_RUBRICA_PRIORITA {
            get {
                return this.dM_RUBRICA_PRIORITAField;
            }
            set {
                this.dM_RUBRICA_PRIORITAField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected DM_RUBRICA_CATEGORIA {
            get {
                return this.dM_RUBRICA_CATEGORIAField;
            }
            set {
                this.dM_RUBRICA_CATEGORIAField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected DM_CATRUBRICHE_ID {
            get {
                return this.dM_CATRUBRICHE_IDField;
            }
            set {
                this.dM_CATRUBRICHE_IDField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected DM_CATRUBRICHE_RUBRICA {
            get {
                return this.dM_CATRUBRICHE_RUBRICAField;
            }
            set {
                this.dM_CATRUBRICHE_RUBRICAField = value;
            }
        }
        
        /// <remarks/>
        public Base_Selected DM_CATRUBRICHE_TIPO {
            get {
                return this.dM_CATRUBRICHE_TIPOField;
            }
            set {
                this.dM_CATRUBRICHE_TIPOField = value;
            }
        }
        
        /// <remarks/>
        public Aggiuntivo_Selected[] Aggiuntivi {
            get {
                return this.aggiuntiviField;
            }
            set {
                this.aggiuntiviField = value;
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
        public Base_Selected DM_RUBRICA_STATO {
            get {
                return this.dM_RUBRICA_STATOField;
            }
            set {
                this.dM_RUBRICA_STATOField = value;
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_Permessi_Folder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_Utenti))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_Workflow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_Processi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_VariabiliProcesso))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_TaskDoc))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_Profile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_Fascicoli))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_TaskExecute))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_VariabiliProcessoVal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_Roles_User))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_Profile_Pratica))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_TipiPratiche))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_PermessiAllegati))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_AssociaFolder_DatiProfilo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_TipiDocumento))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_Permessi_Profili))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_Collaboration_Template_M))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_LinguaCampi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_CampiSpecGrp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_CatRubriche))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_DettagliMail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_ProcessDoc))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_TaskWork))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_AllegatiWork))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_MapWorkflow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_UsersWork))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Ws_DocToIx))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_FascicoliSession))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_Dati_Ente))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_ElencoPratiche))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_Allegati_Doc))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_DatiProfilo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_DatiProfilo_From))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_DatiProfilo_To))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_DatiProfilo_Cc))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_DatiProfilo_Senders))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_Associazioni))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_FileInFolder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_DocOpen))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_Collaboration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_Testo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_Note))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_Movimenti_Liste))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_DocAllegati))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Profile_Search_Sostitutiva))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_DevDoc))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_Barcode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_TipoDocumento))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_Autore))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_Npce_Out))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Sd_Assocdoc))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_Relazioni))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_Revisioni))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_Emergenza))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_StampDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_StampsInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_StampApplied))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_DmCampiClasseLegami))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_Index))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_TempSessionDoc))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_Rubrica))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Abletech.it/Arxivar")]
    public abstract class Join_Abstract {
        
        private string legameTabellaField;
        
        private bool forceCaseInsensitiveField;
        
        private EJoinMode joinModeField;
        
        private string nomeTabellaField;
        
        /// <remarks/>
        public string LegameTabella {
            get {
                return this.legameTabellaField;
            }
            set {
                this.legameTabellaField = value;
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
        public EJoinMode JoinMode {
            get {
                return this.joinModeField;
            }
            set {
                this.joinModeField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_DateTime))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_Double))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_Int))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FieldNrGiorni))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_DmRelazioni_FromTo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Abletech.it/Arxivar")]
    public abstract class Field_Int_Base : Field_Abstract {
        
        private Dm_Base_Search_Operatore_Numerico operatoreField;
        
        private bool valore2_IsUndefinedField;
        
        /// <remarks/>
        public Dm_Base_Search_Operatore_Numerico Operatore {
            get {
                return this.operatoreField;
            }
            set {
                this.operatoreField = value;
            }
        }
        
        /// <remarks/>
        public bool Valore2_IsUndefined {
            get {
                return this.valore2_IsUndefinedField;
            }
            set {
                this.valore2_IsUndefinedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Abletech.it/Arxivar")]
    public abstract class Field_Abstract : Base {
        
        private string nomeField;
        
        private string nomeTabellaField;
        
        private string externalIdField;
        
        private string multipleField;
        
        private string langField;
        
        private bool valore_IsUndefinedField;
        
        private string labelField;
        
        /// <remarks/>
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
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
        public string ExternalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
        
        /// <remarks/>
        public string Multiple {
            get {
                return this.multipleField;
            }
            set {
                this.multipleField = value;
            }
        }
        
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
        public bool Valore_IsUndefined {
            get {
                return this.valore_IsUndefinedField;
            }
            set {
                this.valore_IsUndefinedField = value;
            }
        }
        
        /// <remarks/>
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_String_LinguaCampi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_String_Periodo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_String_Traduzioni_Pkg))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Abletech.it/Arxivar")]
    public class Field_String : Field_Abstract {
        
        private Dm_Base_Search_Operatore_String operatoreField;
        
        private System.Nullable<uint> sizeField;
        
        private GalrozaEncryptionMode encryptionField;
        
        private string valoreField;
        
        private bool forceCaseInsensitiveField;
        
        /// <remarks/>
        public Dm_Base_Search_Operatore_String Operatore {
            get {
                return this.operatoreField;
            }
            set {
                this.operatoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<uint> Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        /// <remarks/>
        public GalrozaEncryptionMode Encryption {
            get {
                return this.encryptionField;
            }
            set {
                this.encryptionField = value;
            }
        }
        
        /// <remarks/>
        public string Valore {
            get {
                return this.valoreField;
            }
            set {
                this.valoreField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_MultiValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_MultiValueClassi))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Abletech.it/Arxivar")]
    public abstract class Field_MultiValueBase : Field_Abstract {
        
        private bool andField;
        
        private bool forceCaseInsensitiveField;
        
        private int[] docNumberListField;
        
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
        public bool forceCaseInsensitive {
            get {
                return this.forceCaseInsensitiveField;
            }
            set {
                this.forceCaseInsensitiveField = value;
            }
        }
        
        /// <remarks/>
        public int[] DocNumberList {
            get {
                return this.docNumberListField;
            }
            set {
                this.docNumberListField = value;
            }
        }
    }
}
