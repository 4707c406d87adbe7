namespace GalrozaWebServices.GalrozaWsDocumenti {
    using GalrozaWebServices.GalrozaWsDati;
    using GalrozaWebServices.GalrozaWsLogin;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GALROZA_DocumentiSoap", Namespace="http://www.Alreza.it/Arxivar")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Base))]
    public class GALROZA_Documenti : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback Dm_Profile_GetDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_GetDocuments_By_IdErpOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_GetDocument_By_RevisioneOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_GetDocument_For_EditOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_SetDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_SetDocument_AdvancedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiDoc_GetDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiDoc_Update_DocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiDoc_Update_Document_And_Comment_AdvancedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiDoc_Update_Document_AdvancedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiDoc_Insert_DocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiDoc_Insert_Document_AdvancedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_Undo_CheckOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_CheckOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback Galroza_FileChunkTiket_RequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback Galroza_FileChunkTiket_Detail_UploadOperationCompleted;
        
        private System.Threading.SendOrPostCallback Galroza_FileChunkTiket_GetData_By_IdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Galroza_FileChunkTiket_Detail_GetData_By_ChunkIndexOperationCompleted;
        
        private System.Threading.SendOrPostCallback Galroza_FileChunkTiket_DeleteAll_By_IdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_ProcessDoc_GetDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_ProcessDoc_Set_Document_AdvancedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Buffer_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiWork_GetDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiWork_UpdateDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiWork_UpdateDocument_AdvancedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_GetDocument_XmlOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_GetPreview_By_DocNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_GetPreview_By_DocNumber_PageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_Has_DocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_ProcessDoc_Insert_Document_SecondaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiWork_Insert_DocumentOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public GALROZA_Documenti() {
            this.Url = "http://203.0.113.21/ARXivarWebService/GALROZA_documenti.asmx";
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

        public event Dm_Profile_GetDocumentCompletedEventHandler Dm_Profile_GetDocumentCompleted;

        public event Dm_Profile_GetDocuments_By_IdErpCompletedEventHandler Dm_Profile_GetDocuments_By_IdErpCompleted;

        public event Dm_Profile_GetDocument_By_RevisioneCompletedEventHandler Dm_Profile_GetDocument_By_RevisioneCompleted;

        public event Dm_Profile_GetDocument_For_EditCompletedEventHandler Dm_Profile_GetDocument_For_EditCompleted;

        public event Dm_Profile_SetDocumentCompletedEventHandler Dm_Profile_SetDocumentCompleted;

        public event Dm_Profile_SetDocument_AdvancedCompletedEventHandler Dm_Profile_SetDocument_AdvancedCompleted;

        public event Dm_AllegatiDoc_GetDocumentCompletedEventHandler Dm_AllegatiDoc_GetDocumentCompleted;

        public event Dm_AllegatiDoc_Update_DocumentCompletedEventHandler Dm_AllegatiDoc_Update_DocumentCompleted;

        public event Dm_AllegatiDoc_Update_Document_And_Comment_AdvancedCompletedEventHandler Dm_AllegatiDoc_Update_Document_And_Comment_AdvancedCompleted;

        public event Dm_AllegatiDoc_Update_Document_AdvancedCompletedEventHandler Dm_AllegatiDoc_Update_Document_AdvancedCompleted;

        public event Dm_AllegatiDoc_Insert_DocumentCompletedEventHandler Dm_AllegatiDoc_Insert_DocumentCompleted;

        public event Dm_AllegatiDoc_Insert_Document_AdvancedCompletedEventHandler Dm_AllegatiDoc_Insert_Document_AdvancedCompleted;

        public event Dm_Profile_Undo_CheckOutCompletedEventHandler Dm_Profile_Undo_CheckOutCompleted;

        public event Dm_Profile_CheckOutCompletedEventHandler Dm_Profile_CheckOutCompleted;

        public event Galroza_FileChunkTiket_RequestCompletedEventHandler Galroza_FileChunkTiket_RequestCompleted;

        public event Galroza_FileChunkTiket_Detail_UploadCompletedEventHandler Galroza_FileChunkTiket_Detail_UploadCompleted;

        public event Galroza_FileChunkTiket_GetData_By_IdCompletedEventHandler Galroza_FileChunkTiket_GetData_By_IdCompleted;

        public event Galroza_FileChunkTiket_Detail_GetData_By_ChunkIndexCompletedEventHandler Galroza_FileChunkTiket_Detail_GetData_By_ChunkIndexCompleted;

        public event Galroza_FileChunkTiket_DeleteAll_By_IdCompletedEventHandler Galroza_FileChunkTiket_DeleteAll_By_IdCompleted;

        public event Dm_ProcessDoc_GetDocumentCompletedEventHandler Dm_ProcessDoc_GetDocumentCompleted;

        public event Dm_ProcessDoc_Set_Document_AdvancedCompletedEventHandler Dm_ProcessDoc_Set_Document_AdvancedCompleted;

        public event Dm_Buffer_InsertCompletedEventHandler Dm_Buffer_InsertCompleted;

        public event Dm_AllegatiWork_GetDocumentCompletedEventHandler Dm_AllegatiWork_GetDocumentCompleted;

        public event Dm_AllegatiWork_UpdateDocumentCompletedEventHandler Dm_AllegatiWork_UpdateDocumentCompleted;

        public event Dm_AllegatiWork_UpdateDocument_AdvancedCompletedEventHandler Dm_AllegatiWork_UpdateDocument_AdvancedCompleted;

        public event Dm_Profile_GetDocument_XmlCompletedEventHandler Dm_Profile_GetDocument_XmlCompleted;

        public event Dm_Profile_GetPreview_By_DocNumberCompletedEventHandler Dm_Profile_GetPreview_By_DocNumberCompleted;

        public event Dm_Profile_GetPreview_By_DocNumber_PageCompletedEventHandler Dm_Profile_GetPreview_By_DocNumber_PageCompleted;

        public event Dm_Profile_Has_DocumentCompletedEventHandler Dm_Profile_Has_DocumentCompleted;

        public event Dm_ProcessDoc_Insert_Document_SecondaryCompletedEventHandler Dm_ProcessDoc_Insert_Document_SecondaryCompleted;

        public event Dm_AllegatiWork_Insert_DocumentCompletedEventHandler Dm_AllegatiWork_Insert_DocumentCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_GetDocument", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Galroza_File Dm_Profile_GetDocument(string sessionId, int docNumber) {
            object[] results = this.Invoke("Dm_Profile_GetDocument", new object[] {
                        sessionId,
                        docNumber});
            return ((Galroza_File)(results[0]));
        }
        
        public void Dm_Profile_GetDocumentAsync(string sessionId, int docNumber) {
            this.Dm_Profile_GetDocumentAsync(sessionId, docNumber, null);
        }
        
        public void Dm_Profile_GetDocumentAsync(string sessionId, int docNumber, object userState) {
            if ((this.Dm_Profile_GetDocumentOperationCompleted == null)) {
                this.Dm_Profile_GetDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_GetDocumentOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_GetDocument", new object[] {
                        sessionId,
                        docNumber}, this.Dm_Profile_GetDocumentOperationCompleted, userState);
        }
        
        private void OnDm_Profile_GetDocumentOperationCompleted(object arg) {
            if ((this.Dm_Profile_GetDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_GetDocumentCompleted(this, new Dm_Profile_GetDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_GetDocuments_By_IdErp", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Galroza_File[] Dm_Profile_GetDocuments_By_IdErp(string sessionId, string idErp) {
            object[] results = this.Invoke("Dm_Profile_GetDocuments_By_IdErp", new object[] {
                        sessionId,
                        idErp});
            return ((Galroza_File[])(results[0]));
        }
        
        public void Dm_Profile_GetDocuments_By_IdErpAsync(string sessionId, string idErp) {
            this.Dm_Profile_GetDocuments_By_IdErpAsync(sessionId, idErp, null);
        }
        
        public void Dm_Profile_GetDocuments_By_IdErpAsync(string sessionId, string idErp, object userState) {
            if ((this.Dm_Profile_GetDocuments_By_IdErpOperationCompleted == null)) {
                this.Dm_Profile_GetDocuments_By_IdErpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_GetDocuments_By_IdErpOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_GetDocuments_By_IdErp", new object[] {
                        sessionId,
                        idErp}, this.Dm_Profile_GetDocuments_By_IdErpOperationCompleted, userState);
        }
        
        private void OnDm_Profile_GetDocuments_By_IdErpOperationCompleted(object arg) {
            if ((this.Dm_Profile_GetDocuments_By_IdErpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_GetDocuments_By_IdErpCompleted(this, new Dm_Profile_GetDocuments_By_IdErpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_GetDocument_By_Revisione", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Galroza_File Dm_Profile_GetDocument_By_Revisione(string sessionId, int docNumber, int revisione, bool autoSwitchToDmRevisioni) {
            object[] results = this.Invoke("Dm_Profile_GetDocument_By_Revisione", new object[] {
                        sessionId,
                        docNumber,
                        revisione,
                        autoSwitchToDmRevisioni});
            return ((Galroza_File)(results[0]));
        }
        
        public void Dm_Profile_GetDocument_By_RevisioneAsync(string sessionId, int docNumber, int revisione, bool autoSwitchToDmRevisioni) {
            this.Dm_Profile_GetDocument_By_RevisioneAsync(sessionId, docNumber, revisione, autoSwitchToDmRevisioni, null);
        }
        
        public void Dm_Profile_GetDocument_By_RevisioneAsync(string sessionId, int docNumber, int revisione, bool autoSwitchToDmRevisioni, object userState) {
            if ((this.Dm_Profile_GetDocument_By_RevisioneOperationCompleted == null)) {
                this.Dm_Profile_GetDocument_By_RevisioneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_GetDocument_By_RevisioneOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_GetDocument_By_Revisione", new object[] {
                        sessionId,
                        docNumber,
                        revisione,
                        autoSwitchToDmRevisioni}, this.Dm_Profile_GetDocument_By_RevisioneOperationCompleted, userState);
        }
        
        private void OnDm_Profile_GetDocument_By_RevisioneOperationCompleted(object arg) {
            if ((this.Dm_Profile_GetDocument_By_RevisioneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_GetDocument_By_RevisioneCompleted(this, new Dm_Profile_GetDocument_By_RevisioneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_GetDocument_For_Edit", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Galroza_File Dm_Profile_GetDocument_For_Edit(string sessionId, int docNumber, int revisione, bool autoSwitchToDmRevisioni) {
            object[] results = this.Invoke("Dm_Profile_GetDocument_For_Edit", new object[] {
                        sessionId,
                        docNumber,
                        revisione,
                        autoSwitchToDmRevisioni});
            return ((Galroza_File)(results[0]));
        }
        
        public void Dm_Profile_GetDocument_For_EditAsync(string sessionId, int docNumber, int revisione, bool autoSwitchToDmRevisioni) {
            this.Dm_Profile_GetDocument_For_EditAsync(sessionId, docNumber, revisione, autoSwitchToDmRevisioni, null);
        }
        
        public void Dm_Profile_GetDocument_For_EditAsync(string sessionId, int docNumber, int revisione, bool autoSwitchToDmRevisioni, object userState) {
            if ((this.Dm_Profile_GetDocument_For_EditOperationCompleted == null)) {
                this.Dm_Profile_GetDocument_For_EditOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_GetDocument_For_EditOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_GetDocument_For_Edit", new object[] {
                        sessionId,
                        docNumber,
                        revisione,
                        autoSwitchToDmRevisioni}, this.Dm_Profile_GetDocument_For_EditOperationCompleted, userState);
        }
        
        private void OnDm_Profile_GetDocument_For_EditOperationCompleted(object arg) {
            if ((this.Dm_Profile_GetDocument_For_EditCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_GetDocument_For_EditCompleted(this, new Dm_Profile_GetDocument_For_EditCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_SetDocument", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Security_Exception Dm_Profile_SetDocument(string sessionId, int docNumber, Galroza_File file, bool autoSwitchToDmRevisioni) {
            object[] results = this.Invoke("Dm_Profile_SetDocument", new object[] {
                        sessionId,
                        docNumber,
                        file,
                        autoSwitchToDmRevisioni});
            return ((Security_Exception)(results[0]));
        }
        
        public void Dm_Profile_SetDocumentAsync(string sessionId, int docNumber, Galroza_File file, bool autoSwitchToDmRevisioni) {
            this.Dm_Profile_SetDocumentAsync(sessionId, docNumber, file, autoSwitchToDmRevisioni, null);
        }
        
        public void Dm_Profile_SetDocumentAsync(string sessionId, int docNumber, Galroza_File file, bool autoSwitchToDmRevisioni, object userState) {
            if ((this.Dm_Profile_SetDocumentOperationCompleted == null)) {
                this.Dm_Profile_SetDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_SetDocumentOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_SetDocument", new object[] {
                        sessionId,
                        docNumber,
                        file,
                        autoSwitchToDmRevisioni}, this.Dm_Profile_SetDocumentOperationCompleted, userState);
        }
        
        private void OnDm_Profile_SetDocumentOperationCompleted(object arg) {
            if ((this.Dm_Profile_SetDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_SetDocumentCompleted(this, new Dm_Profile_SetDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_SetDocument_Advanced", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GalrozaGenericException Dm_Profile_SetDocument_Advanced(string sessionId, int docNumber, Galroza_File file, bool autoSwitchToDmRevisioni) {
            object[] results = this.Invoke("Dm_Profile_SetDocument_Advanced", new object[] {
                        sessionId,
                        docNumber,
                        file,
                        autoSwitchToDmRevisioni});
            return ((GalrozaGenericException)(results[0]));
        }
        
        public void Dm_Profile_SetDocument_AdvancedAsync(string sessionId, int docNumber, Galroza_File file, bool autoSwitchToDmRevisioni) {
            this.Dm_Profile_SetDocument_AdvancedAsync(sessionId, docNumber, file, autoSwitchToDmRevisioni, null);
        }
        
        public void Dm_Profile_SetDocument_AdvancedAsync(string sessionId, int docNumber, Galroza_File file, bool autoSwitchToDmRevisioni, object userState) {
            if ((this.Dm_Profile_SetDocument_AdvancedOperationCompleted == null)) {
                this.Dm_Profile_SetDocument_AdvancedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_SetDocument_AdvancedOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_SetDocument_Advanced", new object[] {
                        sessionId,
                        docNumber,
                        file,
                        autoSwitchToDmRevisioni}, this.Dm_Profile_SetDocument_AdvancedOperationCompleted, userState);
        }
        
        private void OnDm_Profile_SetDocument_AdvancedOperationCompleted(object arg) {
            if ((this.Dm_Profile_SetDocument_AdvancedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_SetDocument_AdvancedCompleted(this, new Dm_Profile_SetDocument_AdvancedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiDoc_GetDocument", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Galroza_File Dm_AllegatiDoc_GetDocument(string sessionId, int dmAllegatiDocId) {
            object[] results = this.Invoke("Dm_AllegatiDoc_GetDocument", new object[] {
                        sessionId,
                        dmAllegatiDocId});
            return ((Galroza_File)(results[0]));
        }
        
        public void Dm_AllegatiDoc_GetDocumentAsync(string sessionId, int dmAllegatiDocId) {
            this.Dm_AllegatiDoc_GetDocumentAsync(sessionId, dmAllegatiDocId, null);
        }
        
        public void Dm_AllegatiDoc_GetDocumentAsync(string sessionId, int dmAllegatiDocId, object userState) {
            if ((this.Dm_AllegatiDoc_GetDocumentOperationCompleted == null)) {
                this.Dm_AllegatiDoc_GetDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiDoc_GetDocumentOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiDoc_GetDocument", new object[] {
                        sessionId,
                        dmAllegatiDocId}, this.Dm_AllegatiDoc_GetDocumentOperationCompleted, userState);
        }
        
        private void OnDm_AllegatiDoc_GetDocumentOperationCompleted(object arg) {
            if ((this.Dm_AllegatiDoc_GetDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiDoc_GetDocumentCompleted(this, new Dm_AllegatiDoc_GetDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiDoc_Update_Document", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Security_Exception Dm_AllegatiDoc_Update_Document(string sessionId, int dmAllegatiDocId, Galroza_File file, string commento) {
            object[] results = this.Invoke("Dm_AllegatiDoc_Update_Document", new object[] {
                        sessionId,
                        dmAllegatiDocId,
                        file,
                        commento});
            return ((Security_Exception)(results[0]));
        }
        
        public void Dm_AllegatiDoc_Update_DocumentAsync(string sessionId, int dmAllegatiDocId, Galroza_File file, string commento) {
            this.Dm_AllegatiDoc_Update_DocumentAsync(sessionId, dmAllegatiDocId, file, commento, null);
        }
        
        public void Dm_AllegatiDoc_Update_DocumentAsync(string sessionId, int dmAllegatiDocId, Galroza_File file, string commento, object userState) {
            if ((this.Dm_AllegatiDoc_Update_DocumentOperationCompleted == null)) {
                this.Dm_AllegatiDoc_Update_DocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiDoc_Update_DocumentOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiDoc_Update_Document", new object[] {
                        sessionId,
                        dmAllegatiDocId,
                        file,
                        commento}, this.Dm_AllegatiDoc_Update_DocumentOperationCompleted, userState);
        }
        
        private void OnDm_AllegatiDoc_Update_DocumentOperationCompleted(object arg) {
            if ((this.Dm_AllegatiDoc_Update_DocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiDoc_Update_DocumentCompleted(this, new Dm_AllegatiDoc_Update_DocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiDoc_Update_Document_And_Comment_Ad" +
            "vanced", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GalrozaGenericException Dm_AllegatiDoc_Update_Document_And_Comment_Advanced(string sessionId, int dmAllegatiDocId, Galroza_File file, string commento) {
            object[] results = this.Invoke("Dm_AllegatiDoc_Update_Document_And_Comment_Advanced", new object[] {
                        sessionId,
                        dmAllegatiDocId,
                        file,
                        commento});
            return ((GalrozaGenericException)(results[0]));
        }
        
        public void Dm_AllegatiDoc_Update_Document_And_Comment_AdvancedAsync(string sessionId, int dmAllegatiDocId, Galroza_File file, string commento) {
            this.Dm_AllegatiDoc_Update_Document_And_Comment_AdvancedAsync(sessionId, dmAllegatiDocId, file, commento, null);
        }
        
        public void Dm_AllegatiDoc_Update_Document_And_Comment_AdvancedAsync(string sessionId, int dmAllegatiDocId, Galroza_File file, string commento, object userState) {
            if ((this.Dm_AllegatiDoc_Update_Document_And_Comment_AdvancedOperationCompleted == null)) {
                this.Dm_AllegatiDoc_Update_Document_And_Comment_AdvancedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiDoc_Update_Document_And_Comment_AdvancedOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiDoc_Update_Document_And_Comment_Advanced", new object[] {
                        sessionId,
                        dmAllegatiDocId,
                        file,
                        commento}, this.Dm_AllegatiDoc_Update_Document_And_Comment_AdvancedOperationCompleted, userState);
        }
        
        private void OnDm_AllegatiDoc_Update_Document_And_Comment_AdvancedOperationCompleted(object arg) {
            if ((this.Dm_AllegatiDoc_Update_Document_And_Comment_AdvancedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiDoc_Update_Document_And_Comment_AdvancedCompleted(this, new Dm_AllegatiDoc_Update_Document_And_Comment_AdvancedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiDoc_Update_Document_Advanced", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GalrozaGenericException Dm_AllegatiDoc_Update_Document_Advanced(string sessionId, int dmAllegatiDocId, Galroza_File file) {
            object[] results = this.Invoke("Dm_AllegatiDoc_Update_Document_Advanced", new object[] {
                        sessionId,
                        dmAllegatiDocId,
                        file});
            return ((GalrozaGenericException)(results[0]));
        }
        
        public void Dm_AllegatiDoc_Update_Document_AdvancedAsync(string sessionId, int dmAllegatiDocId, Galroza_File file) {
            this.Dm_AllegatiDoc_Update_Document_AdvancedAsync(sessionId, dmAllegatiDocId, file, null);
        }
        
        public void Dm_AllegatiDoc_Update_Document_AdvancedAsync(string sessionId, int dmAllegatiDocId, Galroza_File file, object userState) {
            if ((this.Dm_AllegatiDoc_Update_Document_AdvancedOperationCompleted == null)) {
                this.Dm_AllegatiDoc_Update_Document_AdvancedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiDoc_Update_Document_AdvancedOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiDoc_Update_Document_Advanced", new object[] {
                        sessionId,
                        dmAllegatiDocId,
                        file}, this.Dm_AllegatiDoc_Update_Document_AdvancedOperationCompleted, userState);
        }
        
        private void OnDm_AllegatiDoc_Update_Document_AdvancedOperationCompleted(object arg) {
            if ((this.Dm_AllegatiDoc_Update_Document_AdvancedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiDoc_Update_Document_AdvancedCompleted(this, new Dm_AllegatiDoc_Update_Document_AdvancedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiDoc_Insert_Document", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_AllegatiDoc Dm_AllegatiDoc_Insert_Document(string sessionId, int docnumber, Galroza_File file, string commento) {
            object[] results = this.Invoke("Dm_AllegatiDoc_Insert_Document", new object[] {
                        sessionId,
                        docnumber,
                        file,
                        commento});
            return ((Dm_AllegatiDoc)(results[0]));
        }
        
        public void Dm_AllegatiDoc_Insert_DocumentAsync(string sessionId, int docnumber, Galroza_File file, string commento) {
            this.Dm_AllegatiDoc_Insert_DocumentAsync(sessionId, docnumber, file, commento, null);
        }
        
        public void Dm_AllegatiDoc_Insert_DocumentAsync(string sessionId, int docnumber, Galroza_File file, string commento, object userState) {
            if ((this.Dm_AllegatiDoc_Insert_DocumentOperationCompleted == null)) {
                this.Dm_AllegatiDoc_Insert_DocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiDoc_Insert_DocumentOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiDoc_Insert_Document", new object[] {
                        sessionId,
                        docnumber,
                        file,
                        commento}, this.Dm_AllegatiDoc_Insert_DocumentOperationCompleted, userState);
        }
        
        private void OnDm_AllegatiDoc_Insert_DocumentOperationCompleted(object arg) {
            if ((this.Dm_AllegatiDoc_Insert_DocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiDoc_Insert_DocumentCompleted(this, new Dm_AllegatiDoc_Insert_DocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiDoc_Insert_Document_Advanced", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GalrozaGenericException Dm_AllegatiDoc_Insert_Document_Advanced(string sessionId, int docNumber, Galroza_File file, string commento) {
            object[] results = this.Invoke("Dm_AllegatiDoc_Insert_Document_Advanced", new object[] {
                        sessionId,
                        docNumber,
                        file,
                        commento});
            return ((GalrozaGenericException)(results[0]));
        }
        
        public void Dm_AllegatiDoc_Insert_Document_AdvancedAsync(string sessionId, int docNumber, Galroza_File file, string commento) {
            this.Dm_AllegatiDoc_Insert_Document_AdvancedAsync(sessionId, docNumber, file, commento, null);
        }
        
        public void Dm_AllegatiDoc_Insert_Document_AdvancedAsync(string sessionId, int docNumber, Galroza_File file, string commento, object userState) {
            if ((this.Dm_AllegatiDoc_Insert_Document_AdvancedOperationCompleted == null)) {
                this.Dm_AllegatiDoc_Insert_Document_AdvancedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiDoc_Insert_Document_AdvancedOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiDoc_Insert_Document_Advanced", new object[] {
                        sessionId,
                        docNumber,
                        file,
                        commento}, this.Dm_AllegatiDoc_Insert_Document_AdvancedOperationCompleted, userState);
        }
        
        private void OnDm_AllegatiDoc_Insert_Document_AdvancedOperationCompleted(object arg) {
            if ((this.Dm_AllegatiDoc_Insert_Document_AdvancedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiDoc_Insert_Document_AdvancedCompleted(this, new Dm_AllegatiDoc_Insert_Document_AdvancedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Undo_CheckOut", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Security_Exception Dm_Profile_Undo_CheckOut(string sessionId, int docNumber, string stationId) {
            object[] results = this.Invoke("Dm_Profile_Undo_CheckOut", new object[] {
                        sessionId,
                        docNumber,
                        stationId});
            return ((Security_Exception)(results[0]));
        }
        
        public void Dm_Profile_Undo_CheckOutAsync(string sessionId, int docNumber, string stationId) {
            this.Dm_Profile_Undo_CheckOutAsync(sessionId, docNumber, stationId, null);
        }
        
        public void Dm_Profile_Undo_CheckOutAsync(string sessionId, int docNumber, string stationId, object userState) {
            if ((this.Dm_Profile_Undo_CheckOutOperationCompleted == null)) {
                this.Dm_Profile_Undo_CheckOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Undo_CheckOutOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_Undo_CheckOut", new object[] {
                        sessionId,
                        docNumber,
                        stationId}, this.Dm_Profile_Undo_CheckOutOperationCompleted, userState);
        }
        
        private void OnDm_Profile_Undo_CheckOutOperationCompleted(object arg) {
            if ((this.Dm_Profile_Undo_CheckOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_Undo_CheckOutCompleted(this, new Dm_Profile_Undo_CheckOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_CheckOut", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Security_Exception Dm_Profile_CheckOut(string sessionId, int docNumber, string stationId) {
            object[] results = this.Invoke("Dm_Profile_CheckOut", new object[] {
                        sessionId,
                        docNumber,
                        stationId});
            return ((Security_Exception)(results[0]));
        }
        
        public void Dm_Profile_CheckOutAsync(string sessionId, int docNumber, string stationId) {
            this.Dm_Profile_CheckOutAsync(sessionId, docNumber, stationId, null);
        }
        
        public void Dm_Profile_CheckOutAsync(string sessionId, int docNumber, string stationId, object userState) {
            if ((this.Dm_Profile_CheckOutOperationCompleted == null)) {
                this.Dm_Profile_CheckOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_CheckOutOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_CheckOut", new object[] {
                        sessionId,
                        docNumber,
                        stationId}, this.Dm_Profile_CheckOutOperationCompleted, userState);
        }
        
        private void OnDm_Profile_CheckOutOperationCompleted(object arg) {
            if ((this.Dm_Profile_CheckOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_CheckOutCompleted(this, new Dm_Profile_CheckOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Galroza_FileChunkTiket_Request", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Galroza_FileChunkTiket Galroza_FileChunkTiket_Request(string sessionId, string nomeFile, string sha1, int fileSize, bool isCompressed) {
            object[] results = this.Invoke("Galroza_FileChunkTiket_Request", new object[] {
                        sessionId,
                        nomeFile,
                        sha1,
                        fileSize,
                        isCompressed});
            return ((Galroza_FileChunkTiket)(results[0]));
        }
        
        public void Galroza_FileChunkTiket_RequestAsync(string sessionId, string nomeFile, string sha1, int fileSize, bool isCompressed) {
            this.Galroza_FileChunkTiket_RequestAsync(sessionId, nomeFile, sha1, fileSize, isCompressed, null);
        }
        
        public void Galroza_FileChunkTiket_RequestAsync(string sessionId, string nomeFile, string sha1, int fileSize, bool isCompressed, object userState) {
            if ((this.Galroza_FileChunkTiket_RequestOperationCompleted == null)) {
                this.Galroza_FileChunkTiket_RequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGalroza_FileChunkTiket_RequestOperationCompleted);
            }
            this.InvokeAsync("Galroza_FileChunkTiket_Request", new object[] {
                        sessionId,
                        nomeFile,
                        sha1,
                        fileSize,
                        isCompressed}, this.Galroza_FileChunkTiket_RequestOperationCompleted, userState);
        }
        
        private void OnGalroza_FileChunkTiket_RequestOperationCompleted(object arg) {
            if ((this.Galroza_FileChunkTiket_RequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Galroza_FileChunkTiket_RequestCompleted(this, new Galroza_FileChunkTiket_RequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Galroza_FileChunkTiket_Detail_Upload", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Galroza_FileChunkTiket_Detail_Upload(string sessionId, string Galroza_FileChunkTiketId, int chunkIndex, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] chunkContent, bool isComplete) {
            object[] results = this.Invoke("Galroza_FileChunkTiket_Detail_Upload", new object[] {
                        sessionId,
                        Galroza_FileChunkTiketId,
                        chunkIndex,
                        chunkContent,
                        isComplete});
            return ((bool)(results[0]));
        }
        
        public void Galroza_FileChunkTiket_Detail_UploadAsync(string sessionId, string Galroza_FileChunkTiketId, int chunkIndex, byte[] chunkContent, bool isComplete) {
            this.Galroza_FileChunkTiket_Detail_UploadAsync(sessionId, Galroza_FileChunkTiketId, chunkIndex, chunkContent, isComplete, null);
        }
        
        public void Galroza_FileChunkTiket_Detail_UploadAsync(string sessionId, string Galroza_FileChunkTiketId, int chunkIndex, byte[] chunkContent, bool isComplete, object userState) {
            if ((this.Galroza_FileChunkTiket_Detail_UploadOperationCompleted == null)) {
                this.Galroza_FileChunkTiket_Detail_UploadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGalroza_FileChunkTiket_Detail_UploadOperationCompleted);
            }
            this.InvokeAsync("Galroza_FileChunkTiket_Detail_Upload", new object[] {
                        sessionId,
                        Galroza_FileChunkTiketId,
                        chunkIndex,
                        chunkContent,
                        isComplete}, this.Galroza_FileChunkTiket_Detail_UploadOperationCompleted, userState);
        }
        
        private void OnGalroza_FileChunkTiket_Detail_UploadOperationCompleted(object arg) {
            if ((this.Galroza_FileChunkTiket_Detail_UploadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Galroza_FileChunkTiket_Detail_UploadCompleted(this, new Galroza_FileChunkTiket_Detail_UploadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Galroza_FileChunkTiket_GetData_By_Id", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Galroza_FileChunkTiket Galroza_FileChunkTiket_GetData_By_Id(string sessionId, string id) {
            object[] results = this.Invoke("Galroza_FileChunkTiket_GetData_By_Id", new object[] {
                        sessionId,
                        id});
            return ((Galroza_FileChunkTiket)(results[0]));
        }
        
        public void Galroza_FileChunkTiket_GetData_By_IdAsync(string sessionId, string id) {
            this.Galroza_FileChunkTiket_GetData_By_IdAsync(sessionId, id, null);
        }
        
        public void Galroza_FileChunkTiket_GetData_By_IdAsync(string sessionId, string id, object userState) {
            if ((this.Galroza_FileChunkTiket_GetData_By_IdOperationCompleted == null)) {
                this.Galroza_FileChunkTiket_GetData_By_IdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGalroza_FileChunkTiket_GetData_By_IdOperationCompleted);
            }
            this.InvokeAsync("Galroza_FileChunkTiket_GetData_By_Id", new object[] {
                        sessionId,
                        id}, this.Galroza_FileChunkTiket_GetData_By_IdOperationCompleted, userState);
        }
        
        private void OnGalroza_FileChunkTiket_GetData_By_IdOperationCompleted(object arg) {
            if ((this.Galroza_FileChunkTiket_GetData_By_IdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Galroza_FileChunkTiket_GetData_By_IdCompleted(this, new Galroza_FileChunkTiket_GetData_By_IdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Galroza_FileChunkTiket_Detail_GetData_By_ChunkInde" +
            "x", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Galroza_FileChunkTiket_Detail_GetData_By_ChunkIndex(string sessionId, string id, int chunkIndex) {
            object[] results = this.Invoke("Galroza_FileChunkTiket_Detail_GetData_By_ChunkIndex", new object[] {
                        sessionId,
                        id,
                        chunkIndex});
            return ((byte[])(results[0]));
        }
        
        public void Galroza_FileChunkTiket_Detail_GetData_By_ChunkIndexAsync(string sessionId, string id, int chunkIndex) {
            this.Galroza_FileChunkTiket_Detail_GetData_By_ChunkIndexAsync(sessionId, id, chunkIndex, null);
        }
        
        public void Galroza_FileChunkTiket_Detail_GetData_By_ChunkIndexAsync(string sessionId, string id, int chunkIndex, object userState) {
            if ((this.Galroza_FileChunkTiket_Detail_GetData_By_ChunkIndexOperationCompleted == null)) {
                this.Galroza_FileChunkTiket_Detail_GetData_By_ChunkIndexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGalroza_FileChunkTiket_Detail_GetData_By_ChunkIndexOperationCompleted);
            }
            this.InvokeAsync("Galroza_FileChunkTiket_Detail_GetData_By_ChunkIndex", new object[] {
                        sessionId,
                        id,
                        chunkIndex}, this.Galroza_FileChunkTiket_Detail_GetData_By_ChunkIndexOperationCompleted, userState);
        }
        
        private void OnGalroza_FileChunkTiket_Detail_GetData_By_ChunkIndexOperationCompleted(object arg) {
            if ((this.Galroza_FileChunkTiket_Detail_GetData_By_ChunkIndexCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Galroza_FileChunkTiket_Detail_GetData_By_ChunkIndexCompleted(this, new Galroza_FileChunkTiket_Detail_GetData_By_ChunkIndexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Galroza_FileChunkTiket_DeleteAll_By_Id", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Galroza_FileChunkTiket_DeleteAll_By_Id(string sessionId, string id) {
            object[] results = this.Invoke("Galroza_FileChunkTiket_DeleteAll_By_Id", new object[] {
                        sessionId,
                        id});
            return ((bool)(results[0]));
        }
        
        public void Galroza_FileChunkTiket_DeleteAll_By_IdAsync(string sessionId, string id) {
            this.Galroza_FileChunkTiket_DeleteAll_By_IdAsync(sessionId, id, null);
        }
        
        public void Galroza_FileChunkTiket_DeleteAll_By_IdAsync(string sessionId, string id, object userState) {
            if ((this.Galroza_FileChunkTiket_DeleteAll_By_IdOperationCompleted == null)) {
                this.Galroza_FileChunkTiket_DeleteAll_By_IdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGalroza_FileChunkTiket_DeleteAll_By_IdOperationCompleted);
            }
            this.InvokeAsync("Galroza_FileChunkTiket_DeleteAll_By_Id", new object[] {
                        sessionId,
                        id}, this.Galroza_FileChunkTiket_DeleteAll_By_IdOperationCompleted, userState);
        }
        
        private void OnGalroza_FileChunkTiket_DeleteAll_By_IdOperationCompleted(object arg) {
            if ((this.Galroza_FileChunkTiket_DeleteAll_By_IdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Galroza_FileChunkTiket_DeleteAll_By_IdCompleted(this, new Galroza_FileChunkTiket_DeleteAll_By_IdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_ProcessDoc_GetDocument", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Galroza_File Dm_ProcessDoc_GetDocument(string sessionId, int processDocId, int taskWorkId) {
            object[] results = this.Invoke("Dm_ProcessDoc_GetDocument", new object[] {
                        sessionId,
                        processDocId,
                        taskWorkId});
            return ((Galroza_File)(results[0]));
        }
        
        public void Dm_ProcessDoc_GetDocumentAsync(string sessionId, int processDocId, int taskWorkId) {
            this.Dm_ProcessDoc_GetDocumentAsync(sessionId, processDocId, taskWorkId, null);
        }
        
        public void Dm_ProcessDoc_GetDocumentAsync(string sessionId, int processDocId, int taskWorkId, object userState) {
            if ((this.Dm_ProcessDoc_GetDocumentOperationCompleted == null)) {
                this.Dm_ProcessDoc_GetDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_ProcessDoc_GetDocumentOperationCompleted);
            }
            this.InvokeAsync("Dm_ProcessDoc_GetDocument", new object[] {
                        sessionId,
                        processDocId,
                        taskWorkId}, this.Dm_ProcessDoc_GetDocumentOperationCompleted, userState);
        }
        
        private void OnDm_ProcessDoc_GetDocumentOperationCompleted(object arg) {
            if ((this.Dm_ProcessDoc_GetDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_ProcessDoc_GetDocumentCompleted(this, new Dm_ProcessDoc_GetDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_ProcessDoc_Set_Document_Advanced", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GalrozaGenericException Dm_ProcessDoc_Set_Document_Advanced(string sessionId, int processDocId, int taskWorkId, Galroza_File file) {
            object[] results = this.Invoke("Dm_ProcessDoc_Set_Document_Advanced", new object[] {
                        sessionId,
                        processDocId,
                        taskWorkId,
                        file});
            return ((GalrozaGenericException)(results[0]));
        }
        
        public void Dm_ProcessDoc_Set_Document_AdvancedAsync(string sessionId, int processDocId, int taskWorkId, Galroza_File file) {
            this.Dm_ProcessDoc_Set_Document_AdvancedAsync(sessionId, processDocId, taskWorkId, file, null);
        }
        
        public void Dm_ProcessDoc_Set_Document_AdvancedAsync(string sessionId, int processDocId, int taskWorkId, Galroza_File file, object userState) {
            if ((this.Dm_ProcessDoc_Set_Document_AdvancedOperationCompleted == null)) {
                this.Dm_ProcessDoc_Set_Document_AdvancedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_ProcessDoc_Set_Document_AdvancedOperationCompleted);
            }
            this.InvokeAsync("Dm_ProcessDoc_Set_Document_Advanced", new object[] {
                        sessionId,
                        processDocId,
                        taskWorkId,
                        file}, this.Dm_ProcessDoc_Set_Document_AdvancedOperationCompleted, userState);
        }
        
        private void OnDm_ProcessDoc_Set_Document_AdvancedOperationCompleted(object arg) {
            if ((this.Dm_ProcessDoc_Set_Document_AdvancedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_ProcessDoc_Set_Document_AdvancedCompleted(this, new Dm_ProcessDoc_Set_Document_AdvancedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Buffer_Insert", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GalrozaGenericException Dm_Buffer_Insert(string sessionId, string description, Galroza_File file) {
            object[] results = this.Invoke("Dm_Buffer_Insert", new object[] {
                        sessionId,
                        description,
                        file});
            return ((GalrozaGenericException)(results[0]));
        }
        
        public void Dm_Buffer_InsertAsync(string sessionId, string description, Galroza_File file) {
            this.Dm_Buffer_InsertAsync(sessionId, description, file, null);
        }
        
        public void Dm_Buffer_InsertAsync(string sessionId, string description, Galroza_File file, object userState) {
            if ((this.Dm_Buffer_InsertOperationCompleted == null)) {
                this.Dm_Buffer_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Buffer_InsertOperationCompleted);
            }
            this.InvokeAsync("Dm_Buffer_Insert", new object[] {
                        sessionId,
                        description,
                        file}, this.Dm_Buffer_InsertOperationCompleted, userState);
        }
        
        private void OnDm_Buffer_InsertOperationCompleted(object arg) {
            if ((this.Dm_Buffer_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Buffer_InsertCompleted(this, new Dm_Buffer_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiWork_GetDocument", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Galroza_File Dm_AllegatiWork_GetDocument(string sessionId, int dmAllegatiWorkId) {
            object[] results = this.Invoke("Dm_AllegatiWork_GetDocument", new object[] {
                        sessionId,
                        dmAllegatiWorkId});
            return ((Galroza_File)(results[0]));
        }
        
        public void Dm_AllegatiWork_GetDocumentAsync(string sessionId, int dmAllegatiWorkId) {
            this.Dm_AllegatiWork_GetDocumentAsync(sessionId, dmAllegatiWorkId, null);
        }
        
        public void Dm_AllegatiWork_GetDocumentAsync(string sessionId, int dmAllegatiWorkId, object userState) {
            if ((this.Dm_AllegatiWork_GetDocumentOperationCompleted == null)) {
                this.Dm_AllegatiWork_GetDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiWork_GetDocumentOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiWork_GetDocument", new object[] {
                        sessionId,
                        dmAllegatiWorkId}, this.Dm_AllegatiWork_GetDocumentOperationCompleted, userState);
        }
        
        private void OnDm_AllegatiWork_GetDocumentOperationCompleted(object arg) {
            if ((this.Dm_AllegatiWork_GetDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiWork_GetDocumentCompleted(this, new Dm_AllegatiWork_GetDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiWork_UpdateDocument", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GalrozaGenericException Dm_AllegatiWork_UpdateDocument(string sessionId, int dmAllegatiDocId, int taskWorkId, Galroza_File file) {
            object[] results = this.Invoke("Dm_AllegatiWork_UpdateDocument", new object[] {
                        sessionId,
                        dmAllegatiDocId,
                        taskWorkId,
                        file});
            return ((GalrozaGenericException)(results[0]));
        }
        
        public void Dm_AllegatiWork_UpdateDocumentAsync(string sessionId, int dmAllegatiDocId, int taskWorkId, Galroza_File file) {
            this.Dm_AllegatiWork_UpdateDocumentAsync(sessionId, dmAllegatiDocId, taskWorkId, file, null);
        }
        
        public void Dm_AllegatiWork_UpdateDocumentAsync(string sessionId, int dmAllegatiDocId, int taskWorkId, Galroza_File file, object userState) {
            if ((this.Dm_AllegatiWork_UpdateDocumentOperationCompleted == null)) {
                this.Dm_AllegatiWork_UpdateDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiWork_UpdateDocumentOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiWork_UpdateDocument", new object[] {
                        sessionId,
                        dmAllegatiDocId,
                        taskWorkId,
                        file}, this.Dm_AllegatiWork_UpdateDocumentOperationCompleted, userState);
        }
        
        private void OnDm_AllegatiWork_UpdateDocumentOperationCompleted(object arg) {
            if ((this.Dm_AllegatiWork_UpdateDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiWork_UpdateDocumentCompleted(this, new Dm_AllegatiWork_UpdateDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiWork_UpdateDocument_Advanced", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GalrozaGenericException Dm_AllegatiWork_UpdateDocument_Advanced(string sessionId, int dmAllegatiDocId, int taskWorkId, Galroza_File file) {
            object[] results = this.Invoke("Dm_AllegatiWork_UpdateDocument_Advanced", new object[] {
                        sessionId,
                        dmAllegatiDocId,
                        taskWorkId,
                        file});
            return ((GalrozaGenericException)(results[0]));
        }
        
        public void Dm_AllegatiWork_UpdateDocument_AdvancedAsync(string sessionId, int dmAllegatiDocId, int taskWorkId, Galroza_File file) {
            this.Dm_AllegatiWork_UpdateDocument_AdvancedAsync(sessionId, dmAllegatiDocId, taskWorkId, file, null);
        }
        
        public void Dm_AllegatiWork_UpdateDocument_AdvancedAsync(string sessionId, int dmAllegatiDocId, int taskWorkId, Galroza_File file, object userState) {
            if ((this.Dm_AllegatiWork_UpdateDocument_AdvancedOperationCompleted == null)) {
                this.Dm_AllegatiWork_UpdateDocument_AdvancedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiWork_UpdateDocument_AdvancedOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiWork_UpdateDocument_Advanced", new object[] {
                        sessionId,
                        dmAllegatiDocId,
                        taskWorkId,
                        file}, this.Dm_AllegatiWork_UpdateDocument_AdvancedOperationCompleted, userState);
        }
        
        private void OnDm_AllegatiWork_UpdateDocument_AdvancedOperationCompleted(object arg) {
            if ((this.Dm_AllegatiWork_UpdateDocument_AdvancedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiWork_UpdateDocument_AdvancedCompleted(this, new Dm_AllegatiWork_UpdateDocument_AdvancedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_GetDocument_Xml", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Galroza_File Dm_Profile_GetDocument_Xml(string sessionId, int docnumber) {
            object[] results = this.Invoke("Dm_Profile_GetDocument_Xml", new object[] {
                        sessionId,
                        docnumber});
            return ((Galroza_File)(results[0]));
        }
        
        public void Dm_Profile_GetDocument_XmlAsync(string sessionId, int docnumber) {
            this.Dm_Profile_GetDocument_XmlAsync(sessionId, docnumber, null);
        }
        
        public void Dm_Profile_GetDocument_XmlAsync(string sessionId, int docnumber, object userState) {
            if ((this.Dm_Profile_GetDocument_XmlOperationCompleted == null)) {
                this.Dm_Profile_GetDocument_XmlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_GetDocument_XmlOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_GetDocument_Xml", new object[] {
                        sessionId,
                        docnumber}, this.Dm_Profile_GetDocument_XmlOperationCompleted, userState);
        }
        
        private void OnDm_Profile_GetDocument_XmlOperationCompleted(object arg) {
            if ((this.Dm_Profile_GetDocument_XmlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_GetDocument_XmlCompleted(this, new Dm_Profile_GetDocument_XmlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_GetPreview_By_DocNumber", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Galroza_File_Indexed[] Dm_Profile_GetPreview_By_DocNumber(string sessionId, int docnumber, bool getDocumentIfPreviewNotExist) {
            object[] results = this.Invoke("Dm_Profile_GetPreview_By_DocNumber", new object[] {
                        sessionId,
                        docnumber,
                        getDocumentIfPreviewNotExist});
            return ((Galroza_File_Indexed[])(results[0]));
        }
        
        public void Dm_Profile_GetPreview_By_DocNumberAsync(string sessionId, int docnumber, bool getDocumentIfPreviewNotExist) {
            this.Dm_Profile_GetPreview_By_DocNumberAsync(sessionId, docnumber, getDocumentIfPreviewNotExist, null);
        }
        
        public void Dm_Profile_GetPreview_By_DocNumberAsync(string sessionId, int docnumber, bool getDocumentIfPreviewNotExist, object userState) {
            if ((this.Dm_Profile_GetPreview_By_DocNumberOperationCompleted == null)) {
                this.Dm_Profile_GetPreview_By_DocNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_GetPreview_By_DocNumberOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_GetPreview_By_DocNumber", new object[] {
                        sessionId,
                        docnumber,
                        getDocumentIfPreviewNotExist}, this.Dm_Profile_GetPreview_By_DocNumberOperationCompleted, userState);
        }
        
        private void OnDm_Profile_GetPreview_By_DocNumberOperationCompleted(object arg) {
            if ((this.Dm_Profile_GetPreview_By_DocNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_GetPreview_By_DocNumberCompleted(this, new Dm_Profile_GetPreview_By_DocNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_GetPreview_By_DocNumber_Page", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Galroza_File Dm_Profile_GetPreview_By_DocNumber_Page(string sessionId, int docnumber, int pageIndex, bool getDocumentIfPreviewNotExist) {
            object[] results = this.Invoke("Dm_Profile_GetPreview_By_DocNumber_Page", new object[] {
                        sessionId,
                        docnumber,
                        pageIndex,
                        getDocumentIfPreviewNotExist});
            return ((Galroza_File)(results[0]));
        }
        
        public void Dm_Profile_GetPreview_By_DocNumber_PageAsync(string sessionId, int docnumber, int pageIndex, bool getDocumentIfPreviewNotExist) {
            this.Dm_Profile_GetPreview_By_DocNumber_PageAsync(sessionId, docnumber, pageIndex, getDocumentIfPreviewNotExist, null);
        }
        
        public void Dm_Profile_GetPreview_By_DocNumber_PageAsync(string sessionId, int docnumber, int pageIndex, bool getDocumentIfPreviewNotExist, object userState) {
            if ((this.Dm_Profile_GetPreview_By_DocNumber_PageOperationCompleted == null)) {
                this.Dm_Profile_GetPreview_By_DocNumber_PageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_GetPreview_By_DocNumber_PageOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_GetPreview_By_DocNumber_Page", new object[] {
                        sessionId,
                        docnumber,
                        pageIndex,
                        getDocumentIfPreviewNotExist}, this.Dm_Profile_GetPreview_By_DocNumber_PageOperationCompleted, userState);
        }
        
        private void OnDm_Profile_GetPreview_By_DocNumber_PageOperationCompleted(object arg) {
            if ((this.Dm_Profile_GetPreview_By_DocNumber_PageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_GetPreview_By_DocNumber_PageCompleted(this, new Dm_Profile_GetPreview_By_DocNumber_PageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Has_Document", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Dm_Profile_Has_Document(string sessionId, int docnumber) {
            object[] results = this.Invoke("Dm_Profile_Has_Document", new object[] {
                        sessionId,
                        docnumber});
            return ((bool)(results[0]));
        }
        
        public void Dm_Profile_Has_DocumentAsync(string sessionId, int docnumber) {
            this.Dm_Profile_Has_DocumentAsync(sessionId, docnumber, null);
        }
        
        public void Dm_Profile_Has_DocumentAsync(string sessionId, int docnumber, object userState) {
            if ((this.Dm_Profile_Has_DocumentOperationCompleted == null)) {
                this.Dm_Profile_Has_DocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Has_DocumentOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_Has_Document", new object[] {
                        sessionId,
                        docnumber}, this.Dm_Profile_Has_DocumentOperationCompleted, userState);
        }
        
        private void OnDm_Profile_Has_DocumentOperationCompleted(object arg) {
            if ((this.Dm_Profile_Has_DocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_Has_DocumentCompleted(this, new Dm_Profile_Has_DocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_ProcessDoc_Insert_Document_Secondary", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_ProcessDoc Dm_ProcessDoc_Insert_Document_Secondary(string sessionId, int dmTaskworkId, int docnumber) {
            object[] results = this.Invoke("Dm_ProcessDoc_Insert_Document_Secondary", new object[] {
                        sessionId,
                        dmTaskworkId,
                        docnumber});
            return ((Dm_ProcessDoc)(results[0]));
        }
        
        public void Dm_ProcessDoc_Insert_Document_SecondaryAsync(string sessionId, int dmTaskworkId, int docnumber) {
            this.Dm_ProcessDoc_Insert_Document_SecondaryAsync(sessionId, dmTaskworkId, docnumber, null);
        }
        
        public void Dm_ProcessDoc_Insert_Document_SecondaryAsync(string sessionId, int dmTaskworkId, int docnumber, object userState) {
            if ((this.Dm_ProcessDoc_Insert_Document_SecondaryOperationCompleted == null)) {
                this.Dm_ProcessDoc_Insert_Document_SecondaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_ProcessDoc_Insert_Document_SecondaryOperationCompleted);
            }
            this.InvokeAsync("Dm_ProcessDoc_Insert_Document_Secondary", new object[] {
                        sessionId,
                        dmTaskworkId,
                        docnumber}, this.Dm_ProcessDoc_Insert_Document_SecondaryOperationCompleted, userState);
        }
        
        private void OnDm_ProcessDoc_Insert_Document_SecondaryOperationCompleted(object arg) {
            if ((this.Dm_ProcessDoc_Insert_Document_SecondaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_ProcessDoc_Insert_Document_SecondaryCompleted(this, new Dm_ProcessDoc_Insert_Document_SecondaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiWork_Insert_Document", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Dm_AllegatiWork_Insert_Document(string sessionId, int idDmTaskwork, int docnumber) {
            object[] results = this.Invoke("Dm_AllegatiWork_Insert_Document", new object[] {
                        sessionId,
                        idDmTaskwork,
                        docnumber});
            return ((int)(results[0]));
        }
        
        public void Dm_AllegatiWork_Insert_DocumentAsync(string sessionId, int idDmTaskwork, int docnumber) {
            this.Dm_AllegatiWork_Insert_DocumentAsync(sessionId, idDmTaskwork, docnumber, null);
        }
        
        public void Dm_AllegatiWork_Insert_DocumentAsync(string sessionId, int idDmTaskwork, int docnumber, object userState) {
            if ((this.Dm_AllegatiWork_Insert_DocumentOperationCompleted == null)) {
                this.Dm_AllegatiWork_Insert_DocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiWork_Insert_DocumentOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiWork_Insert_Document", new object[] {
                        sessionId,
                        idDmTaskwork,
                        docnumber}, this.Dm_AllegatiWork_Insert_DocumentOperationCompleted, userState);
        }
        
        private void OnDm_AllegatiWork_Insert_DocumentOperationCompleted(object arg) {
            if ((this.Dm_AllegatiWork_Insert_DocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiWork_Insert_DocumentCompleted(this, new Dm_AllegatiWork_Insert_DocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
