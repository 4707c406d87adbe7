/*
 * Turns remote document-service operations into typed client calls. Each operation has three
 * parts. A blocking method packs its arguments into an object array, passes them to the SOAP
 * protocol's Invoke under the operation's method name, and casts the first returned element to the
 * declared type. A pair of Async overloads lazily caches a SendOrPostCallback in a per-operation
 * field and hands it, with an optional user state, to InvokeAsync. A private completion handler
 * wraps the raw InvokeCompletedEventArgs in an operation-specific args object and raises the
 * matching Completed event. Every call shown sends the session id string as its first argument.
 */
namespace GalrozaWebServices.GalrozaWsDati {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class GALROZA_Dati : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an asynchronous IdUtente profile request finishes. The protocol base passes an
        /// InvokeCompletedEventArgs as the object, which is why the cast holds. If no handler is
        /// attached to the Completed event, the result and any Error are dropped, because nothing
        /// else reads them.
        /// </summary>
        private void OnDm_DatiProfilo_GetNewInstance_From_IdUtenteOperationCompleted(object arg) {
            if ((this.Dm_DatiProfilo_GetNewInstance_From_IdUtenteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied through unchanged.
                // Subscribers therefore get back the same user state object they gave to the Async
                // call, and must check Error and Cancelled before reading a result.
                this.Dm_DatiProfilo_GetNewInstance_From_IdUtenteCompleted(this, new Dm_DatiProfilo_GetNewInstance_From_IdUtenteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_DatiProfilo_GetNewInstance_From_IdContatto", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_DatiProfilo Dm_DatiProfilo_GetNewInstance_From_IdContatto(string sessionId, int idContatto, Dm_DatiProfilo_Campo campo) {
            // Invoke finds the SOAP metadata through the string method name, so the string must
            // equal this C# method's name exactly. Renaming one without the other fails only at
            // run time. The array order must follow the parameter list: sessionId, then
            // idContatto, then campo.
            object[] results = this.Invoke("Dm_DatiProfilo_GetNewInstance_From_IdContatto", new object[] {
                        sessionId,
                        idContatto,
                        campo});
            // In a wrapped literal response, index 0 of results holds the return value and any out
            // parameters would follow it. This method has none, so only index 0 is read and cast
            // to Dm_DatiProfilo.
            return ((Dm_DatiProfilo)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_DatiProfilo_GetNewInstance_From_IdContattoAsync(string sessionId, int idContatto, Dm_DatiProfilo_Campo campo) {
            // Passing null as userState gives the completion args a null UserState. Overlapping
            // calls of this operation then cannot be told apart by that value, so use the longer
            // overload when several may run at once.
            this.Dm_DatiProfilo_GetNewInstance_From_IdContattoAsync(sessionId, idContatto, campo, null);
        }
        
        /// <remarks/>
        public void Dm_DatiProfilo_GetNewInstance_From_IdContattoAsync(string sessionId, int idContatto, Dm_DatiProfilo_Campo campo, object userState) {
            // The delegate is created on the first asynchronous call and kept in the field. Later
            // calls reuse that same instance instead of allocating a new callback each time.
            if ((this.Dm_DatiProfilo_GetNewInstance_From_IdContattoOperationCompleted == null)) {
                this.Dm_DatiProfilo_GetNewInstance_From_IdContattoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_DatiProfilo_GetNewInstance_From_IdContattoOperationCompleted);
            }
            // InvokeAsync returns at once. Its string names the synchronous method, not this Async
            // one, because the SOAP attribute metadata sits on the synchronous method. The cached
            // callback is invoked later through the synchronization context captured when the call
            // started.
            this.InvokeAsync("Dm_DatiProfilo_GetNewInstance_From_IdContatto", new object[] {
                        sessionId,
                        idContatto,
                        campo}, this.Dm_DatiProfilo_GetNewInstance_From_IdContattoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the IdContatto request. It raises the typed event only when at
        /// least one handler is attached, and otherwise lets the finished result go.
        /// </summary>
        private void OnDm_DatiProfilo_GetNewInstance_From_IdContattoOperationCompleted(object arg) {
            if ((this.Dm_DatiProfilo_GetNewInstance_From_IdContattoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object receives the raw Results array, so its consumer reads the
                // profile from the same index 0 that the blocking method casts.
                this.Dm_DatiProfilo_GetNewInstance_From_IdContattoCompleted(this, new Dm_DatiProfilo_GetNewInstance_From_IdContattoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_DatiProfilo_GetNewInstance_From_IdRubrica", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_DatiProfilo Dm_DatiProfilo_GetNewInstance_From_IdRubrica(string sessionId, int idRubrica, Dm_DatiProfilo_Campo campo) {
            // Same shape as the IdContatto call, but the integer travels as idRubrica. With
            // idRubrica 42 and a given campo, the request body carries sessionId, 42 and campo in
            // that order.
            object[] results = this.Invoke("Dm_DatiProfilo_GetNewInstance_From_IdRubrica", new object[] {
                        sessionId,
                        idRubrica,
                        campo});
            // A mismatch between the response element and Dm_DatiProfilo would show up here as an
            // invalid cast, not earlier during the request.
            return ((Dm_DatiProfilo)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_DatiProfilo_GetNewInstance_From_IdRubricaAsync(string sessionId, int idRubrica, Dm_DatiProfilo_Campo campo) {
            // Forwards to the five-parameter overload with a null user state, so both overloads
            // share one cached callback and one completion path.
            this.Dm_DatiProfilo_GetNewInstance_From_IdRubricaAsync(sessionId, idRubrica, campo, null);
        }
        
        /// <remarks/>
        public void Dm_DatiProfilo_GetNewInstance_From_IdRubricaAsync(string sessionId, int idRubrica, Dm_DatiProfilo_Campo campo, object userState) {
            // The check-then-assign keeps a single callback instance per client object for this
            // operation.
            if ((this.Dm_DatiProfilo_GetNewInstance_From_IdRubricaOperationCompleted == null)) {
                this.Dm_DatiProfilo_GetNewInstance_From_IdRubricaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_DatiProfilo_GetNewInstance_From_IdRubricaOperationCompleted);
            }
            // The call name, argument order and cached callback must all refer to the IdRubrica
            // operation. Mixing in another operation's callback would raise the wrong Completed
            // event.
            this.InvokeAsync("Dm_DatiProfilo_GetNewInstance_From_IdRubrica", new object[] {
                        sessionId,
                        idRubrica,
                        campo}, this.Dm_DatiProfilo_GetNewInstance_From_IdRubricaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the IdRubrica request, built the same way as the other handlers
        /// in this class.
        /// </summary>
        private void OnDm_DatiProfilo_GetNewInstance_From_IdRubricaOperationCompleted(object arg) {
            if ((this.Dm_DatiProfilo_GetNewInstance_From_IdRubricaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_DatiProfilo_GetNewInstance_From_IdRubricaCompleted(this, new Dm_DatiProfilo_GetNewInstance_From_IdRubricaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_FilesInFolder_GetData_ByFolder", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_FileInFolder[] Dm_FilesInFolder_GetData_ByFolder(string sessionId, int dmFascicoliId) {
            // Sends the session id and the folder id. The folder id is a plain int, so no
            // conversion happens before serialization.
            object[] results = this.Invoke("Dm_FilesInFolder_GetData_ByFolder", new object[] {
                        sessionId,
                        dmFascicoliId});
            // The whole array is cast at once. Its element type must match what the XML serializer
            // built for the response, or the cast fails.
            return ((Dm_FileInFolder[])(results[0]));
        }
        
        /// <remarks/>
        public void Dm_FilesInFolder_GetData_ByFolderAsync(string sessionId, int dmFascicoliId) {
            // Convenience overload that supplies a null user state.
            this.Dm_FilesInFolder_GetData_ByFolderAsync(sessionId, dmFascicoliId, null);
        }
        
        /// <remarks/>
        public void Dm_FilesInFolder_GetData_ByFolderAsync(string sessionId, int dmFascicoliId, object userState) {
            // The callback for the folder listing is created once and stored for reuse by later
            // calls.
            if ((this.Dm_FilesInFolder_GetData_ByFolderOperationCompleted == null)) {
                this.Dm_FilesInFolder_GetData_ByFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_FilesInFolder_GetData_ByFolderOperationCompleted);
            }
            // The user state passed here comes back unchanged in the completion args. It is also
            // the key used to cancel this particular call.
            this.InvokeAsync("Dm_FilesInFolder_GetData_ByFolder", new object[] {
                        sessionId,
                        dmFascicoliId}, this.Dm_FilesInFolder_GetData_ByFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the folder listing. It wraps the raw completion data into
        /// Dm_FilesInFolder_GetData_ByFolderCompletedEventArgs.
        /// </summary>
        private void OnDm_FilesInFolder_GetData_ByFolderOperationCompleted(object arg) {
            if ((this.Dm_FilesInFolder_GetData_ByFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_FilesInFolder_GetData_ByFolderCompleted(this, new Dm_FilesInFolder_GetData_ByFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Delete", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Dm_Profile_Delete(string sessionId, int docnumber) {
            // Only the session id and the document number are sent. The document number goes into
            // the array as a boxed int.
            object[] results = this.Invoke("Dm_Profile_Delete", new object[] {
                        sessionId,
                        docnumber});
            // The (int) cast unboxes results[0]. Unboxing requires the boxed value to be exactly
            // an int, which the serializer produces for this declared return type.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Profile_DeleteAsync(string sessionId, int docnumber) {
            // Forwards with a null user state.
            this.Dm_Profile_DeleteAsync(sessionId, docnumber, null);
        }
        
        /// <remarks/>
        public void Dm_Profile_DeleteAsync(string sessionId, int docnumber, object userState) {
            // The delete callback is created lazily and shared by all later delete calls on this
            // client instance.
            if ((this.Dm_Profile_DeleteOperationCompleted == null)) {
                this.Dm_Profile_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_DeleteOperationCompleted);
            }
            // The delete request is queued without blocking. Its outcome reaches callers only
            // through Dm_Profile_DeleteCompleted.
            this.InvokeAsync("Dm_Profile_Delete", new object[] {
                        sessionId,
                        docnumber}, this.Dm_Profile_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the delete request. When no handler is attached, any server error
        /// from the delete goes unseen.
        /// </summary>
        private void OnDm_Profile_DeleteOperationCompleted(object arg) {
            if ((this.Dm_Profile_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_DeleteCompleted(this, new Dm_Profile_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_StartCollegamenti_Insert", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_StartCollegamenti Dm_StartCollegamenti_Insert(string sessionId, int docnumber) {
            // The document number is the only data argument besides the session id.
            object[] results = this.Invoke("Dm_StartCollegamenti_Insert", new object[] {
                        sessionId,
                        docnumber});
            // Returns the deserialized Dm_StartCollegamenti from index 0 of the results.
            return ((Dm_StartCollegamenti)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_StartCollegamenti_InsertAsync(string sessionId, int docnumber) {
            // Forwards with a null user state.
            this.Dm_StartCollegamenti_InsertAsync(sessionId, docnumber, null);
        }
        
        /// <remarks/>
        public void Dm_StartCollegamenti_InsertAsync(string sessionId, int docnumber, object userState) {
            // Lazily creates and caches the callback for this insert operation.
            if ((this.Dm_StartCollegamenti_InsertOperationCompleted == null)) {
                this.Dm_StartCollegamenti_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_StartCollegamenti_InsertOperationCompleted);
            }
            // The string must stay the synchronous method's name, so that InvokeAsync resolves the
            // same SOAP metadata as the blocking call.
            this.InvokeAsync("Dm_StartCollegamenti_Insert", new object[] {
                        sessionId,
                        docnumber}, this.Dm_StartCollegamenti_InsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the insert. It raises Dm_StartCollegamenti_InsertCompleted with
        /// the raw completion data wrapped in typed args.
        /// </summary>
        private void OnDm_StartCollegamenti_InsertOperationCompleted(object arg) {
            if ((this.Dm_StartCollegamenti_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_StartCollegamenti_InsertCompleted(this, new Dm_StartCollegamenti_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Elenco_Ricerche_GetData", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Elenco_Ricerche[] Dm_Elenco_Ricerche_GetData(string sessionId, string orderBy) {
            // orderBy is sent as a plain string. This client does not check or change it, so
            // whatever the caller passes reaches the request unchanged.
            object[] results = this.Invoke("Dm_Elenco_Ricerche_GetData", new object[] {
                        sessionId,
                        orderBy});
            // Casts the response to an array of Dm_Elenco_Ricerche.
            return ((Dm_Elenco_Ricerche[])(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Elenco_Ricerche_GetDataAsync(string sessionId, string orderBy) {
            // Forwards with a null user state.
            this.Dm_Elenco_Ricerche_GetDataAsync(sessionId, orderBy, null);
        }
        
        /// <remarks/>
        public void Dm_Elenco_Ricerche_GetDataAsync(string sessionId, string orderBy, object userState) {
            // Creates the callback for the search listing once and keeps it for reuse.
            if ((this.Dm_Elenco_Ricerche_GetDataOperationCompleted == null)) {
                this.Dm_Elenco_Ricerche_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Elenco_Ricerche_GetDataOperationCompleted);
            }
            // Argument order matches the blocking method: sessionId, then orderBy.
            this.InvokeAsync("Dm_Elenco_Ricerche_GetData", new object[] {
                        sessionId,
                        orderBy}, this.Dm_Elenco_Ricerche_GetDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the search listing request.
        /// </summary>
        private void OnDm_Elenco_Ricerche_GetDataOperationCompleted(object arg) {
            if ((this.Dm_Elenco_Ricerche_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Elenco_Ricerche_GetDataCompleted(this, new Dm_Elenco_Ricerche_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Barcode_Update", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Barcode Dm_Barcode_Update(string sessionId, int idBarcode, string barcode) {
            // Three arguments: the session id, the numeric barcode id and the new barcode text.
            // Both sessionId and barcode are strings, so swapping them in the array would still
            // compile but would send each value under the wrong element.
            object[] results = this.Invoke("Dm_Barcode_Update", new object[] {
                        sessionId,
                        idBarcode,
                        barcode});
            // Returns the Dm_Barcode that the service sends back for the update.
            return ((Dm_Barcode)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Barcode_UpdateAsync(string sessionId, int idBarcode, string barcode) {
            // Forwards with a null user state.
            this.Dm_Barcode_UpdateAsync(sessionId, idBarcode, barcode, null);
        }
        
        /// <remarks/>
        public void Dm_Barcode_UpdateAsync(string sessionId, int idBarcode, string barcode, object userState) {
            // The callback for barcode updates is created once per client instance.
            if ((this.Dm_Barcode_UpdateOperationCompleted == null)) {
                this.Dm_Barcode_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Barcode_UpdateOperationCompleted);
            }
            // Same array as the blocking call. Its order must stay in step with the parameter
            // list.
            this.InvokeAsync("Dm_Barcode_Update", new object[] {
                        sessionId,
                        idBarcode,
                        barcode}, this.Dm_Barcode_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the barcode update.
        /// </summary>
        private void OnDm_Barcode_UpdateOperationCompleted(object arg) {
            if ((this.Dm_Barcode_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Barcode_UpdateCompleted(this, new Dm_Barcode_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Barcode_Delete", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Dm_Barcode_Delete(string sessionId, int idBarcode) {
            // Sends only the session id and the barcode id.
            object[] results = this.Invoke("Dm_Barcode_Delete", new object[] {
                        sessionId,
                        idBarcode});
            // Unboxes the integer result from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Barcode_DeleteAsync(string sessionId, int idBarcode) {
            // Forwards with a null user state.
            this.Dm_Barcode_DeleteAsync(sessionId, idBarcode, null);
        }
        
        /// <remarks/>
        public void Dm_Barcode_DeleteAsync(string sessionId, int idBarcode, object userState) {
            // Lazily creates and caches the callback for barcode deletion.
            if ((this.Dm_Barcode_DeleteOperationCompleted == null)) {
                this.Dm_Barcode_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Barcode_DeleteOperationCompleted);
            }
            // Queues the barcode deletion. Completion is reported through
            // Dm_Barcode_DeleteCompleted.
            this.InvokeAsync("Dm_Barcode_Delete", new object[] {
                        sessionId,
                        idBarcode}, this.Dm_Barcode_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the barcode deletion.
        /// </summary>
        private void OnDm_Barcode_DeleteOperationCompleted(object arg) {
            if ((this.Dm_Barcode_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Barcode_DeleteCompleted(this, new Dm_Barcode_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_GetData_By_IdErp", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile[] Dm_Profile_GetData_By_IdErp(string sessionId, string idErp) {
            // idErp is sent as a string, unlike the integer document keys used by the other
            // profile calls in this class.
            object[] results = this.Invoke("Dm_Profile_GetData_By_IdErp", new object[] {
                        sessionId,
                        idErp});
            // An array comes back, so the string key can match any number of profiles. Callers
            // should handle arrays of any length.
            return ((Dm_Profile[])(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Profile_GetData_By_IdErpAsync(string sessionId, string idErp) {
            // Forwards with a null user state.
            this.Dm_Profile_GetData_By_IdErpAsync(sessionId, idErp, null);
        }
        
        /// <remarks/>
        public void Dm_Profile_GetData_By_IdErpAsync(string sessionId, string idErp, object userState) {
            // Caches the callback for this lookup on first use.
            if ((this.Dm_Profile_GetData_By_IdErpOperationCompleted == null)) {
                this.Dm_Profile_GetData_By_IdErpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_GetData_By_IdErpOperationCompleted);
            }
            // The argument order must stay sessionId, then idErp.
            this.InvokeAsync("Dm_Profile_GetData_By_IdErp", new object[] {
                        sessionId,
                        idErp}, this.Dm_Profile_GetData_By_IdErpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the IdErp profile lookup.
        /// </summary>
        private void OnDm_Profile_GetData_By_IdErpOperationCompleted(object arg) {
            if ((this.Dm_Profile_GetData_By_IdErpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_GetData_By_IdErpCompleted(this, new Dm_Profile_GetData_By_IdErpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_GetFields_By_DocNumber", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Aggiuntivo_Base[] Dm_Profile_GetFields_By_DocNumber(string sessionId, int docNumber) {
            // The parameter is spelled docNumber here but docnumber in the delete and link-insert
            // calls. Only the C# name differs between them, and the array passes the value by
            // position.
            object[] results = this.Invoke("Dm_Profile_GetFields_By_DocNumber", new object[] {
                        sessionId,
                        docNumber});
            // Casts to an array of Aggiuntivo_Base. Elements may be of derived types if the
            // serializer maps them, so callers may need type checks.
            return ((Aggiuntivo_Base[])(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Profile_GetFields_By_DocNumberAsync(string sessionId, int docNumber) {
            // Forwards with a null user state.
            this.Dm_Profile_GetFields_By_DocNumberAsync(sessionId, docNumber, null);
        }
        
        /// <remarks/>
        public void Dm_Profile_GetFields_By_DocNumberAsync(string sessionId, int docNumber, object userState) {
            // Creates the callback for the field lookup once and reuses it afterwards.
            if ((this.Dm_Profile_GetFields_By_DocNumberOperationCompleted == null)) {
                this.Dm_Profile_GetFields_By_DocNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_GetFields_By_DocNumberOperationCompleted);
            }
            // Queues the field lookup with the same two arguments as the blocking call.
            this.InvokeAsync("Dm_Profile_GetFields_By_DocNumber", new object[] {
                        sessionId,
                        docNumber}, this.Dm_Profile_GetFields_By_DocNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the field lookup.
        /// </summary>
        private void OnDm_Profile_GetFields_By_DocNumberOperationCompleted(object arg) {
            if ((this.Dm_Profile_GetFields_By_DocNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_GetFields_By_DocNumberCompleted(this, new Dm_Profile_GetFields_By_DocNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_PermessiAllegati_Insert", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Dm_PermessiAllegati_Insert(string sessionId, int allegato, Dm_PermessiAllegati_AccessType accesso, int idUtente) {
            // Four arguments in parameter order. For example, allegato 12, some accesso value and
            // idUtente 7 travel as sessionId, 12, accesso, 7. The enum is written by the XML
            // serializer as an enumeration value, not as its underlying number.
            object[] results = this.Invoke("Dm_PermessiAllegati_Insert", new object[] {
                        sessionId,
                        allegato,
                        accesso,
                        idUtente});
            // Unboxes the integer result from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_PermessiAllegati_InsertAsync(string sessionId, int allegato, Dm_PermessiAllegati_AccessType accesso, int idUtente) {
            // Forwards the four arguments with a null user state.
            this.Dm_PermessiAllegati_InsertAsync(sessionId, allegato, accesso, idUtente, null);
        }
        
        /// <remarks/>
        public void Dm_PermessiAllegati_InsertAsync(string sessionId, int allegato, Dm_PermessiAllegati_AccessType accesso, int idUtente, object userState) {
            // Caches the callback for this insert on first use.
            if ((this.Dm_PermessiAllegati_InsertOperationCompleted == null)) {
                this.Dm_PermessiAllegati_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_PermessiAllegati_InsertOperationCompleted);
            }
            // The array must stay aligned with the blocking method. Because allegato and idUtente
            // are both ints, a swapped order would compile and send each value in the other's
            // place.
            this.InvokeAsync("Dm_PermessiAllegati_Insert", new object[] {
                        sessionId,
                        allegato,
                        accesso,
                        idUtente}, this.Dm_PermessiAllegati_InsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the attachment-permission insert.
        /// </summary>
        private void OnDm_PermessiAllegati_InsertOperationCompleted(object arg) {
            if ((this.Dm_PermessiAllegati_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_PermessiAllegati_InsertCompleted(this, new Dm_PermessiAllegati_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Pn_Devices_Register", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Pn_Devices Dm_Pn_Devices_Register(string sessionId, Dm_Pn_Device_Kind deviceKind, string newToken, string oldToken) {
            // newToken and oldToken are both strings, so the compiler cannot catch them being
            // swapped in this array. Their order must match the parameter list.
            object[] results = this.Invoke("Dm_Pn_Devices_Register", new object[] {
                        sessionId,
                        deviceKind,
                        newToken,
                        oldToken});
            // Returns the Dm_Pn_Devices object from index 0.
            return ((Dm_Pn_Devices)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Pn_Devices_RegisterAsync(string sessionId, Dm_Pn_Device_Kind deviceKind, string newToken, string oldToken) {
            // Forwards with a null user state.
            this.Dm_Pn_Devices_RegisterAsync(sessionId, deviceKind, newToken, oldToken, null);
        }
        
        /// <remarks/>
        public void Dm_Pn_Devices_RegisterAsync(string sessionId, Dm_Pn_Device_Kind deviceKind, string newToken, string oldToken, object userState) {
            // The device registration callback is created once and then reused.
            if ((this.Dm_Pn_Devices_RegisterOperationCompleted == null)) {
                this.Dm_Pn_Devices_RegisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Pn_Devices_RegisterOperationCompleted);
            }
            // Queues the device registration with four arguments in declared order.
            this.InvokeAsync("Dm_Pn_Devices_Register", new object[] {
                        sessionId,
                        deviceKind,
                        newToken,
                        oldToken}, this.Dm_Pn_Devices_RegisterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the device registration.
        /// </summary>
        private void OnDm_Pn_Devices_RegisterOperationCompleted(object arg) {
            if ((this.Dm_Pn_Devices_RegisterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Pn_Devices_RegisterCompleted(this, new Dm_Pn_Devices_RegisterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Pn_Devices_Register_App_Kind", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Pn_Devices Dm_Pn_Devices_Register_App_Kind(string sessionId, Dm_Pn_Device_Kind deviceKind, Dm_Pn_Notifications_App_Kind appKind, string newToken, string oldToken) {
            // Like the plain registration, but with appKind inserted between deviceKind and
            // newToken. That gives five arguments whose positions must match the signature
            // exactly.
            object[] results = this.Invoke("Dm_Pn_Devices_Register_App_Kind", new object[] {
                        sessionId,
                        deviceKind,
                        appKind,
                        newToken,
                        oldToken});
            // Returns the registered Dm_Pn_Devices from index 0, the same as the plain
            // registration.
            return ((Dm_Pn_Devices)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Pn_Devices_Register_App_KindAsync(string sessionId, Dm_Pn_Device_Kind deviceKind, Dm_Pn_Notifications_App_Kind appKind, string newToken, string oldToken) {
            // Forwards the five arguments with a null user state.
            this.Dm_Pn_Devices_Register_App_KindAsync(sessionId, deviceKind, appKind, newToken, oldToken, null);
        }
        
        /// <remarks/>
        public void Dm_Pn_Devices_Register_App_KindAsync(string sessionId, Dm_Pn_Device_Kind deviceKind, Dm_Pn_Notifications_App_Kind appKind, string newToken, string oldToken, object userState) {
            // This callback field is separate from the plain registration's field. The two
            // operations therefore raise different Completed events even though both return
            // Dm_Pn_Devices.
            if ((this.Dm_Pn_Devices_Register_App_KindOperationCompleted == null)) {
                this.Dm_Pn_Devices_Register_App_KindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Pn_Devices_Register_App_KindOperationCompleted);
            }
            // Queues the registration that includes the app kind. The string must name this
            // five-parameter method, not the four-parameter one.
            this.InvokeAsync("Dm_Pn_Devices_Register_App_Kind", new object[] {
                        sessionId,
                        deviceKind,
                        appKind,
                        newToken,
                        oldToken}, this.Dm_Pn_Devices_Register_App_KindOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the app-kind registration. It raises
        /// Dm_Pn_Devices_Register_App_KindCompleted only when a handler is attached.
        /// </summary>
        private void OnDm_Pn_Devices_Register_App_KindOperationCompleted(object arg) {
            if ((this.Dm_Pn_Devices_Register_App_KindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Pn_Devices_Register_App_KindCompleted(this, new Dm_Pn_Devices_Register_App_KindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
