/*
 * Wraps a set of remote SOAP operations for document types, their attachments, revisions and
 * relations, and a lookup by code, and exposes them as methods of one client class. Most
 * operations come in three forms. The blocking form packs its arguments into an object array in
 * parameter order, passes it with the operation name to the base class Invoke, and casts the first
 * element of the reply. The asynchronous form creates a SendOrPostCallback for that operation
 * once, caches it in a field, and hands it to InvokeAsync together with the caller's userState.
 * When the reply arrives, a private On...Completed method wraps the InvokeCompletedEventArgs in an
 * operation-specific event args type and raises the matching public event. The class keeps no
 * session of its own, so the caller passes sessionId on every call.
 */
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace GalrozaWebServices.GalrozaWsDati {
	public partial class GALROZA_Dati : System.Web.Services.Protocols.SoapHttpClientProtocol {

		/// <summary>
		/// The base class calls this completion handler for the Dm_Aoo_GetData operation once the
		/// asynchronous reply or failure has been received.
		/// </summary>
		private void OnDm_Aoo_GetDataOperationCompleted(object arg) {
			// If nothing has subscribed to the event, the outcome is discarded here, including any
			// error, and nothing is thrown to whoever started the call.
			if ((this.Dm_Aoo_GetDataCompleted != null)) {
				// SendOrPostCallback carries only object, so the InvokeCompletedEventArgs that
				// InvokeAsync supplies has to be cast back before its fields can be read.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results is the decoded reply array, Error is set when the call failed, and
				// UserState is the object given to the async starter. All three are handed over
				// unchanged to the typed args.
				this.Dm_Aoo_GetDataCompleted(this, new Dm_Aoo_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Aoo_GetData_By_Codice", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		public Dm_Aoo Dm_Aoo_GetData_By_Codice(string sessionId, string codice) {
			// Invoke blocks until the reply is in. It looks up this method's SOAP metadata by the
			// string name, so the string must stay equal to the C# method name. A server fault
			// comes out of here as a SoapException.
			object[] results = this.Invoke("Dm_Aoo_GetData_By_Codice", new object[] {
                        sessionId,
                        codice});
			// The reply array would hold any out or ref values after the return value. This
			// operation has none, so only element 0 is read, and a reference cast of a null reply
			// gives null.
			return ((Dm_Aoo)(results[0]));
		}
		
		/// <remarks/>
		public void Dm_Aoo_GetData_By_CodiceAsync(string sessionId, string codice) {
			// Passing a null userState means the caller cannot tell concurrent completions of this
			// operation apart by state, because each one reports a null UserState.
			this.Dm_Aoo_GetData_By_CodiceAsync(sessionId, codice, null);
		}
		
		/// <remarks/>
		public void Dm_Aoo_GetData_By_CodiceAsync(string sessionId, string codice, object userState) {
			// The delegate is created on first asynchronous use and then kept in the field, so
			// repeated calls reuse one instance.
			if ((this.Dm_Aoo_GetData_By_CodiceOperationCompleted == null)) {
				this.Dm_Aoo_GetData_By_CodiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Aoo_GetData_By_CodiceOperationCompleted);
			}
			// InvokeAsync returns at once. The completion callback is posted through the
			// synchronization context that was current at this call, so a caller on a UI thread
			// gets its event back on that thread.
			this.InvokeAsync("Dm_Aoo_GetData_By_Codice", new object[] {
                        sessionId,
                        codice}, this.Dm_Aoo_GetData_By_CodiceOperationCompleted, userState);
		}
		
		/// <summary>
		/// This method is the callback cached for Dm_Aoo_GetData_By_Codice and passed to
		/// InvokeAsync. It runs once for every asynchronous call of that operation.
		/// </summary>
		private void OnDm_Aoo_GetData_By_CodiceOperationCompleted(object arg) {
			// The event is checked before anything is built, so no args object is allocated when
			// there are no listeners.
			if ((this.Dm_Aoo_GetData_By_CodiceCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The caller's userState travels back in the args, which is how a listener matches
				// this completion to the call that started it.
				this.Dm_Aoo_GetData_By_CodiceCompleted(this, new Dm_Aoo_GetData_By_CodiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// The first string is sent as the SOAPAction header. Literal use with Bare style writes
		/// each parameter as its own element directly under the SOAP body, in the request
		/// namespace, with no wrapper element named after the operation. These values must match
		/// the service contract, or the server will reject or misread the request.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_TipiDocumento_GetData", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		public Dm_TipiDocumento[] Dm_TipiDocumento_GetData(string sessionId, Dm_TipiDocumento_Mode mode, string orderBy) {
			// The mode enum value is serialized as text naming its member. orderBy is passed
			// through as given, and nothing on this side checks it.
			object[] results = this.Invoke("Dm_TipiDocumento_GetData", new object[] {
                        sessionId,
                        mode,
                        orderBy});
			// The serializer builds the Dm_TipiDocumento array itself, so the whole array is cast
			// in one step with no per-element conversion.
			return ((Dm_TipiDocumento[])(results[0]));
		}
		
		/// <remarks/>
		public void Dm_TipiDocumento_GetDataAsync(string sessionId, Dm_TipiDocumento_Mode mode, string orderBy) {
			// Forwards to the overload below with no user state.
			this.Dm_TipiDocumento_GetDataAsync(sessionId, mode, orderBy, null);
		}
		
		/// <remarks/>
		public void Dm_TipiDocumento_GetDataAsync(string sessionId, Dm_TipiDocumento_Mode mode, string orderBy, object userState) {
			// Lazy creation as for the other operations. The field belongs to this client
			// instance, so it is shared by every asynchronous call made through it.
			if ((this.Dm_TipiDocumento_GetDataOperationCompleted == null)) {
				this.Dm_TipiDocumento_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_TipiDocumento_GetDataOperationCompleted);
			}
			// Arguments go in the same order as in the blocking method, because the serializer
			// pairs values with parameter elements by position.
			this.InvokeAsync("Dm_TipiDocumento_GetData", new object[] {
                        sessionId,
                        mode,
                        orderBy}, this.Dm_TipiDocumento_GetDataOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion handler for Dm_TipiDocumento_GetData. It only relays the result, and any
		/// decoding of the array happens when the typed args are read.
		/// </summary>
		private void OnDm_TipiDocumento_GetDataOperationCompleted(object arg) {
			if ((this.Dm_TipiDocumento_GetDataCompleted != null)) {
				// The cast relies on InvokeAsync always supplying InvokeCompletedEventArgs to this
				// callback.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Cancelled reports whether the base class cancelled the call before it finished,
				// and it is passed along with the error and results.
				this.Dm_TipiDocumento_GetDataCompleted(this, new Dm_TipiDocumento_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_TipiDocumento_GetDataById", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		public Dm_TipiDocumento Dm_TipiDocumento_GetDataById(string sessionId, int systemId) {
			// systemId is an int and is written as its decimal text, for example 42 becomes "42"
			// in the request element.
			object[] results = this.Invoke("Dm_TipiDocumento_GetDataById", new object[] {
                        sessionId,
                        systemId});
			// A single record is expected, so the one reply element is cast directly to
			// Dm_TipiDocumento.
			return ((Dm_TipiDocumento)(results[0]));
		}
		
		/// <remarks/>
		public void Dm_TipiDocumento_GetDataByIdAsync(string sessionId, int systemId) {
			// Convenience overload that supplies null as the user state.
			this.Dm_TipiDocumento_GetDataByIdAsync(sessionId, systemId, null);
		}
		
		/// <remarks/>
		public void Dm_TipiDocumento_GetDataByIdAsync(string sessionId, int systemId, object userState) {
			// The callback field is filled on first use, so later calls skip the allocation.
			if ((this.Dm_TipiDocumento_GetDataByIdOperationCompleted == null)) {
				this.Dm_TipiDocumento_GetDataByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_TipiDocumento_GetDataByIdOperationCompleted);
			}
			// The arguments and cached callback are handed off, and the method returns before the
			// server answers.
			this.InvokeAsync("Dm_TipiDocumento_GetDataById", new object[] {
                        sessionId,
                        systemId}, this.Dm_TipiDocumento_GetDataByIdOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs on the posted context after Dm_TipiDocumento_GetDataById completes or fails.
		/// </summary>
		private void OnDm_TipiDocumento_GetDataByIdOperationCompleted(object arg) {
			if ((this.Dm_TipiDocumento_GetDataByIdCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Builds the typed args from the four base-class values in the order results,
				// error, cancelled, state.
				this.Dm_TipiDocumento_GetDataByIdCompleted(this, new Dm_TipiDocumento_GetDataByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_TipiDocumento_GetData_By_Aoo", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		public Dm_TipiDocumento[] Dm_TipiDocumento_GetData_By_Aoo(string sessionId, string dmAooCodice, Dm_TipiDocumento_Mode mode, string orderBy) {
			// Example: calling with "s1", "A01", mode, "x" packs { "s1", "A01", mode, "x" }.
			// Swapping the second and fourth entries would send "x" as dmAooCodice, because
			// elements are matched by position.
			object[] results = this.Invoke("Dm_TipiDocumento_GetData_By_Aoo", new object[] {
                        sessionId,
                        dmAooCodice,
                        mode,
                        orderBy});
			// The listing comes back as one Dm_TipiDocumento array in reply element 0.
			return ((Dm_TipiDocumento[])(results[0]));
		}
		
		/// <remarks/>
		public void Dm_TipiDocumento_GetData_By_AooAsync(string sessionId, string dmAooCodice, Dm_TipiDocumento_Mode mode, string orderBy) {
			// Forwards with a null user state, so completions of overlapping calls carry no
			// distinguishing state.
			this.Dm_TipiDocumento_GetData_By_AooAsync(sessionId, dmAooCodice, mode, orderBy, null);
		}
		
		/// <remarks/>
		public void Dm_TipiDocumento_GetData_By_AooAsync(string sessionId, string dmAooCodice, Dm_TipiDocumento_Mode mode, string orderBy, object userState) {
			// One callback instance per client is created here and reused by every later call of
			// this operation.
			if ((this.Dm_TipiDocumento_GetData_By_AooOperationCompleted == null)) {
				this.Dm_TipiDocumento_GetData_By_AooOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_TipiDocumento_GetData_By_AooOperationCompleted);
			}
			// The four arguments must keep the parameter order of the blocking method so the
			// service receives each value under the right element.
			this.InvokeAsync("Dm_TipiDocumento_GetData_By_Aoo", new object[] {
                        sessionId,
                        dmAooCodice,
                        mode,
                        orderBy}, this.Dm_TipiDocumento_GetData_By_AooOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion handler for Dm_TipiDocumento_GetData_By_Aoo.
		/// </summary>
		private void OnDm_TipiDocumento_GetData_By_AooOperationCompleted(object arg) {
			// With no subscriber the reply is dropped silently.
			if ((this.Dm_TipiDocumento_GetData_By_AooCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Wraps results, error, cancellation flag and user state into the operation's own
				// args type for listeners.
				this.Dm_TipiDocumento_GetData_By_AooCompleted(this, new Dm_TipiDocumento_GetData_By_AooCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_TipiDocumento_GetDataByCodice", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		public Dm_TipiDocumento Dm_TipiDocumento_GetDataByCodice(string sessionId, string codice) {
			// The lookup by code sends just the session and the code string.
			object[] results = this.Invoke("Dm_TipiDocumento_GetDataByCodice", new object[] {
                        sessionId,
                        codice});
			// A reference cast, so a null reply element comes back to the caller as null rather
			// than throwing here.
			return ((Dm_TipiDocumento)(results[0]));
		}
		
		/// <remarks/>
		public void Dm_TipiDocumento_GetDataByCodiceAsync(string sessionId, string codice) {
			// Supplies null user state to the full overload.
			this.Dm_TipiDocumento_GetDataByCodiceAsync(sessionId, codice, null);
		}
		
		/// <remarks/>
		public void Dm_TipiDocumento_GetDataByCodiceAsync(string sessionId, string codice, object userState) {
			// The callback is created once and cached, as in the other starters.
			if ((this.Dm_TipiDocumento_GetDataByCodiceOperationCompleted == null)) {
				this.Dm_TipiDocumento_GetDataByCodiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_TipiDocumento_GetDataByCodiceOperationCompleted);
			}
			// Queues the request, and the result arrives later through the completed event.
			this.InvokeAsync("Dm_TipiDocumento_GetDataByCodice", new object[] {
                        sessionId,
                        codice}, this.Dm_TipiDocumento_GetDataByCodiceOperationCompleted, userState);
		}
		
		/// <summary>
		/// The base class calls this after Dm_TipiDocumento_GetDataByCodice finishes.
		/// </summary>
		private void OnDm_TipiDocumento_GetDataByCodiceOperationCompleted(object arg) {
			if ((this.Dm_TipiDocumento_GetDataByCodiceCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Relays the reply to subscribers with the caller's userState attached.
				this.Dm_TipiDocumento_GetDataByCodiceCompleted(this, new Dm_TipiDocumento_GetDataByCodiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiDoc_GetData_By_Docnumber", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		public Dm_AllegatiDoc[] Dm_AllegatiDoc_GetData_By_Docnumber(string sessionId, int docnumber, string orderBy) {
			// Attachments are requested by document number, and the orderBy text is forwarded
			// unchanged.
			object[] results = this.Invoke("Dm_AllegatiDoc_GetData_By_Docnumber", new object[] {
                        sessionId,
                        docnumber,
                        orderBy});
			// The serializer returns the attachments as one Dm_AllegatiDoc array.
			return ((Dm_AllegatiDoc[])(results[0]));
		}
		
		/// <remarks/>
		public void Dm_AllegatiDoc_GetData_By_DocnumberAsync(string sessionId, int docnumber, string orderBy) {
			// Overload without user state.
			this.Dm_AllegatiDoc_GetData_By_DocnumberAsync(sessionId, docnumber, orderBy, null);
		}
		
		/// <remarks/>
		public void Dm_AllegatiDoc_GetData_By_DocnumberAsync(string sessionId, int docnumber, string orderBy, object userState) {
			// Lazily creates and caches this operation's completion callback.
			if ((this.Dm_AllegatiDoc_GetData_By_DocnumberOperationCompleted == null)) {
				this.Dm_AllegatiDoc_GetData_By_DocnumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiDoc_GetData_By_DocnumberOperationCompleted);
			}
			// Arguments go in the order session, document number, order, then the callback and
			// state.
			this.InvokeAsync("Dm_AllegatiDoc_GetData_By_Docnumber", new object[] {
                        sessionId,
                        docnumber,
                        orderBy}, this.Dm_AllegatiDoc_GetData_By_DocnumberOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion handler for the attachment listing by document number.
		/// </summary>
		private void OnDm_AllegatiDoc_GetData_By_DocnumberOperationCompleted(object arg) {
			if ((this.Dm_AllegatiDoc_GetData_By_DocnumberCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, error, cancellation and state are carried over unchanged.
				this.Dm_AllegatiDoc_GetData_By_DocnumberCompleted(this, new Dm_AllegatiDoc_GetData_By_DocnumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiDoc_GetData_By_Id", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		public Dm_AllegatiDoc Dm_AllegatiDoc_GetData_By_Id(string sessionId, int id) {
			// Fetches a single attachment by its numeric id.
			object[] results = this.Invoke("Dm_AllegatiDoc_GetData_By_Id", new object[] {
                        sessionId,
                        id});
			// Reply element 0 is cast to one Dm_AllegatiDoc.
			return ((Dm_AllegatiDoc)(results[0]));
		}
		
		/// <remarks/>
		public void Dm_AllegatiDoc_GetData_By_IdAsync(string sessionId, int id) {
			// Forwards with a null user state.
			this.Dm_AllegatiDoc_GetData_By_IdAsync(sessionId, id, null);
		}
		
		/// <remarks/>
		public void Dm_AllegatiDoc_GetData_By_IdAsync(string sessionId, int id, object userState) {
			// The callback is created on the first asynchronous call and reused after that.
			if ((this.Dm_AllegatiDoc_GetData_By_IdOperationCompleted == null)) {
				this.Dm_AllegatiDoc_GetData_By_IdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiDoc_GetData_By_IdOperationCompleted);
			}
			// Starts the request and returns without waiting.
			this.InvokeAsync("Dm_AllegatiDoc_GetData_By_Id", new object[] {
                        sessionId,
                        id}, this.Dm_AllegatiDoc_GetData_By_IdOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs when the single-attachment fetch completes.
		/// </summary>
		private void OnDm_AllegatiDoc_GetData_By_IdOperationCompleted(object arg) {
			if ((this.Dm_AllegatiDoc_GetData_By_IdCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Passes the outcome to the typed event args for subscribers.
				this.Dm_AllegatiDoc_GetData_By_IdCompleted(this, new Dm_AllegatiDoc_GetData_By_IdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiDoc_Delete", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		public int Dm_AllegatiDoc_Delete(string sessionId, int dmAllegatiDocId) {
			// Delete sends only the session and the attachment id.
			object[] results = this.Invoke("Dm_AllegatiDoc_Delete", new object[] {
                        sessionId,
                        dmAllegatiDocId});
			// The result is unboxed, so element 0 must be a boxed int. What the number means is
			// decided by the server.
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void Dm_AllegatiDoc_DeleteAsync(string sessionId, int dmAllegatiDocId) {
			// Overload that passes no user state.
			this.Dm_AllegatiDoc_DeleteAsync(sessionId, dmAllegatiDocId, null);
		}
		
		/// <remarks/>
		public void Dm_AllegatiDoc_DeleteAsync(string sessionId, int dmAllegatiDocId, object userState) {
			// Caches the delete completion callback on first use.
			if ((this.Dm_AllegatiDoc_DeleteOperationCompleted == null)) {
				this.Dm_AllegatiDoc_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiDoc_DeleteOperationCompleted);
			}
			// Queues the delete, and the integer result arrives later through the completed event.
			this.InvokeAsync("Dm_AllegatiDoc_Delete", new object[] {
                        sessionId,
                        dmAllegatiDocId}, this.Dm_AllegatiDoc_DeleteOperationCompleted, userState);
		}
		
		/// <summary>
		/// The base class calls this after the asynchronous delete returns or fails.
		/// </summary>
		private void OnDm_AllegatiDoc_DeleteOperationCompleted(object arg) {
			if ((this.Dm_AllegatiDoc_DeleteCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The typed args receive the raw result array along with error, cancellation and
				// state.
				this.Dm_AllegatiDoc_DeleteCompleted(this, new Dm_AllegatiDoc_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiDoc_Update", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		public Dm_AllegatiDoc Dm_AllegatiDoc_Update(string sessionId, int dmAllegatiDocId, string filename, string commento, bool flagAos, bool toSend, bool copiaConforme) {
			// All seven values are sent on every call, so this method has no way to leave a field
			// out. The updated record comes back in the reply.
			object[] results = this.Invoke("Dm_AllegatiDoc_Update", new object[] {
                        sessionId,
                        dmAllegatiDocId,
                        filename,
                        commento,
                        flagAos,
                        toSend,
                        copiaConforme});
			// Reply element 0 is the attachment record returned by the service.
			return ((Dm_AllegatiDoc)(results[0]));
		}
		
		/// <remarks/>
		public void Dm_AllegatiDoc_UpdateAsync(string sessionId, int dmAllegatiDocId, string filename, string commento, bool flagAos, bool toSend, bool copiaConforme) {
			// Passes the six arguments through and adds a null user state.
			this.Dm_AllegatiDoc_UpdateAsync(sessionId, dmAllegatiDocId, filename, commento, flagAos, toSend, copiaConforme, null);
		}
		
		/// <remarks/>
		public void Dm_AllegatiDoc_UpdateAsync(string sessionId, int dmAllegatiDocId, string filename, string commento, bool flagAos, bool toSend, bool copiaConforme, object userState) {
			// Creates the update callback once per client instance.
			if ((this.Dm_AllegatiDoc_UpdateOperationCompleted == null)) {
				this.Dm_AllegatiDoc_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiDoc_UpdateOperationCompleted);
			}
			// The argument order must match the blocking Update exactly, or the flag values would
			// land under the wrong elements.
			this.InvokeAsync("Dm_AllegatiDoc_Update", new object[] {
                        sessionId,
                        dmAllegatiDocId,
                        filename,
                        commento,
                        flagAos,
                        toSend,
                        copiaConforme}, this.Dm_AllegatiDoc_UpdateOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion handler for the asynchronous attachment update.
		/// </summary>
		private void OnDm_AllegatiDoc_UpdateOperationCompleted(object arg) {
			if ((this.Dm_AllegatiDoc_UpdateCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The outcome and the caller's state are relayed to subscribers.
				this.Dm_AllegatiDoc_UpdateCompleted(this, new Dm_AllegatiDoc_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiDoc_Update_CheckIx", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		public Dm_AllegatiDoc Dm_AllegatiDoc_Update_CheckIx(string sessionId, int dmAllegatiDocId, bool checkIx) {
			// Sends only the checkIx flag for the given attachment and gets the record back.
			object[] results = this.Invoke("Dm_AllegatiDoc_Update_CheckIx", new object[] {
                        sessionId,
                        dmAllegatiDocId,
                        checkIx});
			// Reply element 0 is cast to Dm_AllegatiDoc.
			return ((Dm_AllegatiDoc)(results[0]));
		}
		
		/// <remarks/>
		public void Dm_AllegatiDoc_Update_CheckIxAsync(string sessionId, int dmAllegatiDocId, bool checkIx) {
			// Overload without user state.
			this.Dm_AllegatiDoc_Update_CheckIxAsync(sessionId, dmAllegatiDocId, checkIx, null);
		}
		
		/// <remarks/>
		public void Dm_AllegatiDoc_Update_CheckIxAsync(string sessionId, int dmAllegatiDocId, bool checkIx, object userState) {
			// Lazily builds the callback for this flag update.
			if ((this.Dm_AllegatiDoc_Update_CheckIxOperationCompleted == null)) {
				this.Dm_AllegatiDoc_Update_CheckIxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiDoc_Update_CheckIxOperationCompleted);
			}
			// Starts the flag update and returns immediately.
			this.InvokeAsync("Dm_AllegatiDoc_Update_CheckIx", new object[] {
                        sessionId,
                        dmAllegatiDocId,
                        checkIx}, this.Dm_AllegatiDoc_Update_CheckIxOperationCompleted, userState);
		}
		
		/// <summary>
		/// The base class calls this when the flag update finishes.
		/// </summary>
		private void OnDm_AllegatiDoc_Update_CheckIxOperationCompleted(object arg) {
			if ((this.Dm_AllegatiDoc_Update_CheckIxCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Wraps the outcome for listeners of the matching event.
				this.Dm_AllegatiDoc_Update_CheckIxCompleted(this, new Dm_AllegatiDoc_Update_CheckIxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Revisioni_GetDataByDocNumber", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		public Dm_Revisioni[] Dm_Revisioni_GetDataByDocNumber(string sessionId, int docNumber, string orderBy) {
			// Revisions are requested by document number, with orderBy forwarded as given.
			object[] results = this.Invoke("Dm_Revisioni_GetDataByDocNumber", new object[] {
                        sessionId,
                        docNumber,
                        orderBy});
			// The whole revision list is cast as one array.
			return ((Dm_Revisioni[])(results[0]));
		}
		
		/// <remarks/>
		public void Dm_Revisioni_GetDataByDocNumberAsync(string sessionId, int docNumber, string orderBy) {
			// Forwards with a null user state.
			this.Dm_Revisioni_GetDataByDocNumberAsync(sessionId, docNumber, orderBy, null);
		}
		
		/// <remarks/>
		public void Dm_Revisioni_GetDataByDocNumberAsync(string sessionId, int docNumber, string orderBy, object userState) {
			// Caches the revision-listing callback on first use.
			if ((this.Dm_Revisioni_GetDataByDocNumberOperationCompleted == null)) {
				this.Dm_Revisioni_GetDataByDocNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Revisioni_GetDataByDocNumberOperationCompleted);
			}
			// Arguments go in parameter order, followed by the callback and state.
			this.InvokeAsync("Dm_Revisioni_GetDataByDocNumber", new object[] {
                        sessionId,
                        docNumber,
                        orderBy}, this.Dm_Revisioni_GetDataByDocNumberOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs when the revision listing completes.
		/// </summary>
		private void OnDm_Revisioni_GetDataByDocNumberOperationCompleted(object arg) {
			if ((this.Dm_Revisioni_GetDataByDocNumberCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Relays results, error, cancellation and state unchanged.
				this.Dm_Revisioni_GetDataByDocNumberCompleted(this, new Dm_Revisioni_GetDataByDocNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Relazioni_GetDataByDocNumber", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		public Dm_Relazioni[] Dm_Relazioni_GetDataByDocNumber(string sessionId, int docNumber) {
			// Relations are requested by document number alone, with no ordering parameter.
			object[] results = this.Invoke("Dm_Relazioni_GetDataByDocNumber", new object[] {
                        sessionId,
                        docNumber});
			// The serializer returns the relation array in reply element 0.
			return ((Dm_Relazioni[])(results[0]));
		}
		
		/// <remarks/>
		public void Dm_Relazioni_GetDataByDocNumberAsync(string sessionId, int docNumber) {
			// Forwards with a null user state.
			this.Dm_Relazioni_GetDataByDocNumberAsync(sessionId, docNumber, null);
		}
		
		/// <remarks/>
		public void Dm_Relazioni_GetDataByDocNumberAsync(string sessionId, int docNumber, object userState) {
			// Creates and caches the relations callback.
			if ((this.Dm_Relazioni_GetDataByDocNumberOperationCompleted == null)) {
				this.Dm_Relazioni_GetDataByDocNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Relazioni_GetDataByDocNumberOperationCompleted);
			}
			// Starts the relations request asynchronously.
			this.InvokeAsync("Dm_Relazioni_GetDataByDocNumber", new object[] {
                        sessionId,
                        docNumber}, this.Dm_Relazioni_GetDataByDocNumberOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion handler for the relation lookup by document number.
		/// </summary>
		private void OnDm_Relazioni_GetDataByDocNumberOperationCompleted(object arg) {
			if ((this.Dm_Relazioni_GetDataByDocNumberCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Passes the outcome to subscribers through the typed args.
				this.Dm_Relazioni_GetDataByDocNumberCompleted(this, new Dm_Relazioni_GetDataByDocNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFrom", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		public Dm_Relazioni[] Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFrom(string sessionId, int docNumber) {
			// This is a separate remote operation from Dm_Relazioni_GetDataByDocNumber and takes
			// the same two arguments. Which relations it returns is decided by the server.
			object[] results = this.Invoke("Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFrom", new object[] {
                        sessionId,
                        docNumber});
			// The result is cast as one Dm_Relazioni array.
			return ((Dm_Relazioni[])(results[0]));
		}
		
		/// <remarks/>
		public void Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFromAsync(string sessionId, int docNumber) {
			// Overload with no user state.
			this.Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFromAsync(sessionId, docNumber, null);
		}
		
		/// <remarks/>
		public void Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFromAsync(string sessionId, int docNumber, object userState) {
			// The callback is stored on first use and reused by every later call through this
			// instance.
			if ((this.Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFromOperationCompleted == null)) {
				this.Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFromOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Relazioni_GetData_By_Docnumber_In_DocnumberFromOperationCompleted);
			}
			// InvokeAsync receives the operation name, which must equal the blocking method's name
			// for the metadata lookup to succeed.
			this.InvokeAsync("Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFrom", new object[] {
                        sessionId,
                        docNumber}, this.Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFromOperationCompleted, userState);
		}
	}
}
