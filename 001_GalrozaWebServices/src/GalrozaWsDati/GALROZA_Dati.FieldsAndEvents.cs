namespace GalrozaWebServices.GalrozaWsDati {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GALROZA_DatiSoap", Namespace="http://www.Alreza.it/Arxivar")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Base))]
    public partial class GALROZA_Dati : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback Dm_Barcode_PrintBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Barcode_GetData_By_DocNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_GalrozaDriveShareRule_GetData_ForExecuteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Fascicoli_GetArchiveInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_Insert_For_RuledFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_relazioni_Getdata_By_Docnumber_and_ExplorationModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_relazioni_GetDataDictionary_By_Docnumber_and_ExplorationModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_Insert_For_BufferOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Buffer_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Elenco_Ricerche_GetDataByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Emergenza_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendCommandToServerPluginOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Aoo_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Aoo_GetData_By_CodiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_TipiDocumento_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_TipiDocumento_GetDataByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_TipiDocumento_GetData_By_AooOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_TipiDocumento_GetDataByCodiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiDoc_GetData_By_DocnumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiDoc_GetData_By_IdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiDoc_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiDoc_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiDoc_Update_CheckIxOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Revisioni_GetDataByDocNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Relazioni_GetDataByDocNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFromOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Barcode_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Relazioni_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberToOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Relazioni_Delete_By_IdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Fascicoli_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Fascicoli_GetData_ByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Fascicoli_GetData_By_DocnumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Fascicoli_GetData_By_IdPadreOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Fascicoli_GetFullPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Fascicoli_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Fascicoli_Update_NameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Fascicoli_Update_ParentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Fascicoli_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_FileInFolder_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_FileInFolder_Delete_By_Folderid_DocnumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_ForInsert_Get_New_Instance_From_IdFascicoloOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_Insert_For_BarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_Insert_For_moduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_Insert_For_MaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_Insert_MV_GetNewInstance_From_DmMaskIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_ForUpdate_GetNewInstanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Tabelle_Stato_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Note_GetData_By_DocnumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Note_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Note_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Note_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_TipiPratiche_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_TipiPratiche_GetData_By_ExternalIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_TipiPratiche_GetDataByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_ElencoPratiche_GetDataByIdPraticaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_ElencoPratiche_GetDataByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_CatRubriche_Get_DataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_AccessoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_CatRubriche_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_CatRubriche_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_CatRubriche_Get_Data_By_IdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Rubrica_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Rubrica_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Rubrica_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Rubrica_GetData_By_CodiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Contatti_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Contatti_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Contatti_Delete_By_IdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_UtentiBase_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_UtentiBase_GetDataByUserIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_UtentiBase_GetData_By_Categoria_StatoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_UtentiBase_GetData_By_UserNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_UtentiBase_GetData_By_IdGruppoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Utenti_UpdatePasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Gruppi_GetData_By_UtenteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_GetData_By_DocNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback SD_ASSOCDOC_Get_Data_By_DocnumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback SD_ASSOCDOC_Get_Data_By_IdErpOperationCompleted;
        
        private System.Threading.SendOrPostCallback SD_ASSOCDOC_Get_Data_By_IdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SD_ASSOCDOC_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback SD_ASSOCDOC_Delete_By_DocNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback SD_ASSOCDOC_Delete_By_IdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_MaskGetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Mask_GetData_By_IdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_CampiSpecifici_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_CampiSpecifici_GetValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Barcode_PrintBarcode_FromUserIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Barcode_PrintDocNumber_FromUserIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Barcode_PrintOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_DatiProfilo_GetNewInstance_From_IdUtenteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_DatiProfilo_GetNewInstance_From_IdContattoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_DatiProfilo_GetNewInstance_From_IdRubricaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_FilesInFolder_GetData_ByFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_StartCollegamenti_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Elenco_Ricerche_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Barcode_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Barcode_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_GetData_By_IdErpOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_GetFields_By_DocNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_PermessiAllegati_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Pn_Devices_RegisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Pn_Devices_Register_App_KindOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Pn_Devices_Update_TokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Pn_Devices_Update_EnabledOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Sql_GetValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_Galroza_KeyValueValue_By_DocNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_SecurityDoc_RestoreDefaultAuthorizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_SecurityDoc_ConvertToAdditionalAuthorizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_SecurityDoc_ConvertToExclusiveAuthorizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_SecurityDoc_AddAdditionalAuthorizationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_SecurityDoc_AddAdditionalAuthorizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_SecurityDoc_AddExclusiveAuthorizationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_SecurityDoc_AddExclusiveAuthorizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_SecurityDoc_RemoveAdditionalPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_SecurityDoc_RemoveAdditionalPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_SecurityDoc_RemoveExclusivePermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_SecurityDoc_RemoveExclusivePermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_SecurityDoc_GetData_By_Docnumber_UtenteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_SecurityDoc_GetData_By_DocnumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_SecurityDoc_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Mask_GetData_RootOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public GALROZA_Dati() {
            this.Url = "http://127.0.0.1/GALROZA_Dati.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.AsyncCompletedEventHandler Dm_Barcode_PrintBarcodeCompleted;
        
        /// <remarks/>
        public event Dm_Barcode_GetData_By_DocNumberCompletedEventHandler Dm_Barcode_GetData_By_DocNumberCompleted;
        
        /// <remarks/>
        public event Dm_GalrozaDriveShareRule_GetData_ForExecuteCompletedEventHandler Dm_GalrozaDriveShareRule_GetData_ForExecuteCompleted;
        
        /// <remarks/>
        public event Dm_Fascicoli_GetArchiveInfoCompletedEventHandler Dm_Fascicoli_GetArchiveInfoCompleted;
        
        /// <remarks/>
        public event Dm_Profile_Insert_For_RuledFolderCompletedEventHandler Dm_Profile_Insert_For_RuledFolderCompleted;
        
        /// <remarks/>
        public event Dm_relazioni_Getdata_By_Docnumber_and_ExplorationModeCompletedEventHandler Dm_relazioni_Getdata_By_Docnumber_and_ExplorationModeCompleted;
        
        /// <remarks/>
        public event Dm_relazioni_GetDataDictionary_By_Docnumber_and_ExplorationModeCompletedEventHandler Dm_relazioni_GetDataDictionary_By_Docnumber_and_ExplorationModeCompleted;
        
        /// <remarks/>
        public event Dm_Profile_Insert_For_BufferCompletedEventHandler Dm_Profile_Insert_For_BufferCompleted;
        
        /// <remarks/>
        public event Dm_Buffer_GetDataCompletedEventHandler Dm_Buffer_GetDataCompleted;
        
        /// <remarks/>
        public event Dm_Elenco_Ricerche_GetDataByIdCompletedEventHandler Dm_Elenco_Ricerche_GetDataByIdCompleted;
        
        /// <remarks/>
        public event Dm_Emergenza_InsertCompletedEventHandler Dm_Emergenza_InsertCompleted;
        
        /// <remarks/>
        public event SendCommandToServerPluginCompletedEventHandler SendCommandToServerPluginCompleted;
        
        /// <remarks/>
        public event Dm_Aoo_GetDataCompletedEventHandler Dm_Aoo_GetDataCompleted;
        
        /// <remarks/>
        public event Dm_Aoo_GetData_By_CodiceCompletedEventHandler Dm_Aoo_GetData_By_CodiceCompleted;
        
        /// <remarks/>
        public event Dm_TipiDocumento_GetDataCompletedEventHandler Dm_TipiDocumento_GetDataCompleted;
        
        /// <remarks/>
        public event Dm_TipiDocumento_GetDataByIdCompletedEventHandler Dm_TipiDocumento_GetDataByIdCompleted;
        
        /// <remarks/>
        public event Dm_TipiDocumento_GetData_By_AooCompletedEventHandler Dm_TipiDocumento_GetData_By_AooCompleted;
        
        /// <remarks/>
        public event Dm_TipiDocumento_GetDataByCodiceCompletedEventHandler Dm_TipiDocumento_GetDataByCodiceCompleted;
        
        /// <remarks/>
        public event Dm_AllegatiDoc_GetData_By_DocnumberCompletedEventHandler Dm_AllegatiDoc_GetData_By_DocnumberCompleted;
        
        /// <remarks/>
        public event Dm_AllegatiDoc_GetData_By_IdCompletedEventHandler Dm_AllegatiDoc_GetData_By_IdCompleted;
        
        /// <remarks/>
        public event Dm_AllegatiDoc_DeleteCompletedEventHandler Dm_AllegatiDoc_DeleteCompleted;
        
        /// <remarks/>
        public event Dm_AllegatiDoc_UpdateCompletedEventHandler Dm_AllegatiDoc_UpdateCompleted;
        
        /// <remarks/>
        public event Dm_AllegatiDoc_Update_CheckIxCompletedEventHandler Dm_AllegatiDoc_Update_CheckIxCompleted;
        
        /// <remarks/>
        public event Dm_Revisioni_GetDataByDocNumberCompletedEventHandler Dm_Revisioni_GetDataByDocNumberCompleted;
        
        /// <remarks/>
        public event Dm_Relazioni_GetDataByDocNumberCompletedEventHandler Dm_Relazioni_GetDataByDocNumberCompleted;
        
        /// <remarks/>
        public event Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFromCompletedEventHandler Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFromCompleted;
        
        /// <remarks/>
        public event Dm_Relazioni_GetData_By_Docnumber_In_DocnumberToCompletedEventHandler Dm_Relazioni_GetData_By_Docnumber_In_DocnumberToCompleted;
        
        /// <remarks/>
        public event Dm_Barcode_InsertCompletedEventHandler Dm_Barcode_InsertCompleted;
        
        /// <remarks/>
        public event Dm_Relazioni_InsertCompletedEventHandler Dm_Relazioni_InsertCompleted;
        
        /// <remarks/>
        public event Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberToCompletedEventHandler Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberToCompleted;
        
        /// <remarks/>
        public event Dm_Relazioni_Delete_By_IdCompletedEventHandler Dm_Relazioni_Delete_By_IdCompleted;
        
        /// <remarks/>
        public event Dm_Fascicoli_GetDataCompletedEventHandler Dm_Fascicoli_GetDataCompleted;
        
        /// <remarks/>
        public event Dm_Fascicoli_GetData_ByIdCompletedEventHandler Dm_Fascicoli_GetData_ByIdCompleted;
        
        /// <remarks/>
        public event Dm_Fascicoli_GetData_By_DocnumberCompletedEventHandler Dm_Fascicoli_GetData_By_DocnumberCompleted;
        
        /// <remarks/>
        public event Dm_Fascicoli_GetData_By_IdPadreCompletedEventHandler Dm_Fascicoli_GetData_By_IdPadreCompleted;
        
        /// <remarks/>
        public event Dm_Fascicoli_GetFullPathCompletedEventHandler Dm_Fascicoli_GetFullPathCompleted;
        
        /// <remarks/>
        public event Dm_Fascicoli_InsertCompletedEventHandler Dm_Fascicoli_InsertCompleted;
        
        /// <remarks/>
        public event Dm_Fascicoli_Update_NameCompletedEventHandler Dm_Fascicoli_Update_NameCompleted;
        
        /// <remarks/>
        public event Dm_Fascicoli_Update_ParentCompletedEventHandler Dm_Fascicoli_Update_ParentCompleted;
        
        /// <remarks/>
        public event Dm_Fascicoli_DeleteCompletedEventHandler Dm_Fascicoli_DeleteCompleted;
        
        /// <remarks/>
        public event Dm_FileInFolder_InsertCompletedEventHandler Dm_FileInFolder_InsertCompleted;
        
        /// <remarks/>
        public event Dm_FileInFolder_Delete_By_Folderid_DocnumberCompletedEventHandler Dm_FileInFolder_Delete_By_Folderid_DocnumberCompleted;
        
        /// <remarks/>
        public event Dm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeIdCompletedEventHandler Dm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeIdCompleted;
        
        /// <remarks/>
        public event Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodiceCompletedEventHandler Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodiceCompleted;
        
        /// <remarks/>
        public event Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCompletedEventHandler Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCompleted;
        
        /// <remarks/>
        public event Dm_Profile_ForInsert_Get_New_Instance_From_IdFascicoloCompletedEventHandler Dm_Profile_ForInsert_Get_New_Instance_From_IdFascicoloCompleted;
        
        /// <remarks/>
        public event Dm_Profile_Insert_For_BarcodeCompletedEventHandler Dm_Profile_Insert_For_BarcodeCompleted;
        
        /// <remarks/>
        public event Dm_Profile_InsertCompletedEventHandler Dm_Profile_InsertCompleted;
        
        /// <remarks/>
        public event Dm_Profile_Insert_For_moduleCompletedEventHandler Dm_Profile_Insert_For_moduleCompleted;
        
        /// <remarks/>
        public event Dm_Profile_Insert_For_MaskCompletedEventHandler Dm_Profile_Insert_For_MaskCompleted;
        
        /// <remarks/>
        public event Dm_Profile_Insert_MV_GetNewInstance_From_DmMaskIdCompletedEventHandler Dm_Profile_Insert_MV_GetNewInstance_From_DmMaskIdCompleted;
        
        /// <remarks/>
        public event Dm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeIdCompletedEventHandler Dm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeIdCompleted;
        
        /// <remarks/>
        public event Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodiceCompletedEventHandler Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodiceCompleted;
        
        /// <remarks/>
        public event Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemIdCompletedEventHandler Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemIdCompleted;
        
        /// <remarks/>
        public event Dm_Profile_ForUpdate_GetNewInstanceCompletedEventHandler Dm_Profile_ForUpdate_GetNewInstanceCompleted;
        
        /// <remarks/>
        public event Dm_Profile_UpdateCompletedEventHandler Dm_Profile_UpdateCompleted;
        
        /// <remarks/>
        public event Dm_Tabelle_Stato_GetDataCompletedEventHandler Dm_Tabelle_Stato_GetDataCompleted;
        
        /// <remarks/>
        public event Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemIdCompletedEventHandler Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemIdCompleted;
        
        /// <remarks/>
        public event Dm_Note_GetData_By_DocnumberCompletedEventHandler Dm_Note_GetData_By_DocnumberCompleted;
        
        /// <remarks/>
        public event Dm_Note_InsertCompletedEventHandler Dm_Note_InsertCompleted;
        
        /// <remarks/>
        public event Dm_Note_DeleteCompletedEventHandler Dm_Note_DeleteCompleted;
        
        /// <remarks/>
        public event Dm_Note_UpdateCompletedEventHandler Dm_Note_UpdateCompleted;
        
        /// <remarks/>
        public event Dm_TipiPratiche_GetDataCompletedEventHandler Dm_TipiPratiche_GetDataCompleted;
        
        /// <remarks/>
        public event Dm_TipiPratiche_GetData_By_ExternalIdCompletedEventHandler Dm_TipiPratiche_GetData_By_ExternalIdCompleted;
        
        /// <remarks/>
        public event Dm_TipiPratiche_GetDataByIdCompletedEventHandler Dm_TipiPratiche_GetDataByIdCompleted;
        
        /// <remarks/>
        public event Dm_ElencoPratiche_GetDataByIdPraticaCompletedEventHandler Dm_ElencoPratiche_GetDataByIdPraticaCompleted;
        
        /// <remarks/>
        public event Dm_ElencoPratiche_GetDataByIdCompletedEventHandler Dm_ElencoPratiche_GetDataByIdCompleted;
        
        /// <remarks/>
        public event Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheIdCompletedEventHandler Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheIdCompleted;
        
        /// <remarks/>
        public event Dm_CatRubriche_Get_DataCompletedEventHandler Dm_CatRubriche_Get_DataCompleted;
        
        /// <remarks/>
        public event Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_AccessoCompletedEventHandler Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_AccessoCompleted;
        
        /// <remarks/>
        public event Dm_CatRubriche_InsertCompletedEventHandler Dm_CatRubriche_InsertCompleted;
        
        /// <remarks/>
        public event Dm_CatRubriche_UpdateCompletedEventHandler Dm_CatRubriche_UpdateCompleted;
        
        /// <remarks/>
        public event Dm_CatRubriche_Get_Data_By_IdCompletedEventHandler Dm_CatRubriche_Get_Data_By_IdCompleted;
        
        /// <remarks/>
        public event Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheIdCompletedEventHandler Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheIdCompleted;
        
        /// <remarks/>
        public event Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemIdCompletedEventHandler Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemIdCompleted;
        
        /// <remarks/>
        public event Dm_Rubrica_InsertCompletedEventHandler Dm_Rubrica_InsertCompleted;
        
        /// <remarks/>
        public event Dm_Rubrica_UpdateCompletedEventHandler Dm_Rubrica_UpdateCompleted;
        
        /// <remarks/>
        public event Dm_Rubrica_DeleteCompletedEventHandler Dm_Rubrica_DeleteCompleted;
        
        /// <remarks/>
        public event Dm_Rubrica_GetData_By_CodiceCompletedEventHandler Dm_Rubrica_GetData_By_CodiceCompleted;
        
        /// <remarks/>
        public event Dm_Contatti_InsertCompletedEventHandler Dm_Contatti_InsertCompleted;
        
        /// <remarks/>
        public event Dm_Contatti_UpdateCompletedEventHandler Dm_Contatti_UpdateCompleted;
        
        /// <remarks/>
        public event Dm_Contatti_Delete_By_IdCompletedEventHandler Dm_Contatti_Delete_By_IdCompleted;
        
        /// <remarks/>
        public event Dm_UtentiBase_GetDataCompletedEventHandler Dm_UtentiBase_GetDataCompleted;
        
        /// <remarks/>
        public event Dm_UtentiBase_GetDataByUserIdCompletedEventHandler Dm_UtentiBase_GetDataByUserIdCompleted;
        
        /// <remarks/>
        public event Dm_UtentiBase_GetData_By_Categoria_StatoCompletedEventHandler Dm_UtentiBase_GetData_By_Categoria_StatoCompleted;
        
        /// <remarks/>
        public event Dm_UtentiBase_GetData_By_UserNameCompletedEventHandler Dm_UtentiBase_GetData_By_UserNameCompleted;
        
        /// <remarks/>
        public event Dm_UtentiBase_GetData_By_IdGruppoCompletedEventHandler Dm_UtentiBase_GetData_By_IdGruppoCompleted;
        
        /// <remarks/>
        public event Dm_Utenti_UpdatePasswordCompletedEventHandler Dm_Utenti_UpdatePasswordCompleted;
        
        /// <remarks/>
        public event Dm_Gruppi_GetData_By_UtenteCompletedEventHandler Dm_Gruppi_GetData_By_UtenteCompleted;
        
        /// <remarks/>
        public event Dm_Profile_GetData_By_DocNumberCompletedEventHandler Dm_Profile_GetData_By_DocNumberCompleted;
        
        /// <remarks/>
        public event SD_ASSOCDOC_Get_Data_By_DocnumberCompletedEventHandler SD_ASSOCDOC_Get_Data_By_DocnumberCompleted;
        
        /// <remarks/>
        public event SD_ASSOCDOC_Get_Data_By_IdErpCompletedEventHandler SD_ASSOCDOC_Get_Data_By_IdErpCompleted;
        
        /// <remarks/>
        public event SD_ASSOCDOC_Get_Data_By_IdCompletedEventHandler SD_ASSOCDOC_Get_Data_By_IdCompleted;
        
        /// <remarks/>
        public event SD_ASSOCDOC_InsertCompletedEventHandler SD_ASSOCDOC_InsertCompleted;
        
        /// <remarks/>
        public event SD_ASSOCDOC_Delete_By_DocNumberCompletedEventHandler SD_ASSOCDOC_Delete_By_DocNumberCompleted;
        
        /// <remarks/>
        public event SD_ASSOCDOC_Delete_By_IdCompletedEventHandler SD_ASSOCDOC_Delete_By_IdCompleted;
        
        /// <remarks/>
        public event Dm_MaskGetDataCompletedEventHandler Dm_MaskGetDataCompleted;
        
        /// <remarks/>
        public event Dm_Mask_GetData_By_IdCompletedEventHandler Dm_Mask_GetData_By_IdCompleted;
        
        /// <remarks/>
        public event Dm_CampiSpecifici_GetDataCompletedEventHandler Dm_CampiSpecifici_GetDataCompleted;
        
        /// <remarks/>
        public event Dm_CampiSpecifici_GetValuesCompletedEventHandler Dm_CampiSpecifici_GetValuesCompleted;
        
        /// <remarks/>
        public event System.ComponentModel.AsyncCompletedEventHandler Dm_Barcode_PrintBarcode_FromUserIdCompleted;
        
        /// <remarks/>
        public event System.ComponentModel.AsyncCompletedEventHandler Dm_Barcode_PrintDocNumber_FromUserIdCompleted;
        
        /// <remarks/>
        public event System.ComponentModel.AsyncCompletedEventHandler Dm_Barcode_PrintCompleted;
        
        /// <remarks/>
        public event Dm_DatiProfilo_GetNewInstance_From_IdUtenteCompletedEventHandler Dm_DatiProfilo_GetNewInstance_From_IdUtenteCompleted;
        
        /// <remarks/>
        public event Dm_DatiProfilo_GetNewInstance_From_IdContattoCompletedEventHandler Dm_DatiProfilo_GetNewInstance_From_IdContattoCompleted;
        
        /// <remarks/>
        public event Dm_DatiProfilo_GetNewInstance_From_IdRubricaCompletedEventHandler Dm_DatiProfilo_GetNewInstance_From_IdRubricaCompleted;
        
        /// <remarks/>
        public event Dm_FilesInFolder_GetData_ByFolderCompletedEventHandler Dm_FilesInFolder_GetData_ByFolderCompleted;
        
        /// <remarks/>
        public event Dm_Profile_DeleteCompletedEventHandler Dm_Profile_DeleteCompleted;
        
        /// <remarks/>
        public event Dm_StartCollegamenti_InsertCompletedEventHandler Dm_StartCollegamenti_InsertCompleted;
        
        /// <remarks/>
        public event Dm_Elenco_Ricerche_GetDataCompletedEventHandler Dm_Elenco_Ricerche_GetDataCompleted;
        
        /// <remarks/>
        public event Dm_Barcode_UpdateCompletedEventHandler Dm_Barcode_UpdateCompleted;
        
        /// <remarks/>
        public event Dm_Barcode_DeleteCompletedEventHandler Dm_Barcode_DeleteCompleted;
        
        /// <remarks/>
        public event Dm_Profile_GetData_By_IdErpCompletedEventHandler Dm_Profile_GetData_By_IdErpCompleted;
        
        /// <remarks/>
        public event Dm_Profile_GetFields_By_DocNumberCompletedEventHandler Dm_Profile_GetFields_By_DocNumberCompleted;
        
        /// <remarks/>
        public event Dm_PermessiAllegati_InsertCompletedEventHandler Dm_PermessiAllegati_InsertCompleted;
        
        /// <remarks/>
        public event Dm_Pn_Devices_RegisterCompletedEventHandler Dm_Pn_Devices_RegisterCompleted;
        
        /// <remarks/>
        public event Dm_Pn_Devices_Register_App_KindCompletedEventHandler Dm_Pn_Devices_Register_App_KindCompleted;
        
        /// <remarks/>
        public event Dm_Pn_Devices_Update_TokenCompletedEventHandler Dm_Pn_Devices_Update_TokenCompleted;
        
        /// <remarks/>
        public event Dm_Pn_Devices_Update_EnabledCompletedEventHandler Dm_Pn_Devices_Update_EnabledCompleted;
        
        /// <remarks/>
        public event Dm_Sql_GetValuesCompletedEventHandler Dm_Sql_GetValuesCompleted;
        
        /// <remarks/>
        public event Dm_Profile_Galroza_KeyValueValue_By_DocNumberCompletedEventHandler Dm_Profile_Galroza_KeyValueValue_By_DocNumberCompleted;
        
        /// <remarks/>
        public event System.ComponentModel.AsyncCompletedEventHandler Dm_SecurityDoc_RestoreDefaultAuthorizationCompleted;
        
        /// <remarks/>
        public event System.ComponentModel.AsyncCompletedEventHandler Dm_SecurityDoc_ConvertToAdditionalAuthorizationCompleted;
        
        /// <remarks/>
        public event System.ComponentModel.AsyncCompletedEventHandler Dm_SecurityDoc_ConvertToExclusiveAuthorizationCompleted;
        
        /// <remarks/>
        public event Dm_SecurityDoc_AddAdditionalAuthorizationsCompletedEventHandler Dm_SecurityDoc_AddAdditionalAuthorizationsCompleted;
        
        /// <remarks/>
        public event Dm_SecurityDoc_AddAdditionalAuthorizationCompletedEventHandler Dm_SecurityDoc_AddAdditionalAuthorizationCompleted;
        
        /// <remarks/>
        public event Dm_SecurityDoc_AddExclusiveAuthorizationsCompletedEventHandler Dm_SecurityDoc_AddExclusiveAuthorizationsCompleted;
        
        /// <remarks/>
        public event Dm_SecurityDoc_AddExclusiveAuthorizationCompletedEventHandler Dm_SecurityDoc_AddExclusiveAuthorizationCompleted;
        
        /// <remarks/>
        public event Dm_SecurityDoc_RemoveAdditionalPermissionsCompletedEventHandler Dm_SecurityDoc_RemoveAdditionalPermissionsCompleted;
        
        /// <remarks/>
        public event Dm_SecurityDoc_RemoveAdditionalPermissionCompletedEventHandler Dm_SecurityDoc_RemoveAdditionalPermissionCompleted;
        
        /// <remarks/>
        public event Dm_SecurityDoc_RemoveExclusivePermissionsCompletedEventHandler Dm_SecurityDoc_RemoveExclusivePermissionsCompleted;
        
        /// <remarks/>
        public event Dm_SecurityDoc_RemoveExclusivePermissionCompletedEventHandler Dm_SecurityDoc_RemoveExclusivePermissionCompleted;
        
        /// <remarks/>
        public event Dm_SecurityDoc_GetData_By_Docnumber_UtenteCompletedEventHandler Dm_SecurityDoc_GetData_By_Docnumber_UtenteCompleted;
        
        /// <remarks/>
        public event Dm_SecurityDoc_GetData_By_DocnumberCompletedEventHandler Dm_SecurityDoc_GetData_By_DocnumberCompleted;
        
        /// <remarks/>
        public event Dm_SecurityDoc_UpdateCompletedEventHandler Dm_SecurityDoc_UpdateCompleted;
        
        /// <remarks/>
        public event Dm_Mask_GetData_RootCompletedEventHandler Dm_Mask_GetData_RootCompleted;
        
        /// <remarks/>
        public event Dm_AssociaFolder_GetDataCompletedEventHandler Dm_AssociaFolder_GetDataCompleted;
    }
}
