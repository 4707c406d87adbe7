/*
 * Calls a remote SOAP service for address-book entries and their contacts, users, groups, document
 * profiles and linked documents, all through the SoapHttpClientProtocol base of this partial
 * class. Each operation follows one chain: a blocking method packs its arguments into an object
 * array in signature order, calls Invoke with the operation name and casts results[0]. Its Async
 * overload without userState forwards null to a full overload, which caches a SendOrPostCallback
 * and calls InvokeAsync; that callback turns InvokeCompletedEventArgs into typed args and raises
 * the matching Completed event. Each call sends the caller's sessionId first, unchecked here;
 * SD_ASSOCDOC_Get_Data_By_Docnumber is blocking only.
 */
#pragma warning disable 1591

namespace GalrozaWebServices.GalrozaWsDati {
    using GalrozaWebServices.GalrozaWsLogin;
    public partial class GALROZA_Dati : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute gives the SOAP action plus the request and response namespaces. Literal
        /// with Wrapped means the body is one element named after the operation, holding one child
        /// per parameter in declared order. Invoke finds this metadata through the method-name
        /// string, so that string and the C# method name must stay identical.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Rubrica_Delete", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Dm_Rubrica_Delete(string sessionId, int dmRubricaSystemId) {
            // Invoke blocks until the response arrives and maps the array to parameters by
            // position, so the order here must match the signature exactly; a SOAP fault or a
            // transport failure reaches the caller as an exception, not as a return value.
            object[] results = this.Invoke("Dm_Rubrica_Delete", new object[] {
                        sessionId,
                        dmRubricaSystemId});
            // results[0] is the deserialized return element; unboxing it to int throws if that
            // element is null, so a missing value never shows up as 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passing null as userState leaves the caller no state object by which to tell this
        /// completion apart from other calls in flight, or to target it with the base class's
        /// CancelAsync.
        /// </summary>
        public void Dm_Rubrica_DeleteAsync(string sessionId, int dmRubricaSystemId) {
            this.Dm_Rubrica_DeleteAsync(sessionId, dmRubricaSystemId, null);
        }
        
