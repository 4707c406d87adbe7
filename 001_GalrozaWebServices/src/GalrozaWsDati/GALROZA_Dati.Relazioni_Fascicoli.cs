/*
 * A SOAP-over-HTTP client for a remote service that manages Dm_Relazioni records linking two
 * document numbers, Dm_Barcode entries on a document, and Dm_Fascicoli records arranged by parent
 * id. Most operations come in three parts: a blocking method that passes its arguments to the base
 * Invoke and casts the first result, and two Async overloads that start the same call through
 * InvokeAsync. A private callback then turns the completion data into that operation's typed
 * event. The callback delegates live in per-operation fields, built on first async use and reused
 * afterwards. The session id goes first in every request, and the class keeps no other state
 * between calls.
 */
namespace GalrozaWebServices.GalrozaWsDati {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class GALROZA_Dati : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Holds the completion callback for the asynchronous To lookup. It stays null until the
        /// userState overload of Dm_Relazioni_GetData_By_Docnumber_In_DocnumberToAsync first runs,
        /// and is then reused for every later call.
        /// </summary>
        private System.Threading.SendOrPostCallback Dm_Relazioni_GetData_By_Docnumber_In_DocnumberToOperationCompleted;
        
        /// <summary>
        /// Completion callback for the From lookup. It raises
        /// Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFromCompleted with the results, error,
        /// cancel flag and user state taken from the base class's completion data.
        /// </summary>
        private void OnDm_Relazioni_GetData_By_Docnumber_In_DocnumberFromOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, and so is any error the call produced,
            // because nothing rethrows it here.
            if ((this.Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFromCompleted != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs boxed as
                // object, so this cast matches what the base class sends.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are copied as they arrive. When Error is set or Cancelled is
                // true, Results is not meant to be read as a valid answer.
                this.Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFromCompleted(this, new Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFromCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Relazioni_GetData_By_Docnumber_In_DocnumberT" +
            "o", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Relazioni[] Dm_Relazioni_GetData_By_Docnumber_In_DocnumberTo(string sessionId, int docNumber) {
            // Invoke finds the call's serialization metadata by this string, which must equal this
            // C# method's name. Renaming the method without changing the string breaks the call.
            // The array order must match the parameter order. For example, ("s", 42) becomes {
            // "s", 42 } with 42 boxed.
            object[] results = this.Invoke("Dm_Relazioni_GetData_By_Docnumber_In_DocnumberTo", new object[] {
                        sessionId,
                        docNumber});
            // The service's return value is the first element of the results. A null array in the
            // reply stays null after the cast, so callers should check for null before looping.
            return ((Dm_Relazioni[])(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Relazioni_GetData_By_Docnumber_In_DocnumberToAsync(string sessionId, int docNumber) {
            // Convenience overload that passes a null userState. Callers cannot tell overlapping
            // calls apart by state when they use this form.
            this.Dm_Relazioni_GetData_By_Docnumber_In_DocnumberToAsync(sessionId, docNumber, null);
        }
        
        /// <remarks/>
        public void Dm_Relazioni_GetData_By_Docnumber_In_DocnumberToAsync(string sessionId, int docNumber, object userState) {
            // The callback delegate is built once and cached in the field, so repeated async calls
            // do not allocate a new delegate each time.
            if ((this.Dm_Relazioni_GetData_By_Docnumber_In_DocnumberToOperationCompleted == null)) {
                this.Dm_Relazioni_GetData_By_Docnumber_In_DocnumberToOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Relazioni_GetData_By_Docnumber_In_DocnumberToOperationCompleted);
            }
            // The name passed here is the blocking method's name, so the async path reuses the
            // same SOAP action and namespaces declared on that method's attribute.
            this.InvokeAsync("Dm_Relazioni_GetData_By_Docnumber_In_DocnumberTo", new object[] {
                        sessionId,
                        docNumber}, this.Dm_Relazioni_GetData_By_Docnumber_In_DocnumberToOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Dm_Relazioni_GetData_By_Docnumber_In_DocnumberToCompleted when a call started by
        /// the To async overloads finishes. InvokeAsync posts this callback to the synchronization
        /// context captured when the call began.
        /// </summary>
        private void OnDm_Relazioni_GetData_By_Docnumber_In_DocnumberToOperationCompleted(object arg) {
            // Handlers attached after the call started but before it finished still receive the
            // event, because the check happens at completion time.
            if ((this.Dm_Relazioni_GetData_By_Docnumber_In_DocnumberToCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Relazioni_GetData_By_Docnumber_In_DocnumberToCompleted(this, new Dm_Relazioni_GetData_By_Docnumber_In_DocnumberToCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Barcode_Insert", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Barcode Dm_Barcode_Insert(string sessionId, int docNumber, Dm_Barcode_TipoImpronta tipoImpronta, string barcode) {
            // Four values go out in declaration order: session, document number, the
            // Dm_Barcode_TipoImpronta enum value, and the barcode string. The enum is serialized
            // by its XML name rather than its number.
            object[] results = this.Invoke("Dm_Barcode_Insert", new object[] {
                        sessionId,
                        docNumber,
                        tipoImpronta,
                        barcode});
            // The reply's first element is cast to Dm_Barcode. A missing element in the reply
            // yields null rather than an exception.
            return ((Dm_Barcode)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Barcode_InsertAsync(string sessionId, int docNumber, Dm_Barcode_TipoImpronta tipoImpronta, string barcode) {
            // Delegates to the five-argument overload with a null user state.
            this.Dm_Barcode_InsertAsync(sessionId, docNumber, tipoImpronta, barcode, null);
        }
        
        /// <remarks/>
        public void Dm_Barcode_InsertAsync(string sessionId, int docNumber, Dm_Barcode_TipoImpronta tipoImpronta, string barcode, object userState) {
            // The Dm_Barcode_InsertOperationCompleted field is filled lazily here and then shared
            // by every later Dm_Barcode_InsertAsync call on this instance.
            if ((this.Dm_Barcode_InsertOperationCompleted == null)) {
                this.Dm_Barcode_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Barcode_InsertOperationCompleted);
            }
            // The same four arguments travel in the same order as the blocking call. Only the
            // completion path differs.
            this.InvokeAsync("Dm_Barcode_Insert", new object[] {
                        sessionId,
                        docNumber,
                        tipoImpronta,
                        barcode}, this.Dm_Barcode_InsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data into Dm_Barcode_InsertCompletedEventArgs and raises
        /// Dm_Barcode_InsertCompleted, or does nothing if no handler is attached.
        /// </summary>
        private void OnDm_Barcode_InsertOperationCompleted(object arg) {
            if ((this.Dm_Barcode_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object is built only when a handler exists, so a call with no
                // subscriber costs nothing more at completion.
                this.Dm_Barcode_InsertCompleted(this, new Dm_Barcode_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Relazioni_Insert", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Relazioni Dm_Relazioni_Insert(string sessionId, int docnumberFrom, int docnumberTo) {
            // docnumberFrom is sent before docnumberTo. Insert(s, 10, 20) and Insert(s, 20, 10)
            // therefore ask the service for relations in opposite directions.
            object[] results = this.Invoke("Dm_Relazioni_Insert", new object[] {
                        sessionId,
                        docnumberFrom,
                        docnumberTo});
            // Returns the Dm_Relazioni the service produced for the inserted link, cast from the
            // first result.
            return ((Dm_Relazioni)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Relazioni_InsertAsync(string sessionId, int docnumberFrom, int docnumberTo) {
            // Null userState overload of the asynchronous insert.
            this.Dm_Relazioni_InsertAsync(sessionId, docnumberFrom, docnumberTo, null);
        }
        
        /// <remarks/>
        public void Dm_Relazioni_InsertAsync(string sessionId, int docnumberFrom, int docnumberTo, object userState) {
            // Cached callback for Dm_Relazioni_InsertAsync. It is created on first use and points
            // at OnDm_Relazioni_InsertOperationCompleted.
            if ((this.Dm_Relazioni_InsertOperationCompleted == null)) {
                this.Dm_Relazioni_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Relazioni_InsertOperationCompleted);
            }
            // The from/to order here must match the blocking method, since both paths share its
            // parameter metadata.
            this.InvokeAsync("Dm_Relazioni_Insert", new object[] {
                        sessionId,
                        docnumberFrom,
                        docnumberTo}, this.Dm_Relazioni_InsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Dm_Relazioni_InsertCompleted, passing along the reply, the error, the cancel flag
        /// and the caller's state unchanged.
        /// </summary>
        private void OnDm_Relazioni_InsertOperationCompleted(object arg) {
            if ((this.Dm_Relazioni_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Relazioni_InsertCompleted(this, new Dm_Relazioni_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberT" +
            "o", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberTo(string sessionId, int docnumberFrom, int docnumberTo) {
            // Deletes by the pair of document numbers rather than by record id. The pair goes out
            // as from, then to, in the same order as the insert.
            object[] results = this.Invoke("Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberTo", new object[] {
                        sessionId,
                        docnumberFrom,
                        docnumberTo});
            // Unboxes the reply's first element as int. The number comes straight from the
            // service, and this method does no check on it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberToAsync(string sessionId, int docnumberFrom, int docnumberTo) {
            // Null userState form of the pair-based delete.
            this.Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberToAsync(sessionId, docnumberFrom, docnumberTo, null);
        }
        
        /// <remarks/>
        public void Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberToAsync(string sessionId, int docnumberFrom, int docnumberTo, object userState) {
            if ((this.Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberToOperationCompleted == null)) {
                this.Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberToOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Relazioni_Delete_By_DocNumberFrom_DocNumberToOperationCompleted);
            }
            // Starts the pair-based delete.
            // OnDm_Relazioni_Delete_By_DocNumberFrom_DocNumberToOperationCompleted receives the
            // outcome.
            this.InvokeAsync("Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberTo", new object[] {
                        sessionId,
                        docnumberFrom,
                        docnumberTo}, this.Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberToOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed pair-based delete to
        /// Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberToCompleted.
        /// </summary>
        private void OnDm_Relazioni_Delete_By_DocNumberFrom_DocNumberToOperationCompleted(object arg) {
            if ((this.Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberToCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberToCompleted(this, new Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberToCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Relazioni_Delete_By_Id", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Dm_Relazioni_Delete_By_Id(string sessionId, string dmRelazioniId) {
            // Unlike the pair-based delete, this call identifies the relation by a string id,
            // dmRelazioniId, and sends it as text.
            object[] results = this.Invoke("Dm_Relazioni_Delete_By_Id", new object[] {
                        sessionId,
                        dmRelazioniId});
            // The int reply is unboxed from the first result, the same way as in the pair-based
            // delete.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Relazioni_Delete_By_IdAsync(string sessionId, string dmRelazioniId) {
            // Null userState form of the id-based relation delete.
            this.Dm_Relazioni_Delete_By_IdAsync(sessionId, dmRelazioniId, null);
        }
        
        /// <remarks/>
        public void Dm_Relazioni_Delete_By_IdAsync(string sessionId, string dmRelazioniId, object userState) {
            if ((this.Dm_Relazioni_Delete_By_IdOperationCompleted == null)) {
                this.Dm_Relazioni_Delete_By_IdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Relazioni_Delete_By_IdOperationCompleted);
            }
            // The completion of this id-based delete is routed to
            // OnDm_Relazioni_Delete_By_IdOperationCompleted through the cached delegate.
            this.InvokeAsync("Dm_Relazioni_Delete_By_Id", new object[] {
                        sessionId,
                        dmRelazioniId}, this.Dm_Relazioni_Delete_By_IdOperationCompleted, userState);
        }
        
        private void OnDm_Relazioni_Delete_By_IdOperationCompleted(object arg) {
            if ((this.Dm_Relazioni_Delete_By_IdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Relazioni_Delete_By_IdCompleted(this, new Dm_Relazioni_Delete_By_IdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Fascicoli_GetData", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Fascicoli[] Dm_Fascicoli_GetData(string sessionId, string orderBy) {
            // orderBy is sent as a plain string, and the service decides how to read it. This
            // client applies no sorting or checks of its own.
            object[] results = this.Invoke("Dm_Fascicoli_GetData", new object[] {
                        sessionId,
                        orderBy});
            // Returns the whole Dm_Fascicoli list as one array from the first result. Null means
            // the reply carried no array.
            return ((Dm_Fascicoli[])(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Fascicoli_GetDataAsync(string sessionId, string orderBy) {
            // Null userState overload of the list fetch.
            this.Dm_Fascicoli_GetDataAsync(sessionId, orderBy, null);
        }
        
        /// <remarks/>
        public void Dm_Fascicoli_GetDataAsync(string sessionId, string orderBy, object userState) {
            if ((this.Dm_Fascicoli_GetDataOperationCompleted == null)) {
                this.Dm_Fascicoli_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Fascicoli_GetDataOperationCompleted);
            }
            // Starts the unfiltered list fetch. The array arrives later in
            // Dm_Fascicoli_GetDataCompleted.
            this.InvokeAsync("Dm_Fascicoli_GetData", new object[] {
                        sessionId,
                        orderBy}, this.Dm_Fascicoli_GetDataOperationCompleted, userState);
        }
        
        private void OnDm_Fascicoli_GetDataOperationCompleted(object arg) {
            if ((this.Dm_Fascicoli_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Fascicoli_GetDataCompleted(this, new Dm_Fascicoli_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Fascicoli_GetData_ById", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Fascicoli Dm_Fascicoli_GetData_ById(string sessionId, int id) {
            // Fetches a single Dm_Fascicoli by its integer id. This same id type appears as padre,
            // idPadre and parent in the other calls.
            object[] results = this.Invoke("Dm_Fascicoli_GetData_ById", new object[] {
                        sessionId,
                        id});
            // The result is a single object, not an array, so a missing record comes back as null.
            return ((Dm_Fascicoli)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Fascicoli_GetData_ByIdAsync(string sessionId, int id) {
            this.Dm_Fascicoli_GetData_ByIdAsync(sessionId, id, null);
        }
        
        /// <remarks/>
        public void Dm_Fascicoli_GetData_ByIdAsync(string sessionId, int id, object userState) {
            if ((this.Dm_Fascicoli_GetData_ByIdOperationCompleted == null)) {
                this.Dm_Fascicoli_GetData_ByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Fascicoli_GetData_ByIdOperationCompleted);
            }
            // Asynchronous single-record fetch. The outcome is delivered through
            // Dm_Fascicoli_GetData_ByIdCompleted.
            this.InvokeAsync("Dm_Fascicoli_GetData_ById", new object[] {
                        sessionId,
                        id}, this.Dm_Fascicoli_GetData_ByIdOperationCompleted, userState);
        }
        
        private void OnDm_Fascicoli_GetData_ByIdOperationCompleted(object arg) {
            if ((this.Dm_Fascicoli_GetData_ByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Fascicoli_GetData_ByIdCompleted(this, new Dm_Fascicoli_GetData_ByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Fascicoli_GetData_By_Docnumber", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Fascicoli[] Dm_Fascicoli_GetData_By_Docnumber(string sessionId, int docNumber, string orderBy) {
            // Filters by document number and also takes orderBy. The three values go out as
            // session, docNumber, orderBy.
            object[] results = this.Invoke("Dm_Fascicoli_GetData_By_Docnumber", new object[] {
                        sessionId,
                        docNumber,
                        orderBy});
            // Returns the matching Dm_Fascicoli array cast from the first result.
            return ((Dm_Fascicoli[])(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Fascicoli_GetData_By_DocnumberAsync(string sessionId, int docNumber, string orderBy) {
            this.Dm_Fascicoli_GetData_By_DocnumberAsync(sessionId, docNumber, orderBy, null);
        }
        
        /// <remarks/>
        public void Dm_Fascicoli_GetData_By_DocnumberAsync(string sessionId, int docNumber, string orderBy, object userState) {
            if ((this.Dm_Fascicoli_GetData_By_DocnumberOperationCompleted == null)) {
                this.Dm_Fascicoli_GetData_By_DocnumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Fascicoli_GetData_By_DocnumberOperationCompleted);
            }
            // Asynchronous form of the by-document fetch, using the same argument order as the
            // blocking call.
            this.InvokeAsync("Dm_Fascicoli_GetData_By_Docnumber", new object[] {
                        sessionId,
                        docNumber,
                        orderBy}, this.Dm_Fascicoli_GetData_By_DocnumberOperationCompleted, userState);
        }
        
        private void OnDm_Fascicoli_GetData_By_DocnumberOperationCompleted(object arg) {
            if ((this.Dm_Fascicoli_GetData_By_DocnumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Fascicoli_GetData_By_DocnumberCompleted(this, new Dm_Fascicoli_GetData_By_DocnumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Fascicoli_GetData_By_IdPadre", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Fascicoli[] Dm_Fascicoli_GetData_By_IdPadre(string sessionId, int idPadre, string orderBy) {
            // Returns the Dm_Fascicoli whose parent is idPadre. Calling it again with each
            // returned id walks the tree one level at a time.
            object[] results = this.Invoke("Dm_Fascicoli_GetData_By_IdPadre", new object[] {
                        sessionId,
                        idPadre,
                        orderBy});
            // An empty array and null are different replies, and callers walking the tree should
            // handle both.
            return ((Dm_Fascicoli[])(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Fascicoli_GetData_By_IdPadreAsync(string sessionId, int idPadre, string orderBy) {
            this.Dm_Fascicoli_GetData_By_IdPadreAsync(sessionId, idPadre, orderBy, null);
        }
        
        /// <remarks/>
        public void Dm_Fascicoli_GetData_By_IdPadreAsync(string sessionId, int idPadre, string orderBy, object userState) {
            if ((this.Dm_Fascicoli_GetData_By_IdPadreOperationCompleted == null)) {
                this.Dm_Fascicoli_GetData_By_IdPadreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Fascicoli_GetData_By_IdPadreOperationCompleted);
            }
            // Asynchronous child listing. Each level of a tree walk needs its own call, and
            // results arrive through Dm_Fascicoli_GetData_By_IdPadreCompleted.
            this.InvokeAsync("Dm_Fascicoli_GetData_By_IdPadre", new object[] {
                        sessionId,
                        idPadre,
                        orderBy}, this.Dm_Fascicoli_GetData_By_IdPadreOperationCompleted, userState);
        }
        
        private void OnDm_Fascicoli_GetData_By_IdPadreOperationCompleted(object arg) {
            if ((this.Dm_Fascicoli_GetData_By_IdPadreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Fascicoli_GetData_By_IdPadreCompleted(this, new Dm_Fascicoli_GetData_By_IdPadreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Fascicoli_GetFullPath", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Galroza_KeyValue[] Dm_Fascicoli_GetFullPath(string sessionId, int[] DmFascicoliId) {
            // The whole int array is one element of the request. Passing { 3, 7 } sends one
            // request carrying both ids, not two requests.
            object[] results = this.Invoke("Dm_Fascicoli_GetFullPath", new object[] {
                        sessionId,
                        DmFascicoliId});
            // The reply is an array of Galroza_KeyValue pairs. The client does not match them back
            // to the requested ids, so callers pair them up from the pair contents.
            return ((Galroza_KeyValue[])(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Fascicoli_GetFullPathAsync(string sessionId, int[] DmFascicoliId) {
            this.Dm_Fascicoli_GetFullPathAsync(sessionId, DmFascicoliId, null);
        }
        
        /// <remarks/>
        public void Dm_Fascicoli_GetFullPathAsync(string sessionId, int[] DmFascicoliId, object userState) {
            if ((this.Dm_Fascicoli_GetFullPathOperationCompleted == null)) {
                this.Dm_Fascicoli_GetFullPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Fascicoli_GetFullPathOperationCompleted);
            }
            // Asynchronous path lookup. The same int array reference is held until serialization,
            // so it should not be changed while the call is pending.
            this.InvokeAsync("Dm_Fascicoli_GetFullPath", new object[] {
                        sessionId,
                        DmFascicoliId}, this.Dm_Fascicoli_GetFullPathOperationCompleted, userState);
        }
        
        private void OnDm_Fascicoli_GetFullPathOperationCompleted(object arg) {
            if ((this.Dm_Fascicoli_GetFullPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Fascicoli_GetFullPathCompleted(this, new Dm_Fascicoli_GetFullPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Fascicoli_Insert", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Fascicoli Dm_Fascicoli_Insert(string sessionId, int padre, string nome) {
            // Creates a Dm_Fascicoli under the parent id padre with the given name, sending padre
            // before nome.
            object[] results = this.Invoke("Dm_Fascicoli_Insert", new object[] {
                        sessionId,
                        padre,
                        nome});
            // Returns the created record as the service reports it, including any fields the
            // service assigns.
            return ((Dm_Fascicoli)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Fascicoli_InsertAsync(string sessionId, int padre, string nome) {
            this.Dm_Fascicoli_InsertAsync(sessionId, padre, nome, null);
        }
        
        /// <remarks/>
        public void Dm_Fascicoli_InsertAsync(string sessionId, int padre, string nome, object userState) {
            if ((this.Dm_Fascicoli_InsertOperationCompleted == null)) {
                this.Dm_Fascicoli_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Fascicoli_InsertOperationCompleted);
            }
            // Asynchronous create. The record arrives through Dm_Fascicoli_InsertCompleted.
            this.InvokeAsync("Dm_Fascicoli_Insert", new object[] {
                        sessionId,
                        padre,
                        nome}, this.Dm_Fascicoli_InsertOperationCompleted, userState);
        }
        
        private void OnDm_Fascicoli_InsertOperationCompleted(object arg) {
            if ((this.Dm_Fascicoli_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Fascicoli_InsertCompleted(this, new Dm_Fascicoli_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Fascicoli_Update_Name", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Fascicoli Dm_Fascicoli_Update_Name(string sessionId, int id, string name) {
            // Renames the record with this id. The id and the new name go out in that order, after
            // the session.
            object[] results = this.Invoke("Dm_Fascicoli_Update_Name", new object[] {
                        sessionId,
                        id,
                        name});
            // Returns the record as the service reports it after the rename, cast from the first
            // result.
            return ((Dm_Fascicoli)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Fascicoli_Update_NameAsync(string sessionId, int id, string name) {
            this.Dm_Fascicoli_Update_NameAsync(sessionId, id, name, null);
        }
        
        /// <remarks/>
        public void Dm_Fascicoli_Update_NameAsync(string sessionId, int id, string name, object userState) {
            if ((this.Dm_Fascicoli_Update_NameOperationCompleted == null)) {
                this.Dm_Fascicoli_Update_NameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Fascicoli_Update_NameOperationCompleted);
            }
            // Asynchronous rename. Its completion is raised as Dm_Fascicoli_Update_NameCompleted.
            this.InvokeAsync("Dm_Fascicoli_Update_Name", new object[] {
                        sessionId,
                        id,
                        name}, this.Dm_Fascicoli_Update_NameOperationCompleted, userState);
        }
        
        private void OnDm_Fascicoli_Update_NameOperationCompleted(object arg) {
            if ((this.Dm_Fascicoli_Update_NameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Fascicoli_Update_NameCompleted(this, new Dm_Fascicoli_Update_NameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Fascicoli_Update_Parent", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Fascicoli Dm_Fascicoli_Update_Parent(string sessionId, int id, int parent) {
            // Moves the record with this id under the parent id parent. Both ints go out as id,
            // then parent, so swapping them would move the wrong record.
            object[] results = this.Invoke("Dm_Fascicoli_Update_Parent", new object[] {
                        sessionId,
                        id,
                        parent});
            // Returns the moved record as reported by the service after the change.
            return ((Dm_Fascicoli)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Fascicoli_Update_ParentAsync(string sessionId, int id, int parent) {
            this.Dm_Fascicoli_Update_ParentAsync(sessionId, id, parent, null);
        }
        
        /// <remarks/>
        public void Dm_Fascicoli_Update_ParentAsync(string sessionId, int id, int parent, object userState) {
            if ((this.Dm_Fascicoli_Update_ParentOperationCompleted == null)) {
                this.Dm_Fascicoli_Update_ParentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Fascicoli_Update_ParentOperationCompleted);
            }
            // Asynchronous move, following the same argument order and metadata as the blocking
            // Dm_Fascicoli_Update_Parent.
            this.InvokeAsync("Dm_Fascicoli_Update_Parent", new object[] {
                        sessionId,
                        id,
                        parent}, this.Dm_Fascicoli_Update_ParentOperationCompleted, userState);
        }
        
        private void OnDm_Fascicoli_Update_ParentOperationCompleted(object arg) {
            if ((this.Dm_Fascicoli_Update_ParentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Fascicoli_Update_ParentCompleted(this, new Dm_Fascicoli_Update_ParentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Fascicoli_Delete", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Dm_Fascicoli_Delete(string sessionId, int idFascicolo) {
            // Deletes one Dm_Fascicoli by idFascicolo. Like the other calls, it blocks the calling
            // thread until the reply or a fault arrives.
            object[] results = this.Invoke("Dm_Fascicoli_Delete", new object[] {
                        sessionId,
                        idFascicolo});
            // Unboxes the int reply. A SOAP fault from the service surfaces as an exception from
            // Invoke before this line runs.
            return ((int)(results[0]));
        }
    }
}
