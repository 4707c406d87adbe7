/*
 * A SOAP client proxy for a document-management web service, kept as one part of a partial class.
 * Each remote operation comes as three or four members. A synchronous method calls Invoke and
 * casts the first result. An Async overload pair forwards to InvokeAsync with a cached
 * SendOrPostCallback. A private completion handler re-raises the raw InvokeCompletedEventArgs as a
 * typed Completed event. The Get_New_Instance / GetNewInstance calls return objects whose types
 * match the parameters of the insert calls, such as Dm_Profile_ForInsert for Dm_Profile_Insert and
 * Dm_Profile_Insert_For_Module for Dm_Profile_Insert_For_module, so callers usually fetch an
 * instance, fill it, then insert it.
 */
namespace GalrozaWebServices.GalrozaWsDati {
    public partial class GALROZA_Dati : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Convenience overload: passes a null userState, so the completion event sees UserState ==
        /// null and this call cannot be singled out later through CancelAsync(userState).
        /// </summary>
        public void Dm_Fascicoli_DeleteAsync(string sessionId, int idFascicolo) {
            this.Dm_Fascicoli_DeleteAsync(sessionId, idFascicolo, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; the result, error or cancellation arrives later
        /// through Dm_Fascicoli_DeleteCompleted, raised from
        /// OnDm_Fascicoli_DeleteOperationCompleted.
        /// </summary>
        public void Dm_Fascicoli_DeleteAsync(string sessionId, int idFascicolo, object userState) {
            // The delegate is built on first use and stored in a field, so every later async call
            // of this operation reuses the same SendOrPostCallback instead of allocating a new
            // one.
            if ((this.Dm_Fascicoli_DeleteOperationCompleted == null)) {
                this.Dm_Fascicoli_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Fascicoli_DeleteOperationCompleted);
            }
            // The operation name string must equal the name of the proxy method that carries the
            // SOAP attribute for this operation, because InvokeAsync looks up the method metadata
            // by that name; the array order must match that method's parameter order.
            this.InvokeAsync("Dm_Fascicoli_Delete", new object[] {
                        sessionId,
                        idFascicolo}, this.Dm_Fascicoli_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, posted back through the synchronization context captured
        /// when the call started; with no subscribers the outcome is dropped silently.
        /// </summary>
        private void OnDm_Fascicoli_DeleteOperationCompleted(object arg) {
            if ((this.Dm_Fascicoli_DeleteCompleted != null)) {
                // The framework always hands this callback an InvokeCompletedEventArgs, so the
                // cast is fixed by the protocol rather than checked.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged; the typed
                // event-args class reads the return value from Results, so a subscriber must check
                // Error and Cancelled before touching the result.
                this.Dm_Fascicoli_DeleteCompleted(this, new Dm_Fascicoli_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding: the parameters are serialized as child elements of one
        /// wrapper element named after the operation in the given namespace, and the first string
        /// becomes the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_FileInFolder_Insert", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_FileInFolder Dm_FileInFolder_Insert(string sessionId, int idFascicolo, int docNumber) {
            // Blocking call; the parameters array is serialized in this order, so sessionId,
            // idFascicolo and docNumber must stay aligned with the method signature and the
            // service contract.
            object[] results = this.Invoke("Dm_FileInFolder_Insert", new object[] {
                        sessionId,
                        idFascicolo,
                        docNumber});
            // results[0] holds the deserialized return element; the cast fixes the response type
            // to Dm_FileInFolder, and a null response yields a null reference here.
            return ((Dm_FileInFolder)(results[0]));
        }
        
        /// <summary>
        /// Same as the four-argument overload with a null userState.
        /// </summary>
        public void Dm_FileInFolder_InsertAsync(string sessionId, int idFascicolo, int docNumber) {
            this.Dm_FileInFolder_InsertAsync(sessionId, idFascicolo, docNumber, null);
        }
        
        /// <summary>
        /// Follows the same pattern as the Dm_Fascicoli_Delete async pair: lazily cached callback,
        /// then a non-blocking InvokeAsync with the three parameters in signature order.
        /// </summary>
        public void Dm_FileInFolder_InsertAsync(string sessionId, int idFascicolo, int docNumber, object userState) {
            if ((this.Dm_FileInFolder_InsertOperationCompleted == null)) {
                this.Dm_FileInFolder_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_FileInFolder_InsertOperationCompleted);
            }
            this.InvokeAsync("Dm_FileInFolder_Insert", new object[] {
                        sessionId,
                        idFascicolo,
                        docNumber}, this.Dm_FileInFolder_InsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Re-raises the completion as Dm_FileInFolder_InsertCompleted only when someone has
        /// subscribed; otherwise the returned Dm_FileInFolder is discarded.
        /// </summary>
        private void OnDm_FileInFolder_InsertOperationCompleted(object arg) {
            if ((this.Dm_FileInFolder_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_FileInFolder_InsertCompleted(this, new Dm_FileInFolder_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes the link between a folder id and a document number; the operation returns an int
        /// rather than an object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_FileInFolder_Delete_By_Folderid_Docnumber", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Dm_FileInFolder_Delete_By_Folderid_Docnumber(string sessionId, int idFascicolo, int docNumber) {
            // The two ids identify the pair to remove; both travel as plain xsd ints in the
            // wrapper element.
            object[] results = this.Invoke("Dm_FileInFolder_Delete_By_Folderid_Docnumber", new object[] {
                        sessionId,
                        idFascicolo,
                        docNumber});
            // results[0] is a boxed int, so this is an unboxing cast: it requires the deserializer
            // to have produced an int, and a null value here would throw rather than give 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, as in the other convenience overloads.
        /// </summary>
        public void Dm_FileInFolder_Delete_By_Folderid_DocnumberAsync(string sessionId, int idFascicolo, int docNumber) {
            this.Dm_FileInFolder_Delete_By_Folderid_DocnumberAsync(sessionId, idFascicolo, docNumber, null);
        }
        
        /// <summary>
        /// Pending async calls can be cancelled with CancelAsync(userState) only when a distinct
        /// userState was supplied here.
        /// </summary>
        public void Dm_FileInFolder_Delete_By_Folderid_DocnumberAsync(string sessionId, int idFascicolo, int docNumber, object userState) {
            if ((this.Dm_FileInFolder_Delete_By_Folderid_DocnumberOperationCompleted == null)) {
                this.Dm_FileInFolder_Delete_By_Folderid_DocnumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_FileInFolder_Delete_By_Folderid_DocnumberOperationCompleted);
            }
            this.InvokeAsync("Dm_FileInFolder_Delete_By_Folderid_Docnumber", new object[] {
                        sessionId,
                        idFascicolo,
                        docNumber}, this.Dm_FileInFolder_Delete_By_Folderid_DocnumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed event args built here expose the int result once Error is null and Cancelled
        /// is false.
        /// </summary>
        private void OnDm_FileInFolder_Delete_By_Folderid_DocnumberOperationCompleted(object arg) {
            if ((this.Dm_FileInFolder_Delete_By_Folderid_DocnumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_FileInFolder_Delete_By_Folderid_DocnumberCompleted(this, new Dm_FileInFolder_Delete_By_Folderid_DocnumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI is split over two string literals joined with +, which the compiler folds
        /// into one constant; the joined text must stay identical to the service's SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Insert_For_Module_Get_New_Insta" +
            "nce_From_DmModuliOfficeId", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_Insert_For_Module Dm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeId(string sessionId, int dmModuliOfficeId) {
            // The method name passed to Invoke is the full C# method name, not the split attribute
            // text, because Invoke resolves the operation by the proxy method name.
            object[] results = this.Invoke("Dm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeId", new object[] {
                        sessionId,
                        dmModuliOfficeId});
            return ((Dm_Profile_Insert_For_Module)(results[0]));
        }

        /// <summary>
        /// Null userState overload of the async variant below.
        /// </summary>
        public void Dm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeIdAsync(string sessionId, int dmModuliOfficeId) {
            this.Dm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeIdAsync(sessionId, dmModuliOfficeId, null);
        }

        /// <summary>
        /// Non-blocking form; the result reaches subscribers of
        /// Dm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeIdCompleted.
        /// </summary>
        public void Dm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeIdAsync(string sessionId, int dmModuliOfficeId, object userState) {
            if ((this.Dm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeIdOperationCompleted == null)) {
                this.Dm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeIdOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeId", new object[] {
                        sessionId,
                        dmModuliOfficeId}, this.Dm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion argument into the operation-specific event args before
        /// raising the event.
        /// </summary>
        private void OnDm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeIdOperationCompleted(object arg) {
            if ((this.Dm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeIdCompleted(this, new Dm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Builds a new insert profile from a document type given as a string code; the sibling
        /// operation below does the same from a numeric systemId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_ForInsert_Get_New_Instance_ByDo" +
            "cumentTypeCodice", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_ForInsert Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodice(string sessionId, string codice) {
            object[] results = this.Invoke("Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodice", new object[] {
                        sessionId,
                        codice});
            // The cast fixes the response type; any schema mismatch surfaces earlier, during
            // deserialization inside Invoke.
            return ((Dm_Profile_ForInsert)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full async overload.
        /// </summary>
        public void Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodiceAsync(string sessionId, string codice) {
            this.Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodiceAsync(sessionId, codice, null);
        }
        
        /// <summary>
        /// Same lazy-callback and InvokeAsync pattern as the other async methods, with the codice
        /// string sent as the second parameter.
        /// </summary>
        public void Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodiceAsync(string sessionId, string codice, object userState) {
            if ((this.Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodiceOperationCompleted == null)) {
                this.Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodiceOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodice", new object[] {
                        sessionId,
                        codice}, this.Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed Completed event only when a handler is attached.
        /// </summary>
        private void OnDm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodiceOperationCompleted(object arg) {
            if ((this.Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodiceCompleted(this, new Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Numeric counterpart of the ByDocumentTypeCodice operation: the document type is
        /// identified by an int systemId instead of a string code.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_ForInsert_Get_New_Instance_ByDo" +
            "cumentType", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_ForInsert Dm_Profile_ForInsert_Get_New_Instance_ByDocumentType(string sessionId, int systemId) {
            // Parameter names in the SOAP body come from the method signature, so renaming
            // systemId in the signature changes the element name sent on the wire.
            object[] results = this.Invoke("Dm_Profile_ForInsert_Get_New_Instance_ByDocumentType", new object[] {
                        sessionId,
                        systemId});
            return ((Dm_Profile_ForInsert)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeAsync(string sessionId, int systemId) {
            this.Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeAsync(sessionId, systemId, null);
        }
        
        /// <summary>
        /// Starts the ByDocumentType request asynchronously and caches its completion delegate on
        /// first use.
        /// </summary>
        public void Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeAsync(string sessionId, int systemId, object userState) {
            if ((this.Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeOperationCompleted == null)) {
                this.Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_ForInsert_Get_New_Instance_ByDocumentType", new object[] {
                        sessionId,
                        systemId}, this.Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCompleted
        /// with all four framework values intact.
        /// </summary>
        private void OnDm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeOperationCompleted(object arg) {
            if ((this.Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCompleted(this, new Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Builds a new insert profile from a folder id; applyMapping is passed straight through to
        /// the service as a boolean element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_ForInsert_Get_New_Instance_From" +
            "_IdFascicolo", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_ForInsert Dm_Profile_ForInsert_Get_New_Instance_From_IdFascicolo(string sessionId, int idFascicolo, bool applyMapping) {
            // All three values go in signature order; applyMapping is serialized as an xsd
            // boolean.
            object[] results = this.Invoke("Dm_Profile_ForInsert_Get_New_Instance_From_IdFascicolo", new object[] {
                        sessionId,
                        idFascicolo,
                        applyMapping});
            return ((Dm_Profile_ForInsert)(results[0]));
        }

        /// <summary>
        /// Null userState overload for the three-parameter async call.
        /// </summary>
        public void Dm_Profile_ForInsert_Get_New_Instance_From_IdFascicoloAsync(string sessionId, int idFascicolo, bool applyMapping) {
            this.Dm_Profile_ForInsert_Get_New_Instance_From_IdFascicoloAsync(sessionId, idFascicolo, applyMapping, null);
        }

        /// <summary>
        /// Adds applyMapping as the third element of the parameters array, matching the synchronous
        /// method.
        /// </summary>
        public void Dm_Profile_ForInsert_Get_New_Instance_From_IdFascicoloAsync(string sessionId, int idFascicolo, bool applyMapping, object userState) {
            if ((this.Dm_Profile_ForInsert_Get_New_Instance_From_IdFascicoloOperationCompleted == null)) {
                this.Dm_Profile_ForInsert_Get_New_Instance_From_IdFascicoloOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_ForInsert_Get_New_Instance_From_IdFascicoloOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_ForInsert_Get_New_Instance_From_IdFascicolo", new object[] {
                        sessionId,
                        idFascicolo,
                        applyMapping}, this.Dm_Profile_ForInsert_Get_New_Instance_From_IdFascicoloOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event so a subscriber can read the Dm_Profile_ForInsert from the event
        /// args.
        /// </summary>
        private void OnDm_Profile_ForInsert_Get_New_Instance_From_IdFascicoloOperationCompleted(object arg) {
            if ((this.Dm_Profile_ForInsert_Get_New_Instance_From_IdFascicoloCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_ForInsert_Get_New_Instance_From_IdFascicoloCompleted(this, new Dm_Profile_ForInsert_Get_New_Instance_From_IdFascicoloCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Inserts a filled Dm_Profile_ForInsert together with a barcode string and returns a
        /// Dm_Profile_Result, the same result type used by the other insert operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Insert_For_Barcode", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_Result Dm_Profile_Insert_For_Barcode(string sessionId, Dm_Profile_ForInsert profile, string barcode) {
            // The profile object is serialized in full by the XML serializer, so every public
            // member the caller set goes to the service.
            object[] results = this.Invoke("Dm_Profile_Insert_For_Barcode", new object[] {
                        sessionId,
                        profile,
                        barcode});
            return ((Dm_Profile_Result)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Dm_Profile_Insert_For_BarcodeAsync(string sessionId, Dm_Profile_ForInsert profile, string barcode) {
            this.Dm_Profile_Insert_For_BarcodeAsync(sessionId, profile, barcode, null);
        }
        
        /// <summary>
        /// Async form of the barcode insert; the profile instance is captured in the parameters
        /// array and serialized when the request is sent, so changing it before the request goes
        /// out changes what is sent.
        /// </summary>
        public void Dm_Profile_Insert_For_BarcodeAsync(string sessionId, Dm_Profile_ForInsert profile, string barcode, object userState) {
            if ((this.Dm_Profile_Insert_For_BarcodeOperationCompleted == null)) {
                this.Dm_Profile_Insert_For_BarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Insert_For_BarcodeOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_Insert_For_Barcode", new object[] {
                        sessionId,
                        profile,
                        barcode}, this.Dm_Profile_Insert_For_BarcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the Dm_Profile_Result through Dm_Profile_Insert_For_BarcodeCompleted.
        /// </summary>
        private void OnDm_Profile_Insert_For_BarcodeOperationCompleted(object arg) {
            if ((this.Dm_Profile_Insert_For_BarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_Insert_For_BarcodeCompleted(this, new Dm_Profile_Insert_For_BarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Plain insert of a profile, typically one obtained from a Get_New_Instance call above and
        /// then filled in.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Insert", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_Result Dm_Profile_Insert(string sessionId, Dm_Profile_ForInsert profile) {
            // The call blocks until the response arrives or the proxy's Timeout elapses; a SOAP
            // fault surfaces as a SoapException thrown from Invoke.
            object[] results = this.Invoke("Dm_Profile_Insert", new object[] {
                        sessionId,
                        profile});
            return ((Dm_Profile_Result)(results[0]));
        }
        
        /// <summary>
        /// Null userState convenience overload.
        /// </summary>
        public void Dm_Profile_InsertAsync(string sessionId, Dm_Profile_ForInsert profile) {
            this.Dm_Profile_InsertAsync(sessionId, profile, null);
        }
        
        /// <summary>
        /// Async insert; errors come back in the event args' Error property instead of being
        /// thrown.
        /// </summary>
        public void Dm_Profile_InsertAsync(string sessionId, Dm_Profile_ForInsert profile, object userState) {
            if ((this.Dm_Profile_InsertOperationCompleted == null)) {
                this.Dm_Profile_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_InsertOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_Insert", new object[] {
                        sessionId,
                        profile}, this.Dm_Profile_InsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion for Dm_Profile_InsertCompleted subscribers.
        /// </summary>
        private void OnDm_Profile_InsertOperationCompleted(object arg) {
            if ((this.Dm_Profile_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_InsertCompleted(this, new Dm_Profile_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Note the lower-case "module" in this operation name, unlike the
        /// Dm_Profile_Insert_For_Module type; the operation string must keep this exact casing to
        /// match the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Insert_For_module", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_Result Dm_Profile_Insert_For_module(string sessionId, Dm_Profile_Insert_For_Module module) {
            // Sends the Dm_Profile_Insert_For_Module obtained from the module-based
            // Get_New_Instance call.
            object[] results = this.Invoke("Dm_Profile_Insert_For_module", new object[] {
                        sessionId,
                        module});
            return ((Dm_Profile_Result)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Dm_Profile_Insert_For_moduleAsync(string sessionId, Dm_Profile_Insert_For_Module module) {
            this.Dm_Profile_Insert_For_moduleAsync(sessionId, module, null);
        }
        
        /// <summary>
        /// Async form of the module insert, using the same cached-callback pattern.
        /// </summary>
        public void Dm_Profile_Insert_For_moduleAsync(string sessionId, Dm_Profile_Insert_For_Module module, object userState) {
            if ((this.Dm_Profile_Insert_For_moduleOperationCompleted == null)) {
                this.Dm_Profile_Insert_For_moduleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Insert_For_moduleOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_Insert_For_module", new object[] {
                        sessionId,
                        module}, this.Dm_Profile_Insert_For_moduleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Dm_Profile_Insert_For_moduleCompleted with the Dm_Profile_Result held in the
        /// framework results.
        /// </summary>
        private void OnDm_Profile_Insert_For_moduleOperationCompleted(object arg) {
            if ((this.Dm_Profile_Insert_For_moduleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_Insert_For_moduleCompleted(this, new Dm_Profile_Insert_For_moduleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Inserts from a Dm_Profile_Insert_For_Mask object; the parameter type and the operation
        /// share the same name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Insert_For_Mask", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_Result Dm_Profile_Insert_For_Mask(string sessionId, Dm_Profile_Insert_For_Mask profile) {
            // Serialized the same way as the other insert calls, with sessionId first and the mask
            // object second.
            object[] results = this.Invoke("Dm_Profile_Insert_For_Mask", new object[] {
                        sessionId,
                        profile});
            return ((Dm_Profile_Result)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Dm_Profile_Insert_For_MaskAsync(string sessionId, Dm_Profile_Insert_For_Mask profile) {
            this.Dm_Profile_Insert_For_MaskAsync(sessionId, profile, null);
        }
        
        /// <summary>
        /// Starts the mask insert asynchronously; completion is reported through
        /// Dm_Profile_Insert_For_MaskCompleted.
        /// </summary>
        public void Dm_Profile_Insert_For_MaskAsync(string sessionId, Dm_Profile_Insert_For_Mask profile, object userState) {
            if ((this.Dm_Profile_Insert_For_MaskOperationCompleted == null)) {
                this.Dm_Profile_Insert_For_MaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Insert_For_MaskOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_Insert_For_Mask", new object[] {
                        sessionId,
                        profile}, this.Dm_Profile_Insert_For_MaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion only when a handler is subscribed.
        /// </summary>
        private void OnDm_Profile_Insert_For_MaskOperationCompleted(object arg) {
            if ((this.Dm_Profile_Insert_For_MaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_Insert_For_MaskCompleted(this, new Dm_Profile_Insert_For_MaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a new Dm_Profile_Insert_MV instance for a mask id passed as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Insert_MV_GetNewInstance_From_D" +
            "mMaskId", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_Insert_MV Dm_Profile_Insert_MV_GetNewInstance_From_DmMaskId(string sessionId, string dmMaskId) {
            // dmMaskId is sent as text, unlike the int ids used by the other lookups.
            object[] results = this.Invoke("Dm_Profile_Insert_MV_GetNewInstance_From_DmMaskId", new object[] {
                        sessionId,
                        dmMaskId});
            return ((Dm_Profile_Insert_MV)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void Dm_Profile_Insert_MV_GetNewInstance_From_DmMaskIdAsync(string sessionId, string dmMaskId) {
            this.Dm_Profile_Insert_MV_GetNewInstance_From_DmMaskIdAsync(sessionId, dmMaskId, null);
        }
        
        /// <summary>
        /// Async variant with the lazily built completion callback.
        /// </summary>
        public void Dm_Profile_Insert_MV_GetNewInstance_From_DmMaskIdAsync(string sessionId, string dmMaskId, object userState) {
            if ((this.Dm_Profile_Insert_MV_GetNewInstance_From_DmMaskIdOperationCompleted == null)) {
                this.Dm_Profile_Insert_MV_GetNewInstance_From_DmMaskIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Insert_MV_GetNewInstance_From_DmMaskIdOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_Insert_MV_GetNewInstance_From_DmMaskId", new object[] {
                        sessionId,
                        dmMaskId}, this.Dm_Profile_Insert_MV_GetNewInstance_From_DmMaskIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed Completed event carrying the Dm_Profile_Insert_MV result.
        /// </summary>
        private void OnDm_Profile_Insert_MV_GetNewInstance_From_DmMaskIdOperationCompleted(object arg) {
            if ((this.Dm_Profile_Insert_MV_GetNewInstance_From_DmMaskIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_Insert_MV_GetNewInstance_From_DmMaskIdCompleted(this, new Dm_Profile_Insert_MV_GetNewInstance_From_DmMaskIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same result type as the mask-based variant above, but selected by an int module id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Insert_MV_GetNewInstance_From_D" +
            "mModuliOfficeId", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_Insert_MV Dm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeId(string sessionId, int dmModuliOfficeId) {
            // Blocking call that returns the Dm_Profile_Insert_MV built by the service.
            object[] results = this.Invoke("Dm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeId", new object[] {
                        sessionId,
                        dmModuliOfficeId});
            return ((Dm_Profile_Insert_MV)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Dm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeIdAsync(string sessionId, int dmModuliOfficeId) {
            this.Dm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeIdAsync(sessionId, dmModuliOfficeId, null);
        }

        /// <summary>
        /// Caches OnDm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeIdOperationCompleted in
        /// its field on first use, then issues the request without blocking.
        /// </summary>
        public void Dm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeIdAsync(string sessionId, int dmModuliOfficeId, object userState) {
            if ((this.Dm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeIdOperationCompleted == null)) {
                this.Dm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeIdOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeId", new object[] {
                        sessionId,
                        dmModuliOfficeId}, this.Dm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeIdOperationCompleted, userState);
        }
    }
}