        public void Dm_Rubrica_DeleteAsync(string sessionId, int dmRubricaSystemId, object userState) {
            // The delegate is built on the first async call and then reused, so later calls share
            // the same callback instance instead of allocating a new one.
            if ((this.Dm_Rubrica_DeleteOperationCompleted == null)) {
                this.Dm_Rubrica_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Rubrica_DeleteOperationCompleted);
            }
            // InvokeAsync returns at once. The callback is posted through the synchronization
            // context captured for the call, so in a UI application the Completed event is raised
            // on the thread that started it. The operation-name string must match the blocking
            // method, whose attribute supplies the message shape.
            this.InvokeAsync("Dm_Rubrica_Delete", new object[] {
                        sessionId,
                        dmRubricaSystemId}, this.Dm_Rubrica_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the call ends, whether it succeeded, failed or was cancelled; with no handler
        /// attached to Dm_Rubrica_DeleteCompleted the outcome, errors included, is discarded
        /// without notice.
        /// </summary>
        private void OnDm_Rubrica_DeleteOperationCompleted(object arg) {
            if ((this.Dm_Rubrica_DeleteCompleted != null)) {
                // The base class hands over InvokeCompletedEventArgs; Results, Error, Cancelled
                // and UserState are all copied into the typed args, so a handler must look at
                // Error and Cancelled before it trusts the result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Rubrica_DeleteCompleted(this, new Dm_Rubrica_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up address-book records by the codice string. The return type is an array, so this
        /// signature does not treat a code as unique: callers must allow for zero, one or several
        /// entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Rubrica_GetData_By_Codice", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Rubrica[] Dm_Rubrica_GetData_By_Codice(string sessionId, string codice) {
            object[] results = this.Invoke("Dm_Rubrica_GetData_By_Codice", new object[] {
                        sessionId,
                        codice});
            // A null element passes through this reference-type cast as null, unlike the int and
            // bool unboxings used by the delete and password calls.
            return ((Dm_Rubrica[])(results[0]));
        }
        
        public void Dm_Rubrica_GetData_By_CodiceAsync(string sessionId, string codice) {
            // Same null-userState forwarding as the other short overloads; handlers then receive
            // null as UserState.
            this.Dm_Rubrica_GetData_By_CodiceAsync(sessionId, codice, null);
        }
        
        public void Dm_Rubrica_GetData_By_CodiceAsync(string sessionId, string codice, object userState) {
            if ((this.Dm_Rubrica_GetData_By_CodiceOperationCompleted == null)) {
                // Cached once, like every other OperationCompleted field in this class.
                this.Dm_Rubrica_GetData_By_CodiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Rubrica_GetData_By_CodiceOperationCompleted);
            }
            // Only sessionId and codice go out; the result arrives later in the typed event args.
            this.InvokeAsync("Dm_Rubrica_GetData_By_Codice", new object[] {
                        sessionId,
                        codice}, this.Dm_Rubrica_GetData_By_CodiceOperationCompleted, userState);
        }
        
        private void OnDm_Rubrica_GetData_By_CodiceOperationCompleted(object arg) {
            // No subscriber means the returned array is thrown away.
            if ((this.Dm_Rubrica_GetData_By_CodiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Rubrica_GetData_By_CodiceCompleted(this, new Dm_Rubrica_GetData_By_CodiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a contact under the address-book record dmRubricaSystemId; the nine strings go
        /// out unchanged and the method returns the Dm_Contatti object the server sends back after
        /// the insert.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Contatti_Insert", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Contatti Dm_Contatti_Insert(string sessionId, int dmRubricaSystemId, string ufficio, string tel, string abitazione, string cell, string contatto, string email, string fax, string mansione, string reparto) {
            // Eleven positional values: swapping two strings here, say tel and cell, still
            // compiles but puts each number under the other element's name, so the server stores
            // them in the wrong fields.
            object[] results = this.Invoke("Dm_Contatti_Insert", new object[] {
                        sessionId,
                        dmRubricaSystemId,
                        ufficio,
                        tel,
                        abitazione,
                        cell,
                        contatto,
                        email,
                        fax,
                        mansione,
                        reparto});
            return ((Dm_Contatti)(results[0]));
        }
        
        public void Dm_Contatti_InsertAsync(string sessionId, int dmRubricaSystemId, string ufficio, string tel, string abitazione, string cell, string contatto, string email, string fax, string mansione, string reparto) {
            // Keeps the same eleven-argument order as the blocking method and adds null as
            // userState.
            this.Dm_Contatti_InsertAsync(sessionId, dmRubricaSystemId, ufficio, tel, abitazione, cell, contatto, email, fax, mansione, reparto, null);
        }
        
        public void Dm_Contatti_InsertAsync(string sessionId, int dmRubricaSystemId, string ufficio, string tel, string abitazione, string cell, string contatto, string email, string fax, string mansione, string reparto, object userState) {
            // The check avoids a new delegate on every insert.
            if ((this.Dm_Contatti_InsertOperationCompleted == null)) {
                this.Dm_Contatti_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Contatti_InsertOperationCompleted);
            }
            // This array must stay in step with the one in Dm_Contatti_Insert, because both are
            // serialized against that method's parameter list.
            this.InvokeAsync("Dm_Contatti_Insert", new object[] {
                        sessionId,
                        dmRubricaSystemId,
                        ufficio,
                        tel,
                        abitazione,
                        cell,
                        contatto,
                        email,
                        fax,
                        mansione,
                        reparto}, this.Dm_Contatti_InsertOperationCompleted, userState);
        }
        
        private void OnDm_Contatti_InsertOperationCompleted(object arg) {
            // Error and Cancelled are passed through unexamined; checking them falls to whoever
            // handles Dm_Contatti_InsertCompleted.
            if ((this.Dm_Contatti_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Contatti_InsertCompleted(this, new Dm_Contatti_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the insert's field list plus dmContattiId, placed third between the address-book id
        /// and ufficio. Adding a field means extending the signature, this array and both async
        /// overloads in the same order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Contatti_Update", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Contatti Dm_Contatti_Update(string sessionId, int dmRubricaSystemId, int dmContattiId, string ufficio, string tel, string abitazione, string cell, string contatto, string email, string fax, string mansione, string reparto) {
            // Here position three is dmContattiId; shifting it by one would send the contact id as
            // ufficio and move every following string along by one element.
            object[] results = this.Invoke("Dm_Contatti_Update", new object[] {
                        sessionId,
                        dmRubricaSystemId,
                        dmContattiId,
                        ufficio,
                        tel,
                        abitazione,
                        cell,
                        contatto,
                        email,
                        fax,
                        mansione,
                        reparto});
            // Returns whatever contact the server sends back; this code does not compare it with
            // the values that were sent.
            return ((Dm_Contatti)(results[0]));
        }
        
        public void Dm_Contatti_UpdateAsync(string sessionId, int dmRubricaSystemId, int dmContattiId, string ufficio, string tel, string abitazione, string cell, string contatto, string email, string fax, string mansione, string reparto) {
            // Forwards all twelve values plus null, in the same order as the blocking update.
            this.Dm_Contatti_UpdateAsync(sessionId, dmRubricaSystemId, dmContattiId, ufficio, tel, abitazione, cell, contatto, email, fax, mansione, reparto, null);
        }
        
        public void Dm_Contatti_UpdateAsync(string sessionId, int dmRubricaSystemId, int dmContattiId, string ufficio, string tel, string abitazione, string cell, string contatto, string email, string fax, string mansione, string reparto, object userState) {
            // Reused on every later update call.
            if ((this.Dm_Contatti_UpdateOperationCompleted == null)) {
                this.Dm_Contatti_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Contatti_UpdateOperationCompleted);
            }
            // The order must mirror Dm_Contatti_Update, whose metadata governs how InvokeAsync
            // serializes these values.
            this.InvokeAsync("Dm_Contatti_Update", new object[] {
                        sessionId,
                        dmRubricaSystemId,
                        dmContattiId,
                        ufficio,
                        tel,
                        abitazione,
                        cell,
                        contatto,
                        email,
                        fax,
                        mansione,
                        reparto}, this.Dm_Contatti_UpdateOperationCompleted, userState);
        }
        
        private void OnDm_Contatti_UpdateOperationCompleted(object arg) {
            // Handlers receive the updated Dm_Contatti through the typed args, but only once Error
            // is null.
            if ((this.Dm_Contatti_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Contatti_UpdateCompleted(this, new Dm_Contatti_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a single contact by its own id; unlike the update, no address-book id is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Contatti_Delete_By_Id", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Dm_Contatti_Delete_By_Id(string sessionId, int dmContattiId) {
            object[] results = this.Invoke("Dm_Contatti_Delete_By_Id", new object[] {
                        sessionId,
                        dmContattiId});
            // The int is the server's reply, passed on unchanged; this method does not interpret
            // it.
            return ((int)(results[0]));
        }
        
        public void Dm_Contatti_Delete_By_IdAsync(string sessionId, int dmContattiId) {
            // Null userState, as with the other short overloads.
            this.Dm_Contatti_Delete_By_IdAsync(sessionId, dmContattiId, null);
        }
        
        public void Dm_Contatti_Delete_By_IdAsync(string sessionId, int dmContattiId, object userState) {
            if ((this.Dm_Contatti_Delete_By_IdOperationCompleted == null)) {
                this.Dm_Contatti_Delete_By_IdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Contatti_Delete_By_IdOperationCompleted);
            }
            // Sends the same two values as the blocking delete.
            this.InvokeAsync("Dm_Contatti_Delete_By_Id", new object[] {
                        sessionId,
                        dmContattiId}, this.Dm_Contatti_Delete_By_IdOperationCompleted, userState);
        }
        
        private void OnDm_Contatti_Delete_By_IdOperationCompleted(object arg) {
            // Without a subscriber the delete still runs, but its outcome goes unseen.
            if ((this.Dm_Contatti_Delete_By_IdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Contatti_Delete_By_IdCompleted(this, new Dm_Contatti_Delete_By_IdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// orderBy goes out as a raw string; its accepted syntax is set by the server, and this
        /// method neither checks nor escapes it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_UtentiBase_GetData", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_UtentiBase[] Dm_UtentiBase_GetData(string sessionId, string orderBy) {
            object[] results = this.Invoke("Dm_UtentiBase_GetData", new object[] {
                        sessionId,
                        orderBy});
            // Cast to an array of Dm_UtentiBase, one entry per user the server returns.
            return ((Dm_UtentiBase[])(results[0]));
        }
        
        public void Dm_UtentiBase_GetDataAsync(string sessionId, string orderBy) {
            this.Dm_UtentiBase_GetDataAsync(sessionId, orderBy, null);
        }
        
        public void Dm_UtentiBase_GetDataAsync(string sessionId, string orderBy, object userState) {
            // Lazily initialized, like the other callback fields.
            if ((this.Dm_UtentiBase_GetDataOperationCompleted == null)) {
                this.Dm_UtentiBase_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_UtentiBase_GetDataOperationCompleted);
            }
            this.InvokeAsync("Dm_UtentiBase_GetData", new object[] {
                        sessionId,
                        orderBy}, this.Dm_UtentiBase_GetDataOperationCompleted, userState);
        }
        
        private void OnDm_UtentiBase_GetDataOperationCompleted(object arg) {
            // The ordered list reaches handlers through Dm_UtentiBase_GetDataCompletedEventArgs.
            if ((this.Dm_UtentiBase_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_UtentiBase_GetDataCompleted(this, new Dm_UtentiBase_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter is spelled DmUtentiUtente with a capital D. Under Wrapped literal the
        /// child element takes the parameter's name, so renaming it, even only to change the case,
        /// alters the XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_UtentiBase_GetDataByUserId", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_UtentiBase Dm_UtentiBase_GetDataByUserId(string sessionId, int DmUtentiUtente) {
            object[] results = this.Invoke("Dm_UtentiBase_GetDataByUserId", new object[] {
                        sessionId,
                        DmUtentiUtente});
            // A single object, not an array: the lookup is by one numeric user id.
            return ((Dm_UtentiBase)(results[0]));
        }
        
        public void Dm_UtentiBase_GetDataByUserIdAsync(string sessionId, int DmUtentiUtente) {
            // The short overload forwards the same capitalized parameter name.
            this.Dm_UtentiBase_GetDataByUserIdAsync(sessionId, DmUtentiUtente, null);
        }
        
        public void Dm_UtentiBase_GetDataByUserIdAsync(string sessionId, int DmUtentiUtente, object userState) {
            if ((this.Dm_UtentiBase_GetDataByUserIdOperationCompleted == null)) {
                this.Dm_UtentiBase_GetDataByUserIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_UtentiBase_GetDataByUserIdOperationCompleted);
            }
            // The same two values go out as in the blocking call.
            this.InvokeAsync("Dm_UtentiBase_GetDataByUserId", new object[] {
                        sessionId,
                        DmUtentiUtente}, this.Dm_UtentiBase_GetDataByUserIdOperationCompleted, userState);
        }
        
        private void OnDm_UtentiBase_GetDataByUserIdOperationCompleted(object arg) {
            if ((this.Dm_UtentiBase_GetDataByUserIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_UtentiBase_GetDataByUserIdCompleted(this, new Dm_UtentiBase_GetDataByUserIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// categoria and statoUtente are enums; XmlSerializer writes them as member names, so
        /// renaming or adding a member must match the names the service's schema accepts, or
        /// serialization fails.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_UtentiBase_GetData_By_Categoria_Stato", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_UtentiBase[] Dm_UtentiBase_GetData_By_Categoria_Stato(string sessionId, Dm_Utenti_Categoria categoria, Dm_Utenti_StatoUtente statoUtente, string orderBy) {
            // The order is session, category, state, then orderBy, matching the signature; both
            // enums travel by name, not by numeric value.
            object[] results = this.Invoke("Dm_UtentiBase_GetData_By_Categoria_Stato", new object[] {
                        sessionId,
                        categoria,
                        statoUtente,
                        orderBy});
            return ((Dm_UtentiBase[])(results[0]));
        }
        
        public void Dm_UtentiBase_GetData_By_Categoria_StatoAsync(string sessionId, Dm_Utenti_Categoria categoria, Dm_Utenti_StatoUtente statoUtente, string orderBy) {
            this.Dm_UtentiBase_GetData_By_Categoria_StatoAsync(sessionId, categoria, statoUtente, orderBy, null);
        }
        
        public void Dm_UtentiBase_GetData_By_Categoria_StatoAsync(string sessionId, Dm_Utenti_Categoria categoria, Dm_Utenti_StatoUtente statoUtente, string orderBy, object userState) {
            // Cached on first use, as elsewhere.
            if ((this.Dm_UtentiBase_GetData_By_Categoria_StatoOperationCompleted == null)) {
                this.Dm_UtentiBase_GetData_By_Categoria_StatoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_UtentiBase_GetData_By_Categoria_StatoOperationCompleted);
            }
            // Four values, in the same order as the blocking call.
            this.InvokeAsync("Dm_UtentiBase_GetData_By_Categoria_Stato", new object[] {
                        sessionId,
                        categoria,
                        statoUtente,
                        orderBy}, this.Dm_UtentiBase_GetData_By_Categoria_StatoOperationCompleted, userState);
        }
        
        private void OnDm_UtentiBase_GetData_By_Categoria_StatoOperationCompleted(object arg) {
            if ((this.Dm_UtentiBase_GetData_By_Categoria_StatoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_UtentiBase_GetData_By_Categoria_StatoCompleted(this, new Dm_UtentiBase_GetData_By_Categoria_StatoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches by userName and returns an array, so a name may match more than one user
        /// record, or none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_UtentiBase_GetData_By_UserName", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_UtentiBase[] Dm_UtentiBase_GetData_By_UserName(string sessionId, string userName) {
            // userName is sent as given; no trimming or case change happens here.
            object[] results = this.Invoke("Dm_UtentiBase_GetData_By_UserName", new object[] {
                        sessionId,
                        userName});
            return ((Dm_UtentiBase[])(results[0]));
        }
        
        public void Dm_UtentiBase_GetData_By_UserNameAsync(string sessionId, string userName) {
            this.Dm_UtentiBase_GetData_By_UserNameAsync(sessionId, userName, null);
        }
        
        public void Dm_UtentiBase_GetData_By_UserNameAsync(string sessionId, string userName, object userState) {
            if ((this.Dm_UtentiBase_GetData_By_UserNameOperationCompleted == null)) {
                this.Dm_UtentiBase_GetData_By_UserNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_UtentiBase_GetData_By_UserNameOperationCompleted);
            }
            // The async form sends the same two values.
            this.InvokeAsync("Dm_UtentiBase_GetData_By_UserName", new object[] {
                        sessionId,
                        userName}, this.Dm_UtentiBase_GetData_By_UserNameOperationCompleted, userState);
        }
        
        private void OnDm_UtentiBase_GetData_By_UserNameOperationCompleted(object arg) {
            if ((this.Dm_UtentiBase_GetData_By_UserNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_UtentiBase_GetData_By_UserNameCompleted(this, new Dm_UtentiBase_GetData_By_UserNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the users tied to the group id dmgruppoId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_UtentiBase_GetData_By_IdGruppo", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_UtentiBase[] Dm_UtentiBase_GetData_By_IdGruppo(string sessionId, int dmgruppoId) {
            object[] results = this.Invoke("Dm_UtentiBase_GetData_By_IdGruppo", new object[] {
                        sessionId,
                        dmgruppoId});
            // One array entry per user the server returns.
            return ((Dm_UtentiBase[])(results[0]));
        }
        
        public void Dm_UtentiBase_GetData_By_IdGruppoAsync(string sessionId, int dmgruppoId) {
            this.Dm_UtentiBase_GetData_By_IdGruppoAsync(sessionId, dmgruppoId, null);
        }
        
        public void Dm_UtentiBase_GetData_By_IdGruppoAsync(string sessionId, int dmgruppoId, object userState) {
            if ((this.Dm_UtentiBase_GetData_By_IdGruppoOperationCompleted == null)) {
                this.Dm_UtentiBase_GetData_By_IdGruppoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_UtentiBase_GetData_By_IdGruppoOperationCompleted);
            }
            // Dispatch works as in the other user queries.
            this.InvokeAsync("Dm_UtentiBase_GetData_By_IdGruppo", new object[] {
                        sessionId,
                        dmgruppoId}, this.Dm_UtentiBase_GetData_By_IdGruppoOperationCompleted, userState);
        }
        
        private void OnDm_UtentiBase_GetData_By_IdGruppoOperationCompleted(object arg) {
            if ((this.Dm_UtentiBase_GetData_By_IdGruppoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_UtentiBase_GetData_By_IdGruppoCompleted(this, new Dm_UtentiBase_GetData_By_IdGruppoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the old and the new password together with the session. The bool is the server's
        /// answer to the change itself, while faults and network errors still throw instead of
        /// returning false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Utenti_UpdatePassword", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Dm_Utenti_UpdatePassword(string sessionId, string oldPassword, string newPassword) {
            // The positional order session, old, new must not be swapped; doing so would send the
            // new password as the old one.
            object[] results = this.Invoke("Dm_Utenti_UpdatePassword", new object[] {
                        sessionId,
                        oldPassword,
                        newPassword});
            // Unboxing to bool, like the int casts, needs a value in results[0].
            return ((bool)(results[0]));
        }
        
        public void Dm_Utenti_UpdatePasswordAsync(string sessionId, string oldPassword, string newPassword) {
            this.Dm_Utenti_UpdatePasswordAsync(sessionId, oldPassword, newPassword, null);
        }
        
        public void Dm_Utenti_UpdatePasswordAsync(string sessionId, string oldPassword, string newPassword, object userState) {
            if ((this.Dm_Utenti_UpdatePasswordOperationCompleted == null)) {
                this.Dm_Utenti_UpdatePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Utenti_UpdatePasswordOperationCompleted);
            }
            // Both passwords are carried in the queued call just as in the blocking one.
            this.InvokeAsync("Dm_Utenti_UpdatePassword", new object[] {
                        sessionId,
                        oldPassword,
                        newPassword}, this.Dm_Utenti_UpdatePasswordOperationCompleted, userState);
        }
        
        private void OnDm_Utenti_UpdatePasswordOperationCompleted(object arg) {
            if ((this.Dm_Utenti_UpdatePasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the bool along with Error and Cancelled.
                this.Dm_Utenti_UpdatePasswordCompleted(this, new Dm_Utenti_UpdatePasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the groups of a user. The parameter here is dmUtentiUtente in lower camel case,
        /// so its element name differs from the one used by Dm_UtentiBase_GetDataByUserId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Gruppi_GetData_By_Utente", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Gruppi[] Dm_Gruppi_GetData_By_Utente(string sessionId, int dmUtentiUtente) {
            object[] results = this.Invoke("Dm_Gruppi_GetData_By_Utente", new object[] {
                        sessionId,
                        dmUtentiUtente});
            // An array, as a user may belong to several groups.
            return ((Dm_Gruppi[])(results[0]));
        }
        
        public void Dm_Gruppi_GetData_By_UtenteAsync(string sessionId, int dmUtentiUtente) {
            this.Dm_Gruppi_GetData_By_UtenteAsync(sessionId, dmUtentiUtente, null);
        }
        
        public void Dm_Gruppi_GetData_By_UtenteAsync(string sessionId, int dmUtentiUtente, object userState) {
            if ((this.Dm_Gruppi_GetData_By_UtenteOperationCompleted == null)) {
                this.Dm_Gruppi_GetData_By_UtenteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Gruppi_GetData_By_UtenteOperationCompleted);
            }
            // The same user id goes out as in the blocking call.
            this.InvokeAsync("Dm_Gruppi_GetData_By_Utente", new object[] {
                        sessionId,
                        dmUtentiUtente}, this.Dm_Gruppi_GetData_By_UtenteOperationCompleted, userState);
        }
        
        private void OnDm_Gruppi_GetData_By_UtenteOperationCompleted(object arg) {
            if ((this.Dm_Gruppi_GetData_By_UtenteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Gruppi_GetData_By_UtenteCompleted(this, new Dm_Gruppi_GetData_By_UtenteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one profile by its numeric docNumber; the result is a single object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_GetData_By_DocNumber", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile Dm_Profile_GetData_By_DocNumber(string sessionId, int docNumber) {
            object[] results = this.Invoke("Dm_Profile_GetData_By_DocNumber", new object[] {
                        sessionId,
                        docNumber});
            // A reference cast: an empty response element comes through as null, not as an
            // exception.
            return ((Dm_Profile)(results[0]));
        }
        
        public void Dm_Profile_GetData_By_DocNumberAsync(string sessionId, int docNumber) {
            this.Dm_Profile_GetData_By_DocNumberAsync(sessionId, docNumber, null);
        }
        
        public void Dm_Profile_GetData_By_DocNumberAsync(string sessionId, int docNumber, object userState) {
            if ((this.Dm_Profile_GetData_By_DocNumberOperationCompleted == null)) {
                this.Dm_Profile_GetData_By_DocNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_GetData_By_DocNumberOperationCompleted);
            }
            // Same two values as Dm_Profile_GetData_By_DocNumber.
            this.InvokeAsync("Dm_Profile_GetData_By_DocNumber", new object[] {
                        sessionId,
                        docNumber}, this.Dm_Profile_GetData_By_DocNumberOperationCompleted, userState);
        }
        
        private void OnDm_Profile_GetData_By_DocNumberOperationCompleted(object arg) {
            if ((this.Dm_Profile_GetData_By_DocNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The profile reaches handlers through the typed args.
                this.Dm_Profile_GetData_By_DocNumberCompleted(this, new Dm_Profile_GetData_By_DocNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the association records for a document number, with orderBy passed through to
        /// the server as a raw string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/SD_ASSOCDOC_Get_Data_By_Docnumber", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Sd_AssocDoc[] SD_ASSOCDOC_Get_Data_By_Docnumber(string sessionId, int docnumber, string orderBy) {
            // The parameter is spelled docnumber in lower case, unlike docNumber in the profile
            // call, so the two operations send differently named elements.
            object[] results = this.Invoke("SD_ASSOCDOC_Get_Data_By_Docnumber", new object[] {
                        sessionId,
                        docnumber,
                        orderBy});
            // Cast to an Sd_AssocDoc array, one element per association the server returns.
            return ((Sd_AssocDoc[])(results[0]));
        }
    }
}

#pragma warning restore 1591
