#pragma warning disable 1591

namespace GalrozaWebServices.GalrozaWsSearch {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GALROZA_SearchSoap", Namespace="http://www.Alreza.it/Arxivar")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Abstract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Base))]
    public class GALROZA_Search : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback Dm_Profile_Select_Get_New_InstanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoCodiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoSystemIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_Select_Get_New_Instance_By_ElencoRicerche_IdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_Search_Get_New_InstanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_Search_Get_New_Instance_By_TipiDocumentoCodiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_Search_Get_New_Instance_By_TipiDocumentoSystemIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_Search_Get_New_Instance_From_ElencoRicerche_CampiDefOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_GetData_For_Viste_And_SelectOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Contatti_Select_Get_New_InstanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Contatti_Search_Get_New_InstanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Contatti_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_GetData_ByCheckOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_TaskWork_Search_GetNewInstanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_TaskWork_Select_GetNewInstanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_TaskWork_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_TaskWork_GetData_ActiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Fascicoli_Select_Get_New_InstanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Fascicoli_Search_Get_New_InstanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Fascicoli_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiWork_Select_Get_New_InstanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiWork_Search_Get_New_InstanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiWork_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback Dm_NoteWork_Select_Get_New_InstanceOperationCompleted;

        private System.Threading.SendOrPostCallback Dm_NoteWork_Search_Get_New_InstanceOperationCompleted;

