namespace GalrozaWebServices.GalrozaWsSearch {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public partial class Dm_Profile_Search : Dm_Base_Search {
        
        private Join_Ws_DocToIx ws_DocToIxField;
        
        private Field_Int docNumberField;
        
        private Join_Dm_FascicoliSession dm_FascicoliSessionField;
        
        private Field_String docNameField;
        
        private Field_Int documentTypeField;
        
        private Field_Int tipo2Field;
        
        private Field_Int tipo3Field;
        
        private Field_String pathField;
        
        private Field_String fileNameField;
        
        private Field_String numeroField;
        
        private Field_DateTime dataDocField;
        
        private Field_Da_A aField;
        
        private Field_String ccField;
        
        private Field_String sENDERSField;
        
        private Field_String profilatoField;
        
        private Field_DateTime creation_DateField;
        
        private Field_String importanteField;
        
        private Field_Int revisioneField;
        
        private Field_Int autoreField;
        
        private Field_String noteField;
        
        private Field_String protocolloField;
        
        private Field_String annoField;
        
        private Field_String bloccatoField;
        
        private Field_String statoField;
        
        private Field_Int inOutField;
        
        private Field_DateTime scadenzaField;
        
        private Field_String flagField;
        
        private Field_Int workFlowField;
        
        private Field_String originaleField;
        
        private Field_DateTime dataFileField;
        
        private Field_Int gestRevField;
        
        private Field_String deviceField;
        
        private Field_String allegatiField;
        
        private Field_Int openDocField;
        
        private Field_String associazioniField;
        
        private Field_String improntaField;
        
        private Field_Int emergenzaField;
        
        private Field_String aooField;
        
        private Field_Int webVisibleField;
        
        private Field_Int isAosField;
        
        private Field_Int invoiceField;
        
        private Field_DateTime scadAosField;
        
        private Field_String etichettaCdField;
        
        private Field_String eti_ReaderField;
        
        private Field_DateTime dataProtField;
        
        private Field_Int wfVersionStateField;
        
        private Join_Dm_Dati_Ente dm_Dati_EnteField;
        
        private Join_Dm_Profile_Pratica dm_Profile_PraticheField;
        
        private Join_Dm_ElencoPratiche dm_ElencoPraticheField;
        
        private Join_Dm_Allegati_Doc dm_Allegati_DocField;
        
        private Join_Dm_ProcessDoc dm_ProcessDocField;
        
        private Join_Dm_DatiProfilo dm_DatiProfiloField;
        
        private Join_Dm_Associazioni dm_AssociazioniField;
        
        private Join_Dm_FileInFolder dm_FileInFolderField;
        
        private Join_Dm_DocOpen dm_DocOpenField;
        
        private Join_Dm_Collaboration dm_CollaborationField;
        
        private Join_Dm_Testo dm_TestoField;
        
        private Join_Dm_Note dm_NoteField;
        
        private Join_Dm_Movimenti_Liste dm_Movimenti_ListeField;
        
        private Join_Dm_DocAllegati dm_DocAllegatiField;
        
        private Field_String_Periodo periodoField;
        
        private FieldNrGiorni dataDoc_NrGiorniField;
        
        private FieldNrGiorni creation_Date_NrGiorniField;
        
        private FieldNrGiorni dataProt_NrGiorniField;
        
        private Join_Dm_Fascicoli dm_FascicoliField;
        
        private Dm_Profile_Search_Sostitutiva sostitutivaField;
        
        private Join_Dm_DevDoc dm_DevDocField;
        
        private Join_Dm_Barcode dm_BarcodeField;
        
        private Join_Dm_TipoDocumento dm_TipoDocumentoField;
        
        private Join_Dm_Autore dm_AutoreField;
        
        private Join_Dm_Npce_Out dm_Npce_OutField;
        
        private Join_Sd_Assocdoc sd_AssocDocField;
        
        private Join_Dm_Relazioni dm_RelazioniField;
        
        private Join_Dm_Revisioni dm_RevisioniField;
        
        private Join_Dm_DatiProfilo_From dm_DatiProfilo_FromField;
        
        private Join_Dm_DatiProfilo_To dm_DatiProfilo_ToField;
        
        private Join_Dm_DatiProfilo_Cc dm_DatiProfilo_CcField;
        
        private Join_Dm_Emergenza dm_EmergenzaField;
        
        private Join_Dm_StampDefinition dm_StampDefinitionField;
        
        private Join_Dm_StampsInstance dm_StampsInstanceField;
        
        private Join_Dm_StampApplied dm_StampAppliedField;
        
