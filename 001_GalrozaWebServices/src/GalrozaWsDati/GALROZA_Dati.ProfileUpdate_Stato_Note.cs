/*
 * Client-side SOAP calls to a remote document service cover profile creation and update, state
 * tables, notes and practice types. Each operation has up to three entry points. A blocking method
 * wraps its arguments in an object array, sends them through Invoke and casts the first result. An
 * Async pair starts the same call without waiting, creating its completion callback on first use
 * and keeping it in a field. A private handler turns the finished call into a typed event.
 * Dm_Profile_ForUpdate_GetNewInstance returns the same profile type that Dm_Profile_Update
 * accepts, so a caller can fetch, edit and send back that object.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace GalrozaWebServices.GalrozaWsDati {
    public partial class GALROZA_Dati : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the DmModuliOfficeId variant, run by the base class when an
        /// InvokeAsync started with this delegate finishes. The argument is always an
        /// InvokeCompletedEventArgs. Its results, error, cancel flag and caller state are copied
        /// into the typed event arguments, and the event is raised with this proxy as sender.
        /// </summary>
        private void OnDm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeIdOperationCompleted(object arg) {
            // With no subscriber the result is dropped, and so is any error raised by the call,
            // because nothing else sees it.
            if ((this.Dm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeIdCompleted != null)) {
                // The base class passes the completion data as a plain object, so it must be cast
                // back before its fields can be read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through unchanged, so a handler should check them
                // before using the result, which is missing when the call failed.
                this.Dm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeIdCompleted(this, new Dm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDo" +
            "cumentoCodice", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_Insert_MV Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodice(string sessionId, string codice) {
            // Blocks the calling thread until the server replies or the request fails; a SOAP
            // fault comes back as an exception, not as a result. The array order must match the
            // method's parameter list, because the base class binds values to parameters by
            // position.
            object[] results = this.Invoke("Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodice", new object[] {
                        sessionId,
                        codice});
            // With the wrapped literal style the return value is the first entry of the results
            // array; the cast throws if the reply holds some other type.
            return ((Dm_Profile_Insert_MV)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodiceAsync(string sessionId, string codice) {
            // Passing null as caller state lets several of these calls run at once, but none of
            // them can then be told apart or cancelled on its own.
            this.Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodiceAsync(sessionId, codice, null);
        }
        
        /// <remarks/>
        public void Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodiceAsync(string sessionId, string codice, object userState) {
            // The callback delegate is made on the first async call and stored, so later calls
            // reuse the same delegate instead of allocating a new one.
            if ((this.Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodiceOperationCompleted == null)) {
                this.Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodiceOperationCompleted);
            }
            // Returns at once; the reply is handled later on the context that was current when
            // this call started, through the stored callback. A non-null userState must not match
            // another pending call's state, since it is the key used to track and cancel that
            // call.
            this.InvokeAsync("Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodice", new object[] {
                        sessionId,
                        codice}, this.Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the finished call into the DmTipiDocumentoCodice completed event; the steps match
        /// the other completion handlers in this class.
        /// </summary>
        private void OnDm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodiceOperationCompleted(object arg) {
            if ((this.Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodiceCompleted(this, new Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDo" +
            "cumentoSystemId", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_Insert_MV Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemId(string sessionId, int dmTipiDocumentoSystemId) {
            // The integer id is serialized as an XML integer element inside the wrapper element
            // named after the operation.
            object[] results = this.Invoke("Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemId", new object[] {
                        sessionId,
                        dmTipiDocumentoSystemId});
            // The reply is read as the same profile type that the code-based lookup above returns;
            // only the lookup key differs.
            return ((Dm_Profile_Insert_MV)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemIdAsync(string sessionId, int dmTipiDocumentoSystemId) {
            // Same call with no caller state; see the note on the codice variant.
            this.Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemIdAsync(sessionId, dmTipiDocumentoSystemId, null);
        }
        
        /// <remarks/>
        public void Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemIdAsync(string sessionId, int dmTipiDocumentoSystemId, object userState) {
            // Stored once here and reused by every later async call of this operation.
            if ((this.Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemIdOperationCompleted == null)) {
                this.Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemIdOperationCompleted);
            }
            // The id is boxed into the argument array and unboxed again during serialization.
            this.InvokeAsync("Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemId", new object[] {
                        sessionId,
                        dmTipiDocumentoSystemId}, this.Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the SystemId completed event, or does nothing when no handler is attached.
        /// </summary>
        private void OnDm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemIdOperationCompleted(object arg) {
            if ((this.Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemIdCompleted(this, new Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Profile_ForUpdate_GetNewInstance", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_ForUpdate Dm_Profile_ForUpdate_GetNewInstance(string sessionId, int docNumber) {
            // Asks the server for an editable copy of the profile with this document number. The
            // object that comes back is the type Dm_Profile_Update takes, so it can be changed
            // locally and then sent back.
            object[] results = this.Invoke("Dm_Profile_ForUpdate_GetNewInstance", new object[] {
                        sessionId,
                        docNumber});
            // Any rule about which fields may change is not applied here; the local object is
            // simply whatever the server returned.
            return ((Dm_Profile_ForUpdate)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Profile_ForUpdate_GetNewInstanceAsync(string sessionId, int docNumber) {
            // Forwards with null state, so this request cannot be cancelled apart from others
            // started the same way.
            this.Dm_Profile_ForUpdate_GetNewInstanceAsync(sessionId, docNumber, null);
        }
        
        /// <remarks/>
        public void Dm_Profile_ForUpdate_GetNewInstanceAsync(string sessionId, int docNumber, object userState) {
            // Lazily creates the callback that hands the reply to
            // OnDm_Profile_ForUpdate_GetNewInstanceOperationCompleted.
            if ((this.Dm_Profile_ForUpdate_GetNewInstanceOperationCompleted == null)) {
                this.Dm_Profile_ForUpdate_GetNewInstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_ForUpdate_GetNewInstanceOperationCompleted);
            }
            // The document number goes in as the second wrapped argument, after the session id.
            this.InvokeAsync("Dm_Profile_ForUpdate_GetNewInstance", new object[] {
                        sessionId,
                        docNumber}, this.Dm_Profile_ForUpdate_GetNewInstanceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed completed event from the finished call's data, keeping the error and
        /// cancel flag as they are.
        /// </summary>
        private void OnDm_Profile_ForUpdate_GetNewInstanceOperationCompleted(object arg) {
            if ((this.Dm_Profile_ForUpdate_GetNewInstanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_ForUpdate_GetNewInstanceCompleted(this, new Dm_Profile_ForUpdate_GetNewInstanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Profile_Update", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_Result Dm_Profile_Update(string sessionId, Dm_Profile_ForUpdate profile) {
            // The whole profile object graph is serialized into the request, so every public
            // serializable field the caller left set travels to the server, not only those it
            // edited.
            object[] results = this.Invoke("Dm_Profile_Update", new object[] {
                        sessionId,
                        profile});
            // The server's verdict comes back as a Dm_Profile_Result; this method only unwraps it
            // and does not check whether the update succeeded.
            return ((Dm_Profile_Result)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Profile_UpdateAsync(string sessionId, Dm_Profile_ForUpdate profile) {
            // Starts the update with no caller state; completion is reported only through
            // Dm_Profile_UpdateCompleted.
            this.Dm_Profile_UpdateAsync(sessionId, profile, null);
        }
        
        /// <remarks/>
        public void Dm_Profile_UpdateAsync(string sessionId, Dm_Profile_ForUpdate profile, object userState) {
            // The same delegate serves every later async update, so handlers cannot be swapped per
            // call here.
            if ((this.Dm_Profile_UpdateOperationCompleted == null)) {
                this.Dm_Profile_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_UpdateOperationCompleted);
            }
            // The profile reference is kept in the argument array until it is serialized, so
            // changing it before the request is sent may change what goes out.
            this.InvokeAsync("Dm_Profile_Update", new object[] {
                        sessionId,
                        profile}, this.Dm_Profile_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// If nothing listens, a failed update ends silently, because this is the only place its
        /// error is surfaced.
        /// </summary>
        private void OnDm_Profile_UpdateOperationCompleted(object arg) {
            if ((this.Dm_Profile_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_UpdateCompleted(this, new Dm_Profile_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Tabelle_Stato_GetData", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Tabelle[] Dm_Tabelle_Stato_GetData(string sessionId, string orderBy) {
            // The orderBy text is passed through unchanged; it is neither checked nor built here,
            // so its meaning and any rejection of it belong to the server.
            object[] results = this.Invoke("Dm_Tabelle_Stato_GetData", new object[] {
                        sessionId,
                        orderBy});
            // The reply is cast to an array of table rows; a reply with no rows may come back
            // empty or null, so callers should handle both.
            return ((Dm_Tabelle[])(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Tabelle_Stato_GetDataAsync(string sessionId, string orderBy) {
            // Convenience overload that leaves the caller state null.
            this.Dm_Tabelle_Stato_GetDataAsync(sessionId, orderBy, null);
        }
        
        /// <remarks/>
        public void Dm_Tabelle_Stato_GetDataAsync(string sessionId, string orderBy, object userState) {
            // Callback made on first use and reused after that.
            if ((this.Dm_Tabelle_Stato_GetDataOperationCompleted == null)) {
                this.Dm_Tabelle_Stato_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Tabelle_Stato_GetDataOperationCompleted);
            }
            // Session id first, then the sort text, matching the blocking method's array.
            this.InvokeAsync("Dm_Tabelle_Stato_GetData", new object[] {
                        sessionId,
                        orderBy}, this.Dm_Tabelle_Stato_GetDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Dm_Tabelle_Stato_GetDataCompleted; the rows are in the event arguments and are
        /// not useful when Error is set.
        /// </summary>
        private void OnDm_Tabelle_Stato_GetDataOperationCompleted(object arg) {
            if ((this.Dm_Tabelle_Stato_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Tabelle_Stato_GetDataCompleted(this, new Dm_Tabelle_Stato_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSystem" +
            "Id", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Tabelle[] Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemId(string sessionId, int dmTipiDocumentoSystemId, string orderBy) {
            // Three positional arguments: for example (sid, 7, "x") puts 7 at index 1 and "x" at
            // index 2, and swapping them would pair the values with the wrong parameters.
            object[] results = this.Invoke("Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemId", new object[] {
                        sessionId,
                        dmTipiDocumentoSystemId,
                        orderBy});
            // Same row type as the unfiltered state query, so both results can be handled by the
            // same code.
            return ((Dm_Tabelle[])(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemIdAsync(string sessionId, int dmTipiDocumentoSystemId, string orderBy) {
            // Forwards the type id and sort text unchanged, with null state.
            this.Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemIdAsync(sessionId, dmTipiDocumentoSystemId, orderBy, null);
        }
        
        /// <remarks/>
        public void Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemIdAsync(string sessionId, int dmTipiDocumentoSystemId, string orderBy, object userState) {
            // Stores the delegate that routes this filtered query's reply to its own handler,
            // separate from the unfiltered one.
            if ((this.Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemIdOperationCompleted == null)) {
                this.Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemIdOperationCompleted);
            }
            // Argument order matches the blocking variant exactly, as the positional binding
            // needs.
            this.InvokeAsync("Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemId", new object[] {
                        sessionId,
                        dmTipiDocumentoSystemId,
                        orderBy}, this.Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies results, error, cancel flag and caller state into the filtered query's completed
        /// event.
        /// </summary>
        private void OnDm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemIdOperationCompleted(object arg) {
            if ((this.Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemIdCompleted(this, new Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Note_GetData_By_Docnumber", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Note[] Dm_Note_GetData_By_Docnumber(string sessionId, int docNumber, string orderBy) {
            // Fetches the notes attached to one document number, in the order given by orderBy,
            // which the server interprets.
            object[] results = this.Invoke("Dm_Note_GetData_By_Docnumber", new object[] {
                        sessionId,
                        docNumber,
                        orderBy});
            // Cast to an array of notes; as with the other list calls, no rows may mean an empty
            // or a null array.
            return ((Note[])(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Note_GetData_By_DocnumberAsync(string sessionId, int docNumber, string orderBy) {
            // Starts the notes query with null caller state.
            this.Dm_Note_GetData_By_DocnumberAsync(sessionId, docNumber, orderBy, null);
        }
        
        /// <remarks/>
        public void Dm_Note_GetData_By_DocnumberAsync(string sessionId, int docNumber, string orderBy, object userState) {
            // Delegate created once and kept for later notes queries.
            if ((this.Dm_Note_GetData_By_DocnumberOperationCompleted == null)) {
                this.Dm_Note_GetData_By_DocnumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Note_GetData_By_DocnumberOperationCompleted);
            }
            // Document number at index 1 and sort text at index 2.
            this.InvokeAsync("Dm_Note_GetData_By_Docnumber", new object[] {
                        sessionId,
                        docNumber,
                        orderBy}, this.Dm_Note_GetData_By_DocnumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Dm_Note_GetData_By_DocnumberCompleted only when a handler is attached.
        /// </summary>
        private void OnDm_Note_GetData_By_DocnumberOperationCompleted(object arg) {
            if ((this.Dm_Note_GetData_By_DocnumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Note_GetData_By_DocnumberCompleted(this, new Dm_Note_GetData_By_DocnumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Note_Insert", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Note Dm_Note_Insert(string sessionId, int docNumber, string commenti) {
            // Adds a note with the given text to the document; the reply is the stored note, which
            // can carry values the server assigned, such as the id used by the delete and update
            // calls below.
            object[] results = this.Invoke("Dm_Note_Insert", new object[] {
                        sessionId,
                        docNumber,
                        commenti});
            // Returns the single note object from the reply, not a status code.
            return ((Note)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Note_InsertAsync(string sessionId, int docNumber, string commenti) {
            // Null caller state, so two inserts started this way can run at once without clashing.
            this.Dm_Note_InsertAsync(sessionId, docNumber, commenti, null);
        }
        
        /// <remarks/>
        public void Dm_Note_InsertAsync(string sessionId, int docNumber, string commenti, object userState) {
            // Callback stored on the first async insert and reused afterward.
            if ((this.Dm_Note_InsertOperationCompleted == null)) {
                this.Dm_Note_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Note_InsertOperationCompleted);
            }
            // The note text is sent as given; no trimming or length check happens here.
            this.InvokeAsync("Dm_Note_Insert", new object[] {
                        sessionId,
                        docNumber,
                        commenti}, this.Dm_Note_InsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished insert as Dm_Note_InsertCompleted with its note, error and cancel
        /// flag.
        /// </summary>
        private void OnDm_Note_InsertOperationCompleted(object arg) {
            if ((this.Dm_Note_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Note_InsertCompleted(this, new Dm_Note_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Note_Delete", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Dm_Note_Delete(string sessionId, int dmNoteId) {
            // Deletes a note by its own id, not by document number; the two integers are easy to
            // confuse, since other note calls take docNumber.
            object[] results = this.Invoke("Dm_Note_Delete", new object[] {
                        sessionId,
                        dmNoteId});
            // The reply is unboxed to an int; a reply carrying no integer makes this line throw
            // instead of returning a value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Note_DeleteAsync(string sessionId, int dmNoteId) {
            // Starts the delete without caller state.
            this.Dm_Note_DeleteAsync(sessionId, dmNoteId, null);
        }
        
        /// <remarks/>
        public void Dm_Note_DeleteAsync(string sessionId, int dmNoteId, object userState) {
            // Delegate made once and reused for every later async delete.
            if ((this.Dm_Note_DeleteOperationCompleted == null)) {
                this.Dm_Note_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Note_DeleteOperationCompleted);
            }
            // Only the session id and the note id are sent.
            this.InvokeAsync("Dm_Note_Delete", new object[] {
                        sessionId,
                        dmNoteId}, this.Dm_Note_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Dm_Note_DeleteCompleted; the integer result is in the event arguments when no
        /// error occurred.
        /// </summary>
        private void OnDm_Note_DeleteOperationCompleted(object arg) {
            if ((this.Dm_Note_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Note_DeleteCompleted(this, new Dm_Note_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Note_Update", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Note Dm_Note_Update(string sessionId, int dmNoteId, string commenti, bool flagAos) {
            // Four positional values, for example {sid, 42, "text", true}, are sent; the boolean
            // goes out as an XML boolean element after the text.
            object[] results = this.Invoke("Dm_Note_Update", new object[] {
                        sessionId,
                        dmNoteId,
                        commenti,
                        flagAos});
            // Returns the note as the server holds it after the change, so callers can replace
            // their local copy with it.
            return ((Note)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_Note_UpdateAsync(string sessionId, int dmNoteId, string commenti, bool flagAos) {
            // Forwards all four values with null caller state.
            this.Dm_Note_UpdateAsync(sessionId, dmNoteId, commenti, flagAos, null);
        }
        
        /// <remarks/>
        public void Dm_Note_UpdateAsync(string sessionId, int dmNoteId, string commenti, bool flagAos, object userState) {
            // Callback stored on first use so repeated async updates share it.
            if ((this.Dm_Note_UpdateOperationCompleted == null)) {
                this.Dm_Note_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Note_UpdateOperationCompleted);
            }
            // Same order as the blocking update: session, note id, text, then the flag.
            this.InvokeAsync("Dm_Note_Update", new object[] {
                        sessionId,
                        dmNoteId,
                        commenti,
                        flagAos}, this.Dm_Note_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Dm_Note_UpdateCompleted, passing the error and cancel flag through unchanged.
        /// </summary>
        private void OnDm_Note_UpdateOperationCompleted(object arg) {
            if ((this.Dm_Note_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Note_UpdateCompleted(this, new Dm_Note_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_TipiPratiche_GetData", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_TipiPratiche[] Dm_TipiPratiche_GetData(string sessionId, string orderBy) {
            // Lists every practice type, sorted according to the orderBy text, which is sent as
            // given.
            object[] results = this.Invoke("Dm_TipiPratiche_GetData", new object[] {
                        sessionId,
                        orderBy});
            // Cast to an array; the single-item lookup by id further below returns one object
            // instead.
            return ((Dm_TipiPratiche[])(results[0]));
        }
        
        /// <remarks/>
        public void Dm_TipiPratiche_GetDataAsync(string sessionId, string orderBy) {
            // Starts the list query with null state.
            this.Dm_TipiPratiche_GetDataAsync(sessionId, orderBy, null);
        }
        
        /// <remarks/>
        public void Dm_TipiPratiche_GetDataAsync(string sessionId, string orderBy, object userState) {
            // Delegate kept after its first creation.
            if ((this.Dm_TipiPratiche_GetDataOperationCompleted == null)) {
                this.Dm_TipiPratiche_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_TipiPratiche_GetDataOperationCompleted);
            }
            // Two wrapped arguments, session id then sort text.
            this.InvokeAsync("Dm_TipiPratiche_GetData", new object[] {
                        sessionId,
                        orderBy}, this.Dm_TipiPratiche_GetDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Dm_TipiPratiche_GetDataCompleted when a handler is attached, otherwise the reply
        /// is discarded.
        /// </summary>
        private void OnDm_TipiPratiche_GetDataOperationCompleted(object arg) {
            if ((this.Dm_TipiPratiche_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_TipiPratiche_GetDataCompleted(this, new Dm_TipiPratiche_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_TipiPratiche_GetData_By_ExternalId", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_TipiPratiche[] Dm_TipiPratiche_GetData_By_ExternalId(string sessionId, string externalId) {
            // Looks up by an external string id, yet the reply is still an array, so more than one
            // match, or none, can come back.
            object[] results = this.Invoke("Dm_TipiPratiche_GetData_By_ExternalId", new object[] {
                        sessionId,
                        externalId});
            // The cast expects an array even for a single hit; callers must pick the entry they
            // need.
            return ((Dm_TipiPratiche[])(results[0]));
        }
        
        /// <remarks/>
        public void Dm_TipiPratiche_GetData_By_ExternalIdAsync(string sessionId, string externalId) {
            // External id forwarded with null caller state.
            this.Dm_TipiPratiche_GetData_By_ExternalIdAsync(sessionId, externalId, null);
        }
        
        /// <remarks/>
        public void Dm_TipiPratiche_GetData_By_ExternalIdAsync(string sessionId, string externalId, object userState) {
            // Callback created once for this lookup and stored in its own field.
            if ((this.Dm_TipiPratiche_GetData_By_ExternalIdOperationCompleted == null)) {
                this.Dm_TipiPratiche_GetData_By_ExternalIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_TipiPratiche_GetData_By_ExternalIdOperationCompleted);
            }
            // The external id is sent as text, without checks on the client.
            this.InvokeAsync("Dm_TipiPratiche_GetData_By_ExternalId", new object[] {
                        sessionId,
                        externalId}, this.Dm_TipiPratiche_GetData_By_ExternalIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the lookup's results and status into
        /// Dm_TipiPratiche_GetData_By_ExternalIdCompleted.
        /// </summary>
        private void OnDm_TipiPratiche_GetData_By_ExternalIdOperationCompleted(object arg) {
            if ((this.Dm_TipiPratiche_GetData_By_ExternalIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_TipiPratiche_GetData_By_ExternalIdCompleted(this, new Dm_TipiPratiche_GetData_By_ExternalIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_TipiPratiche_GetDataById", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_TipiPratiche Dm_TipiPratiche_GetDataById(string sessionId, int id) {
            // Fetches one practice type by numeric id; unlike the external-id lookup it returns
            // one object, not an array.
            object[] results = this.Invoke("Dm_TipiPratiche_GetDataById", new object[] {
                        sessionId,
                        id});
            // If the reply holds no element, the cast yields null rather than throwing, so callers
            // should check for null.
            return ((Dm_TipiPratiche)(results[0]));
        }
        
        /// <remarks/>
        public void Dm_TipiPratiche_GetDataByIdAsync(string sessionId, int id) {
            // Starts the lookup by id with no caller state.
            this.Dm_TipiPratiche_GetDataByIdAsync(sessionId, id, null);
        }
        
        /// <remarks/>
        public void Dm_TipiPratiche_GetDataByIdAsync(string sessionId, int id, object userState) {
            // The delegate is made on the first call and reused by each later lookup by id.
            if ((this.Dm_TipiPratiche_GetDataByIdOperationCompleted == null)) {
                this.Dm_TipiPratiche_GetDataByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_TipiPratiche_GetDataByIdOperationCompleted);
            }
            // Returns at once; the reply reaches callers later through the stored callback, on the
            // context captured when this call was made.
            this.InvokeAsync("Dm_TipiPratiche_GetDataById", new object[] {
                        sessionId,
                        id}, this.Dm_TipiPratiche_GetDataByIdOperationCompleted, userState);
        }
    }
}
