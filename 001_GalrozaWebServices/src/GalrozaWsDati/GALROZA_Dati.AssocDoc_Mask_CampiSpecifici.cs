#pragma warning disable 1591

namespace GalrozaWebServices.GalrozaWsDati {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class GALROZA_Dati : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Convenience overload: forwards with a null userState, so the completion event cannot
        /// tell this call apart from other pending calls by state.
        /// </summary>
        public void SD_ASSOCDOC_Get_Data_By_DocnumberAsync(string sessionId, int docnumber, string orderBy) {
            this.SD_ASSOCDOC_Get_Data_By_DocnumberAsync(sessionId, docnumber, orderBy, null);
        }
        
        /// <summary>
        /// The userState object comes back unchanged in the completion event args, so a caller
        /// running several lookups at once can match each result to its request; the same object is
        /// what CancelAsync takes.
        /// </summary>
        public void SD_ASSOCDOC_Get_Data_By_DocnumberAsync(string sessionId, int docnumber, string orderBy, object userState) {
            // The callback delegate is built on first use and kept in a field, so repeated calls
            // reuse one delegate instead of allocating a new one each time.
            if ((this.SD_ASSOCDOC_Get_Data_By_DocnumberOperationCompleted == null)) {
                this.SD_ASSOCDOC_Get_Data_By_DocnumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSD_ASSOCDOC_Get_Data_By_DocnumberOperationCompleted);
            }
            // The operation name string must equal the C# name of the synchronous method, because
            // the base class finds the SOAP action, namespaces and parameter layout through that
            // method's attribute; the array must list arguments in the same order as that method's
            // parameters.
            this.InvokeAsync("SD_ASSOCDOC_Get_Data_By_Docnumber", new object[] {
                        sessionId,
                        docnumber,
                        orderBy}, this.SD_ASSOCDOC_Get_Data_By_DocnumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the SOAP exchange ends, success or not, and is posted through the
        /// synchronization context captured when InvokeAsync was called, so a UI caller receives
        /// the event on its own thread.
        /// </summary>
        private void OnSD_ASSOCDOC_Get_Data_By_DocnumberOperationCompleted(object arg) {
            // With no subscriber the result is simply dropped; no exception is raised even if the
            // call failed.
            if ((this.SD_ASSOCDOC_Get_Data_By_DocnumberCompleted != null)) {
                // The base class always hands this callback an InvokeCompletedEventArgs, so the
                // cast exposes Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through whole; the typed args pick the return value out of it,
                // while Error holds any fault instead of it being thrown here.
                this.SD_ASSOCDOC_Get_Data_By_DocnumberCompleted(this, new SD_ASSOCDOC_Get_Data_By_DocnumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal with Wrapped parameters: the request body is one element named after
        /// the operation whose children are the arguments, serialized by XmlSerializer without SOAP
        /// encoding type annotations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/SD_ASSOCDOC_Get_Data_By_IdErp", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Sd_AssocDoc[] SD_ASSOCDOC_Get_Data_By_IdErp(string sessionId, string idErp, string orderBy) {
            // Invoke blocks until the response arrives and throws on a SOAP fault or transport
            // error rather than returning.
            object[] results = this.Invoke("SD_ASSOCDOC_Get_Data_By_IdErp", new object[] {
                        sessionId,
                        idErp,
                        orderBy});
            // Element 0 of the result array is the operation's return value; for example a
            // response listing two records yields a two-element Sd_AssocDoc array here.
            return ((Sd_AssocDoc[])(results[0]));
        }
        
        public void SD_ASSOCDOC_Get_Data_By_IdErpAsync(string sessionId, string idErp, string orderBy) {
            this.SD_ASSOCDOC_Get_Data_By_IdErpAsync(sessionId, idErp, orderBy, null);
        }
        
        /// <summary>
        /// Same pattern as the docnumber lookup, but keyed by a string identifier, so the wire
        /// element carries text rather than an integer.
        /// </summary>
        public void SD_ASSOCDOC_Get_Data_By_IdErpAsync(string sessionId, string idErp, string orderBy, object userState) {
            if ((this.SD_ASSOCDOC_Get_Data_By_IdErpOperationCompleted == null)) {
                this.SD_ASSOCDOC_Get_Data_By_IdErpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSD_ASSOCDOC_Get_Data_By_IdErpOperationCompleted);
            }
            this.InvokeAsync("SD_ASSOCDOC_Get_Data_By_IdErp", new object[] {
                        sessionId,
                        idErp,
                        orderBy}, this.SD_ASSOCDOC_Get_Data_By_IdErpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only called through the callback stored at first use, so it fires once per asynchronous
        /// request started.
        /// </summary>
        private void OnSD_ASSOCDOC_Get_Data_By_IdErpOperationCompleted(object arg) {
            if ((this.SD_ASSOCDOC_Get_Data_By_IdErpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SD_ASSOCDOC_Get_Data_By_IdErpCompleted(this, new SD_ASSOCDOC_Get_Data_By_IdErpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single record rather than an array, matching the single id parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/SD_ASSOCDOC_Get_Data_By_Id", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Sd_AssocDoc SD_ASSOCDOC_Get_Data_By_Id(string sessionId, int id) {
            // Two arguments only: no orderBy, since one record is expected.
            object[] results = this.Invoke("SD_ASSOCDOC_Get_Data_By_Id", new object[] {
                        sessionId,
                        id});
            // A direct cast: if the response carries a different type the cast throws
            // InvalidCastException here rather than later.
            return ((Sd_AssocDoc)(results[0]));
        }
        
        public void SD_ASSOCDOC_Get_Data_By_IdAsync(string sessionId, int id) {
            this.SD_ASSOCDOC_Get_Data_By_IdAsync(sessionId, id, null);
        }
        
        public void SD_ASSOCDOC_Get_Data_By_IdAsync(string sessionId, int id, object userState) {
            if ((this.SD_ASSOCDOC_Get_Data_By_IdOperationCompleted == null)) {
                this.SD_ASSOCDOC_Get_Data_By_IdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSD_ASSOCDOC_Get_Data_By_IdOperationCompleted);
            }
            this.InvokeAsync("SD_ASSOCDOC_Get_Data_By_Id", new object[] {
                        sessionId,
                        id}, this.SD_ASSOCDOC_Get_Data_By_IdOperationCompleted, userState);
        }
        
        private void OnSD_ASSOCDOC_Get_Data_By_IdOperationCompleted(object arg) {
            if ((this.SD_ASSOCDOC_Get_Data_By_IdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SD_ASSOCDOC_Get_Data_By_IdCompleted(this, new SD_ASSOCDOC_Get_Data_By_IdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameter names are part of the wire contract under the Wrapped style: PathErp is
        /// serialized as an element with that exact capitalisation, so renaming it changes the
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/SD_ASSOCDOC_Insert", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Sd_AssocDoc SD_ASSOCDOC_Insert(string sessionId, int docnumber, string idErp, string PathErp) {
            // Example: SD_ASSOCDOC_Insert(s, 42, "A1", "p") sends the elements sessionId=s,
            // docnumber=42, idErp="A1", PathErp="p" in that order.
            object[] results = this.Invoke("SD_ASSOCDOC_Insert", new object[] {
                        sessionId,
                        docnumber,
                        idErp,
                        PathErp});
            // The service answers with an Sd_AssocDoc object, which the caller receives in place
            // of the arguments it sent.
            return ((Sd_AssocDoc)(results[0]));
        }
        
        public void SD_ASSOCDOC_InsertAsync(string sessionId, int docnumber, string idErp, string PathErp) {
            this.SD_ASSOCDOC_InsertAsync(sessionId, docnumber, idErp, PathErp, null);
        }
        
        /// <summary>
        /// Four data arguments plus userState; the async request must carry the same four values in
        /// the same order as the synchronous method.
        /// </summary>
        public void SD_ASSOCDOC_InsertAsync(string sessionId, int docnumber, string idErp, string PathErp, object userState) {
            if ((this.SD_ASSOCDOC_InsertOperationCompleted == null)) {
                this.SD_ASSOCDOC_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSD_ASSOCDOC_InsertOperationCompleted);
            }
            this.InvokeAsync("SD_ASSOCDOC_Insert", new object[] {
                        sessionId,
                        docnumber,
                        idErp,
                        PathErp}, this.SD_ASSOCDOC_InsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Insert results reach the caller only through the typed event args, never as a return
        /// value, in the asynchronous path.
        /// </summary>
        private void OnSD_ASSOCDOC_InsertOperationCompleted(object arg) {
            if ((this.SD_ASSOCDOC_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SD_ASSOCDOC_InsertCompleted(this, new SD_ASSOCDOC_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete by document number returns a plain int instead of a record.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/SD_ASSOCDOC_Delete_By_DocNumber", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SD_ASSOCDOC_Delete_By_DocNumber(string sessionId, int docnumber) {
            object[] results = this.Invoke("SD_ASSOCDOC_Delete_By_DocNumber", new object[] {
                        sessionId,
                        docnumber});
            // Unboxing to int: the boxed value must be exactly an int, otherwise the cast throws.
            return ((int)(results[0]));
        }
        
        public void SD_ASSOCDOC_Delete_By_DocNumberAsync(string sessionId, int docnumber) {
            this.SD_ASSOCDOC_Delete_By_DocNumberAsync(sessionId, docnumber, null);
        }
        
        /// <summary>
        /// Shares the callback-field pattern; each operation has its own field so handlers for
        /// different operations never mix.
        /// </summary>
        public void SD_ASSOCDOC_Delete_By_DocNumberAsync(string sessionId, int docnumber, object userState) {
            if ((this.SD_ASSOCDOC_Delete_By_DocNumberOperationCompleted == null)) {
                this.SD_ASSOCDOC_Delete_By_DocNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSD_ASSOCDOC_Delete_By_DocNumberOperationCompleted);
            }
            this.InvokeAsync("SD_ASSOCDOC_Delete_By_DocNumber", new object[] {
                        sessionId,
                        docnumber}, this.SD_ASSOCDOC_Delete_By_DocNumberOperationCompleted, userState);
        }
        
        private void OnSD_ASSOCDOC_Delete_By_DocNumberOperationCompleted(object arg) {
            if ((this.SD_ASSOCDOC_Delete_By_DocNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SD_ASSOCDOC_Delete_By_DocNumberCompleted(this, new SD_ASSOCDOC_Delete_By_DocNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by record id instead of by document number; both variants return an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/SD_ASSOCDOC_Delete_By_Id", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SD_ASSOCDOC_Delete_By_Id(string sessionId, int id) {
            object[] results = this.Invoke("SD_ASSOCDOC_Delete_By_Id", new object[] {
                        sessionId,
                        id});
            // Same unboxing as the docnumber delete; the int comes straight from element 0.
            return ((int)(results[0]));
        }
        
        public void SD_ASSOCDOC_Delete_By_IdAsync(string sessionId, int id) {
            this.SD_ASSOCDOC_Delete_By_IdAsync(sessionId, id, null);
        }
        
        public void SD_ASSOCDOC_Delete_By_IdAsync(string sessionId, int id, object userState) {
            if ((this.SD_ASSOCDOC_Delete_By_IdOperationCompleted == null)) {
                this.SD_ASSOCDOC_Delete_By_IdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSD_ASSOCDOC_Delete_By_IdOperationCompleted);
            }
            this.InvokeAsync("SD_ASSOCDOC_Delete_By_Id", new object[] {
                        sessionId,
                        id}, this.SD_ASSOCDOC_Delete_By_IdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed args for the id delete expose the int result taken from Results.
        /// </summary>
        private void OnSD_ASSOCDOC_Delete_By_IdOperationCompleted(object arg) {
            if ((this.SD_ASSOCDOC_Delete_By_IdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SD_ASSOCDOC_Delete_By_IdCompleted(this, new SD_ASSOCDOC_Delete_By_IdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only argument is the session id, so the result covers whatever the session is
        /// allowed to read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_MaskGetData", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Mask[] Dm_MaskGetData(string sessionId) {
            object[] results = this.Invoke("Dm_MaskGetData", new object[] {
                        sessionId});
            // The array length is set by the response; an empty response element yields an empty
            // or null array depending on what the service sends.
            return ((Dm_Mask[])(results[0]));
        }
        
        public void Dm_MaskGetDataAsync(string sessionId) {
            this.Dm_MaskGetDataAsync(sessionId, null);
        }
        
        public void Dm_MaskGetDataAsync(string sessionId, object userState) {
            if ((this.Dm_MaskGetDataOperationCompleted == null)) {
                this.Dm_MaskGetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_MaskGetDataOperationCompleted);
            }
            this.InvokeAsync("Dm_MaskGetData", new object[] {
                        sessionId}, this.Dm_MaskGetDataOperationCompleted, userState);
        }
        
        private void OnDm_MaskGetDataOperationCompleted(object arg) {
            if ((this.Dm_MaskGetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_MaskGetDataCompleted(this, new Dm_MaskGetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The mask key is a string, unlike the integer ids used for associated-document records.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Mask_GetData_By_Id", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Mask Dm_Mask_GetData_By_Id(string sessionId, string maskId) {
            object[] results = this.Invoke("Dm_Mask_GetData_By_Id", new object[] {
                        sessionId,
                        maskId});
            // One Dm_Mask object is returned for the given key.
            return ((Dm_Mask)(results[0]));
        }
        
        public void Dm_Mask_GetData_By_IdAsync(string sessionId, string maskId) {
            this.Dm_Mask_GetData_By_IdAsync(sessionId, maskId, null);
        }
        
        public void Dm_Mask_GetData_By_IdAsync(string sessionId, string maskId, object userState) {
            if ((this.Dm_Mask_GetData_By_IdOperationCompleted == null)) {
                this.Dm_Mask_GetData_By_IdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Mask_GetData_By_IdOperationCompleted);
            }
            this.InvokeAsync("Dm_Mask_GetData_By_Id", new object[] {
                        sessionId,
                        maskId}, this.Dm_Mask_GetData_By_IdOperationCompleted, userState);
        }
        
        private void OnDm_Mask_GetData_By_IdOperationCompleted(object arg) {
            if ((this.Dm_Mask_GetData_By_IdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Mask_GetData_By_IdCompleted(this, new Dm_Mask_GetData_By_IdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five arguments: an int array of document types and a bool flag travel together with the
        /// aoo code and orderBy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_CampiSpecifici_GetData", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_CampiSpecifici[] Dm_CampiSpecifici_GetData(string sessionId, string aoo, int[] tipiDocumento, bool statoAttivo, string orderBy) {
            // The tipiDocumento array is serialized as a nested list of integer elements inside
            // its wrapper element; its order is kept as given.
            object[] results = this.Invoke("Dm_CampiSpecifici_GetData", new object[] {
                        sessionId,
                        aoo,
                        tipiDocumento,
                        statoAttivo,
                        orderBy});
            // Returns an array of field descriptions built from element 0 of the response.
            return ((Dm_CampiSpecifici[])(results[0]));
        }
        
        public void Dm_CampiSpecifici_GetDataAsync(string sessionId, string aoo, int[] tipiDocumento, bool statoAttivo, string orderBy) {
            this.Dm_CampiSpecifici_GetDataAsync(sessionId, aoo, tipiDocumento, statoAttivo, orderBy, null);
        }
        
        public void Dm_CampiSpecifici_GetDataAsync(string sessionId, string aoo, int[] tipiDocumento, bool statoAttivo, string orderBy, object userState) {
            if ((this.Dm_CampiSpecifici_GetDataOperationCompleted == null)) {
                this.Dm_CampiSpecifici_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_CampiSpecifici_GetDataOperationCompleted);
            }
            this.InvokeAsync("Dm_CampiSpecifici_GetData", new object[] {
                        sessionId,
                        aoo,
                        tipiDocumento,
                        statoAttivo,
                        orderBy}, this.Dm_CampiSpecifici_GetDataOperationCompleted, userState);
        }
        
        private void OnDm_CampiSpecifici_GetDataOperationCompleted(object arg) {
            if ((this.Dm_CampiSpecifici_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_CampiSpecifici_GetDataCompleted(this, new Dm_CampiSpecifici_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes complex objects: the profile and the filters array are serialized by XmlSerializer
        /// according to their declared types.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_CampiSpecifici_GetValues", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Galroza_CampiValues Dm_CampiSpecifici_GetValues(string sessionId, string dm_Campi_Specifici_NomeCampo, Dm_Profile_Insert_Base profile, Field_Abstract[] filters) {
            // The field name string selects which field's values are requested; profile and
            // filters are sent as context alongside it.
            object[] results = this.Invoke("Dm_CampiSpecifici_GetValues", new object[] {
                        sessionId,
                        dm_Campi_Specifici_NomeCampo,
                        profile,
                        filters});
            // The reply is a single Galroza_CampiValues object, not an array.
            return ((Galroza_CampiValues)(results[0]));
        }
        
        public void Dm_CampiSpecifici_GetValuesAsync(string sessionId, string dm_Campi_Specifici_NomeCampo, Dm_Profile_Insert_Base profile, Field_Abstract[] filters) {
            this.Dm_CampiSpecifici_GetValuesAsync(sessionId, dm_Campi_Specifici_NomeCampo, profile, filters, null);
        }
        
        public void Dm_CampiSpecifici_GetValuesAsync(string sessionId, string dm_Campi_Specifici_NomeCampo, Dm_Profile_Insert_Base profile, Field_Abstract[] filters, object userState) {
            if ((this.Dm_CampiSpecifici_GetValuesOperationCompleted == null)) {
                this.Dm_CampiSpecifici_GetValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_CampiSpecifici_GetValuesOperationCompleted);
            }
            this.InvokeAsync("Dm_CampiSpecifici_GetValues", new object[] {
                        sessionId,
                        dm_Campi_Specifici_NomeCampo,
                        profile,
                        filters}, this.Dm_CampiSpecifici_GetValuesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed args carry the Galroza_CampiValues result picked out of Results.
        /// </summary>
        private void OnDm_CampiSpecifici_GetValuesOperationCompleted(object arg) {
            if ((this.Dm_CampiSpecifici_GetValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_CampiSpecifici_GetValuesCompleted(this, new Dm_CampiSpecifici_GetValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void operation: the response carries no value, so nothing is read from the results.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Barcode_PrintBarcode_FromUserId", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Dm_Barcode_PrintBarcode_FromUserId(string sessionId, int idBarcode, int idUtente) {
            // The result array is ignored, but Invoke still throws on a SOAP fault, so failures
            // are not silent.
            this.Invoke("Dm_Barcode_PrintBarcode_FromUserId", new object[] {
                        sessionId,
                        idBarcode,
                        idUtente});
        }
        
        public void Dm_Barcode_PrintBarcode_FromUserIdAsync(string sessionId, int idBarcode, int idUtente) {
            this.Dm_Barcode_PrintBarcode_FromUserIdAsync(sessionId, idBarcode, idUtente, null);
        }
        
        public void Dm_Barcode_PrintBarcode_FromUserIdAsync(string sessionId, int idBarcode, int idUtente, object userState) {
            if ((this.Dm_Barcode_PrintBarcode_FromUserIdOperationCompleted == null)) {
                this.Dm_Barcode_PrintBarcode_FromUserIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Barcode_PrintBarcode_FromUserIdOperationCompleted);
            }
            this.InvokeAsync("Dm_Barcode_PrintBarcode_FromUserId", new object[] {
                        sessionId,
                        idBarcode,
                        idUtente}, this.Dm_Barcode_PrintBarcode_FromUserIdOperationCompleted, userState);
        }
        
        private void OnDm_Barcode_PrintBarcode_FromUserIdOperationCompleted(object arg) {
            if ((this.Dm_Barcode_PrintBarcode_FromUserIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no return value, the plain AsyncCompletedEventArgs is enough: only Error,
                // Cancelled and UserState are passed on.
                this.Dm_Barcode_PrintBarcode_FromUserIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the barcode-by-id print, but selected by document number and user id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Barcode_PrintDocNumber_FromUserId", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Dm_Barcode_PrintDocNumber_FromUserId(string sessionId, int docnumber, int idUtente) {
            this.Invoke("Dm_Barcode_PrintDocNumber_FromUserId", new object[] {
                        sessionId,
                        docnumber,
                        idUtente});
        }
        
        public void Dm_Barcode_PrintDocNumber_FromUserIdAsync(string sessionId, int docnumber, int idUtente) {
            this.Dm_Barcode_PrintDocNumber_FromUserIdAsync(sessionId, docnumber, idUtente, null);
        }
        
        public void Dm_Barcode_PrintDocNumber_FromUserIdAsync(string sessionId, int docnumber, int idUtente, object userState) {
            if ((this.Dm_Barcode_PrintDocNumber_FromUserIdOperationCompleted == null)) {
                this.Dm_Barcode_PrintDocNumber_FromUserIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Barcode_PrintDocNumber_FromUserIdOperationCompleted);
            }
            this.InvokeAsync("Dm_Barcode_PrintDocNumber_FromUserId", new object[] {
                        sessionId,
                        docnumber,
                        idUtente}, this.Dm_Barcode_PrintDocNumber_FromUserIdOperationCompleted, userState);
        }
        
        private void OnDm_Barcode_PrintDocNumber_FromUserIdOperationCompleted(object arg) {
            if ((this.Dm_Barcode_PrintDocNumber_FromUserIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the other void operations, subscribers learn of failure only through
                // Error.
                this.Dm_Barcode_PrintDocNumber_FromUserIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The enum argument is written by XmlSerializer as the name of its member, not its numeric
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Barcode_Print", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Dm_Barcode_Print(string sessionId, int docnumber, Dm_Barcode_TipoImpronta tipoImpronta, bool insertRecord) {
            // insertRecord is sent as an XML boolean beside the document number and enum value.
            this.Invoke("Dm_Barcode_Print", new object[] {
                        sessionId,
                        docnumber,
                        tipoImpronta,
                        insertRecord});
        }
        
        public void Dm_Barcode_PrintAsync(string sessionId, int docnumber, Dm_Barcode_TipoImpronta tipoImpronta, bool insertRecord) {
            this.Dm_Barcode_PrintAsync(sessionId, docnumber, tipoImpronta, insertRecord, null);
        }
        
        /// <summary>
        /// Arguments keep the synchronous order: sessionId, docnumber, tipoImpronta, insertRecord.
        /// </summary>
        public void Dm_Barcode_PrintAsync(string sessionId, int docnumber, Dm_Barcode_TipoImpronta tipoImpronta, bool insertRecord, object userState) {
            if ((this.Dm_Barcode_PrintOperationCompleted == null)) {
                this.Dm_Barcode_PrintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Barcode_PrintOperationCompleted);
            }
            this.InvokeAsync("Dm_Barcode_Print", new object[] {
                        sessionId,
                        docnumber,
                        tipoImpronta,
                        insertRecord}, this.Dm_Barcode_PrintOperationCompleted, userState);
        }
        
        private void OnDm_Barcode_PrintOperationCompleted(object arg) {
            if ((this.Dm_Barcode_PrintCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so the event args carry no result, only the outcome and the
                // caller's state.
                this.Dm_Barcode_PrintCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a new Dm_DatiProfilo object from the user id and a Dm_DatiProfilo_Campo argument
        /// serialized as a complex element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_DatiProfilo_GetNewInstance_From_IdUtente", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_DatiProfilo Dm_DatiProfilo_GetNewInstance_From_IdUtente(string sessionId, int idUtente, Dm_DatiProfilo_Campo campo) {
            object[] results = this.Invoke("Dm_DatiProfilo_GetNewInstance_From_IdUtente", new object[] {
                        sessionId,
                        idUtente,
                        campo});
            // The cast exposes the returned profile object; the proxy does no further processing
            // of it.
            return ((Dm_DatiProfilo)(results[0]));
        }
        
        public void Dm_DatiProfilo_GetNewInstance_From_IdUtenteAsync(string sessionId, int idUtente, Dm_DatiProfilo_Campo campo) {
            this.Dm_DatiProfilo_GetNewInstance_From_IdUtenteAsync(sessionId, idUtente, campo, null);
        }
        
        /// <summary>
        /// Like the other async overloads, this creates its callback field on first use and reuses
        /// it for later calls.
        /// </summary>
        public void Dm_DatiProfilo_GetNewInstance_From_IdUtenteAsync(string sessionId, int idUtente, Dm_DatiProfilo_Campo campo, object userState) {
            if ((this.Dm_DatiProfilo_GetNewInstance_From_IdUtenteOperationCompleted == null)) {
                this.Dm_DatiProfilo_GetNewInstance_From_IdUtenteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_DatiProfilo_GetNewInstance_From_IdUtenteOperationCompleted);
            }
            // The arguments go to InvokeAsync in the same order as in the blocking call above, and
            // the named operation is matched to that method.
            this.InvokeAsync("Dm_DatiProfilo_GetNewInstance_From_IdUtente", new object[] {
                        sessionId,
                        idUtente,
                        campo}, this.Dm_DatiProfilo_GetNewInstance_From_IdUtenteOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
