/*
 * Gives callers typed SOAP operations for Dm_ElencoPratiche, Dm_CatRubriche and Dm_Rubrica
 * records, each in a blocking form and an event-based asynchronous form. A blocking method passes
 * its arguments, in declared order, to the inherited Invoke, which sends the request and waits,
 * then casts the first slot of the returned array to the operation's type. The async form lazily
 * creates one SendOrPostCallback per operation, keeps it in a field for reuse, and hands it to
 * InvokeAsync with an optional userState. When the call ends, that callback's
 * On...OperationCompleted method wraps the base results in typed event args and raises the
 * matching ...Completed event, or drops the outcome when nobody subscribed. Some operations pair
 * up: a GetNewInstance call returns an object that the matching Insert or Update call takes back.
 */
namespace GalrozaWebServices.GalrozaWsDati {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class GALROZA_Dati : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs through the SendOrPostCallback that the matching async call passed to InvokeAsync,
        /// on the synchronization context captured when that call started. If no handler is
        /// attached to Dm_TipiPratiche_GetDataByIdCompleted, the outcome, including any error, is
        /// dropped without notice.
        /// </summary>
        private void OnDm_TipiPratiche_GetDataByIdOperationCompleted(object arg) {
            if ((this.Dm_TipiPratiche_GetDataByIdCompleted != null)) {
                // The base class posts an InvokeCompletedEventArgs to this callback, which is why
                // the cast holds; an argument of any other type would throw InvalidCastException
                // here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so a handler
                // must check Error and Cancelled before reading a result. Overlapping calls can be
                // told apart only by the userState the caller supplied.
                this.Dm_TipiPratiche_GetDataByIdCompleted(this, new Dm_TipiPratiche_GetDataByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first argument is the SOAPAction header value. Literal use with Wrapped style means
        /// sessionId and dmTipiPraticheId travel as plain child elements of one wrapper element
        /// named after the operation, in the request namespace given here. The reply is read the
        /// same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_ElencoPratiche_GetDataByIdPratica", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_ElencoPratiche[] Dm_ElencoPratiche_GetDataByIdPratica(string sessionId, int dmTipiPraticheId) {
            // Invoke looks up this method by the name string to read the attribute above, so the
            // string must match the C# method name exactly and the array must follow the parameter
            // order. It blocks until the reply arrives. A SOAP fault surfaces as SoapException and
            // a transport failure as WebException.
            object[] results = this.Invoke("Dm_ElencoPratiche_GetDataByIdPratica", new object[] {
                        sessionId,
                        dmTipiPraticheId});
            // results[0] holds the deserialized return element. The cast only relabels the object
            // the XML deserializer built and converts nothing, so a null return element gives a
            // null array here.
            return ((Dm_ElencoPratiche[])(results[0]));
        }
        
        /// <summary>
        /// Same as the overload below with a null userState. A handler then cannot tell this call
        /// apart from others started with null.
        /// </summary>
        public void Dm_ElencoPratiche_GetDataByIdPraticaAsync(string sessionId, int dmTipiPraticheId) {
            this.Dm_ElencoPratiche_GetDataByIdPraticaAsync(sessionId, dmTipiPraticheId, null);
        }
        
        /// <summary>
        /// Returns at once. The outcome arrives only through
        /// Dm_ElencoPratiche_GetDataByIdPraticaCompleted, raised on the synchronization context
        /// captured here; for a WinForms or WPF caller that is the UI thread.
        /// </summary>
        public void Dm_ElencoPratiche_GetDataByIdPraticaAsync(string sessionId, int dmTipiPraticheId, object userState) {
            // The delegate is built on first use and kept in the field, so later calls reuse the
            // same instance instead of allocating a new one each time.
            if ((this.Dm_ElencoPratiche_GetDataByIdPraticaOperationCompleted == null)) {
                this.Dm_ElencoPratiche_GetDataByIdPraticaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_ElencoPratiche_GetDataByIdPraticaOperationCompleted);
            }
            // The name string and the argument order follow the same rule as in the blocking
            // Invoke. userState travels untouched and comes back in the event args; the inherited
            // CancelAsync takes that same object to cancel this call.
            this.InvokeAsync("Dm_ElencoPratiche_GetDataByIdPratica", new object[] {
                        sessionId,
                        dmTipiPraticheId}, this.Dm_ElencoPratiche_GetDataByIdPraticaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Counterpart of the callback above for the Dm_ElencoPratiche_GetDataByIdPratica pair; it
        /// does nothing unless a handler is attached.
        /// </summary>
        private void OnDm_ElencoPratiche_GetDataByIdPraticaOperationCompleted(object arg) {
            if ((this.Dm_ElencoPratiche_GetDataByIdPraticaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler reading the typed result sees the same single-array value that the
                // blocking method would have returned from results[0].
                this.Dm_ElencoPratiche_GetDataByIdPraticaCompleted(this, new Dm_ElencoPratiche_GetDataByIdPraticaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same wrapped literal layout as the list query above, but the reply carries one
        /// Dm_ElencoPratiche element instead of an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_ElencoPratiche_GetDataById", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_ElencoPratiche Dm_ElencoPratiche_GetDataById(string sessionId, int id) {
            // The id element name on the wire comes from the parameter name, so renaming the
            // parameter changes the request the service receives.
            object[] results = this.Invoke("Dm_ElencoPratiche_GetDataById", new object[] {
                        sessionId,
                        id});
            // Casts to the single record type; a null element in the reply passes through as null.
            return ((Dm_ElencoPratiche)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState, so completions of several such calls look alike to the
        /// handler.
        /// </summary>
        public void Dm_ElencoPratiche_GetDataByIdAsync(string sessionId, int id) {
            this.Dm_ElencoPratiche_GetDataByIdAsync(sessionId, id, null);
        }
        
        /// <summary>
        /// Keeps the same lazy delegate pattern: the field is filled on the first async call and
        /// reused by every later one.
        /// </summary>
        public void Dm_ElencoPratiche_GetDataByIdAsync(string sessionId, int id, object userState) {
            if ((this.Dm_ElencoPratiche_GetDataByIdOperationCompleted == null)) {
                this.Dm_ElencoPratiche_GetDataByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_ElencoPratiche_GetDataByIdOperationCompleted);
            }
            // If the service fails, the error is not thrown here; it reaches the completed event's
            // Error property.
            this.InvokeAsync("Dm_ElencoPratiche_GetDataById", new object[] {
                        sessionId,
                        id}, this.Dm_ElencoPratiche_GetDataByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches the finished Dm_ElencoPratiche_GetDataById call to its event, or drops the
        /// outcome when no handler is attached.
        /// </summary>
        private void OnDm_ElencoPratiche_GetDataByIdOperationCompleted(object arg) {
            if ((this.Dm_ElencoPratiche_GetDataByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base args in the operation's own event-args type, so handlers get the
                // result already typed for this call.
                this.Dm_ElencoPratiche_GetDataByIdCompleted(this, new Dm_ElencoPratiche_GetDataByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is split over two lines only for length; the two literals join into
        /// one constant at build time, so the header carries the whole unbroken operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTi" +
            "piPraticheId", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_ElencoPratiche_Insert Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheId(string sessionId, int DmTipiPraticheId) {
            // The returned Dm_ElencoPratiche_Insert is built by the service for the given
            // DmTipiPraticheId. The capitalised parameter name matters, because in wrapped style
            // it becomes the request element name.
            object[] results = this.Invoke("Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheId", new object[] {
                        sessionId,
                        DmTipiPraticheId});
            // Casting results[0] to Dm_ElencoPratiche_Insert depends on the reply deserializing to
            // that type; the cast itself checks nothing beyond the type.
            return ((Dm_ElencoPratiche_Insert)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null userState.
        /// </summary>
        public void Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheIdAsync(string sessionId, int DmTipiPraticheId) {
            this.Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheIdAsync(sessionId, DmTipiPraticheId, null);
        }
        
        /// <summary>
        /// Shares nothing with the blocking method except the operation name string, which must
        /// stay identical in both places.
        /// </summary>
        public void Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheIdAsync(string sessionId, int DmTipiPraticheId, object userState) {
            if ((this.Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheIdOperationCompleted == null)) {
                this.Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheIdOperationCompleted);
            }
            // Starts the request and returns; the new instance arrives later through the completed
            // event.
            this.InvokeAsync("Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheId", new object[] {
                        sessionId,
                        DmTipiPraticheId}, this.Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheIdCompleted with the
        /// finished call's results, or drops them when no handler is attached.
        /// </summary>
        private void OnDm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheIdOperationCompleted(object arg) {
            if ((this.Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheIdCompleted(this, new Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Targets the Dm_CatRubriche_Get_Data operation with the same namespace and binding
        /// settings as every other method here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_CatRubriche_Get_Data", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_CatRubriche[] Dm_CatRubriche_Get_Data(string sessionId, string orderBy) {
            // orderBy is sent as a plain string element; what values it accepts and how it sorts
            // are decided by the service, and nothing is checked on this side.
            object[] results = this.Invoke("Dm_CatRubriche_Get_Data", new object[] {
                        sessionId,
                        orderBy});
            // The reply is cast to an array of Dm_CatRubriche; a null element yields a null array.
            return ((Dm_CatRubriche[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the overload below.
        /// </summary>
        public void Dm_CatRubriche_Get_DataAsync(string sessionId, string orderBy) {
            this.Dm_CatRubriche_Get_DataAsync(sessionId, orderBy, null);
        }
        
        /// <summary>
        /// The callback field for this operation is separate from every other operation's, so
        /// completions never reach the wrong event.
        /// </summary>
        public void Dm_CatRubriche_Get_DataAsync(string sessionId, string orderBy, object userState) {
            if ((this.Dm_CatRubriche_Get_DataOperationCompleted == null)) {
                this.Dm_CatRubriche_Get_DataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_CatRubriche_Get_DataOperationCompleted);
            }
            // sessionId and orderBy go in this order, matching the parameter order Invoke uses to
            // build the request.
            this.InvokeAsync("Dm_CatRubriche_Get_Data", new object[] {
                        sessionId,
                        orderBy}, this.Dm_CatRubriche_Get_DataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the list when no handler is attached to Dm_CatRubriche_Get_DataCompleted.
        /// </summary>
        private void OnDm_CatRubriche_Get_DataOperationCompleted(object arg) {
            if ((this.Dm_CatRubriche_Get_DataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_CatRubriche_Get_DataCompleted(this, new Dm_CatRubriche_Get_DataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is again two literals joined into one constant; both halves are needed
        /// for the header to name the operation correctly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_Acc" +
            "esso", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_CatRubriche[] Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_Accesso(string sessionId, Dm_Permessi_Rubrica_Accesso accesso, string orderBy) {
            // accesso is a Dm_Permessi_Rubrica_Accesso value that the XML serializer writes as its
            // own element between sessionId and orderBy; the order of these three entries must
            // match the parameter order.
            object[] results = this.Invoke("Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_Accesso", new object[] {
                        sessionId,
                        accesso,
                        orderBy});
            // Same array cast as Dm_CatRubriche_Get_Data; the two operations differ only in the
            // extra accesso filter sent to the service.
            return ((Dm_CatRubriche[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_AccessoAsync(string sessionId, Dm_Permessi_Rubrica_Accesso accesso, string orderBy) {
            this.Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_AccessoAsync(sessionId, accesso, orderBy, null);
        }
        
        /// <summary>
        /// The accesso object is stored in the argument array and serialized when the request is
        /// sent, so changing it before then can change what the service receives.
        /// </summary>
        public void Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_AccessoAsync(string sessionId, Dm_Permessi_Rubrica_Accesso accesso, string orderBy, object userState) {
            if ((this.Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_AccessoOperationCompleted == null)) {
                this.Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_AccessoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_AccessoOperationCompleted);
            }
            // Three arguments are sent, in the same order as the blocking method.
            this.InvokeAsync("Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_Accesso", new object[] {
                        sessionId,
                        accesso,
                        orderBy}, this.Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_AccessoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the filtered-list event, or drops the result when no handler is attached.
        /// </summary>
        private void OnDm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_AccessoOperationCompleted(object arg) {
            if ((this.Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_AccessoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_AccessoCompleted(this, new Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_AccessoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a new category name and Dm_CatRubriche_Tipo value; the enum is serialized by name,
        /// so its member names must match the service's schema.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_CatRubriche_Insert", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_CatRubriche Dm_CatRubriche_Insert(string sessionId, string rubrica, Dm_CatRubriche_Tipo tipo) {
            // The order of rubrica and tipo in this array must stay aligned with the parameter
            // list.
            object[] results = this.Invoke("Dm_CatRubriche_Insert", new object[] {
                        sessionId,
                        rubrica,
                        tipo});
            // The service's reply is returned as the created Dm_CatRubriche record.
            return ((Dm_CatRubriche)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        public void Dm_CatRubriche_InsertAsync(string sessionId, string rubrica, Dm_CatRubriche_Tipo tipo) {
            this.Dm_CatRubriche_InsertAsync(sessionId, rubrica, tipo, null);
        }
        
        /// <summary>
        /// Lazily creates the callback once, then starts the insert without blocking.
        /// </summary>
        public void Dm_CatRubriche_InsertAsync(string sessionId, string rubrica, Dm_CatRubriche_Tipo tipo, object userState) {
            if ((this.Dm_CatRubriche_InsertOperationCompleted == null)) {
                this.Dm_CatRubriche_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_CatRubriche_InsertOperationCompleted);
            }
            // A failed insert is reported through the completed event's Error, not thrown here.
            this.InvokeAsync("Dm_CatRubriche_Insert", new object[] {
                        sessionId,
                        rubrica,
                        tipo}, this.Dm_CatRubriche_InsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Dm_CatRubriche_InsertCompleted with the created record, or drops it when nobody
        /// listens.
        /// </summary>
        private void OnDm_CatRubriche_InsertOperationCompleted(object arg) {
            if ((this.Dm_CatRubriche_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_CatRubriche_InsertCompleted(this, new Dm_CatRubriche_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like the insert above, with an id that selects which category the service changes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_CatRubriche_Update", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_CatRubriche Dm_CatRubriche_Update(string sessionId, int id, string rubrica, Dm_CatRubriche_Tipo tipo) {
            // Four arguments, in the order id, rubrica, tipo after sessionId; reordering the
            // parameters without this array would send values under the wrong elements.
            object[] results = this.Invoke("Dm_CatRubriche_Update", new object[] {
                        sessionId,
                        id,
                        rubrica,
                        tipo});
            // Returns the record as the service sends it back after the update.
            return ((Dm_CatRubriche)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Dm_CatRubriche_UpdateAsync(string sessionId, int id, string rubrica, Dm_CatRubriche_Tipo tipo) {
            this.Dm_CatRubriche_UpdateAsync(sessionId, id, rubrica, tipo, null);
        }
        
        /// <summary>
        /// Same lazy delegate pattern, using the update's own callback field.
        /// </summary>
        public void Dm_CatRubriche_UpdateAsync(string sessionId, int id, string rubrica, Dm_CatRubriche_Tipo tipo, object userState) {
            if ((this.Dm_CatRubriche_UpdateOperationCompleted == null)) {
                this.Dm_CatRubriche_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_CatRubriche_UpdateOperationCompleted);
            }
            // All four values are placed in the array now and serialized when the request goes
            // out.
            this.InvokeAsync("Dm_CatRubriche_Update", new object[] {
                        sessionId,
                        id,
                        rubrica,
                        tipo}, this.Dm_CatRubriche_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Dm_CatRubriche_UpdateCompleted, or drops the result when no handler is attached.
        /// </summary>
        private void OnDm_CatRubriche_UpdateOperationCompleted(object arg) {
            if ((this.Dm_CatRubriche_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_CatRubriche_UpdateCompleted(this, new Dm_CatRubriche_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads one category by id with the same wrapped literal layout.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_CatRubriche_Get_Data_By_Id", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_CatRubriche Dm_CatRubriche_Get_Data_By_Id(string sessionId, int id) {
            // Two arguments only; the name string must equal the method name for Invoke to find
            // the SOAP attribute.
            object[] results = this.Invoke("Dm_CatRubriche_Get_Data_By_Id", new object[] {
                        sessionId,
                        id});
            // A null element in the reply gives null here.
            return ((Dm_CatRubriche)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        public void Dm_CatRubriche_Get_Data_By_IdAsync(string sessionId, int id) {
            this.Dm_CatRubriche_Get_Data_By_IdAsync(sessionId, id, null);
        }
        
        /// <summary>
        /// Starts the lookup and returns; the record arrives through
        /// Dm_CatRubriche_Get_Data_By_IdCompleted.
        /// </summary>
        public void Dm_CatRubriche_Get_Data_By_IdAsync(string sessionId, int id, object userState) {
            if ((this.Dm_CatRubriche_Get_Data_By_IdOperationCompleted == null)) {
                this.Dm_CatRubriche_Get_Data_By_IdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_CatRubriche_Get_Data_By_IdOperationCompleted);
            }
            this.InvokeAsync("Dm_CatRubriche_Get_Data_By_Id", new object[] {
                        sessionId,
                        id}, this.Dm_CatRubriche_Get_Data_By_IdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches the finished lookup to its event, if any handler is attached.
        /// </summary>
        private void OnDm_CatRubriche_Get_Data_By_IdOperationCompleted(object arg) {
            if ((this.Dm_CatRubriche_Get_Data_By_IdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_CatRubriche_Get_Data_By_IdCompleted(this, new Dm_CatRubriche_Get_Data_By_IdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action names DmCatRubricheId, but the request element comes from the parameter name
        /// dmCatRubricaId; only the parameter name decides what is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubri" +
            "cheId", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Rubrica_ForInsert Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheId(string sessionId, int dmCatRubricaId) {
            // Asks the service for a blank Dm_Rubrica_ForInsert tied to a category; the caller
            // fills it in and passes it to Dm_Rubrica_Insert.
            object[] results = this.Invoke("Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheId", new object[] {
                        sessionId,
                        dmCatRubricaId});
            // Returns the service-built template unchanged.
            return ((Dm_Rubrica_ForInsert)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheIdAsync(string sessionId, int dmCatRubricaId) {
            this.Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheIdAsync(sessionId, dmCatRubricaId, null);
        }
        
        /// <summary>
        /// Uses its own callback field, so its completion cannot be mixed up with
        /// Dm_Rubrica_Insert's.
        /// </summary>
        public void Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheIdAsync(string sessionId, int dmCatRubricaId, object userState) {
            if ((this.Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheIdOperationCompleted == null)) {
                this.Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheIdOperationCompleted);
            }
            // The template arrives later through the completed event.
            this.InvokeAsync("Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheId", new object[] {
                        sessionId,
                        dmCatRubricaId}, this.Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the template when no handler is attached.
        /// </summary>
        private void OnDm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheIdOperationCompleted(object arg) {
            if ((this.Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheIdCompleted(this, new Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Counterpart of the insert template: it fetches a Dm_Rubrica_ForUpdate for an existing
        /// record, to be edited and sent to Dm_Rubrica_Update.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemId", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Rubrica_ForUpdate Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemId(string sessionId, int dmRubricaSystemId) {
            // dmRubricaSystemId is sent as its own element under the parameter's name.
            object[] results = this.Invoke("Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemId", new object[] {
                        sessionId,
                        dmRubricaSystemId});
            // The returned object is what Dm_Rubrica_Update expects as input.
            return ((Dm_Rubrica_ForUpdate)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        public void Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemIdAsync(string sessionId, int dmRubricaSystemId) {
            this.Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemIdAsync(sessionId, dmRubricaSystemId, null);
        }
        
        /// <summary>
        /// Lazily creates this operation's callback, then starts the request.
        /// </summary>
        public void Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemIdAsync(string sessionId, int dmRubricaSystemId, object userState) {
            if ((this.Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemIdOperationCompleted == null)) {
                this.Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Rubrica_ForUpdate_GetNewInstance_By_SystemIdOperationCompleted);
            }
            // Arguments in parameter order, as the blocking form uses.
            this.InvokeAsync("Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemId", new object[] {
                        sessionId,
                        dmRubricaSystemId}, this.Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemIdCompleted, or drops the result
        /// when nobody listens.
        /// </summary>
        private void OnDm_Rubrica_ForUpdate_GetNewInstance_By_SystemIdOperationCompleted(object arg) {
            if ((this.Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemIdCompleted(this, new Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the Dm_Rubrica_ForInsert obtained from
        /// Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheId and returns the stored
        /// Dm_Rubrica.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Rubrica_Insert", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Rubrica Dm_Rubrica_Insert(string sessionId, Dm_Rubrica_ForInsert dmRubricaForInsert) {
            // The whole template object is serialized as one element after sessionId.
            object[] results = this.Invoke("Dm_Rubrica_Insert", new object[] {
                        sessionId,
                        dmRubricaForInsert});
            // The reply is cast to Dm_Rubrica, a different type from the template that was sent.
            return ((Dm_Rubrica)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Dm_Rubrica_InsertAsync(string sessionId, Dm_Rubrica_ForInsert dmRubricaForInsert) {
            this.Dm_Rubrica_InsertAsync(sessionId, dmRubricaForInsert, null);
        }
        
        /// <summary>
        /// The template is held in the argument array until the request is serialized.
        /// </summary>
        public void Dm_Rubrica_InsertAsync(string sessionId, Dm_Rubrica_ForInsert dmRubricaForInsert, object userState) {
            if ((this.Dm_Rubrica_InsertOperationCompleted == null)) {
                this.Dm_Rubrica_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Rubrica_InsertOperationCompleted);
            }
            // Insert errors arrive as the event's Error instead of being thrown.
            this.InvokeAsync("Dm_Rubrica_Insert", new object[] {
                        sessionId,
                        dmRubricaForInsert}, this.Dm_Rubrica_InsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Dm_Rubrica_InsertCompleted with the new record, or drops it when no handler is
        /// attached.
        /// </summary>
        private void OnDm_Rubrica_InsertOperationCompleted(object arg) {
            if ((this.Dm_Rubrica_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Rubrica_InsertCompleted(this, new Dm_Rubrica_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirror of Dm_Rubrica_Insert for the update template from
        /// Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Rubrica_Update", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Rubrica Dm_Rubrica_Update(string sessionId, Dm_Rubrica_ForUpdate dmRubricaForUpdate) {
            // The edited Dm_Rubrica_ForUpdate is sent whole, after sessionId.
            object[] results = this.Invoke("Dm_Rubrica_Update", new object[] {
                        sessionId,
                        dmRubricaForUpdate});
            // Returns the Dm_Rubrica that the service sends back.
            return ((Dm_Rubrica)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        public void Dm_Rubrica_UpdateAsync(string sessionId, Dm_Rubrica_ForUpdate dmRubricaForUpdate) {
            this.Dm_Rubrica_UpdateAsync(sessionId, dmRubricaForUpdate, null);
        }
        
        /// <summary>
        /// Last of the lazily created callbacks; the pattern matches every other async method here.
        /// </summary>
        public void Dm_Rubrica_UpdateAsync(string sessionId, Dm_Rubrica_ForUpdate dmRubricaForUpdate, object userState) {
            if ((this.Dm_Rubrica_UpdateOperationCompleted == null)) {
                this.Dm_Rubrica_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Rubrica_UpdateOperationCompleted);
            }
            // Starts the update and returns at once.
            this.InvokeAsync("Dm_Rubrica_Update", new object[] {
                        sessionId,
                        dmRubricaForUpdate}, this.Dm_Rubrica_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Dm_Rubrica_UpdateCompleted, or drops the outcome when no handler is attached.
        /// </summary>
        private void OnDm_Rubrica_UpdateOperationCompleted(object arg) {
            if ((this.Dm_Rubrica_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Rubrica_UpdateCompleted(this, new Dm_Rubrica_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
