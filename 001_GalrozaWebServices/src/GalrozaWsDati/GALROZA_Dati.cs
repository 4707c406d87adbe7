/*
 * A SOAP client proxy that exposes remote operations as C# methods, each a thin wrapper over the
 * SoapHttpClientProtocol base class. A blocking method packs its arguments into an object array in
 * declaration order, hands it to Invoke with the operation name, and casts the first element of
 * the returned array to the declared result type. An Async overload instead lazily creates a
 * SendOrPostCallback, keeps it in a per-operation field and passes it to InvokeAsync, so the call
 * returns at once. When the response arrives, the base class calls that callback, which unwraps
 * the InvokeCompletedEventArgs and raises the matching Completed event with typed arguments. No
 * state is shared between operations beyond these cached callback fields and the events they feed.
 */
namespace GalrozaWebServices.GalrozaWsDati {
	public partial class GALROZA_Dati : System.Web.Services.Protocols.SoapHttpClientProtocol {

		/// <summary>
		/// Completion callback for the folder-association query; the base class calls it on the
		/// synchronization context captured when InvokeAsync started, so a UI subscriber may touch
		/// controls directly.
		/// </summary>
		private void OnDm_AssociaFolder_GetDataOperationCompleted(object arg) {
			// Without a subscriber the response, and any Error it carries, is silently dropped;
			// the check also avoids a NullReferenceException on an empty event.
			if ((this.Dm_AssociaFolder_GetDataCompleted != null)) {
				// InvokeAsync hands the callback a plain object, so the cast is needed to reach
				// Results, Error, Cancelled and UserState.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results is passed through as the raw array; the typed event-args class is left
				// to pick out the return value, so a faulted call reaches the subscriber through
				// Error rather than as a thrown exception.
				this.Dm_AssociaFolder_GetDataCompleted(this, new Dm_AssociaFolder_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// The first string is sent as the SOAPAction header. With Literal use and Wrapped style,
		/// the arguments are sent as child elements of one element named after the operation, in
		/// the request namespace.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Barcode_PrintBarcode", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void Dm_Barcode_PrintBarcode(string sessionId, int idbarcode) {
			// The returned array is ignored because the operation has no return value. A SOAP
			// fault surfaces here as a SoapException and a transport failure as a WebException,
			// both thrown to the caller.
			this.Invoke("Dm_Barcode_PrintBarcode", new object[] {
						sessionId,
						idbarcode});
		}

		/// <summary>
		/// Convenience overload: a null userState means completions of concurrent calls to this
		/// operation can't be told apart by UserState.
		/// </summary>
		public void Dm_Barcode_PrintBarcodeAsync(string sessionId, int idbarcode) {
			this.Dm_Barcode_PrintBarcodeAsync(sessionId, idbarcode, null);
		}

		/// <summary>
		/// A non-null userState must not already belong to a pending call on this proxy; the base
		/// class rejects such duplicates, and the same value can be passed to CancelAsync to cancel
		/// this call.
		/// </summary>
		public void Dm_Barcode_PrintBarcodeAsync(string sessionId, int idbarcode, object userState) {
			// The callback is created on first use and then reused by later async calls; it is
			// stored because InvokeAsync needs a delegate for each call.
			if ((this.Dm_Barcode_PrintBarcodeOperationCompleted == null)) {
				this.Dm_Barcode_PrintBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Barcode_PrintBarcodeOperationCompleted);
			}
			// The array order must match the parameter order of the synchronous method; the base
			// class uses it to fill the request elements by position.
			this.InvokeAsync("Dm_Barcode_PrintBarcode", new object[] {
						sessionId,
						idbarcode}, this.Dm_Barcode_PrintBarcodeOperationCompleted, userState);
		}

		/// <summary>
		/// Completion callback for the barcode print call.
		/// </summary>
		private void OnDm_Barcode_PrintBarcodeOperationCompleted(object arg) {
			if ((this.Dm_Barcode_PrintBarcodeCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Plain AsyncCompletedEventArgs is used because a void operation has no Results to
				// expose; subscribers must still check Error.
				this.Dm_Barcode_PrintBarcodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Returns an array of barcode records for a document number.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Barcode_GetData_By_DocNumber", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public Dm_Barcode[] Dm_Barcode_GetData_By_DocNumber(string sessionId, int docNumber) {
			// For example, a call with docNumber 42 sends a wrapped request holding the session id
			// and 42, and Invoke deserializes the response into a one-element array holding the
			// return value.
			object[] results = this.Invoke("Dm_Barcode_GetData_By_DocNumber", new object[] {
						sessionId,
						docNumber});
			// If the response has no return element, results[0] is null and the cast yields null
			// rather than an empty array, so callers should handle both.
			return ((Dm_Barcode[])(results[0]));
		}

		/// <summary>
		/// Starts the same query without a user state.
		/// </summary>
		public void Dm_Barcode_GetData_By_DocNumberAsync(string sessionId, int docNumber) {
			this.Dm_Barcode_GetData_By_DocNumberAsync(sessionId, docNumber, null);
		}

		/// <summary>
		/// Same pattern as the other async methods: reuse or create the callback, then queue the
		/// call.
		/// </summary>
		public void Dm_Barcode_GetData_By_DocNumberAsync(string sessionId, int docNumber, object userState) {
			// Field check means the delegate allocation happens only on the first async call of
			// this operation.
			if ((this.Dm_Barcode_GetData_By_DocNumberOperationCompleted == null)) {
				this.Dm_Barcode_GetData_By_DocNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Barcode_GetData_By_DocNumberOperationCompleted);
			}
			// Arguments go in the same order as in the blocking variant so both produce the same
			// request body.
			this.InvokeAsync("Dm_Barcode_GetData_By_DocNumber", new object[] {
						sessionId,
						docNumber}, this.Dm_Barcode_GetData_By_DocNumberOperationCompleted, userState);
		}

		/// <summary>
		/// Raised only if a handler is attached; the typed event args wrap the raw Results array.
		/// </summary>
		private void OnDm_Barcode_GetData_By_DocNumberOperationCompleted(object arg) {
			if ((this.Dm_Barcode_GetData_By_DocNumberCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// A cancelled call still raises the event, with Cancelled set, so handlers should
				// check it before reading any result.
				this.Dm_Barcode_GetData_By_DocNumberCompleted(this, new Dm_Barcode_GetData_By_DocNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Takes only the session id and returns an array of rules.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_GalrozaDriveShareRule_GetData_ForExecute", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public Dm_GalrozaDriveShareRule[] Dm_GalrozaDriveShareRule_GetData_ForExecute(string sessionId) {
			// The single-element argument array still goes through the same wrapped serialization
			// as the multi-argument calls.
			object[] results = this.Invoke("Dm_GalrozaDriveShareRule_GetData_ForExecute", new object[] {
						sessionId});
			// A null cast here means the response held no rule list.
			return ((Dm_GalrozaDriveShareRule[])(results[0]));
		}

		/// <summary>
		/// Starts the rule query without a user state.
		/// </summary>
		public void Dm_GalrozaDriveShareRule_GetData_ForExecuteAsync(string sessionId) {
			this.Dm_GalrozaDriveShareRule_GetData_ForExecuteAsync(sessionId, null);
		}

		/// <summary>
		/// Because this operation has only the session id as input, userState is the sole way to
		/// correlate overlapping calls.
		/// </summary>
		public void Dm_GalrozaDriveShareRule_GetData_ForExecuteAsync(string sessionId, object userState) {
			if ((this.Dm_GalrozaDriveShareRule_GetData_ForExecuteOperationCompleted == null)) {
				this.Dm_GalrozaDriveShareRule_GetData_ForExecuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_GalrozaDriveShareRule_GetData_ForExecuteOperationCompleted);
			}
			this.InvokeAsync("Dm_GalrozaDriveShareRule_GetData_ForExecute", new object[] {
						sessionId}, this.Dm_GalrozaDriveShareRule_GetData_ForExecuteOperationCompleted, userState);
		}

		/// <summary>
		/// Completion callback that forwards the rule query result.
		/// </summary>
		private void OnDm_GalrozaDriveShareRule_GetData_ForExecuteOperationCompleted(object arg) {
			if ((this.Dm_GalrozaDriveShareRule_GetData_ForExecuteCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.Dm_GalrozaDriveShareRule_GetData_ForExecuteCompleted(this, new Dm_GalrozaDriveShareRule_GetData_ForExecuteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Fetches one archive-info object by integer id.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Fascicoli_GetArchiveInfo", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public Dm_Fascicoli_ArchiveInfo Dm_Fascicoli_GetArchiveInfo(string sessionId, int id) {
			object[] results = this.Invoke("Dm_Fascicoli_GetArchiveInfo", new object[] {
						sessionId,
						id});
			// Cast to a single object, not an array; a response with no return element gives null.
			return ((Dm_Fascicoli_ArchiveInfo)(results[0]));
		}

		/// <summary>
		/// Starts the archive-info query without a user state.
		/// </summary>
		public void Dm_Fascicoli_GetArchiveInfoAsync(string sessionId, int id) {
			this.Dm_Fascicoli_GetArchiveInfoAsync(sessionId, id, null);
		}

		/// <summary>
		/// Lazily binds the completion callback, then starts the archive-info query.
		/// </summary>
		public void Dm_Fascicoli_GetArchiveInfoAsync(string sessionId, int id, object userState) {
			if ((this.Dm_Fascicoli_GetArchiveInfoOperationCompleted == null)) {
				this.Dm_Fascicoli_GetArchiveInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Fascicoli_GetArchiveInfoOperationCompleted);
			}
			this.InvokeAsync("Dm_Fascicoli_GetArchiveInfo", new object[] {
						sessionId,
						id}, this.Dm_Fascicoli_GetArchiveInfoOperationCompleted, userState);
		}

		/// <summary>
		/// Forwards the archive-info outcome, including failures via Error, to subscribers.
		/// </summary>
		private void OnDm_Fascicoli_GetArchiveInfoOperationCompleted(object arg) {
			if ((this.Dm_Fascicoli_GetArchiveInfoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.Dm_Fascicoli_GetArchiveInfoCompleted(this, new Dm_Fascicoli_GetArchiveInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Sends a file object and a profile object together with the folder id; both complex
		/// arguments are serialized into the request with the XmlSerializer, so null values or
		/// unset members shape what the server receives.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Insert_For_RuledFolder", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public Dm_Profile_Result Dm_Profile_Insert_For_RuledFolder(string sessionId, int folderId, Galroza_File file, Dm_Profile_Insert_Base externalProfile) {
			// Four arguments in fixed order: session, folder, file, profile.
			object[] results = this.Invoke("Dm_Profile_Insert_For_RuledFolder", new object[] {
						sessionId,
						folderId,
						file,
						externalProfile});
			// The result object comes back deserialized from the response body.
			return ((Dm_Profile_Result)(results[0]));
		}

		/// <summary>
		/// Starts the insert without a user state.
		/// </summary>
		public void Dm_Profile_Insert_For_RuledFolderAsync(string sessionId, int folderId, Galroza_File file, Dm_Profile_Insert_Base externalProfile) {
			this.Dm_Profile_Insert_For_RuledFolderAsync(sessionId, folderId, file, externalProfile, null);
		}

		/// <summary>
		/// The file and profile objects are captured in the argument array now but serialized when
		/// the request is actually sent, so the caller should not change them until the Completed
		/// event fires.
		/// </summary>
		public void Dm_Profile_Insert_For_RuledFolderAsync(string sessionId, int folderId, Galroza_File file, Dm_Profile_Insert_Base externalProfile, object userState) {
			if ((this.Dm_Profile_Insert_For_RuledFolderOperationCompleted == null)) {
				this.Dm_Profile_Insert_For_RuledFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Insert_For_RuledFolderOperationCompleted);
			}
			this.InvokeAsync("Dm_Profile_Insert_For_RuledFolder", new object[] {
						sessionId,
						folderId,
						file,
						externalProfile}, this.Dm_Profile_Insert_For_RuledFolderOperationCompleted, userState);
		}

		/// <summary>
		/// Completion callback for the ruled-folder insert.
		/// </summary>
		private void OnDm_Profile_Insert_For_RuledFolderOperationCompleted(object arg) {
			if ((this.Dm_Profile_Insert_For_RuledFolderCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.Dm_Profile_Insert_For_RuledFolderCompleted(this, new Dm_Profile_Insert_For_RuledFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Takes one request object; all query inputs other than the session id travel inside it.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_relazioni_Getdata_By_Docnumber_and_ExplorationMode", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public Dm_RelazioniResponse Dm_relazioni_Getdata_By_Docnumber_and_ExplorationMode(string sessionId, Dm_RelazioniRequest dmRelazioniRequest) {
			// The request object is serialized as one element within the wrapped operation
			// element.
			object[] results = this.Invoke("Dm_relazioni_Getdata_By_Docnumber_and_ExplorationMode", new object[] {
						sessionId,
						dmRelazioniRequest});
			// Returns one response object, or null if the response had no return element.
			return ((Dm_RelazioniResponse)(results[0]));
		}

		/// <summary>
		/// Starts the relations query without a user state.
		/// </summary>
		public void Dm_relazioni_Getdata_By_Docnumber_and_ExplorationModeAsync(string sessionId, Dm_RelazioniRequest dmRelazioniRequest) {
			this.Dm_relazioni_Getdata_By_Docnumber_and_ExplorationModeAsync(sessionId, dmRelazioniRequest, null);
		}

		/// <summary>
		/// Uses its own callback field, separate from the dictionary variant below, although both
		/// accept the same request type.
		/// </summary>
		public void Dm_relazioni_Getdata_By_Docnumber_and_ExplorationModeAsync(string sessionId, Dm_RelazioniRequest dmRelazioniRequest, object userState) {
			if ((this.Dm_relazioni_Getdata_By_Docnumber_and_ExplorationModeOperationCompleted == null)) {
				this.Dm_relazioni_Getdata_By_Docnumber_and_ExplorationModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_relazioni_Getdata_By_Docnumber_and_ExplorationModeOperationCompleted);
			}
			this.InvokeAsync("Dm_relazioni_Getdata_By_Docnumber_and_ExplorationMode", new object[] {
						sessionId,
						dmRelazioniRequest}, this.Dm_relazioni_Getdata_By_Docnumber_and_ExplorationModeOperationCompleted, userState);
		}

		/// <summary>
		/// Completion callback for the relations query.
		/// </summary>
		private void OnDm_relazioni_Getdata_By_Docnumber_and_ExplorationModeOperationCompleted(object arg) {
			if ((this.Dm_relazioni_Getdata_By_Docnumber_and_ExplorationModeCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.Dm_relazioni_Getdata_By_Docnumber_and_ExplorationModeCompleted(this, new Dm_relazioni_Getdata_By_Docnumber_and_ExplorationModeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Same inputs as the method above, but the response is a different type, so the two
		/// operations can't share result-handling code.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_relazioni_GetDataDictionary_By_Docnumber_and_ExplorationMode", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public Dm_RelazioniResponseForDictionary Dm_relazioni_GetDataDictionary_By_Docnumber_and_ExplorationMode(string sessionId, Dm_RelazioniRequest dmRelazioniRequest) {
			// The operation name passed here must match the attribute's action for Invoke to
			// locate the method metadata.
			object[] results = this.Invoke("Dm_relazioni_GetDataDictionary_By_Docnumber_and_ExplorationMode", new object[] {
						sessionId,
						dmRelazioniRequest});
			// The result is cast to the dictionary response type.
			return ((Dm_RelazioniResponseForDictionary)(results[0]));
		}

		/// <summary>
		/// Starts the dictionary query without a user state.
		/// </summary>
		public void Dm_relazioni_GetDataDictionary_By_Docnumber_and_ExplorationModeAsync(string sessionId, Dm_RelazioniRequest dmRelazioniRequest) {
			this.Dm_relazioni_GetDataDictionary_By_Docnumber_and_ExplorationModeAsync(sessionId, dmRelazioniRequest, null);
		}

		/// <summary>
		/// Caches the dictionary callback on first use, then starts the query.
		/// </summary>
		public void Dm_relazioni_GetDataDictionary_By_Docnumber_and_ExplorationModeAsync(string sessionId, Dm_RelazioniRequest dmRelazioniRequest, object userState) {
			if ((this.Dm_relazioni_GetDataDictionary_By_Docnumber_and_ExplorationModeOperationCompleted == null)) {
				this.Dm_relazioni_GetDataDictionary_By_Docnumber_and_ExplorationModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_relazioni_GetDataDictionary_By_Docnumber_and_ExplorationModeOperationCompleted);
			}
			this.InvokeAsync("Dm_relazioni_GetDataDictionary_By_Docnumber_and_ExplorationMode", new object[] {
						sessionId,
						dmRelazioniRequest}, this.Dm_relazioni_GetDataDictionary_By_Docnumber_and_ExplorationModeOperationCompleted, userState);
		}

		/// <summary>
		/// Completion callback for the dictionary query.
		/// </summary>
		private void OnDm_relazioni_GetDataDictionary_By_Docnumber_and_ExplorationModeOperationCompleted(object arg) {
			if ((this.Dm_relazioni_GetDataDictionary_By_Docnumber_and_ExplorationModeCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.Dm_relazioni_GetDataDictionary_By_Docnumber_and_ExplorationModeCompleted(this, new Dm_relazioni_GetDataDictionary_By_Docnumber_and_ExplorationModeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Argument order is session, profile, then buffer id, unlike the ruled-folder insert,
		/// which puts the folder id before its objects.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Insert_For_Buffer", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public Dm_Profile_Result Dm_Profile_Insert_For_Buffer(string sessionId, Dm_Profile_ForInsert profile, string dmBufferId) {
			// The buffer id is a string here and is sent as given; no format check happens on this
			// side.
			object[] results = this.Invoke("Dm_Profile_Insert_For_Buffer", new object[] {
						sessionId,
						profile,
						dmBufferId});
			// Shares the result type with the ruled-folder insert.
			return ((Dm_Profile_Result)(results[0]));
		}

		/// <summary>
		/// Starts the buffer insert without a user state.
		/// </summary>
		public void Dm_Profile_Insert_For_BufferAsync(string sessionId, Dm_Profile_ForInsert profile, string dmBufferId) {
			this.Dm_Profile_Insert_For_BufferAsync(sessionId, profile, dmBufferId, null);
		}

		/// <summary>
		/// The profile object is serialized when the request is sent, as with the other inserts.
		/// </summary>
		public void Dm_Profile_Insert_For_BufferAsync(string sessionId, Dm_Profile_ForInsert profile, string dmBufferId, object userState) {
			if ((this.Dm_Profile_Insert_For_BufferOperationCompleted == null)) {
				this.Dm_Profile_Insert_For_BufferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Insert_For_BufferOperationCompleted);
			}
			this.InvokeAsync("Dm_Profile_Insert_For_Buffer", new object[] {
						sessionId,
						profile,
						dmBufferId}, this.Dm_Profile_Insert_For_BufferOperationCompleted, userState);
		}

		/// <summary>
		/// Completion callback for the buffer insert.
		/// </summary>
		private void OnDm_Profile_Insert_For_BufferOperationCompleted(object arg) {
			if ((this.Dm_Profile_Insert_For_BufferCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.Dm_Profile_Insert_For_BufferCompleted(this, new Dm_Profile_Insert_For_BufferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Takes only the session id and returns an array.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Buffer_GetData", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public Dm_Buffer[] Dm_Buffer_GetData(string sessionId) {
			// A one-argument call through the same wrapped request format as the other operations.
			object[] results = this.Invoke("Dm_Buffer_GetData", new object[] {
						sessionId});
			// The returned array may be null if the response had no return element.
			return ((Dm_Buffer[])(results[0]));
		}

		/// <summary>
		/// Starts the buffer query without a user state.
		/// </summary>
		public void Dm_Buffer_GetDataAsync(string sessionId) {
			this.Dm_Buffer_GetDataAsync(sessionId, null);
		}

		/// <summary>
		/// Lazily creates the callback for the buffer query, then starts it.
		/// </summary>
		public void Dm_Buffer_GetDataAsync(string sessionId, object userState) {
			if ((this.Dm_Buffer_GetDataOperationCompleted == null)) {
				this.Dm_Buffer_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Buffer_GetDataOperationCompleted);
			}
			this.InvokeAsync("Dm_Buffer_GetData", new object[] {
						sessionId}, this.Dm_Buffer_GetDataOperationCompleted, userState);
		}

		/// <summary>
		/// Forwards the buffer query outcome to subscribers.
		/// </summary>
		private void OnDm_Buffer_GetDataOperationCompleted(object arg) {
			if ((this.Dm_Buffer_GetDataCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.Dm_Buffer_GetDataCompleted(this, new Dm_Buffer_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// The id is a string here, whereas several other lookups in this proxy take an int id.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Elenco_Ricerche_GetDataById", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public Dm_Elenco_Ricerche Dm_Elenco_Ricerche_GetDataById(string sessionId, string id) {
			// Sends the session id and the string id.
			object[] results = this.Invoke("Dm_Elenco_Ricerche_GetDataById", new object[] {
						sessionId,
						id});
			// Returns a single deserialized object.
			return ((Dm_Elenco_Ricerche)(results[0]));
		}

		/// <summary>
		/// Starts the lookup without a user state.
		/// </summary>
		public void Dm_Elenco_Ricerche_GetDataByIdAsync(string sessionId, string id) {
			this.Dm_Elenco_Ricerche_GetDataByIdAsync(sessionId, id, null);
		}

		/// <summary>
		/// Lazily creates the lookup callback, then starts the call.
		/// </summary>
		public void Dm_Elenco_Ricerche_GetDataByIdAsync(string sessionId, string id, object userState) {
			if ((this.Dm_Elenco_Ricerche_GetDataByIdOperationCompleted == null)) {
				this.Dm_Elenco_Ricerche_GetDataByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Elenco_Ricerche_GetDataByIdOperationCompleted);
			}
			this.InvokeAsync("Dm_Elenco_Ricerche_GetDataById", new object[] {
						sessionId,
						id}, this.Dm_Elenco_Ricerche_GetDataByIdOperationCompleted, userState);
		}

		/// <summary>
		/// Completion callback for the lookup by id.
		/// </summary>
		private void OnDm_Elenco_Ricerche_GetDataByIdOperationCompleted(object arg) {
			if ((this.Dm_Elenco_Ricerche_GetDataByIdCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.Dm_Elenco_Ricerche_GetDataByIdCompleted(this, new Dm_Elenco_Ricerche_GetDataByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Seven arguments, including two DateTime values serialized as xsd:dateTime and an enum
		/// value serialized by its XML name; the DateTime Kind affects whether an offset is
		/// written.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Emergenza_Insert", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public Dm_Emergenza Dm_Emergenza_Insert(string sessionId, string motivo, int numeroProtocolli, System.DateTime inizio, System.DateTime fine, Dm_Emergenza_Tipo tipo, string aoo) {
			// The positions must match the parameter list exactly, because the request elements
			// are filled by index.
			object[] results = this.Invoke("Dm_Emergenza_Insert", new object[] {
						sessionId,
						motivo,
						numeroProtocolli,
						inizio,
						fine,
						tipo,
						aoo});
			// Returns the newly created record as deserialized from the response.
			return ((Dm_Emergenza)(results[0]));
		}

		/// <summary>
		/// Starts the insert without a user state.
		/// </summary>
		public void Dm_Emergenza_InsertAsync(string sessionId, string motivo, int numeroProtocolli, System.DateTime inizio, System.DateTime fine, Dm_Emergenza_Tipo tipo, string aoo) {
			this.Dm_Emergenza_InsertAsync(sessionId, motivo, numeroProtocolli, inizio, fine, tipo, aoo, null);
		}

		/// <summary>
		/// Same seven arguments as the blocking method, plus userState.
		/// </summary>
		public void Dm_Emergenza_InsertAsync(string sessionId, string motivo, int numeroProtocolli, System.DateTime inizio, System.DateTime fine, Dm_Emergenza_Tipo tipo, string aoo, object userState) {
			if ((this.Dm_Emergenza_InsertOperationCompleted == null)) {
				this.Dm_Emergenza_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Emergenza_InsertOperationCompleted);
			}
			// The enum and DateTime arguments are boxed into the array and serialized later, when
			// the request is sent.
			this.InvokeAsync("Dm_Emergenza_Insert", new object[] {
						sessionId,
						motivo,
						numeroProtocolli,
						inizio,
						fine,
						tipo,
						aoo}, this.Dm_Emergenza_InsertOperationCompleted, userState);
		}

		/// <summary>
		/// Completion callback for this insert.
		/// </summary>
		private void OnDm_Emergenza_InsertOperationCompleted(object arg) {
			if ((this.Dm_Emergenza_InsertCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.Dm_Emergenza_InsertCompleted(this, new Dm_Emergenza_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Passes a free-form command string to a remote plugin and returns its string reply
		/// unchanged.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/SendCommandToServerPlugin", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string SendCommandToServerPlugin(string sessionId, string pluginRemoteId, string command) {
			// The command text is sent as an ordinary string element; XML escaping is left to the
			// serializer.
			object[] results = this.Invoke("SendCommandToServerPlugin", new object[] {
						sessionId,
						pluginRemoteId,
						command});
			// A null reply comes back as null.
			return ((string)(results[0]));
		}

		/// <summary>
		/// Starts the plugin command without a user state.
		/// </summary>
		public void SendCommandToServerPluginAsync(string sessionId, string pluginRemoteId, string command) {
			this.SendCommandToServerPluginAsync(sessionId, pluginRemoteId, command, null);
		}

		/// <summary>
		/// Lazily creates the plugin-command callback, then sends the command.
		/// </summary>
		public void SendCommandToServerPluginAsync(string sessionId, string pluginRemoteId, string command, object userState) {
			if ((this.SendCommandToServerPluginOperationCompleted == null)) {
				this.SendCommandToServerPluginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendCommandToServerPluginOperationCompleted);
			}
			// Argument order is session, plugin id, then command.
			this.InvokeAsync("SendCommandToServerPlugin", new object[] {
						sessionId,
						pluginRemoteId,
						command}, this.SendCommandToServerPluginOperationCompleted, userState);
		}

		/// <summary>
		/// Completion callback for the plugin command.
		/// </summary>
		private void OnSendCommandToServerPluginOperationCompleted(object arg) {
			if ((this.SendCommandToServerPluginCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The typed args hold the raw Results array from which the reply string is read.
				this.SendCommandToServerPluginCompleted(this, new SendCommandToServerPluginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// The mode enum is serialized by name, and orderBy is sent as the caller supplies it.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Aoo_GetData", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public Dm_Aoo[] Dm_Aoo_GetData(string sessionId, Dm_Aoo_Mode mode, string orderBy) {
			// Three arguments in fixed order: session, mode, sort text.
			object[] results = this.Invoke("Dm_Aoo_GetData", new object[] {
						sessionId,
						mode,
						orderBy});
			// Casts the first result element to the record array; null means no return element.
			return ((Dm_Aoo[])(results[0]));
		}

		/// <summary>
		/// Starts the query without a user state.
		/// </summary>
		public void Dm_Aoo_GetDataAsync(string sessionId, Dm_Aoo_Mode mode, string orderBy) {
			this.Dm_Aoo_GetDataAsync(sessionId, mode, orderBy, null);
		}

		/// <summary>
		/// Binds the operation's completion callback once and reuses it for later calls.
		/// </summary>
		public void Dm_Aoo_GetDataAsync(string sessionId, Dm_Aoo_Mode mode, string orderBy, object userState) {
			if ((this.Dm_Aoo_GetDataOperationCompleted == null)) {
				this.Dm_Aoo_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Aoo_GetDataOperationCompleted);
			}
			// Queues the request and returns; the outcome arrives through the callback stored in
			// the field above.
			this.InvokeAsync("Dm_Aoo_GetData", new object[] {
						sessionId,
						mode,
						orderBy}, this.Dm_Aoo_GetDataOperationCompleted, userState);
		}
	}
}
