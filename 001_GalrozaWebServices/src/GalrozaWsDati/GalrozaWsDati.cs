namespace GalrozaWebServices.GalrozaWsDati {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class GALROZA_Dati : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void Dm_SecurityDoc_RemoveAdditionalPermissionsAsync(string sessionId, int docnumber, int[] utenti, string externalId, object userState) {
            if ((this.Dm_SecurityDoc_RemoveAdditionalPermissionsOperationCompleted == null)) {
                this.Dm_SecurityDoc_RemoveAdditionalPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_SecurityDoc_RemoveAdditionalPermissionsOperationCompleted);
            }
            this.InvokeAsync("Dm_SecurityDoc_RemoveAdditionalPermissions", new object[] {
                        sessionId,
                        docnumber,
                        utenti,
                        externalId}, this.Dm_SecurityDoc_RemoveAdditionalPermissionsOperationCompleted, userState);
        }
        
        private void OnDm_SecurityDoc_RemoveAdditionalPermissionsOperationCompleted(object arg) {
            if ((this.Dm_SecurityDoc_RemoveAdditionalPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_SecurityDoc_RemoveAdditionalPermissionsCompleted(this, new Dm_SecurityDoc_RemoveAdditionalPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_SecurityDoc_RemoveAdditionalPermission", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Dm_SecurityDoc_RemoveAdditionalPermission(string sessionId, int docnumber, int utente, string externalId) {
            object[] results = this.Invoke("Dm_SecurityDoc_RemoveAdditionalPermission", new object[] {
                        sessionId,
                        docnumber,
                        utente,
                        externalId});
            return ((int)(results[0]));
        }
        
        public void Dm_SecurityDoc_RemoveAdditionalPermissionAsync(string sessionId, int docnumber, int utente, string externalId) {
            this.Dm_SecurityDoc_RemoveAdditionalPermissionAsync(sessionId, docnumber, utente, externalId, null);
        }
        
        public void Dm_SecurityDoc_RemoveAdditionalPermissionAsync(string sessionId, int docnumber, int utente, string externalId, object userState) {
            if ((this.Dm_SecurityDoc_RemoveAdditionalPermissionOperationCompleted == null)) {
                this.Dm_SecurityDoc_RemoveAdditionalPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_SecurityDoc_RemoveAdditionalPermissionOperationCompleted);
            }
            this.InvokeAsync("Dm_SecurityDoc_RemoveAdditionalPermission", new object[] {
                        sessionId,
                        docnumber,
                        utente,
                        externalId}, this.Dm_SecurityDoc_RemoveAdditionalPermissionOperationCompleted, userState);
        }
        
        private void OnDm_SecurityDoc_RemoveAdditionalPermissionOperationCompleted(object arg) {
            if ((this.Dm_SecurityDoc_RemoveAdditionalPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_SecurityDoc_RemoveAdditionalPermissionCompleted(this, new Dm_SecurityDoc_RemoveAdditionalPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_SecurityDoc_RemoveExclusivePermissions", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Dm_SecurityDoc_RemoveExclusivePermissions(string sessionId, int docnumber, int[] utenti, string externalId) {
            object[] results = this.Invoke("Dm_SecurityDoc_RemoveExclusivePermissions", new object[] {
                        sessionId,
                        docnumber,
                        utenti,
                        externalId});
            return ((int)(results[0]));
        }
        
        public void Dm_SecurityDoc_RemoveExclusivePermissionsAsync(string sessionId, int docnumber, int[] utenti, string externalId) {
            this.Dm_SecurityDoc_RemoveExclusivePermissionsAsync(sessionId, docnumber, utenti, externalId, null);
        }
        
        public void Dm_SecurityDoc_RemoveExclusivePermissionsAsync(string sessionId, int docnumber, int[] utenti, string externalId, object userState) {
            if ((this.Dm_SecurityDoc_RemoveExclusivePermissionsOperationCompleted == null)) {
                this.Dm_SecurityDoc_RemoveExclusivePermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_SecurityDoc_RemoveExclusivePermissionsOperationCompleted);
            }
            this.InvokeAsync("Dm_SecurityDoc_RemoveExclusivePermissions", new object[] {
                        sessionId,
                        docnumber,
                        utenti,
                        externalId}, this.Dm_SecurityDoc_RemoveExclusivePermissionsOperationCompleted, userState);
        }
        
        private void OnDm_SecurityDoc_RemoveExclusivePermissionsOperationCompleted(object arg) {
            if ((this.Dm_SecurityDoc_RemoveExclusivePermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_SecurityDoc_RemoveExclusivePermissionsCompleted(this, new Dm_SecurityDoc_RemoveExclusivePermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_SecurityDoc_RemoveExclusivePermission", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Dm_SecurityDoc_RemoveExclusivePermission(string sessionId, int docnumber, int utente, string externalId) {
            object[] results = this.Invoke("Dm_SecurityDoc_RemoveExclusivePermission", new object[] {
                        sessionId,
                        docnumber,
                        utente,
                        externalId});
            return ((int)(results[0]));
        }
        
        public void Dm_SecurityDoc_RemoveExclusivePermissionAsync(string sessionId, int docnumber, int utente, string externalId) {
            this.Dm_SecurityDoc_RemoveExclusivePermissionAsync(sessionId, docnumber, utente, externalId, null);
        }
        
        public void Dm_SecurityDoc_RemoveExclusivePermissionAsync(string sessionId, int docnumber, int utente, string externalId, object userState) {
            if ((this.Dm_SecurityDoc_RemoveExclusivePermissionOperationCompleted == null)) {
                this.Dm_SecurityDoc_RemoveExclusivePermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_SecurityDoc_RemoveExclusivePermissionOperationCompleted);
            }
            this.InvokeAsync("Dm_SecurityDoc_RemoveExclusivePermission", new object[] {
                        sessionId,
                        docnumber,
                        utente,
                        externalId}, this.Dm_SecurityDoc_RemoveExclusivePermissionOperationCompleted, userState);
        }
        
        private void OnDm_SecurityDoc_RemoveExclusivePermissionOperationCompleted(object arg) {
            if ((this.Dm_SecurityDoc_RemoveExclusivePermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_SecurityDoc_RemoveExclusivePermissionCompleted(this, new Dm_SecurityDoc_RemoveExclusivePermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_SecurityDoc_GetData_By_Docnumber_Utente", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_SecurityDoc[] Dm_SecurityDoc_GetData_By_Docnumber_Utente(string sessionId, int docnumber, int utente) {
            object[] results = this.Invoke("Dm_SecurityDoc_GetData_By_Docnumber_Utente", new object[] {
                        sessionId,
                        docnumber,
                        utente});
            return ((Dm_SecurityDoc[])(results[0]));
        }
        
        public void Dm_SecurityDoc_GetData_By_Docnumber_UtenteAsync(string sessionId, int docnumber, int utente) {
            this.Dm_SecurityDoc_GetData_By_Docnumber_UtenteAsync(sessionId, docnumber, utente, null);
        }
        
        public void Dm_SecurityDoc_GetData_By_Docnumber_UtenteAsync(string sessionId, int docnumber, int utente, object userState) {
            if ((this.Dm_SecurityDoc_GetData_By_Docnumber_UtenteOperationCompleted == null)) {
                this.Dm_SecurityDoc_GetData_By_Docnumber_UtenteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_SecurityDoc_GetData_By_Docnumber_UtenteOperationCompleted);
            }
            this.InvokeAsync("Dm_SecurityDoc_GetData_By_Docnumber_Utente", new object[] {
                        sessionId,
                        docnumber,
                        utente}, this.Dm_SecurityDoc_GetData_By_Docnumber_UtenteOperationCompleted, userState);
        }
        
        private void OnDm_SecurityDoc_GetData_By_Docnumber_UtenteOperationCompleted(object arg) {
            if ((this.Dm_SecurityDoc_GetData_By_Docnumber_UtenteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_SecurityDoc_GetData_By_Docnumber_UtenteCompleted(this, new Dm_SecurityDoc_GetData_By_Docnumber_UtenteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_SecurityDoc_GetData_By_Docnumber", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_SecurityDoc[] Dm_SecurityDoc_GetData_By_Docnumber(string sessionId, int docnumber) {
            object[] results = this.Invoke("Dm_SecurityDoc_GetData_By_Docnumber", new object[] {
                        sessionId,
                        docnumber});
            return ((Dm_SecurityDoc[])(results[0]));
        }
        
        public void Dm_SecurityDoc_GetData_By_DocnumberAsync(string sessionId, int docnumber) {
            this.Dm_SecurityDoc_GetData_By_DocnumberAsync(sessionId, docnumber, null);
        }
        
        public void Dm_SecurityDoc_GetData_By_DocnumberAsync(string sessionId, int docnumber, object userState) {
            if ((this.Dm_SecurityDoc_GetData_By_DocnumberOperationCompleted == null)) {
                this.Dm_SecurityDoc_GetData_By_DocnumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_SecurityDoc_GetData_By_DocnumberOperationCompleted);
            }
            this.InvokeAsync("Dm_SecurityDoc_GetData_By_Docnumber", new object[] {
                        sessionId,
                        docnumber}, this.Dm_SecurityDoc_GetData_By_DocnumberOperationCompleted, userState);
        }
        
        private void OnDm_SecurityDoc_GetData_By_DocnumberOperationCompleted(object arg) {
            if ((this.Dm_SecurityDoc_GetData_By_DocnumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_SecurityDoc_GetData_By_DocnumberCompleted(this, new Dm_SecurityDoc_GetData_By_DocnumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_SecurityDoc_Update", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_SecurityDoc Dm_SecurityDoc_Update(string sessionId, Dm_SecurityDoc dmSecurityDoc) {
            object[] results = this.Invoke("Dm_SecurityDoc_Update", new object[] {
                        sessionId,
                        dmSecurityDoc});
            return ((Dm_SecurityDoc)(results[0]));
        }
        
        public void Dm_SecurityDoc_UpdateAsync(string sessionId, Dm_SecurityDoc dmSecurityDoc) {
            this.Dm_SecurityDoc_UpdateAsync(sessionId, dmSecurityDoc, null);
        }
        
        public void Dm_SecurityDoc_UpdateAsync(string sessionId, Dm_SecurityDoc dmSecurityDoc, object userState) {
            if ((this.Dm_SecurityDoc_UpdateOperationCompleted == null)) {
                this.Dm_SecurityDoc_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_SecurityDoc_UpdateOperationCompleted);
            }
            this.InvokeAsync("Dm_SecurityDoc_Update", new object[] {
                        sessionId,
                        dmSecurityDoc}, this.Dm_SecurityDoc_UpdateOperationCompleted, userState);
        }
        
        private void OnDm_SecurityDoc_UpdateOperationCompleted(object arg) {
            if ((this.Dm_SecurityDoc_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_SecurityDoc_UpdateCompleted(this, new Dm_SecurityDoc_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Mask_GetData_Root", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Mask[] Dm_Mask_GetData_Root(string sessionId) {
            object[] results = this.Invoke("Dm_Mask_GetData_Root", new object[] {
                        sessionId});
            return ((Dm_Mask[])(results[0]));
        }
        
        public void Dm_Mask_GetData_RootAsync(string sessionId) {
            this.Dm_Mask_GetData_RootAsync(sessionId, null);
        }
        
        public void Dm_Mask_GetData_RootAsync(string sessionId, object userState) {
            if ((this.Dm_Mask_GetData_RootOperationCompleted == null)) {
                this.Dm_Mask_GetData_RootOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Mask_GetData_RootOperationCompleted);
            }
            this.InvokeAsync("Dm_Mask_GetData_Root", new object[] {
                        sessionId}, this.Dm_Mask_GetData_RootOperationCompleted, userState);
        }
        
        private void OnDm_Mask_GetData_RootOperationCompleted(object arg) {
            if ((this.Dm_Mask_GetData_RootCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Mask_GetData_RootCompleted(this, new Dm_Mask_GetData_RootCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Abletech.it/Arxivar")]
    public partial class Dm_Mask : Base {
        
        private string idField;
        
        private string mASKNAMEField;
        
        private string mASKDESCRIPTIONField;
        
        private System.Nullable<int> dM_ASSOCIAFOLDER_IDField;
        
        private int oWNERField;
        
        private string eXTERNAL_IDField;
        
        private bool iSROOTField;
        
        private Dm_Mask_Type tYPEField;
        
        private Dm_Mask_Pa pAField;
        
        private bool sHOWAGGIUNTIVIField;
        
        private Dm_Mask_MaskKind mASKKINDField;
        
        private bool sHOWGROUPSField;
        
        private bool uSEADVANCEDTOOLField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string MASKNAME {
            get {
                return this.mASKNAMEField;
            }
            set {
                this.mASKNAMEField = value;
            }
        }
        
        public string MASKDESCRIPTION {
            get {
                return this.mASKDESCRIPTIONField;
            }
            set {
                this.mASKDESCRIPTIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DM_ASSOCIAFOLDER_ID {
            get {
                return this.dM_ASSOCIAFOLDER_IDField;
            }
            set {
                this.dM_ASSOCIAFOLDER_IDField = value;
            }
        }
        
        public int OWNER {
            get {
                return this.oWNERField;
            }
            set {
                this.oWNERField = value;
            }
        }
        
        public string EXTERNAL_ID {
            get {
                return this.eXTERNAL_IDField;
            }
            set {
                this.eXTERNAL_IDField = value;
            }
        }
        
        public bool ISROOT {
            get {
                return this.iSROOTField;
            }
            set {
                this.iSROOTField = value;
            }
        }
        
        public Dm_Mask_Type TYPE {
            get {
                return this.tYPEField;
            }
            set {
                this.tYPEField = value;
            }
        }
        
        public Dm_Mask_Pa PA {
            get {
                return this.pAField;
            }
            set {
                this.pAField = value;
            }
        }
        
        public bool SHOWAGGIUNTIVI {
            get {
                return this.sHOWAGGIUNTIVIField;
            }
            set {
                this.sHOWAGGIUNTIVIField = value;
            }
        }
        
        public Dm_Mask_MaskKind MASKKIND {
            get {
                return this.mASKKINDField;
            }
            set {
                this.mASKKINDField = value;
            }
        }
        
        public bool SHOWGROUPS {
            get {
                return this.sHOWGROUPSField;
            }
            set {
                this.sHOWGROUPSField = value;
            }
        }
        
        public bool USEADVANCEDTOOL {
            get {
                return this.uSEADVANCEDTOOLField;
            }
            set {
                this.uSEADVANCEDTOOLField = value;
            }
        }
    }
}