        private Field_Int fILESIZEField;
        
        private Field_Int iSARCHIVEField;
        
        private Field_Int collaborationField;
        
        private Join_DmCampiClasseLegami dm_CampiClasseLegamiField;
        
        private Join_DmCampiClasseLegami dm_CampiClasseLegami_ToField;
        
        private Join_Dm_DatiProfilo_Senders dm_DatiProfilo_SendersField;
        
        private Join_Dm_Index dm_IndexField;
        
        private Join_Dm_TempSessionDoc dm_TempSessionDocField;
        
        /// <remarks/>
        public Join_Ws_DocToIx Ws_DocToIx {
            get {
                return this.ws_DocToIxField;
            }
            set {
                this.ws_DocToIxField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int DocNumber {
            get {
                return this.docNumberField;
            }
            set {
                this.docNumberField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_FascicoliSession Dm_FascicoliSession {
            get {
                return this.dm_FascicoliSessionField;
            }
            set {
                this.dm_FascicoliSessionField = value;
            }
        }
        
        /// <remarks/>
        public Field_String DocName {
            get {
                return this.docNameField;
            }
            set {
                this.docNameField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int Tipo2 {
            get {
                return this.tipo2Field;
            }
            set {
                this.tipo2Field = value;
            }
        }
        
        /// <remarks/>
        public Field_Int Tipo3 {
            get {
                return this.tipo3Field;
            }
            set {
                this.tipo3Field = value;
            }
        }
        
        /// <remarks/>
        public Field_String Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        /// <remarks/>
        public Field_String FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        /// <remarks/>
        public Field_String Numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
            }
        }
        
        /// <remarks/>
        public Field_DateTime DataDoc {
            get {
                return this.dataDocField;
            }
            set {
                this.dataDocField = value;
            }
        }
        
        /// <remarks/>
        public Field_Da_A A {
            get {
                return this.aField;
            }
            set {
                this.aField = value;
            }
        }
        
        /// <remarks/>
        public Field_String CC {
            get {
                return this.ccField;
            }
            set {
                this.ccField = value;
            }
        }
        
        /// <remarks/>
        public Field_String SENDERS {
            get {
                return this.sENDERSField;
            }
            set {
                this.sENDERSField = value;
            }
        }
        
        /// <remarks/>
        public Field_String Profilato {
            get {
                return this.profilatoField;
            }
            set {
                this.profilatoField = value;
            }
        }
        
        /// <remarks/>
        public Field_DateTime Creation_Date {
            get {
                return this.creation_DateField;
            }
            set {
                this.creation_DateField = value;
            }
        }
        
        /// <remarks/>
        public Field_String Importante {
            get {
                return this.importanteField;
            }
            set {
                this.importanteField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int Revisione {
            get {
                return this.revisioneField;
            }
            set {
                this.revisioneField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int Autore {
            get {
                return this.autoreField;
            }
            set {
                this.autoreField = value;
            }
        }
        
        /// <remarks/>
        public Field_String Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        /// <remarks/>
        public Field_String Protocollo {
            get {
                return this.protocolloField;
            }
            set {
                this.protocolloField = value;
            }
        }
        
        /// <remarks/>
        public Field_String Anno {
            get {
                return this.annoField;
            }
            set {
                this.annoField = value;
            }
        }
        
        /// <remarks/>
        public Field_String Bloccato {
            get {
                return this.bloccatoField;
            }
            set {
                this.bloccatoField = value;
            }
        }
        
        /// <remarks/>
        public Field_String Stato {
            get {
                return this.statoField;
            }
            set {
                this.statoField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int InOut {
            get {
                return this.inOutField;
            }
            set {
                this.inOutField = value;
            }
        }
        
        /// <remarks/>
        public Field_DateTime Scadenza {
            get {
                return this.scadenzaField;
            }
            set {
                this.scadenzaField = value;
            }
        }
        
        /// <remarks/>
        public Field_String Flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int WorkFlow {
            get {
                return this.workFlowField;
            }
            set {
                this.workFlowField = value;
            }
        }
        
        /// <remarks/>
        public Field_String Originale {
            get {
                return this.originaleField;
            }
            set {
                this.originaleField = value;
            }
        }
        
        /// <remarks/>
        public Field_DateTime DataFile {
            get {
                return this.dataFileField;
            }
            set {
                this.dataFileField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int GestRev {
            get {
                return this.gestRevField;
            }
            set {
                this.gestRevField = value;
            }
        }
        
        /// <remarks/>
        public Field_String Device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        /// <remarks/>
        public Field_String Allegati {
            get {
                return this.allegatiField;
            }
            set {
                this.allegatiField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int OpenDoc {
            get {
                return this.openDocField;
            }
            set {
                this.openDocField = value;
            }
        }
        
        /// <remarks/>
        public Field_String Associazioni {
            get {
                return this.associazioniField;
            }
            set {
                this.associazioniField = value;
            }
        }
        
        /// <remarks/>
        public Field_String Impronta {
            get {
                return this.improntaField;
            }
            set {
                this.improntaField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int Emergenza {
            get {
                return this.emergenzaField;
            }
            set {
                this.emergenzaField = value;
            }
        }
        
        /// <remarks/>
        public Field_String Aoo {
            get {
                return this.aooField;
            }
            set {
                this.aooField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int WebVisible {
            get {
                return this.webVisibleField;
            }
            set {
                this.webVisibleField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int IsAos {
            get {
                return this.isAosField;
            }
            set {
                this.isAosField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int Invoice {
            get {
                return this.invoiceField;
            }
            set {
                this.invoiceField = value;
            }
        }
        
        /// <remarks/>
        public Field_DateTime ScadAos {
            get {
                return this.scadAosField;
            }
            set {
                this.scadAosField = value;
            }
        }
        
        /// <remarks/>
        public Field_String EtichettaCd {
            get {
                return this.etichettaCdField;
            }
            set {
                this.etichettaCdField = value;
            }
        }
        
        /// <remarks/>
        public Field_String Eti_Reader {
            get {
                return this.eti_ReaderField;
            }
            set {
                this.eti_ReaderField = value;
            }
        }
        
        /// <remarks/>
        public Field_DateTime DataProt {
            get {
                return this.dataProtField;
            }
            set {
                this.dataProtField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int WfVersionState {
            get {
                return this.wfVersionStateField;
            }
            set {
                this.wfVersionStateField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_Dati_Ente Dm_Dati_Ente {
            get {
                return this.dm_Dati_EnteField;
            }
            set {
                this.dm_Dati_EnteField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_Profile_Pratica Dm_Profile_Pratiche {
            get {
                return this.dm_Profile_PraticheField;
            }
            set {
                this.dm_Profile_PraticheField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_ElencoPratiche Dm_ElencoPratiche {
            get {
                return this.dm_ElencoPraticheField;
            }
            set {
                this.dm_ElencoPraticheField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_Allegati_Doc Dm_Allegati_Doc {
            get {
                return this.dm_Allegati_DocField;
            }
            set {
                this.dm_Allegati_DocField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_ProcessDoc Dm_ProcessDoc {
            get {
                return this.dm_ProcessDocField;
            }
            set {
                this.dm_ProcessDocField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_DatiProfilo Dm_DatiProfilo {
            get {
                return this.dm_DatiProfiloField;
            }
            set {
                this.dm_DatiProfiloField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_Associazioni Dm_Associazioni {
            get {
                return this.dm_AssociazioniField;
            }
            set {
                this.dm_AssociazioniField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_FileInFolder Dm_FileInFolder {
            get {
                return this.dm_FileInFolderField;
            }
            set {
                this.dm_FileInFolderField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_DocOpen Dm_DocOpen {
            get {
                return this.dm_DocOpenField;
            }
            set {
                this.dm_DocOpenField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_Collaboration Dm_Collaboration {
            get {
                return this.dm_CollaborationField;
            }
            set {
                this.dm_CollaborationField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_Testo Dm_Testo {
            get {
                return this.dm_TestoField;
            }
            set {
                this.dm_TestoField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_Note Dm_Note {
            get {
                return this.dm_NoteField;
            }
            set {
                this.dm_NoteField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_Movimenti_Liste Dm_Movimenti_Liste {
            get {
                return this.dm_Movimenti_ListeField;
            }
            set {
                this.dm_Movimenti_ListeField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_DocAllegati Dm_DocAllegati {
            get {
                return this.dm_DocAllegatiField;
            }
            set {
                this.dm_DocAllegatiField = value;
            }
        }
        
        /// <remarks/>
        public Field_String_Periodo Periodo {
            get {
                return this.periodoField;
            }
            set {
                this.periodoField = value;
            }
        }
        
        /// <remarks/>
        public FieldNrGiorni DataDoc_NrGiorni {
            get {
                return this.dataDoc_NrGiorniField;
            }
            set {
                this.dataDoc_NrGiorniField = value;
            }
        }
        
        /// <remarks/>
        public FieldNrGiorni Creation_Date_NrGiorni {
            get {
                return this.creation_Date_NrGiorniField;
            }
            set {
                this.creation_Date_NrGiorniField = value;
            }
        }
        
        /// <remarks/>
        public FieldNrGiorni DataProt_NrGiorni {
            get {
                return this.dataProt_NrGiorniField;
            }
            set {
                this.dataProt_NrGiorniField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_Fascicoli Dm_Fascicoli {
            get {
                return this.dm_FascicoliField;
            }
            set {
                this.dm_FascicoliField = value;
            }
        }
        
        /// <remarks/>
        public Dm_Profile_Search_Sostitutiva Sostitutiva {
            get {
                return this.sostitutivaField;
            }
            set {
                this.sostitutivaField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_DevDoc Dm_DevDoc {
            get {
                return this.dm_DevDocField;
            }
            set {
                this.dm_DevDocField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_Barcode Dm_Barcode {
            get {
                return this.dm_BarcodeField;
            }
            set {
                this.dm_BarcodeField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_TipoDocumento Dm_TipoDocumento {
            get {
                return this.dm_TipoDocumentoField;
            }
            set {
                this.dm_TipoDocumentoField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_Autore Dm_Autore {
            get {
                return this.dm_AutoreField;
            }
            set {
                this.dm_AutoreField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_Npce_Out Dm_Npce_Out {
            get {
                return this.dm_Npce_OutField;
            }
            set {
                this.dm_Npce_OutField = value;
            }
        }
        
        /// <remarks/>
        public Join_Sd_Assocdoc Sd_AssocDoc {
            get {
                return this.sd_AssocDocField;
            }
            set {
                this.sd_AssocDocField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_Relazioni Dm_Relazioni {
            get {
                return this.dm_RelazioniField;
            }
            set {
                this.dm_RelazioniField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_Revisioni Dm_Revisioni {
            get {
                return this.dm_RevisioniField;
            }
            set {
                this.dm_RevisioniField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_DatiProfilo_From Dm_DatiProfilo_From {
            get {
                return this.dm_DatiProfilo_FromField;
            }
            set {
                this.dm_DatiProfilo_FromField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_DatiProfilo_To Dm_DatiProfilo_To {
            get {
                return this.dm_DatiProfilo_ToField;
            }
            set {
                this.dm_DatiProfilo_ToField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_DatiProfilo_Cc Dm_DatiProfilo_Cc {
            get {
                return this.dm_DatiProfilo_CcField;
            }
            set {
                this.dm_DatiProfilo_CcField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_Emergenza Dm_Emergenza {
            get {
                return this.dm_EmergenzaField;
            }
            set {
                this.dm_EmergenzaField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_StampDefinition Dm_StampDefinition {
            get {
                return this.dm_StampDefinitionField;
            }
            set {
                this.dm_StampDefinitionField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_StampsInstance Dm_StampsInstance {
            get {
                return this.dm_StampsInstanceField;
            }
            set {
                this.dm_StampsInstanceField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_StampApplied Dm_StampApplied {
            get {
                return this.dm_StampAppliedField;
            }
            set {
                this.dm_StampAppliedField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int FILESIZE {
            get {
                return this.fILESIZEField;
            }
            set {
                this.fILESIZEField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int ISARCHIVE {
            get {
                return this.iSARCHIVEField;
            }
            set {
                this.iSARCHIVEField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int Collaboration {
            get {
                return this.collaborationField;
            }
            set {
                this.collaborationField = value;
            }
        }
        
        /// <remarks/>
        public Join_DmCampiClasseLegami Dm_CampiClasseLegami {
            get {
                return this.dm_CampiClasseLegamiField;
            }
            set {
                this.dm_CampiClasseLegamiField = value;
            }
        }
        
        /// <remarks/>
        public Join_DmCampiClasseLegami Dm_CampiClasseLegami_To {
            get {
                return this.dm_CampiClasseLegami_ToField;
            }
            set {
                this.dm_CampiClasseLegami_ToField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_DatiProfilo_Senders Dm_DatiProfilo_Senders {
            get {
                return this.dm_DatiProfilo_SendersField;
            }
            set {
                this.dm_DatiProfilo_SendersField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_Index Dm_Index {
            get {
                return this.dm_IndexField;
            }
            set {
                this.dm_IndexField = value;
            }
        }
        
        /// <remarks/>
        public Join_Dm_TempSessionDoc Dm_TempSessionDoc {
            get {
                return this.dm_TempSessionDocField;
            }
            set {
                this.dm_TempSessionDocField = value;
            }
        }
    }
}