        private System.Threading.SendOrPostCallback Dm_NoteWork_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiDoc_Select_Get_New_InstanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiDoc_Search_Get_New_InstanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiDoc_GetDataOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public GALROZA_Search() {
            this.Url = "http://192.168.17.21/ARXivarWebService/GALROZA_Search.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        public event Dm_Profile_Select_Get_New_InstanceCompletedEventHandler Dm_Profile_Select_Get_New_InstanceCompleted;
        
        /// <remarks/>
        public event Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoCodiceCompletedEventHandler Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoCodiceCompleted;
        
        /// <remarks/>
        public event Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoSystemIdCompletedEventHandler Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoSystemIdCompleted;
        
        /// <remarks/>
        public event Dm_Profile_Select_Get_New_Instance_By_ElencoRicerche_IdCompletedEventHandler Dm_Profile_Select_Get_New_Instance_By_ElencoRicerche_IdCompleted;
        
        /// <remarks/>
        public event Dm_Profile_Search_Get_New_InstanceCompletedEventHandler Dm_Profile_Search_Get_New_InstanceCompleted;
        
        /// <remarks/>
        public event Dm_Profile_Search_Get_New_Instance_By_TipiDocumentoCodiceCompletedEventHandler Dm_Profile_Search_Get_New_Instance_By_TipiDocumentoCodiceCompleted;
        
        /// <remarks/>
        public event Dm_Profile_Search_Get_New_Instance_By_TipiDocumentoSystemIdCompletedEventHandler Dm_Profile_Search_Get_New_Instance_By_TipiDocumentoSystemIdCompleted;
        
        /// <remarks/>
        public event Dm_Profile_Search_Get_New_Instance_From_ElencoRicerche_CampiDefCompletedEventHandler Dm_Profile_Search_Get_New_Instance_From_ElencoRicerche_CampiDefCompleted;
        
        /// <remarks/>
        public event Dm_Profile_GetDataCompletedEventHandler Dm_Profile_GetDataCompleted;
        
        /// <remarks/>
        public event Dm_Profile_GetData_For_Viste_And_SelectCompletedEventHandler Dm_Profile_GetData_For_Viste_And_SelectCompleted;
        
        /// <remarks/>
        public event Dm_Contatti_Select_Get_New_InstanceCompletedEventHandler Dm_Contatti_Select_Get_New_InstanceCompleted;
        
        /// <remarks/>
        public event Dm_Contatti_Search_Get_New_InstanceCompletedEventHandler Dm_Contatti_Search_Get_New_InstanceCompleted;
        
        /// <remarks/>
        public event Dm_Contatti_GetDataCompletedEventHandler Dm_Contatti_GetDataCompleted;
        
        /// <remarks/>
        public event Dm_Profile_GetData_ByCheckOutCompletedEventHandler Dm_Profile_GetData_ByCheckOutCompleted;
        
        /// <remarks/>
        public event Dm_TaskWork_Search_GetNewInstanceCompletedEventHandler Dm_TaskWork_Search_GetNewInstanceCompleted;
        
        /// <remarks/>
        public event Dm_TaskWork_Select_GetNewInstanceCompletedEventHandler Dm_TaskWork_Select_GetNewInstanceCompleted;
        
        /// <remarks/>
        public event Dm_TaskWork_GetDataCompletedEventHandler Dm_TaskWork_GetDataCompleted;
        
        /// <remarks/>
        public event Dm_TaskWork_GetData_ActiveCompletedEventHandler Dm_TaskWork_GetData_ActiveCompleted;
        
        /// <remarks/>
        public event Dm_Fascicoli_Select_Get_New_InstanceCompletedEventHandler Dm_Fascicoli_Select_Get_New_InstanceCompleted;
        
        /// <remarks/>
        public event Dm_Fascicoli_Search_Get_New_InstanceCompletedEventHandler Dm_Fascicoli_Search_Get_New_InstanceCompleted;
        
        /// <remarks/>
        public event Dm_Fascicoli_GetDataCompletedEventHandler Dm_Fascicoli_GetDataCompleted;
        
        /// <remarks/>
        public event Dm_AllegatiWork_Select_Get_New_InstanceCompletedEventHandler Dm_AllegatiWork_Select_Get_New_InstanceCompleted;
        
        /// <remarks/>
        public event Dm_AllegatiWork_Search_Get_New_InstanceCompletedEventHandler Dm_AllegatiWork_Search_Get_New_InstanceCompleted;
        
        /// <remarks/>
        public event Dm_AllegatiWork_GetDataCompletedEventHandler Dm_AllegatiWork_GetDataCompleted;

        /// <remarks/>
        public event Dm_NoteWork_Select_Get_New_InstanceCompletedEventHandler Dm_NoteWork_Select_Get_New_InstanceCompleted;

        /// <remarks/>
        public event Dm_NoteWork_Search_Get_New_InstanceCompletedEventHandler Dm_NoteWork_Search_Get_New_InstanceCompleted;

        /// <remarks/>
        public event Dm_NoteWork_GetDataCompletedEventHandler Dm_NoteWork_GetDataCompleted;
        
        /// <remarks/>
        public event Dm_AllegatiDoc_Select_Get_New_InstanceCompletedEventHandler Dm_AllegatiDoc_Select_Get_New_InstanceCompleted;
        
        /// <remarks/>
        public event Dm_AllegatiDoc_Search_Get_New_InstanceCompletedEventHandler Dm_AllegatiDoc_Search_Get_New_InstanceCompleted;
        
        /// <remarks/>
        public event Dm_AllegatiDoc_GetDataCompletedEventHandler Dm_AllegatiDoc_GetDataCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Select_Get_New_Instance", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_Select Dm_Profile_Select_Get_New_Instance(string sessionId) {
            object[] results = this.Invoke("Dm_Profile_Select_Get_New_Instance", new object[] {
                        sessionId});
            return ((Dm_Profile_Select)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Profile_Select_Get_New_InstanceAsync(string sessionId) {
            this.Dm_Profile_Select_Get_New_InstanceAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void Dm_Profile_Select_Get_New_InstanceAsync(string sessionId, object userState) {
            if ((this.Dm_Profile_Select_Get_New_InstanceOperationCompleted == null)) {
                this.Dm_Profile_Select_Get_New_InstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Select_Get_New_InstanceOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_Select_Get_New_Instance", new object[] {
                        sessionId}, this.Dm_Profile_Select_Get_New_InstanceOperationCompleted, userState);
        }
        
        private void OnDm_Profile_Select_Get_New_InstanceOperationCompleted(object arg) {
            if ((this.Dm_Profile_Select_Get_New_InstanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_Select_Get_New_InstanceCompleted(this, new Dm_Profile_Select_Get_New_InstanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoC" +
            "odice", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_Select Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoCodice(string sessionId, string dmTipiDocumentoCodice) {
            object[] results = this.Invoke("Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoCodice", new object[] {
                        sessionId,
                        dmTipiDocumentoCodice});
            return ((Dm_Profile_Select)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoCodiceAsync(string sessionId, string dmTipiDocumentoCodice) {
            this.Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoCodiceAsync(sessionId, dmTipiDocumentoCodice, null);
        }
        
        /// <remarks/>
        public void Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoCodiceAsync(string sessionId, string dmTipiDocumentoCodice, object userState) {
            if ((this.Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoCodiceOperationCompleted == null)) {
                this.Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoCodiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Select_Get_New_Instance_By_TipiDocumentoCodiceOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoCodice", new object[] {
                        sessionId,
                        dmTipiDocumentoCodice}, this.Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoCodiceOperationCompleted, userState);
        }
        
        private void OnDm_Profile_Select_Get_New_Instance_By_TipiDocumentoCodiceOperationCompleted(object arg) {
            if ((this.Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoCodiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoCodiceCompleted(this, new Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoCodiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoS" +
            "ystemId", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_Select Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoSystemId(string sessionId, int dmTipiDocumentoSystemId) {
            object[] results = this.Invoke("Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoSystemId", new object[] {
                        sessionId,
                        dmTipiDocumentoSystemId});
            return ((Dm_Profile_Select)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoSystemIdAsync(string sessionId, int dmTipiDocumentoSystemId) {
            this.Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoSystemIdAsync(sessionId, dmTipiDocumentoSystemId, null);
        }
        
        /// <remarks/>
        public void Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoSystemIdAsync(string sessionId, int dmTipiDocumentoSystemId, object userState) {
            if ((this.Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoSystemIdOperationCompleted == null)) {
                this.Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoSystemIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Select_Get_New_Instance_By_TipiDocumentoSystemIdOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoSystemId", new object[] {
                        sessionId,
                        dmTipiDocumentoSystemId}, this.Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoSystemIdOperationCompleted, userState);
        }
        
        private void OnDm_Profile_Select_Get_New_Instance_By_TipiDocumentoSystemIdOperationCompleted(object arg) {
            if ((this.Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoSystemIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoSystemIdCompleted(this, new Dm_Profile_Select_Get_New_Instance_By_TipiDocumentoSystemIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Select_Get_New_Instance_By_ElencoRicerch" +
            "e_Id", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_Select Dm_Profile_Select_Get_New_Instance_By_ElencoRicerche_Id(string sessionId, string dmElencoRicercheId) {
            object[] results = this.Invoke("Dm_Profile_Select_Get_New_Instance_By_ElencoRicerche_Id", new object[] {
                        sessionId,
                        dmElencoRicercheId});
            return ((Dm_Profile_Select)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Profile_Select_Get_New_Instance_By_ElencoRicerche_IdAsync(string sessionId, string dmElencoRicercheId) {
            this.Dm_Profile_Select_Get_New_Instance_By_ElencoRicerche_IdAsync(sessionId, dmElencoRicercheId, null);
        }
        
        /// <remarks/>
        public void Dm_Profile_Select_Get_New_Instance_By_ElencoRicerche_IdAsync(string sessionId, string dmElencoRicercheId, object userState) {
            if ((this.Dm_Profile_Select_Get_New_Instance_By_ElencoRicerche_IdOperationCompleted == null)) {
                this.Dm_Profile_Select_Get_New_Instance_By_ElencoRicerche_IdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Select_Get_New_Instance_By_ElencoRicerche_IdOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_Select_Get_New_Instance_By_ElencoRicerche_Id", new object[] {
                        sessionId,
                        dmElencoRicercheId}, this.Dm_Profile_Select_Get_New_Instance_By_ElencoRicerche_IdOperationCompleted, userState);
        }
        
        private void OnDm_Profile_Select_Get_New_Instance_By_ElencoRicerche_IdOperationCompleted(object arg) {
            if ((this.Dm_Profile_Select_Get_New_Instance_By_ElencoRicerche_IdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_Select_Get_New_Instance_By_ElencoRicerche_IdCompleted(this, new Dm_Profile_Select_Get_New_Instance_By_ElencoRicerche_IdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Search_Get_New_Instance", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_Search Dm_Profile_Search_Get_New_Instance(string sessionId, string dmElencoRicercheId) {
            object[] results = this.Invoke("Dm_Profile_Search_Get_New_Instance", new object[] {
                        sessionId,
                        dmElencoRicercheId});
            return ((Dm_Profile_Search)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Profile_Search_Get_New_InstanceAsync(string sessionId, string dmElencoRicercheId) {
            this.Dm_Profile_Search_Get_New_InstanceAsync(sessionId, dmElencoRicercheId, null);
        }
        
        /// <remarks/>
        public void Dm_Profile_Search_Get_New_InstanceAsync(string sessionId, string dmElencoRicercheId, object userState) {
            if ((this.Dm_Profile_Search_Get_New_InstanceOperationCompleted == null)) {
                this.Dm_Profile_Search_Get_New_InstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Search_Get_New_InstanceOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_Search_Get_New_Instance", new object[] {
                        sessionId,
                        dmElencoRicercheId}, this.Dm_Profile_Search_Get_New_InstanceOperationCompleted, userState);
        }
        
        private void OnDm_Profile_Search_Get_New_InstanceOperationCompleted(object arg) {
            if ((this.Dm_Profile_Search_Get_New_InstanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_Search_Get_New_InstanceCompleted(this, new Dm_Profile_Search_Get_New_InstanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Search_Get_New_Instance_By_TipiDocument" +
            "oCodice", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_Search Dm_Profile_Search_Get_New_Instance_By_TipiDocumentoCodice(string sessionId, string DmTipiDocumentoCodice) {
            object[] results = this.Invoke("Dm_Profile_Search_Get_New_Instance_By_TipiDocumentoCodice", new object[] {
                        sessionId,
                        DmTipiDocumentoCodice});
            return ((Dm_Profile_Search)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Profile_Search_Get_New_Instance_By_TipiDocumentoCodiceAsync(string sessionId, string DmTipiDocumentoCodice) {
            this.Dm_Profile_Search_Get_New_Instance_By_TipiDocumentoCodiceAsync(sessionId, DmTipiDocumentoCodice, null);
        }
        
        /// <remarks/>
        public void Dm_Profile_Search_Get_New_Instance_By_TipiDocumentoCodiceAsync(string sessionId, string DmTipiDocumentoCodice, object userState) {
            if ((this.Dm_Profile_Search_Get_New_Instance_By_TipiDocumentoCodiceOperationCompleted == null)) {
                this.Dm_Profile_Search_Get_New_Instance_By_TipiDocumentoCodiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Search_Get_New_Instance_By_TipiDocumentoCodiceOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_Search_Get_New_Instance_By_TipiDocumentoCodice", new object[] {
                        sessionId,
                        DmTipiDocumentoCodice}, this.Dm_Profile_Search_Get_New_Instance_By_TipiDocumentoCodiceOperationCompleted, userState);
        }
        
        private void OnDm_Profile_Search_Get_New_Instance_By_TipiDocumentoCodiceOperationCompleted(object arg) {
            if ((this.Dm_Profile_Search_Get_New_Instance_By_TipiDocumentoCodiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_Search_Get_New_Instance_By_TipiDocumentoCodiceCompleted(this, new Dm_Profile_Search_Get_New_Instance_By_TipiDocumentoCodiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Search_Get_New_Instance_By_TipiDocument" +
            "oSystemId", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_Search Dm_Profile_Search_Get_New_Instance_By_TipiDocumentoSystemId(string sessionId, int dmTipiDocumentoSystemId) {
            object[] results = this.Invoke("Dm_Profile_Search_Get_New_Instance_By_TipiDocumentoSystemId", new object[] {
                        sessionId,
                        dmTipiDocumentoSystemId});
            return ((Dm_Profile_Search)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Profile_Search_Get_New_Instance_By_TipiDocumentoSystemIdAsync(string sessionId, int dmTipiDocumentoSystemId) {
            this.Dm_Profile_Search_Get_New_Instance_By_TipiDocumentoSystemIdAsync(sessionId, dmTipiDocumentoSystemId, null);
        }
        
        /// <remarks/>
        public void Dm_Profile_Search_Get_New_Instance_By_TipiDocumentoSystemIdAsync(string sessionId, int dmTipiDocumentoSystemId, object userState) {
            if ((this.Dm_Profile_Search_Get_New_Instance_By_TipiDocumentoSystemIdOperationCompleted == null)) {
                this.Dm_Profile_Search_Get_New_Instance_By_TipiDocumentoSystemIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Search_Get_New_Instance_By_TipiDocumentoSystemIdOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_Search_Get_New_Instance_By_TipiDocumentoSystemId", new object[] {
                        sessionId,
                        dmTipiDocumentoSystemId}, this.Dm_Profile_Search_Get_New_Instance_By_TipiDocumentoSystemIdOperationCompleted, userState);
        }
        
        private void OnDm_Profile_Search_Get_New_Instance_By_TipiDocumentoSystemIdOperationCompleted(object arg) {
            if ((this.Dm_Profile_Search_Get_New_Instance_By_TipiDocumentoSystemIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_Search_Get_New_Instance_By_TipiDocumentoSystemIdCompleted(this, new Dm_Profile_Search_Get_New_Instance_By_TipiDocumentoSystemIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Search_Get_New_Instance_From_ElencoRic" +
            "erche_CampiDef", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_Search Dm_Profile_Search_Get_New_Instance_From_ElencoRicerche_CampiDef(string sessionId, string idRicerca) {
            object[] results = this.Invoke("Dm_Profile_Search_Get_New_Instance_From_ElencoRicerche_CampiDef", new object[] {
                        sessionId,
                        idRicerca});
            return ((Dm_Profile_Search)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Profile_Search_Get_New_Instance_From_ElencoRicerche_CampiDefAsync(string sessionId, string idRicerca) {
            this.Dm_Profile_Search_Get_New_Instance_From_ElencoRicerche_CampiDefAsync(sessionId, idRicerca, null);
        }
        
        /// <remarks/>
        public void Dm_Profile_Search_Get_New_Instance_From_ElencoRicerche_CampiDefAsync(string sessionId, string idRicerca, object userState) {
            if ((this.Dm_Profile_Search_Get_New_Instance_From_ElencoRicerche_CampiDefOperationCompleted == null)) {
                this.Dm_Profile_Search_Get_New_Instance_From_ElencoRicerche_CampiDefOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Search_Get_New_Instance_From_ElencoRicerche_CampiDefOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_Search_Get_New_Instance_From_ElencoRicerche_CampiDef", new object[] {
                        sessionId,
                        idRicerca}, this.Dm_Profile_Search_Get_New_Instance_From_ElencoRicerche_CampiDefOperationCompleted, userState);
        }
        
        private void OnDm_Profile_Search_Get_New_Instance_From_ElencoRicerche_CampiDefOperationCompleted(object arg) {
            if ((this.Dm_Profile_Search_Get_New_Instance_From_ElencoRicerche_CampiDefCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_Search_Get_New_Instance_From_ElencoRicerche_CampiDefCompleted(this, new Dm_Profile_Search_Get_New_Instance_From_ElencoRicerche_CampiDefCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_GetData", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Dm_Profile_GetData(string sessionId, Dm_Profile_Select select, Dm_Profile_Search search) {
            object[] results = this.Invoke("Dm_Profile_GetData", new object[] {
                        sessionId,
                        select,
                        search});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Profile_GetDataAsync(string sessionId, Dm_Profile_Select select, Dm_Profile_Search search) {
            this.Dm_Profile_GetDataAsync(sessionId, select, search, null);
        }
        
        /// <remarks/>
        public void Dm_Profile_GetDataAsync(string sessionId, Dm_Profile_Select select, Dm_Profile_Search search, object userState) {
            if ((this.Dm_Profile_GetDataOperationCompleted == null)) {
                this.Dm_Profile_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_GetDataOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_GetData", new object[] {
                        sessionId,
                        select,
                        search}, this.Dm_Profile_GetDataOperationCompleted, userState);
        }
        
        private void OnDm_Profile_GetDataOperationCompleted(object arg) {
            if ((this.Dm_Profile_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_GetDataCompleted(this, new Dm_Profile_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_GetData_For_Viste_And_Select", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Dm_Profile_GetData_For_Viste_And_Select(string sessionId, Dm_Profile_Select select, Dm_Profile_Search search, string idView) {
            object[] results = this.Invoke("Dm_Profile_GetData_For_Viste_And_Select", new object[] {
                        sessionId,
                        select,
                        search,
                        idView});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Profile_GetData_For_Viste_And_SelectAsync(string sessionId, Dm_Profile_Select select, Dm_Profile_Search search, string idView) {
            this.Dm_Profile_GetData_For_Viste_And_SelectAsync(sessionId, select, search, idView, null);
        }
        
        /// <remarks/>
        public void Dm_Profile_GetData_For_Viste_And_SelectAsync(string sessionId, Dm_Profile_Select select, Dm_Profile_Search search, string idView, object userState) {
            if ((this.Dm_Profile_GetData_For_Viste_And_SelectOperationCompleted == null)) {
                this.Dm_Profile_GetData_For_Viste_And_SelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_GetData_For_Viste_And_SelectOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_GetData_For_Viste_And_Select", new object[] {
                        sessionId,
                        select,
                        search,
                        idView}, this.Dm_Profile_GetData_For_Viste_And_SelectOperationCompleted, userState);
        }
        
        private void OnDm_Profile_GetData_For_Viste_And_SelectOperationCompleted(object arg) {
            if ((this.Dm_Profile_GetData_For_Viste_And_SelectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_GetData_For_Viste_And_SelectCompleted(this, new Dm_Profile_GetData_For_Viste_And_SelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Contatti_Select_Get_New_Instance", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Contatti_Select Dm_Contatti_Select_Get_New_Instance(string sessionId) {
            object[] results = this.Invoke("Dm_Contatti_Select_Get_New_Instance", new object[] {
                        sessionId});
            return ((Dm_Contatti_Select)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Contatti_Select_Get_New_InstanceAsync(string sessionId) {
            this.Dm_Contatti_Select_Get_New_InstanceAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void Dm_Contatti_Select_Get_New_InstanceAsync(string sessionId, object userState) {
            if ((this.Dm_Contatti_Select_Get_New_InstanceOperationCompleted == null)) {
                this.Dm_Contatti_Select_Get_New_InstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Contatti_Select_Get_New_InstanceOperationCompleted);
            }
            this.InvokeAsync("Dm_Contatti_Select_Get_New_Instance", new object[] {
                        sessionId}, this.Dm_Contatti_Select_Get_New_InstanceOperationCompleted, userState);
        }
        
        private void OnDm_Contatti_Select_Get_New_InstanceOperationCompleted(object arg) {
            if ((this.Dm_Contatti_Select_Get_New_InstanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Contatti_Select_Get_New_InstanceCompleted(this, new Dm_Contatti_Select_Get_New_InstanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Contatti_Search_Get_New_Instance", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Contatti_Search Dm_Contatti_Search_Get_New_Instance(string sessionId) {
            object[] results = this.Invoke("Dm_Contatti_Search_Get_New_Instance", new object[] {
                        sessionId});
            return ((Dm_Contatti_Search)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Contatti_Search_Get_New_InstanceAsync(string sessionId) {
            this.Dm_Contatti_Search_Get_New_InstanceAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void Dm_Contatti_Search_Get_New_InstanceAsync(string sessionId, object userState) {
            if ((this.Dm_Contatti_Search_Get_New_InstanceOperationCompleted == null)) {
                this.Dm_Contatti_Search_Get_New_InstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Contatti_Search_Get_New_InstanceOperationCompleted);
            }
            this.InvokeAsync("Dm_Contatti_Search_Get_New_Instance", new object[] {
                        sessionId}, this.Dm_Contatti_Search_Get_New_InstanceOperationCompleted, userState);
        }
        
        private void OnDm_Contatti_Search_Get_New_InstanceOperationCompleted(object arg) {
            if ((this.Dm_Contatti_Search_Get_New_InstanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Contatti_Search_Get_New_InstanceCompleted(this, new Dm_Contatti_Search_Get_New_InstanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Contatti_GetData", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Dm_Contatti_GetData(string sessionId, Dm_Contatti_Select select, Dm_Contatti_Search search) {
            object[] results = this.Invoke("Dm_Contatti_GetData", new object[] {
                        sessionId,
                        select,
                        search});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Contatti_GetDataAsync(string sessionId, Dm_Contatti_Select select, Dm_Contatti_Search search) {
            this.Dm_Contatti_GetDataAsync(sessionId, select, search, null);
        }
        
        /// <remarks/>
        public void Dm_Contatti_GetDataAsync(string sessionId, Dm_Contatti_Select select, Dm_Contatti_Search search, object userState) {
            if ((this.Dm_Contatti_GetDataOperationCompleted == null)) {
                this.Dm_Contatti_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Contatti_GetDataOperationCompleted);
            }
            this.InvokeAsync("Dm_Contatti_GetData", new object[] {
                        sessionId,
                        select,
                        search}, this.Dm_Contatti_GetDataOperationCompleted, userState);
        }
        
        private void OnDm_Contatti_GetDataOperationCompleted(object arg) {
            if ((this.Dm_Contatti_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Contatti_GetDataCompleted(this, new Dm_Contatti_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_GetData_ByCheckOut", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Dm_Profile_GetData_ByCheckOut(string sessionId, Dm_Profile_Select select, string stationId) {
            object[] results = this.Invoke("Dm_Profile_GetData_ByCheckOut", new object[] {
                        sessionId,
                        select,
                        stationId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Profile_GetData_ByCheckOutAsync(string sessionId, Dm_Profile_Select select, string stationId) {
            this.Dm_Profile_GetData_ByCheckOutAsync(sessionId, select, stationId, null);
        }
        
        /// <remarks/>
        public void Dm_Profile_GetData_ByCheckOutAsync(string sessionId, Dm_Profile_Select select, string stationId, object userState) {
            if ((this.Dm_Profile_GetData_ByCheckOutOperationCompleted == null)) {
                this.Dm_Profile_GetData_ByCheckOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_GetData_ByCheckOutOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_GetData_ByCheckOut", new object[] {
                        sessionId,
                        select,
                        stationId}, this.Dm_Profile_GetData_ByCheckOutOperationCompleted, userState);
        }
        
        private void OnDm_Profile_GetData_ByCheckOutOperationCompleted(object arg) {
            if ((this.Dm_Profile_GetData_ByCheckOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_GetData_ByCheckOutCompleted(this, new Dm_Profile_GetData_ByCheckOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_TaskWork_Search_GetNewInstance", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_TaskWork_Search Dm_TaskWork_Search_GetNewInstance(string sessionId) {
            object[] results = this.Invoke("Dm_TaskWork_Search_GetNewInstance", new object[] {
                        sessionId});
            return ((Dm_TaskWork_Search)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_TaskWork_Search_GetNewInstanceAsync(string sessionId) {
            this.Dm_TaskWork_Search_GetNewInstanceAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void Dm_TaskWork_Search_GetNewInstanceAsync(string sessionId, object userState) {
            if ((this.Dm_TaskWork_Search_GetNewInstanceOperationCompleted == null)) {
                this.Dm_TaskWork_Search_GetNewInstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_TaskWork_Search_GetNewInstanceOperationCompleted);
            }
            this.InvokeAsync("Dm_TaskWork_Search_GetNewInstance", new object[] {
                        sessionId}, this.Dm_TaskWork_Search_GetNewInstanceOperationCompleted, userState);
        }
        
        private void OnDm_TaskWork_Search_GetNewInstanceOperationCompleted(object arg) {
            if ((this.Dm_TaskWork_Search_GetNewInstanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_TaskWork_Search_GetNewInstanceCompleted(this, new Dm_TaskWork_Search_GetNewInstanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_TaskWork_Select_GetNewInstance", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_TaskWork_Select Dm_TaskWork_Select_GetNewInstance(string sessionId) {
            object[] results = this.Invoke("Dm_TaskWork_Select_GetNewInstance", new object[] {
                        sessionId});
            return ((Dm_TaskWork_Select)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_TaskWork_Select_GetNewInstanceAsync(string sessionId) {
            this.Dm_TaskWork_Select_GetNewInstanceAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void Dm_TaskWork_Select_GetNewInstanceAsync(string sessionId, object userState) {
            if ((this.Dm_TaskWork_Select_GetNewInstanceOperationCompleted == null)) {
                this.Dm_TaskWork_Select_GetNewInstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_TaskWork_Select_GetNewInstanceOperationCompleted);
            }
            this.InvokeAsync("Dm_TaskWork_Select_GetNewInstance", new object[] {
                        sessionId}, this.Dm_TaskWork_Select_GetNewInstanceOperationCompleted, userState);
        }
        
        private void OnDm_TaskWork_Select_GetNewInstanceOperationCompleted(object arg) {
            if ((this.Dm_TaskWork_Select_GetNewInstanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_TaskWork_Select_GetNewInstanceCompleted(this, new Dm_TaskWork_Select_GetNewInstanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_TaskWork_GetData", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Dm_TaskWork_GetData(string sessionId, Dm_TaskWork_Select select, Dm_TaskWork_Search search) {
            object[] results = this.Invoke("Dm_TaskWork_GetData", new object[] {
                        sessionId,
                        select,
                        search});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_TaskWork_GetDataAsync(string sessionId, Dm_TaskWork_Select select, Dm_TaskWork_Search search) {
            this.Dm_TaskWork_GetDataAsync(sessionId, select, search, null);
        }
        
        /// <remarks/>
        public void Dm_TaskWork_GetDataAsync(string sessionId, Dm_TaskWork_Select select, Dm_TaskWork_Search search, object userState) {
            if ((this.Dm_TaskWork_GetDataOperationCompleted == null)) {
                this.Dm_TaskWork_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_TaskWork_GetDataOperationCompleted);
            }
            this.InvokeAsync("Dm_TaskWork_GetData", new object[] {
                        sessionId,
                        select,
                        search}, this.Dm_TaskWork_GetDataOperationCompleted, userState);
        }
        
        private void OnDm_TaskWork_GetDataOperationCompleted(object arg) {
            if ((this.Dm_TaskWork_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_TaskWork_GetDataCompleted(this, new Dm_TaskWork_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_TaskWork_GetData_Active", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Dm_TaskWork_GetData_Active(string sessionId, Dm_TaskWork_Select select) {
            object[] results = this.Invoke("Dm_TaskWork_GetData_Active", new object[] {
                        sessionId,
                        select});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_TaskWork_GetData_ActiveAsync(string sessionId, Dm_TaskWork_Select select) {
            this.Dm_TaskWork_GetData_ActiveAsync(sessionId, select, null);
        }
        
        /// <remarks/>
        public void Dm_TaskWork_GetData_ActiveAsync(string sessionId, Dm_TaskWork_Select select, object userState) {
            if ((this.Dm_TaskWork_GetData_ActiveOperationCompleted == null)) {
                this.Dm_TaskWork_GetData_ActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_TaskWork_GetData_ActiveOperationCompleted);
            }
            this.InvokeAsync("Dm_TaskWork_GetData_Active", new object[] {
                        sessionId,
                        select}, this.Dm_TaskWork_GetData_ActiveOperationCompleted, userState);
        }
        
        private void OnDm_TaskWork_GetData_ActiveOperationCompleted(object arg) {
            if ((this.Dm_TaskWork_GetData_ActiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_TaskWork_GetData_ActiveCompleted(this, new Dm_TaskWork_GetData_ActiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Fascicoli_Select_Get_New_Instance", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Fascicoli_Select Dm_Fascicoli_Select_Get_New_Instance(string sessionId) {
            object[] results = this.Invoke("Dm_Fascicoli_Select_Get_New_Instance", new object[] {
                        sessionId});
            return ((Dm_Fascicoli_Select)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Fascicoli_Select_Get_New_InstanceAsync(string sessionId) {
            this.Dm_Fascicoli_Select_Get_New_InstanceAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void Dm_Fascicoli_Select_Get_New_InstanceAsync(string sessionId, object userState) {
            if ((this.Dm_Fascicoli_Select_Get_New_InstanceOperationCompleted == null)) {
                this.Dm_Fascicoli_Select_Get_New_InstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Fascicoli_Select_Get_New_InstanceOperationCompleted);
            }
            this.InvokeAsync("Dm_Fascicoli_Select_Get_New_Instance", new object[] {
                        sessionId}, this.Dm_Fascicoli_Select_Get_New_InstanceOperationCompleted, userState);
        }
        
        private void OnDm_Fascicoli_Select_Get_New_InstanceOperationCompleted(object arg) {
            if ((this.Dm_Fascicoli_Select_Get_New_InstanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Fascicoli_Select_Get_New_InstanceCompleted(this, new Dm_Fascicoli_Select_Get_New_InstanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Fascicoli_Search_Get_New_Instance", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Fascicoli_Search Dm_Fascicoli_Search_Get_New_Instance(string sessionId) {
            object[] results = this.Invoke("Dm_Fascicoli_Search_Get_New_Instance", new object[] {
                        sessionId});
            return ((Dm_Fascicoli_Search)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Fascicoli_Search_Get_New_InstanceAsync(string sessionId) {
            this.Dm_Fascicoli_Search_Get_New_InstanceAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void Dm_Fascicoli_Search_Get_New_InstanceAsync(string sessionId, object userState) {
            if ((this.Dm_Fascicoli_Search_Get_New_InstanceOperationCompleted == null)) {
                this.Dm_Fascicoli_Search_Get_New_InstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Fascicoli_Search_Get_New_InstanceOperationCompleted);
            }
            this.InvokeAsync("Dm_Fascicoli_Search_Get_New_Instance", new object[] {
                        sessionId}, this.Dm_Fascicoli_Search_Get_New_InstanceOperationCompleted, userState);
        }
        
        private void OnDm_Fascicoli_Search_Get_New_InstanceOperationCompleted(object arg) {
            if ((this.Dm_Fascicoli_Search_Get_New_InstanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Fascicoli_Search_Get_New_InstanceCompleted(this, new Dm_Fascicoli_Search_Get_New_InstanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Fascicoli_GetData", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Dm_Fascicoli_GetData(string sessionId, Dm_Fascicoli_Select select, Dm_Fascicoli_Search search) {
            object[] results = this.Invoke("Dm_Fascicoli_GetData", new object[] {
                        sessionId,
                        select,
                        search});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Fascicoli_GetDataAsync(string sessionId, Dm_Fascicoli_Select select, Dm_Fascicoli_Search search) {
            this.Dm_Fascicoli_GetDataAsync(sessionId, select, search, null);
        }
        
        /// <remarks/>
        public void Dm_Fascicoli_GetDataAsync(string sessionId, Dm_Fascicoli_Select select, Dm_Fascicoli_Search search, object userState) {
            if ((this.Dm_Fascicoli_GetDataOperationCompleted == null)) {
                this.Dm_Fascicoli_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Fascicoli_GetDataOperationCompleted);
            }
            this.InvokeAsync("Dm_Fascicoli_GetData", new object[] {
                        sessionId,
                        select,
                        search}, this.Dm_Fascicoli_GetDataOperationCompleted, userState);
        }
        
        private void OnDm_Fascicoli_GetDataOperationCompleted(object arg) {
            if ((this.Dm_Fascicoli_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Fascicoli_GetDataCompleted(this, new Dm_Fascicoli_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiWork_Select_Get_New_Instance", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_AllegatiWork_Select Dm_AllegatiWork_Select_Get_New_Instance(string sessionId) {
            object[] results = this.Invoke("Dm_AllegatiWork_Select_Get_New_Instance", new object[] {
                        sessionId});
            return ((Dm_AllegatiWork_Select)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_AllegatiWork_Select_Get_New_InstanceAsync(string sessionId) {
            this.Dm_AllegatiWork_Select_Get_New_InstanceAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void Dm_AllegatiWork_Select_Get_New_InstanceAsync(string sessionId, object userState) {
            if ((this.Dm_AllegatiWork_Select_Get_New_InstanceOperationCompleted == null)) {
                this.Dm_AllegatiWork_Select_Get_New_InstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiWork_Select_Get_New_InstanceOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiWork_Select_Get_New_Instance", new object[] {
                        sessionId}, this.Dm_AllegatiWork_Select_Get_New_InstanceOperationCompleted, userState);
        }
        
        private void OnDm_AllegatiWork_Select_Get_New_InstanceOperationCompleted(object arg) {
            if ((this.Dm_AllegatiWork_Select_Get_New_InstanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiWork_Select_Get_New_InstanceCompleted(this, new Dm_AllegatiWork_Select_Get_New_InstanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiWork_Search_Get_New_Instance", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_AllegatiWork_Search Dm_AllegatiWork_Search_Get_New_Instance(string sessionId) {
            object[] results = this.Invoke("Dm_AllegatiWork_Search_Get_New_Instance", new object[] {
                        sessionId});
            return ((Dm_AllegatiWork_Search)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_AllegatiWork_Search_Get_New_InstanceAsync(string sessionId) {
            this.Dm_AllegatiWork_Search_Get_New_InstanceAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void Dm_AllegatiWork_Search_Get_New_InstanceAsync(string sessionId, object userState) {
            if ((this.Dm_AllegatiWork_Search_Get_New_InstanceOperationCompleted == null)) {
                this.Dm_AllegatiWork_Search_Get_New_InstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiWork_Search_Get_New_InstanceOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiWork_Search_Get_New_Instance", new object[] {
                        sessionId}, this.Dm_AllegatiWork_Search_Get_New_InstanceOperationCompleted, userState);
        }
        
        private void OnDm_AllegatiWork_Search_Get_New_InstanceOperationCompleted(object arg) {
            if ((this.Dm_AllegatiWork_Search_Get_New_InstanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiWork_Search_Get_New_InstanceCompleted(this, new Dm_AllegatiWork_Search_Get_New_InstanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiWork_GetData", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Dm_AllegatiWork_GetData(string sessionId, Dm_AllegatiWork_Select select, Dm_AllegatiWork_Search search) {
            object[] results = this.Invoke("Dm_AllegatiWork_GetData", new object[] {
                        sessionId,
                        select,
                        search});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_AllegatiWork_GetDataAsync(string sessionId, Dm_AllegatiWork_Select select, Dm_AllegatiWork_Search search) {
            this.Dm_AllegatiWork_GetDataAsync(sessionId, select, search, null);
        }
        
        /// <remarks/>
        public void Dm_AllegatiWork_GetDataAsync(string sessionId, Dm_AllegatiWork_Select select, Dm_AllegatiWork_Search search, object userState) {
            if ((this.Dm_AllegatiWork_GetDataOperationCompleted == null)) {
                this.Dm_AllegatiWork_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiWork_GetDataOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiWork_GetData", new object[] {
                        sessionId,
                        select,
                        search}, this.Dm_AllegatiWork_GetDataOperationCompleted, userState);
        }
        
        private void OnDm_AllegatiWork_GetDataOperationCompleted(object arg) {
            if ((this.Dm_AllegatiWork_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiWork_GetDataCompleted(this, new Dm_AllegatiWork_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_NoteWork_Select_Get_New_Instance", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_NoteWork_Select Dm_NoteWork_Select_Get_New_Instance(string sessionId) {
            object[] results = this.Invoke("Dm_NoteWork_Select_Get_New_Instance", new object[] {
                        sessionId});
            return ((Dm_NoteWork_Select)(results[0]));
        }

        /// <remarks/>
        public void Dm_NoteWork_Select_Get_New_InstanceAsync(string sessionId) {
            this.Dm_NoteWork_Select_Get_New_InstanceAsync(sessionId, null);
        }

        /// <remarks/>
        public void Dm_NoteWork_Select_Get_New_InstanceAsync(string sessionId, object userState) {
            if ((this.Dm_NoteWork_Select_Get_New_InstanceOperationCompleted == null)) {
                this.Dm_NoteWork_Select_Get_New_InstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_NoteWork_Select_Get_New_InstanceOperationCompleted);
            }
            this.InvokeAsync("Dm_NoteWork_Select_Get_New_Instance", new object[] {
                        sessionId}, this.Dm_NoteWork_Select_Get_New_InstanceOperationCompleted, userState);
        }

        private void OnDm_NoteWork_Select_Get_New_InstanceOperationCompleted(object arg) {
            if ((this.Dm_NoteWork_Select_Get_New_InstanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_NoteWork_Select_Get_New_InstanceCompleted(this, new Dm_NoteWork_Select_Get_New_InstanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_NoteWork_Search_Get_New_Instance", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_NoteWork_Search Dm_NoteWork_Search_Get_New_Instance(string sessionId) {
            object[] results = this.Invoke("Dm_NoteWork_Search_Get_New_Instance", new object[] {
                        sessionId});
            return ((Dm_NoteWork_Search)(results[0]));
        }

        /// <remarks/>
        public void Dm_NoteWork_Search_Get_New_InstanceAsync(string sessionId) {
            this.Dm_NoteWork_Search_Get_New_InstanceAsync(sessionId, null);
        }

        /// <remarks/>
        public void Dm_NoteWork_Search_Get_New_InstanceAsync(string sessionId, object userState) {
            if ((this.Dm_NoteWork_Search_Get_New_InstanceOperationCompleted == null)) {
                this.Dm_NoteWork_Search_Get_New_InstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_NoteWork_Search_Get_New_InstanceOperationCompleted);
            }
            this.InvokeAsync("Dm_NoteWork_Search_Get_New_Instance", new object[] {
                        sessionId}, this.Dm_NoteWork_Search_Get_New_InstanceOperationCompleted, userState);
        }

        private void OnDm_NoteWork_Search_Get_New_InstanceOperationCompleted(object arg) {
            if ((this.Dm_NoteWork_Search_Get_New_InstanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_NoteWork_Search_Get_New_InstanceCompleted(this, new Dm_NoteWork_Search_Get_New_InstanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_NoteWork_GetData", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Dm_NoteWork_GetData(string sessionId, Dm_NoteWork_Select select, Dm_NoteWork_Search search) {
            object[] results = this.Invoke("Dm_NoteWork_GetData", new object[] {
                        sessionId,
                        select,
                        search});
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void Dm_NoteWork_GetDataAsync(string sessionId, Dm_NoteWork_Select select, Dm_NoteWork_Search search) {
            this.Dm_NoteWork_GetDataAsync(sessionId, select, search, null);
        }

        /// <remarks/>
        public void Dm_NoteWork_GetDataAsync(string sessionId, Dm_NoteWork_Select select, Dm_NoteWork_Search search, object userState) {
            if ((this.Dm_NoteWork_GetDataOperationCompleted == null)) {
                this.Dm_NoteWork_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_NoteWork_GetDataOperationCompleted);
            }
            this.InvokeAsync("Dm_NoteWork_GetData", new object[] {
                        sessionId,
                        select,
                        search}, this.Dm_NoteWork_GetDataOperationCompleted, userState);
        }

        private void OnDm_NoteWork_GetDataOperationCompleted(object arg) {
            if ((this.Dm_NoteWork_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_NoteWork_GetDataCompleted(this, new Dm_NoteWork_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiDoc_Select_Get_New_Instance", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_AllegatiDoc_Select Dm_AllegatiDoc_Select_Get_New_Instance(string sessionId) {
            object[] results = this.Invoke("Dm_AllegatiDoc_Select_Get_New_Instance", new object[] {
                        sessionId});
            return ((Dm_AllegatiDoc_Select)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_AllegatiDoc_Select_Get_New_InstanceAsync(string sessionId) {
            this.Dm_AllegatiDoc_Select_Get_New_InstanceAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void Dm_AllegatiDoc_Select_Get_New_InstanceAsync(string sessionId, object userState) {
            if ((this.Dm_AllegatiDoc_Select_Get_New_InstanceOperationCompleted == null)) {
                this.Dm_AllegatiDoc_Select_Get_New_InstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiDoc_Select_Get_New_InstanceOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiDoc_Select_Get_New_Instance", new object[] {
                        sessionId}, this.Dm_AllegatiDoc_Select_Get_New_InstanceOperationCompleted, userState);
        }
        
        private void OnDm_AllegatiDoc_Select_Get_New_InstanceOperationCompleted(object arg) {
            if ((this.Dm_AllegatiDoc_Select_Get_New_InstanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiDoc_Select_Get_New_InstanceCompleted(this, new Dm_AllegatiDoc_Select_Get_New_InstanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiDoc_Search_Get_New_Instance", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_AllegatiDoc_Search Dm_AllegatiDoc_Search_Get_New_Instance(string sessionId) {
            object[] results = this.Invoke("Dm_AllegatiDoc_Search_Get_New_Instance", new object[] {
                        sessionId});
            return ((Dm_AllegatiDoc_Search)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_AllegatiDoc_Search_Get_New_InstanceAsync(string sessionId) {
            this.Dm_AllegatiDoc_Search_Get_New_InstanceAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void Dm_AllegatiDoc_Search_Get_New_InstanceAsync(string sessionId, object userState) {
            if ((this.Dm_AllegatiDoc_Search_Get_New_InstanceOperationCompleted == null)) {
                this.Dm_AllegatiDoc_Search_Get_New_InstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiDoc_Search_Get_New_InstanceOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiDoc_Search_Get_New_Instance", new object[] {
                        sessionId}, this.Dm_AllegatiDoc_Search_Get_New_InstanceOperationCompleted, userState);
        }
        
        private void OnDm_AllegatiDoc_Search_Get_New_InstanceOperationCompleted(object arg) {
            if ((this.Dm_AllegatiDoc_Search_Get_New_InstanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiDoc_Search_Get_New_InstanceCompleted(this, new Dm_AllegatiDoc_Search_Get_New_InstanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiDoc_GetData", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Dm_AllegatiDoc_GetData(string sessionId, Dm_AllegatiDoc_Select select, Dm_AllegatiDoc_Search search) {
            object[] results = this.Invoke("Dm_AllegatiDoc_GetData", new object[] {
                        sessionId,
                        select,
                        search});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_AllegatiDoc_GetDataAsync(string sessionId, Dm_AllegatiDoc_Select select, Dm_AllegatiDoc_Search search) {
            this.Dm_AllegatiDoc_GetDataAsync(sessionId, select, search, null);
        }
        
        /// <remarks/>
        public void Dm_AllegatiDoc_GetDataAsync(string sessionId, Dm_AllegatiDoc_Select select, Dm_AllegatiDoc_Search search, object userState) {
            if ((this.Dm_AllegatiDoc_GetDataOperationCompleted == null)) {
                this.Dm_AllegatiDoc_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiDoc_GetDataOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiDoc_GetData", new object[] {
                        sessionId,
                        select,
                        search}, this.Dm_AllegatiDoc_GetDataOperationCompleted, userState);
        }
        
        private void OnDm_AllegatiDoc_GetDataOperationCompleted(object arg) {
            if ((this.Dm_AllegatiDoc_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiDoc_GetDataCompleted(this, new Dm_AllegatiDoc_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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

#pragma warning restore 1591
