/*
 * Client-side SOAP calls for these server operations: updating a device token or its enabled flag,
 * fetching values from a SQL definition, reading a document profile's key-values by document
 * number, and changing document security authorizations. An operation usually comes in four parts.
 * A blocking method calls Invoke and casts the first result. A short Async overload forwards with
 * a null userState. A long Async overload stores a SendOrPostCallback in a per-operation field on
 * first use and calls InvokeAsync. A private handler turns the InvokeCompletedEventArgs into the
 * operation's Completed event. Warning 1591 (missing XML doc comments on public members) is
 * suppressed for this span and restored at its end.
 */
#pragma warning disable 1591

namespace GalrozaWebServices.GalrozaWsDati {
    public partial class GALROZA_Dati : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Literal use with Wrapped parameters means XmlSerializer writes the request body as one
        /// element named after the operation, in RequestNamespace, with one child element per
        /// parameter, and reads the reply the same way from ResponseNamespace. The action URI and
        /// both namespaces must match what the server expects, or the call fails or the reply
        /// deserializes to nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Pn_Devices_Update_Token", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Pn_Devices Dm_Pn_Devices_Update_Token(string sessionId, string oldToken, string newToken) {
            // Invoke finds this method's SOAP metadata by the string name, so the string must
            // equal the C# method name exactly. The array is matched to the parameters by
            // position, so its order must follow the signature. The call blocks until the reply
            // arrives; a SOAP fault is raised as a SoapException.
            object[] results = this.Invoke("Dm_Pn_Devices_Update_Token", new object[] {
                        sessionId,
                        oldToken,
                        newToken});
            // In the wrapped style the operation's return value is the first element of the result
            // array. This is a reference cast, so a reply without that element reaches the caller
            // as null rather than as an exception.
            return ((Dm_Pn_Devices)(results[0]));
        }

        /// <summary>
        /// A null userState gives the Completed handler no value to tell overlapping calls of this
        /// operation apart.
        /// </summary>
        public void Dm_Pn_Devices_Update_TokenAsync(string sessionId, string oldToken, string newToken) {
            this.Dm_Pn_Devices_Update_TokenAsync(sessionId, oldToken, newToken, null);
        }

        /// <summary>
        /// userState is not sent to the server. It comes back unchanged as UserState in the
        /// completion arguments, so a caller can match each reply to the request that started it.
        /// </summary>
        public void Dm_Pn_Devices_Update_TokenAsync(string sessionId, string oldToken, string newToken, object userState) {
            // The delegate is built only the first time and kept in the field, so every later
            // async call of this operation reuses the same callback instance.
            if ((this.Dm_Pn_Devices_Update_TokenOperationCompleted == null)) {
                this.Dm_Pn_Devices_Update_TokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Pn_Devices_Update_TokenOperationCompleted);
            }
            // InvokeAsync returns at once. The callback is later posted through the
            // synchronization context captured at this call, so handlers run on that context (for
            // example the UI thread) and not on a network thread.
            this.InvokeAsync("Dm_Pn_Devices_Update_Token", new object[] {
                        sessionId,
                        oldToken,
                        newToken}, this.Dm_Pn_Devices_Update_TokenOperationCompleted, userState);
        }

        /// <summary>
        /// The base class passes arg as an InvokeCompletedEventArgs, which is why the cast below
        /// can be made without a type check.
        /// </summary>
        private void OnDm_Pn_Devices_Update_TokenOperationCompleted(object arg) {
            // With no subscriber the reply is dropped, and that includes any Error, so a failed
            // async call goes unnoticed unless someone has subscribed.
            if ((this.Dm_Pn_Devices_Update_TokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // arguments. A handler should check Error and Cancelled before it relies on any
                // result those arguments carry.
                this.Dm_Pn_Devices_Update_TokenCompleted(this, new Dm_Pn_Devices_Update_TokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This uses the same binding as the token update. Only the action URI and element name
        /// differ, and both must stay in step with the method name passed to Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Pn_Devices_Update_Enabled", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Pn_Devices Dm_Pn_Devices_Update_Enabled(string sessionId, string token, bool enable) {
            // The bool is boxed into the object array and serialized as an xsd:boolean element
            // named enable. The child element names come from the parameter names, so renaming a
            // parameter changes the request.
            object[] results = this.Invoke("Dm_Pn_Devices_Update_Enabled", new object[] {
                        sessionId,
                        token,
                        enable});
            // This returns the same Dm_Pn_Devices shape as the token update, read from the first
            // slot of the wrapped response.
            return ((Dm_Pn_Devices)(results[0]));
        }
        
        /// <summary>
        /// This overload only supplies a null userState and shares the Completed event with the
        /// longer one.
        /// </summary>
        public void Dm_Pn_Devices_Update_EnabledAsync(string sessionId, string token, bool enable) {
            this.Dm_Pn_Devices_Update_EnabledAsync(sessionId, token, enable, null);
        }
        
        /// <summary>
        /// The token must identify the device on the server side. It travels as a plain string
        /// element next to sessionId.
        /// </summary>
        public void Dm_Pn_Devices_Update_EnabledAsync(string sessionId, string token, bool enable, object userState) {
            if ((this.Dm_Pn_Devices_Update_EnabledOperationCompleted == null)) {
                this.Dm_Pn_Devices_Update_EnabledOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Pn_Devices_Update_EnabledOperationCompleted);
            }
            // The argument array here mirrors the one in the blocking method above. If a parameter
            // is added or reordered, both arrays must be changed together.
            this.InvokeAsync("Dm_Pn_Devices_Update_Enabled", new object[] {
                        sessionId,
                        token,
                        enable}, this.Dm_Pn_Devices_Update_EnabledOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler is reached only through the callback stored by the long Async overload. It
        /// runs once for each completed call.
        /// </summary>
        private void OnDm_Pn_Devices_Update_EnabledOperationCompleted(object arg) {
            if ((this.Dm_Pn_Devices_Update_EnabledCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event fires whether the call succeeded, failed or was cancelled. The three
                // outcomes differ only in the Error and Cancelled values copied here.
                this.Dm_Pn_Devices_Update_EnabledCompleted(this, new Dm_Pn_Devices_Update_EnabledCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Sql_GetValues", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Galroza_CampiValues Dm_Sql_GetValues(string sessionId, string dmSqlId, Galroza_KeyValue[] galrozaKeyValues, Field_Abstract[] filters) {
            // galrozaKeyValues and filters are sent as arrays of the proxy's own types. Their XML
            // shape comes from those classes' serialization attributes, so changing those classes
            // changes this request as well.
            object[] results = this.Invoke("Dm_Sql_GetValues", new object[] {
                        sessionId,
                        dmSqlId,
                        galrozaKeyValues,
                        filters});
            // The reply is deserialized into a single Galroza_CampiValues, and the cast only restates
            // the declared return type.
            return ((Galroza_CampiValues)(results[0]));
        }
        
        /// <summary>
        /// This forwards with a null userState. Both arrays are passed through as given, with no
        /// copy or check.
        /// </summary>
        public void Dm_Sql_GetValuesAsync(string sessionId, string dmSqlId, Galroza_KeyValue[] galrozaKeyValues, Field_Abstract[] filters) {
            this.Dm_Sql_GetValuesAsync(sessionId, dmSqlId, galrozaKeyValues, filters, null);
        }
        
        /// <summary>
        /// The two arrays are serialized when the request is built. Changing their contents after
        /// this call returns but before the request is sent may affect what goes over the wire.
        /// </summary>
        public void Dm_Sql_GetValuesAsync(string sessionId, string dmSqlId, Galroza_KeyValue[] galrozaKeyValues, Field_Abstract[] filters, object userState) {
            // The stored callback is shared by all async calls of Dm_Sql_GetValues on this proxy
            // instance.
            if ((this.Dm_Sql_GetValuesOperationCompleted == null)) {
                this.Dm_Sql_GetValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Sql_GetValuesOperationCompleted);
            }
            this.InvokeAsync("Dm_Sql_GetValues", new object[] {
                        sessionId,
                        dmSqlId,
                        galrozaKeyValues,
                        filters}, this.Dm_Sql_GetValuesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler builds the event arguments from the raw result array. How the
        /// Galroza_CampiValues result is taken from that array depends on
        /// Dm_Sql_GetValuesCompletedEventArgs.
        /// </summary>
        private void OnDm_Sql_GetValuesOperationCompleted(object arg) {
            if ((this.Dm_Sql_GetValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Sql_GetValuesCompleted(this, new Dm_Sql_GetValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is an array of Galroza_KeyValueValue_GenericOfStringStringObject, one element
        /// per item the server returns for the document.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Galroza_KeyValueValue_By_DocNumber", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Galroza_KeyValueValue_GenericOfStringStringObject[] Dm_Profile_Galroza_KeyValueValue_By_DocNumber(string sessionId, int docNumber) {
            // docNumber is an int boxed into the argument array and sent as an xsd:int element. A
            // value such as 42 is written as the text 42 inside the docNumber element.
            object[] results = this.Invoke("Dm_Profile_Galroza_KeyValueValue_By_DocNumber", new object[] {
                        sessionId,
                        docNumber});
            // The reference cast passes null through unchanged, so callers should handle a null
            // array as well as an empty one.
            return ((Galroza_KeyValueValue_GenericOfStringStringObject[])(results[0]));
        }
        
        /// <summary>
        /// The short form, with a null userState.
        /// </summary>
        public void Dm_Profile_Galroza_KeyValueValue_By_DocNumberAsync(string sessionId, int docNumber) {
            this.Dm_Profile_Galroza_KeyValueValue_By_DocNumberAsync(sessionId, docNumber, null);
        }
        
        /// <summary>
        /// The parameter here is docNumber, spelled with a capital N, while the security operations
        /// below use docnumber. The element name follows each spelling, so both must match the
        /// server's contract as written.
        /// </summary>
        public void Dm_Profile_Galroza_KeyValueValue_By_DocNumberAsync(string sessionId, int docNumber, object userState) {
            if ((this.Dm_Profile_Galroza_KeyValueValue_By_DocNumberOperationCompleted == null)) {
                this.Dm_Profile_Galroza_KeyValueValue_By_DocNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Galroza_KeyValueValue_By_DocNumberOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_Galroza_KeyValueValue_By_DocNumber", new object[] {
                        sessionId,
                        docNumber}, this.Dm_Profile_Galroza_KeyValueValue_By_DocNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises Dm_Profile_Galroza_KeyValueValue_By_DocNumberCompleted with the typed
        /// arguments built from the raw results.
        /// </summary>
        private void OnDm_Profile_Galroza_KeyValueValue_By_DocNumberOperationCompleted(object arg) {
            if ((this.Dm_Profile_Galroza_KeyValueValue_By_DocNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_Galroza_KeyValueValue_By_DocNumberCompleted(this, new Dm_Profile_Galroza_KeyValueValue_By_DocNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation returns nothing. Success is shown only by Invoke returning without
        /// throwing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_SecurityDoc_RestoreDefaultAuthorization", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Dm_SecurityDoc_RestoreDefaultAuthorization(string sessionId, int docnumber) {
            // The result array from Invoke is discarded. The call still blocks until the server
            // replies and throws on a SOAP fault.
            this.Invoke("Dm_SecurityDoc_RestoreDefaultAuthorization", new object[] {
                        sessionId,
                        docnumber});
        }

        /// <summary>
        /// This forwards with a null userState. Completion is reported only through the matching
        /// Completed event.
        /// </summary>
        public void Dm_SecurityDoc_RestoreDefaultAuthorizationAsync(string sessionId, int docnumber) {
            this.Dm_SecurityDoc_RestoreDefaultAuthorizationAsync(sessionId, docnumber, null);
        }

        /// <summary>
        /// Only sessionId and docnumber are sent. The operation has no options beyond the document
        /// to act on.
        /// </summary>
        public void Dm_SecurityDoc_RestoreDefaultAuthorizationAsync(string sessionId, int docnumber, object userState) {
            if ((this.Dm_SecurityDoc_RestoreDefaultAuthorizationOperationCompleted == null)) {
                this.Dm_SecurityDoc_RestoreDefaultAuthorizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_SecurityDoc_RestoreDefaultAuthorizationOperationCompleted);
            }
            this.InvokeAsync("Dm_SecurityDoc_RestoreDefaultAuthorization", new object[] {
                        sessionId,
                        docnumber}, this.Dm_SecurityDoc_RestoreDefaultAuthorizationOperationCompleted, userState);
        }

        /// <summary>
        /// Void operations keep the same callback pattern as the others, so cancellation and errors
        /// still reach subscribers.
        /// </summary>
        private void OnDm_SecurityDoc_RestoreDefaultAuthorizationOperationCompleted(object arg) {
            if ((this.Dm_SecurityDoc_RestoreDefaultAuthorizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because there is no result to carry.
                // Handlers see only Error, Cancelled and UserState.
                this.Dm_SecurityDoc_RestoreDefaultAuthorizationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This has the same two-parameter contract as RestoreDefaultAuthorization and differs only
        /// in action URI and operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_SecurityDoc_ConvertToAdditionalAuthorization", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Dm_SecurityDoc_ConvertToAdditionalAuthorization(string sessionId, int docnumber) {
            // The call blocks, returns nothing, and reports failure only by throwing.
            this.Invoke("Dm_SecurityDoc_ConvertToAdditionalAuthorization", new object[] {
                        sessionId,
                        docnumber});
        }

        /// <summary>
        /// This forwards with a null userState.
        /// </summary>
        public void Dm_SecurityDoc_ConvertToAdditionalAuthorizationAsync(string sessionId, int docnumber) {
            this.Dm_SecurityDoc_ConvertToAdditionalAuthorizationAsync(sessionId, docnumber, null);
        }

        /// <summary>
        /// The callback field is set once here and reused by every later
        /// ConvertToAdditionalAuthorization async call.
        /// </summary>
        public void Dm_SecurityDoc_ConvertToAdditionalAuthorizationAsync(string sessionId, int docnumber, object userState) {
            if ((this.Dm_SecurityDoc_ConvertToAdditionalAuthorizationOperationCompleted == null)) {
                this.Dm_SecurityDoc_ConvertToAdditionalAuthorizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_SecurityDoc_ConvertToAdditionalAuthorizationOperationCompleted);
            }
            this.InvokeAsync("Dm_SecurityDoc_ConvertToAdditionalAuthorization", new object[] {
                        sessionId,
                        docnumber}, this.Dm_SecurityDoc_ConvertToAdditionalAuthorizationOperationCompleted, userState);
        }

        /// <summary>
        /// The handler raises ConvertToAdditionalAuthorizationCompleted with no result, only status
        /// and user state.
        /// </summary>
        private void OnDm_SecurityDoc_ConvertToAdditionalAuthorizationOperationCompleted(object arg) {
            if ((this.Dm_SecurityDoc_ConvertToAdditionalAuthorizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_SecurityDoc_ConvertToAdditionalAuthorizationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This mirrors ConvertToAdditionalAuthorization with a different action URI. Both are void
        /// and take only the document number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_SecurityDoc_ConvertToExclusiveAuthorization", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Dm_SecurityDoc_ConvertToExclusiveAuthorization(string sessionId, int docnumber) {
            // A fault from the server surfaces here as an exception, because nothing is returned
            // to check.
            this.Invoke("Dm_SecurityDoc_ConvertToExclusiveAuthorization", new object[] {
                        sessionId,
                        docnumber});
        }

        /// <summary>
        /// This forwards with a null userState.
        /// </summary>
        public void Dm_SecurityDoc_ConvertToExclusiveAuthorizationAsync(string sessionId, int docnumber) {
            this.Dm_SecurityDoc_ConvertToExclusiveAuthorizationAsync(sessionId, docnumber, null);
        }

        /// <summary>
        /// The callback is created only on the first async call of this operation.
        /// </summary>
        public void Dm_SecurityDoc_ConvertToExclusiveAuthorizationAsync(string sessionId, int docnumber, object userState) {
            if ((this.Dm_SecurityDoc_ConvertToExclusiveAuthorizationOperationCompleted == null)) {
                this.Dm_SecurityDoc_ConvertToExclusiveAuthorizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_SecurityDoc_ConvertToExclusiveAuthorizationOperationCompleted);
            }
            this.InvokeAsync("Dm_SecurityDoc_ConvertToExclusiveAuthorization", new object[] {
                        sessionId,
                        docnumber}, this.Dm_SecurityDoc_ConvertToExclusiveAuthorizationOperationCompleted, userState);
        }

        /// <summary>
        /// This is passed as a plain AsyncCompletedEventArgs, like the other void security
        /// operations.
        /// </summary>
        private void OnDm_SecurityDoc_ConvertToExclusiveAuthorizationOperationCompleted(object arg) {
            if ((this.Dm_SecurityDoc_ConvertToExclusiveAuthorizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_SecurityDoc_ConvertToExclusiveAuthorizationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This is the plural form: it takes an int array utenti and returns an array of
        /// Dm_SecurityDoc. The singular form below takes one int utente and returns one
        /// Dm_SecurityDoc, with the same flags in the same order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_SecurityDoc_AddAdditionalAuthorizations", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_SecurityDoc[] Dm_SecurityDoc_AddAdditionalAuthorizations(string sessionId, int docnumber, int[] utenti, bool aos, bool firma, Dm_SecurityDoc_EditDoc editDoc, bool editProfilo, bool deleteDoc, bool revisioni, string externalId, bool sendNotify) {
            // The array holds eleven values in signature order. Swapping two of the bool entries
            // would still compile but would send each value under the other's element name.
            object[] results = this.Invoke("Dm_SecurityDoc_AddAdditionalAuthorizations", new object[] {
                        sessionId,
                        docnumber,
                        utenti,
                        aos,
                        firma,
                        editDoc,
                        editProfilo,
                        deleteDoc,
                        revisioni,
                        externalId,
                        sendNotify});
            // The result is cast to Dm_SecurityDoc[], so the reply must deserialize as an array of
            // that type. A missing element yields null.
            return ((Dm_SecurityDoc[])(results[0]));
        }

        /// <summary>
        /// All eleven operation arguments are forwarded unchanged, plus a null userState.
        /// </summary>
        public void Dm_SecurityDoc_AddAdditionalAuthorizationsAsync(string sessionId, int docnumber, int[] utenti, bool aos, bool firma, Dm_SecurityDoc_EditDoc editDoc, bool editProfilo, bool deleteDoc, bool revisioni, string externalId, bool sendNotify) {
            this.Dm_SecurityDoc_AddAdditionalAuthorizationsAsync(sessionId, docnumber, utenti, aos, firma, editDoc, editProfilo, deleteDoc, revisioni, externalId, sendNotify, null);
        }

        /// <summary>
        /// userState is the twelfth parameter and stays on the client side; only the first eleven
        /// reach the server.
        /// </summary>
        public void Dm_SecurityDoc_AddAdditionalAuthorizationsAsync(string sessionId, int docnumber, int[] utenti, bool aos, bool firma, Dm_SecurityDoc_EditDoc editDoc, bool editProfilo, bool deleteDoc, bool revisioni, string externalId, bool sendNotify, object userState) {
            if ((this.Dm_SecurityDoc_AddAdditionalAuthorizationsOperationCompleted == null)) {
                this.Dm_SecurityDoc_AddAdditionalAuthorizationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_SecurityDoc_AddAdditionalAuthorizationsOperationCompleted);
            }
            // The callback and userState are passed outside the array, so the SOAP payload is the
            // same as for the blocking call.
            this.InvokeAsync("Dm_SecurityDoc_AddAdditionalAuthorizations", new object[] {
                        sessionId,
                        docnumber,
                        utenti,
                        aos,
                        firma,
                        editDoc,
                        editProfilo,
                        deleteDoc,
                        revisioni,
                        externalId,
                        sendNotify}, this.Dm_SecurityDoc_AddAdditionalAuthorizationsOperationCompleted, userState);
        }

        /// <summary>
        /// The handler raises AddAdditionalAuthorizationsCompleted with typed arguments that wrap
        /// the raw results.
        /// </summary>
        private void OnDm_SecurityDoc_AddAdditionalAuthorizationsOperationCompleted(object arg) {
            if ((this.Dm_SecurityDoc_AddAdditionalAuthorizationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_SecurityDoc_AddAdditionalAuthorizationsCompleted(this, new Dm_SecurityDoc_AddAdditionalAuthorizationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This is the single-user form, with utente as an int where the plural form has the utenti
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_SecurityDoc_AddAdditionalAuthorization", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_SecurityDoc Dm_SecurityDoc_AddAdditionalAuthorization(string sessionId, int docnumber, int utente, bool aos, bool firma, Dm_SecurityDoc_EditDoc editDoc, bool editProfilo, bool deleteDoc, bool revisioni, string externalId, bool sendNotify) {
            // The eleven-value array has the same layout as the plural call, with utente in the
            // third slot in place of utenti.
            object[] results = this.Invoke("Dm_SecurityDoc_AddAdditionalAuthorization", new object[] {
                        sessionId,
                        docnumber,
                        utente,
                        aos,
                        firma,
                        editDoc,
                        editProfilo,
                        deleteDoc,
                        revisioni,
                        externalId,
                        sendNotify});
            // The single Dm_SecurityDoc cast matches this form's scalar return. A null reply
            // passes through as null.
            return ((Dm_SecurityDoc)(results[0]));
        }

        /// <summary>
        /// This forwards with a null userState.
        /// </summary>
        public void Dm_SecurityDoc_AddAdditionalAuthorizationAsync(string sessionId, int docnumber, int utente, bool aos, bool firma, Dm_SecurityDoc_EditDoc editDoc, bool editProfilo, bool deleteDoc, bool revisioni, string externalId, bool sendNotify) {
            this.Dm_SecurityDoc_AddAdditionalAuthorizationAsync(sessionId, docnumber, utente, aos, firma, editDoc, editProfilo, deleteDoc, revisioni, externalId, sendNotify, null);
        }

        /// <summary>
        /// The signature is the same as the blocking form plus userState. Keep both in step if the
        /// contract changes.
        /// </summary>
        public void Dm_SecurityDoc_AddAdditionalAuthorizationAsync(string sessionId, int docnumber, int utente, bool aos, bool firma, Dm_SecurityDoc_EditDoc editDoc, bool editProfilo, bool deleteDoc, bool revisioni, string externalId, bool sendNotify, object userState) {
            if ((this.Dm_SecurityDoc_AddAdditionalAuthorizationOperationCompleted == null)) {
                this.Dm_SecurityDoc_AddAdditionalAuthorizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_SecurityDoc_AddAdditionalAuthorizationOperationCompleted);
            }
            this.InvokeAsync("Dm_SecurityDoc_AddAdditionalAuthorization", new object[] {
                        sessionId,
                        docnumber,
                        utente,
                        aos,
                        firma,
                        editDoc,
                        editProfilo,
                        deleteDoc,
                        revisioni,
                        externalId,
                        sendNotify}, this.Dm_SecurityDoc_AddAdditionalAuthorizationOperationCompleted, userState);
        }

        /// <summary>
        /// This uses AddAdditionalAuthorizationCompletedEventArgs, which is a different type from
        /// the plural form's arguments.
        /// </summary>
        private void OnDm_SecurityDoc_AddAdditionalAuthorizationOperationCompleted(object arg) {
            if ((this.Dm_SecurityDoc_AddAdditionalAuthorizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_SecurityDoc_AddAdditionalAuthorizationCompleted(this, new Dm_SecurityDoc_AddAdditionalAuthorizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This is the exclusive counterpart of AddAdditionalAuthorizations, with an identical
        /// parameter list and return shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_SecurityDoc_AddExclusiveAuthorizations", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_SecurityDoc[] Dm_SecurityDoc_AddExclusiveAuthorizations(string sessionId, int docnumber, int[] utenti, bool aos, bool firma, Dm_SecurityDoc_EditDoc editDoc, bool editProfilo, bool deleteDoc, bool revisioni, string externalId, bool sendNotify) {
            // The eleven values are in signature order. utenti is sent as an array of xsd:int
            // elements.
            object[] results = this.Invoke("Dm_SecurityDoc_AddExclusiveAuthorizations", new object[] {
                        sessionId,
                        docnumber,
                        utenti,
                        aos,
                        firma,
                        editDoc,
                        editProfilo,
                        deleteDoc,
                        revisioni,
                        externalId,
                        sendNotify});
            // The reply is read as Dm_SecurityDoc[], as in the additional plural form.
            return ((Dm_SecurityDoc[])(results[0]));
        }

        /// <summary>
        /// This forwards with a null userState.
        /// </summary>
        public void Dm_SecurityDoc_AddExclusiveAuthorizationsAsync(string sessionId, int docnumber, int[] utenti, bool aos, bool firma, Dm_SecurityDoc_EditDoc editDoc, bool editProfilo, bool deleteDoc, bool revisioni, string externalId, bool sendNotify) {
            this.Dm_SecurityDoc_AddExclusiveAuthorizationsAsync(sessionId, docnumber, utenti, aos, firma, editDoc, editProfilo, deleteDoc, revisioni, externalId, sendNotify, null);
        }

        /// <summary>
        /// The long form stores the callback on first use, then starts the call.
        /// </summary>
        public void Dm_SecurityDoc_AddExclusiveAuthorizationsAsync(string sessionId, int docnumber, int[] utenti, bool aos, bool firma, Dm_SecurityDoc_EditDoc editDoc, bool editProfilo, bool deleteDoc, bool revisioni, string externalId, bool sendNotify, object userState) {
            if ((this.Dm_SecurityDoc_AddExclusiveAuthorizationsOperationCompleted == null)) {
                this.Dm_SecurityDoc_AddExclusiveAuthorizationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_SecurityDoc_AddExclusiveAuthorizationsOperationCompleted);
            }
            this.InvokeAsync("Dm_SecurityDoc_AddExclusiveAuthorizations", new object[] {
                        sessionId,
                        docnumber,
                        utenti,
                        aos,
                        firma,
                        editDoc,
                        editProfilo,
                        deleteDoc,
                        revisioni,
                        externalId,
                        sendNotify}, this.Dm_SecurityDoc_AddExclusiveAuthorizationsOperationCompleted, userState);
        }

        /// <summary>
        /// This raises AddExclusiveAuthorizationsCompleted with typed arguments.
        /// </summary>
        private void OnDm_SecurityDoc_AddExclusiveAuthorizationsOperationCompleted(object arg) {
            if ((this.Dm_SecurityDoc_AddExclusiveAuthorizationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_SecurityDoc_AddExclusiveAuthorizationsCompleted(this, new Dm_SecurityDoc_AddExclusiveAuthorizationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This is the single-user exclusive form, parallel to AddAdditionalAuthorization.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_SecurityDoc_AddExclusiveAuthorization", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_SecurityDoc Dm_SecurityDoc_AddExclusiveAuthorization(string sessionId, int docnumber, int utente, bool aos, bool firma, Dm_SecurityDoc_EditDoc editDoc, bool editProfilo, bool deleteDoc, bool revisioni, string externalId, bool sendNotify) {
            // utente takes the third slot. The remaining flags follow in the same order as every
            // other Add call in this span.
            object[] results = this.Invoke("Dm_SecurityDoc_AddExclusiveAuthorization", new object[] {
                        sessionId,
                        docnumber,
                        utente,
                        aos,
                        firma,
                        editDoc,
                        editProfilo,
                        deleteDoc,
                        revisioni,
                        externalId,
                        sendNotify});
            // This is a scalar Dm_SecurityDoc cast of the first wrapped result.
            return ((Dm_SecurityDoc)(results[0]));
        }

        /// <summary>
        /// This forwards with a null userState.
        /// </summary>
        public void Dm_SecurityDoc_AddExclusiveAuthorizationAsync(string sessionId, int docnumber, int utente, bool aos, bool firma, Dm_SecurityDoc_EditDoc editDoc, bool editProfilo, bool deleteDoc, bool revisioni, string externalId, bool sendNotify) {
            this.Dm_SecurityDoc_AddExclusiveAuthorizationAsync(sessionId, docnumber, utente, aos, firma, editDoc, editProfilo, deleteDoc, revisioni, externalId, sendNotify, null);
        }

        /// <summary>
        /// The callback field is shared by all async calls of AddExclusiveAuthorization on this
        /// instance.
        /// </summary>
        public void Dm_SecurityDoc_AddExclusiveAuthorizationAsync(string sessionId, int docnumber, int utente, bool aos, bool firma, Dm_SecurityDoc_EditDoc editDoc, bool editProfilo, bool deleteDoc, bool revisioni, string externalId, bool sendNotify, object userState) {
            if ((this.Dm_SecurityDoc_AddExclusiveAuthorizationOperationCompleted == null)) {
                this.Dm_SecurityDoc_AddExclusiveAuthorizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_SecurityDoc_AddExclusiveAuthorizationOperationCompleted);
            }
            this.InvokeAsync("Dm_SecurityDoc_AddExclusiveAuthorization", new object[] {
                        sessionId,
                        docnumber,
                        utente,
                        aos,
                        firma,
                        editDoc,
                        editProfilo,
                        deleteDoc,
                        revisioni,
                        externalId,
                        sendNotify}, this.Dm_SecurityDoc_AddExclusiveAuthorizationOperationCompleted, userState);
        }

        /// <summary>
        /// This raises AddExclusiveAuthorizationCompleted with the typed arguments.
        /// </summary>
        private void OnDm_SecurityDoc_AddExclusiveAuthorizationOperationCompleted(object arg) {
            if ((this.Dm_SecurityDoc_AddExclusiveAuthorizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_SecurityDoc_AddExclusiveAuthorizationCompleted(this, new Dm_SecurityDoc_AddExclusiveAuthorizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This returns an int. The shown code gives that number no meaning; the server decides
        /// what it is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_SecurityDoc_RemoveAdditionalPermissions", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Dm_SecurityDoc_RemoveAdditionalPermissions(string sessionId, int docnumber, int[] utenti, string externalId) {
            // It sends utenti and externalId alongside the document, with no permission flags,
            // unlike the Add operations.
            object[] results = this.Invoke("Dm_SecurityDoc_RemoveAdditionalPermissions", new object[] {
                        sessionId,
                        docnumber,
                        utenti,
                        externalId});
            // This is an unboxing cast, so the first result must be a boxed int.
            return ((int)(results[0]));
        }

        /// <summary>
        /// This forwards with a null userState to the overload that also takes userState.
        /// </summary>
        public void Dm_SecurityDoc_RemoveAdditionalPermissionsAsync(string sessionId, int docnumber, int[] utenti, string externalId) {
            this.Dm_SecurityDoc_RemoveAdditionalPermissionsAsync(sessionId, docnumber, utenti, externalId, null);
        }
    }
}

#pragma warning restore 1591
