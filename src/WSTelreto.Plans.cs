/*
 * Exposes remote SOAP operations as methods on a client proxy derived from SoapHttpClientProtocol.
 * Each operation sends its string arguments, plus a record object for the insert and update
 * operations, and casts the first element of the reply to the declared return type. Most
 * operations come in three forms: a blocking call through Invoke, a Begin/End pair built on
 * IAsyncResult, and an event-based form through InvokeAsync that raises a completion event. The
 * event form creates one SendOrPostCallback per operation on first use, caches it in a field and
 * reuses it afterwards; that callback repackages the base class's InvokeCompletedEventArgs into an
 * operation-specific event argument.
 */
namespace SolraNor {
    
    
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Declares LoadHeaderPT as a document/literal operation with wrapped parameters. prov and
        /// idpt are sent as child elements of one request element named after the operation,
        /// serialized by XML schema rules rather than SOAP encoding. The request and response
        /// elements are qualified with the namespaces given here, and the action string is sent in
        /// the SOAPAction header.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadHeaderPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT_Prescrizioni[] LoadHeaderPT(string prov, string idpt) {
            // Invoke blocks until the reply arrives. It finds this method's SOAP metadata by the
            // name string, so the string must stay identical to the C# method name. The array
            // elements are matched to the parameters by position, so reordering them would send
            // each value under the wrong element. A SOAP fault from the server surfaces here as a
            // thrown exception, not as a return value.
            object[] results = this.Invoke("LoadHeaderPT", new object[] {
                        prov,
                        idpt});
            // The reply array holds the return value at index 0, and this operation has no out
            // parameters after it. If the reply carries no value, the null element casts to null
            // without error, so callers should be ready for a null array.
            return ((PT_Prescrizioni[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns at once. callback runs when the
        /// reply is ready, and asyncState comes back through IAsyncResult.AsyncState. The returned
        /// IAsyncResult must later be passed to EndLoadHeaderPT to obtain the headers.
        /// </summary>
        public System.IAsyncResult BeginLoadHeaderPT(string prov, string idpt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadHeaderPT", new object[] {
                        prov,
                        idpt}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by BeginLoadHeaderPT.
        /// </summary>
        public PT_Prescrizioni[] EndLoadHeaderPT(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and rethrows any error it hit, so
            // failures of a Begin call only become visible here.
            object[] results = this.EndInvoke(asyncResult);
            return ((PT_Prescrizioni[])(results[0]));
        }
        
        /// <summary>
        /// Passing null as userState means handlers of LoadHeaderPTCompleted will see a null
        /// UserState.
        /// </summary>
        public void LoadHeaderPTAsync(string prov, string idpt) {
            this.LoadHeaderPTAsync(prov, idpt, null);
        }
        
        /// <summary>
        /// Returns immediately; the result arrives only through the LoadHeaderPTCompleted event,
        /// never as a return value or thrown exception.
        /// </summary>
        public void LoadHeaderPTAsync(string prov, string idpt, object userState) {
            // The delegate is built only on the first event-based call and kept in the field, so
            // later calls reuse the same instance.
            if ((this.LoadHeaderPTOperationCompleted == null)) {
                this.LoadHeaderPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadHeaderPTOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the cached callback
            // runs on that context (for example a UI thread) rather than on the network thread.
            // The base class keys pending calls by userState, so overlapping calls on one proxy
            // instance need distinct states; the null default suits one call at a time.
            this.InvokeAsync("LoadHeaderPT", new object[] {
                        prov,
                        idpt}, this.LoadHeaderPTOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg arrives as object because SendOrPostCallback takes a single object parameter; the
        /// base class always supplies an InvokeCompletedEventArgs here.
        /// </summary>
        private void OnLoadHeaderPTOperationCompleted(object arg) {
            // With no subscriber the completion, including any error it carries, is discarded
            // silently.
            if ((this.LoadHeaderPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the raw Results array along with Error, Cancelled and UserState into the
                // typed arguments. Handlers should check Error and Cancelled before using the
                // result.
                this.LoadHeaderPTCompleted(this, new LoadHeaderPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same document/literal wrapped binding as the other operations. The three arguments
        /// become child elements named after the C# parameters, so renaming prov, UserUniqueID or
        /// pt changes what is sent.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/InsertNewStandardPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardPT InsertNewStandardPT(string prov, string UserUniqueID, StandardPT pt) {
            // pt is serialized into the request as XML. The order prov, UserUniqueID, pt must
            // match the parameter list.
            object[] results = this.Invoke("InsertNewStandardPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt});
            // The StandardPT returned is a new object deserialized from the reply; it is not the
            // pt instance that was passed in. Any values the server assigned on insert appear only
            // in this returned object, and pt stays as it was.
            return ((StandardPT)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of InsertNewStandardPT; the stored record comes back only through
        /// EndInsertNewStandardPT.
        /// </summary>
        public System.IAsyncResult BeginInsertNewStandardPT(string prov, string UserUniqueID, StandardPT pt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InsertNewStandardPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault or transport error from the request started by
        /// BeginInsertNewStandardPT.
        /// </summary>
        public StandardPT EndInsertNewStandardPT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Casts the first reply element; a missing value yields null rather than an exception.
            return ((StandardPT)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state; see the overload below for how concurrent calls are
        /// tracked.
        /// </summary>
        public void InsertNewStandardPTAsync(string prov, string UserUniqueID, StandardPT pt) {
            this.InsertNewStandardPTAsync(prov, UserUniqueID, pt, null);
        }
        
        public void InsertNewStandardPTAsync(string prov, string UserUniqueID, StandardPT pt, object userState) {
            // The callback is created on the first event-based insert and cached for later ones.
            if ((this.InsertNewStandardPTOperationCompleted == null)) {
                this.InsertNewStandardPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewStandardPTOperationCompleted);
            }
            // Reports completion, error or cancellation through InsertNewStandardPTCompleted
            // instead of throwing.
            this.InvokeAsync("InsertNewStandardPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, this.InsertNewStandardPTOperationCompleted, userState);
        }
        
        private void OnInsertNewStandardPTOperationCompleted(object arg) {
            // If nothing is subscribed, the inserted record and any error are never surfaced.
            if ((this.InsertNewStandardPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation-specific args wrap the reply array so handlers can read the
                // inserted StandardPT with its type.
                this.InsertNewStandardPTCompleted(this, new InsertNewStandardPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same argument shape as InsertNewStandardPT (prov, UserUniqueID and a
        /// StandardPT) but targets a different SOAP action, so the two must not be swapped.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/UpdateStandardPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardPT UpdateStandardPT(string prov, string UserUniqueID, StandardPT pt) {
            // The StandardPT is serialized as it stands at the moment of the call; changes made to
            // pt afterwards are not sent.
            object[] results = this.Invoke("UpdateStandardPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt});
            // As with insert, read the server's version of the record from this return value; pt
            // itself is not updated.
            return ((StandardPT)(results[0]));
        }
        
        /// <summary>
        /// Starts the update without blocking; pair it with EndUpdateStandardPT.
        /// </summary>
        public System.IAsyncResult BeginUpdateStandardPT(string prov, string UserUniqueID, StandardPT pt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateStandardPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, callback, asyncState);
        }
        
        public StandardPT EndUpdateStandardPT(System.IAsyncResult asyncResult) {
            // Rethrows here any error from the update request.
            object[] results = this.EndInvoke(asyncResult);
            return ((StandardPT)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, so only one such call at a time is distinguishable.
        /// </summary>
        public void UpdateStandardPTAsync(string prov, string UserUniqueID, StandardPT pt) {
            this.UpdateStandardPTAsync(prov, UserUniqueID, pt, null);
        }
        
        public void UpdateStandardPTAsync(string prov, string UserUniqueID, StandardPT pt, object userState) {
            // The cached callback is shared by every event-based update made on this proxy
            // instance.
            if ((this.UpdateStandardPTOperationCompleted == null)) {
                this.UpdateStandardPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStandardPTOperationCompleted);
            }
            // Pending calls are keyed by userState, so supply distinct states when several updates
            // may overlap.
            this.InvokeAsync("UpdateStandardPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, this.UpdateStandardPTOperationCompleted, userState);
        }
        
        private void OnUpdateStandardPTOperationCompleted(object arg) {
            // Without a subscriber to UpdateStandardPTCompleted, a failed update goes unnoticed.
            if ((this.UpdateStandardPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in
                // UpdateStandardPTCompletedEventArgs for typed access.
                this.UpdateStandardPTCompleted(this, new UpdateStandardPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two-argument query operation returning a plain string; same binding style as the others.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetPTType", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPTType(string prov, string idpt) {
            // prov and idpt are sent in that order as the two wrapped child elements.
            object[] results = this.Invoke("GetPTType", new object[] {
                        prov,
                        idpt});
            // The result is cast straight to string and returned with no further interpretation
            // here; a null element yields null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of GetPTType; EndGetPTType yields the string.
        /// </summary>
        public System.IAsyncResult BeginGetPTType(string prov, string idpt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPTType", new object[] {
                        prov,
                        idpt}, callback, asyncState);
        }
        
        public string EndGetPTType(System.IAsyncResult asyncResult) {
            // Waits for completion if needed and rethrows any request error.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetPTTypeAsync(string prov, string idpt) {
            // Forwards with a null user state.
            this.GetPTTypeAsync(prov, idpt, null);
        }
        
        public void GetPTTypeAsync(string prov, string idpt, object userState) {
            // Builds the completion delegate only the first time the event-based form is used.
            if ((this.GetPTTypeOperationCompleted == null)) {
                this.GetPTTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPTTypeOperationCompleted);
            }
            // Completion is marshalled to the synchronization context that was current when this
            // call was made.
            this.InvokeAsync("GetPTType", new object[] {
                        prov,
                        idpt}, this.GetPTTypeOperationCompleted, userState);
        }
        
        private void OnGetPTTypeOperationCompleted(object arg) {
            // No handler means the returned string is discarded.
            if ((this.GetPTTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetPTTypeCompletedEventArgs receives the raw Results array, from which its
                // string result is drawn.
                this.GetPTTypeCompleted(this, new GetPTTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads a single StandardPT identified by prov and idpt, using the same binding as
        /// GetPTType.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadStandardPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardPT LoadStandardPT(string prov, string idpt) {
            // Blocking request; a SOAP fault is thrown rather than returned as null.
            object[] results = this.Invoke("LoadStandardPT", new object[] {
                        prov,
                        idpt});
            // Null is possible if the reply carries no record.
            return ((StandardPT)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking load; collect the record with EndLoadStandardPT.
        /// </summary>
        public System.IAsyncResult BeginLoadStandardPT(string prov, string idpt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadStandardPT", new object[] {
                        prov,
                        idpt}, callback, asyncState);
        }
        
        public StandardPT EndLoadStandardPT(System.IAsyncResult asyncResult) {
            // Errors from the started request surface only at this point.
            object[] results = this.EndInvoke(asyncResult);
            return ((StandardPT)(results[0]));
        }
        
        public void LoadStandardPTAsync(string prov, string idpt) {
            // Forwards with a null user state.
            this.LoadStandardPTAsync(prov, idpt, null);
        }
        
        public void LoadStandardPTAsync(string prov, string idpt, object userState) {
            // The callback is created once and reused by later calls on this instance.
            if ((this.LoadStandardPTOperationCompleted == null)) {
                this.LoadStandardPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadStandardPTOperationCompleted);
            }
            // Overlapping loads on one proxy need distinct userState values, because the base
            // class tracks pending calls by that key.
            this.InvokeAsync("LoadStandardPT", new object[] {
                        prov,
                        idpt}, this.LoadStandardPTOperationCompleted, userState);
        }
        
        private void OnLoadStandardPTOperationCompleted(object arg) {
            // With no subscriber, the loaded record is dropped.
            if ((this.LoadStandardPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packages the reply array for LoadStandardPTCompleted handlers.
                this.LoadStandardPTCompleted(this, new LoadStandardPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Operation with no return value; the reply carries no result element to read.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PT_OssigenoPresaInCarico", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PT_OssigenoPresaInCarico(string prov, string ptnum) {
            // The results array from Invoke is ignored because there is no return value. Faults
            // still throw here, so a normal return means the server reported no SOAP fault.
            this.Invoke("PT_OssigenoPresaInCarico", new object[] {
                        prov,
                        ptnum});
        }
        
        /// <summary>
        /// Starts the request without blocking; EndPT_OssigenoPresaInCarico must still be called to
        /// learn whether it failed.
        /// </summary>
        public System.IAsyncResult BeginPT_OssigenoPresaInCarico(string prov, string ptnum, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PT_OssigenoPresaInCarico", new object[] {
                        prov,
                        ptnum}, callback, asyncState);
        }
        
        public void EndPT_OssigenoPresaInCarico(System.IAsyncResult asyncResult) {
            // The reply is discarded, but EndInvoke still rethrows any error from the request.
            this.EndInvoke(asyncResult);
        }
        
        public void PT_OssigenoPresaInCaricoAsync(string prov, string ptnum) {
            // Forwards with a null user state.
            this.PT_OssigenoPresaInCaricoAsync(prov, ptnum, null);
        }
        
        public void PT_OssigenoPresaInCaricoAsync(string prov, string ptnum, object userState) {
            // The callback is created only on the first event-based use.
            if ((this.PT_OssigenoPresaInCaricoOperationCompleted == null)) {
                this.PT_OssigenoPresaInCaricoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPT_OssigenoPresaInCaricoOperationCompleted);
            }
            // Completion, error and cancellation arrive through PT_OssigenoPresaInCaricoCompleted.
            this.InvokeAsync("PT_OssigenoPresaInCarico", new object[] {
                        prov,
                        ptnum}, this.PT_OssigenoPresaInCaricoOperationCompleted, userState);
        }
        
        private void OnPT_OssigenoPresaInCaricoOperationCompleted(object arg) {
            if ((this.PT_OssigenoPresaInCaricoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result to carry, so the plain AsyncCompletedEventArgs is used and
                // invokeArgs.Results is not passed on.
                this.PT_OssigenoPresaInCaricoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameter where is sent as an ordinary string element; the proxy applies no check or
        /// escaping to it.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadOssigenoPTList", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OssigenoPTList[] LoadOssigenoPTList(string prov, string where) {
            // prov comes first and where second, matching the parameter list.
            object[] results = this.Invoke("LoadOssigenoPTList", new object[] {
                        prov,
                        where});
            // Returns an array of OssigenoPTList deserialized from the reply; a null element
            // yields null rather than an empty array.
            return ((OssigenoPTList[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking list load; EndLoadOssigenoPTList returns the array.
        /// </summary>
        public System.IAsyncResult BeginLoadOssigenoPTList(string prov, string where, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadOssigenoPTList", new object[] {
                        prov,
                        where}, callback, asyncState);
        }
        
        public OssigenoPTList[] EndLoadOssigenoPTList(System.IAsyncResult asyncResult) {
            // Rethrows any error raised by the list request.
            object[] results = this.EndInvoke(asyncResult);
            return ((OssigenoPTList[])(results[0]));
        }
        
        public void LoadOssigenoPTListAsync(string prov, string where) {
            // Forwards with a null user state.
            this.LoadOssigenoPTListAsync(prov, where, null);
        }
        
        public void LoadOssigenoPTListAsync(string prov, string where, object userState) {
            // Lazily creates and caches the completion delegate.
            if ((this.LoadOssigenoPTListOperationCompleted == null)) {
                this.LoadOssigenoPTListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOssigenoPTListOperationCompleted);
            }
            // Concurrent list loads on one instance each need their own userState.
            this.InvokeAsync("LoadOssigenoPTList", new object[] {
                        prov,
                        where}, this.LoadOssigenoPTListOperationCompleted, userState);
        }
        
        private void OnLoadOssigenoPTListOperationCompleted(object arg) {
            // No subscriber means the list is never delivered.
            if ((this.LoadOssigenoPTListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // LoadOssigenoPTListCompletedEventArgs wraps the raw reply array for typed access
                // to the list.
                this.LoadOssigenoPTListCompleted(this, new LoadOssigenoPTListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads one OssigenoPT record by prov and idpt, using the same binding as the standard
        /// load.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadOssigenoPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OssigenoPT LoadOssigenoPT(string prov, string idpt) {
            // Blocking call; a server fault is thrown here.
            object[] results = this.Invoke("LoadOssigenoPT", new object[] {
                        prov,
                        idpt});
            // The cast result may be null if the reply carries no record.
            return ((OssigenoPT)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start; pair with EndLoadOssigenoPT.
        /// </summary>
        public System.IAsyncResult BeginLoadOssigenoPT(string prov, string idpt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadOssigenoPT", new object[] {
                        prov,
                        idpt}, callback, asyncState);
        }
        
        public OssigenoPT EndLoadOssigenoPT(System.IAsyncResult asyncResult) {
            // Surfaces request errors at this point.
            object[] results = this.EndInvoke(asyncResult);
            return ((OssigenoPT)(results[0]));
        }
        
        public void LoadOssigenoPTAsync(string prov, string idpt) {
            // Forwards with a null user state.
            this.LoadOssigenoPTAsync(prov, idpt, null);
        }
        
        public void LoadOssigenoPTAsync(string prov, string idpt, object userState) {
            // The callback field is filled once and then reused.
            if ((this.LoadOssigenoPTOperationCompleted == null)) {
                this.LoadOssigenoPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOssigenoPTOperationCompleted);
            }
            // Completion runs on the context captured at this call.
            this.InvokeAsync("LoadOssigenoPT", new object[] {
                        prov,
                        idpt}, this.LoadOssigenoPTOperationCompleted, userState);
        }
        
        private void OnLoadOssigenoPTOperationCompleted(object arg) {
            // Without a subscriber the loaded record is lost.
            if ((this.LoadOssigenoPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState on in
                // LoadOssigenoPTCompletedEventArgs.
                this.LoadOssigenoPTCompleted(this, new LoadOssigenoPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads one AproteiciPT record by prov and idpt.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadAproteiciPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AproteiciPT LoadAproteiciPT(string prov, string idpt) {
            // Blocking request; SOAP faults are thrown.
            object[] results = this.Invoke("LoadAproteiciPT", new object[] {
                        prov,
                        idpt});
            // Null is possible when the reply carries no record.
            return ((AproteiciPT)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form; pair with EndLoadAproteiciPT.
        /// </summary>
        public System.IAsyncResult BeginLoadAproteiciPT(string prov, string idpt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadAproteiciPT", new object[] {
                        prov,
                        idpt}, callback, asyncState);
        }
        
        public AproteiciPT EndLoadAproteiciPT(System.IAsyncResult asyncResult) {
            // Errors from the request appear only here.
            object[] results = this.EndInvoke(asyncResult);
            return ((AproteiciPT)(results[0]));
        }
        
        public void LoadAproteiciPTAsync(string prov, string idpt) {
            // Forwards with a null user state.
            this.LoadAproteiciPTAsync(prov, idpt, null);
        }
        
        public void LoadAproteiciPTAsync(string prov, string idpt, object userState) {
            // The completion delegate is created on first use and cached.
            if ((this.LoadAproteiciPTOperationCompleted == null)) {
                this.LoadAproteiciPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAproteiciPTOperationCompleted);
            }
            // Distinct userState values are needed when loads overlap on one instance.
            this.InvokeAsync("LoadAproteiciPT", new object[] {
                        prov,
                        idpt}, this.LoadAproteiciPTOperationCompleted, userState);
        }
        
        private void OnLoadAproteiciPTOperationCompleted(object arg) {
            // Skips raising the event, and so drops the result, when no handler is attached.
            if ((this.LoadAproteiciPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply for typed access in LoadAproteiciPTCompletedEventArgs.
                this.LoadAproteiciPTCompleted(this, new LoadAproteiciPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes three strings (prov, idpt and specialista) and returns a StandardPT from the
        /// reply.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ClosePT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardPT ClosePT(string prov, string idpt, string specialista) {
            // Argument order prov, idpt, specialista must match the parameter list and therefore
            // the wrapped element order.
            object[] results = this.Invoke("ClosePT", new object[] {
                        prov,
                        idpt,
                        specialista});
            // The returned StandardPT is built from the reply, not taken from any local object.
            return ((StandardPT)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form; the record comes back from EndClosePT.
        /// </summary>
        public System.IAsyncResult BeginClosePT(string prov, string idpt, string specialista, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClosePT", new object[] {
                        prov,
                        idpt,
                        specialista}, callback, asyncState);
        }
        
        public StandardPT EndClosePT(System.IAsyncResult asyncResult) {
            // Rethrows any error from the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((StandardPT)(results[0]));
        }
        
        public void ClosePTAsync(string prov, string idpt, string specialista) {
            // Forwards with a null user state.
            this.ClosePTAsync(prov, idpt, specialista, null);
        }
        
        public void ClosePTAsync(string prov, string idpt, string specialista, object userState) {
            // The callback is created once per proxy instance.
            if ((this.ClosePTOperationCompleted == null)) {
                this.ClosePTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClosePTOperationCompleted);
            }
            // Results and errors are reported through ClosePTCompleted.
            this.InvokeAsync("ClosePT", new object[] {
                        prov,
                        idpt,
                        specialista}, this.ClosePTOperationCompleted, userState);
        }
        
        private void OnClosePTOperationCompleted(object arg) {
            // No handler means the returned record and any error are discarded.
            if ((this.ClosePTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // ClosePTCompletedEventArgs carries the raw reply array for typed access.
                this.ClosePTCompleted(this, new ClosePTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four-argument operation with no return value.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/CloseAllPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CloseAllPT(string prov, string codfisc, string idtemplate, string specialista) {
            // The Invoke result is ignored; any fault throws, so callers learn of failure only by
            // exception.
            this.Invoke("CloseAllPT", new object[] {
                        prov,
                        codfisc,
                        idtemplate,
                        specialista});
        }
        
        /// <summary>
        /// Starts the request without blocking; EndCloseAllPT must be called to observe errors.
        /// </summary>
        public System.IAsyncResult BeginCloseAllPT(string prov, string codfisc, string idtemplate, string specialista, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CloseAllPT", new object[] {
                        prov,
                        codfisc,
                        idtemplate,
                        specialista}, callback, asyncState);
        }
        
        public void EndCloseAllPT(System.IAsyncResult asyncResult) {
            // Nothing is returned, but failures are rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        public void CloseAllPTAsync(string prov, string codfisc, string idtemplate, string specialista) {
            // Forwards with a null user state.
            this.CloseAllPTAsync(prov, codfisc, idtemplate, specialista, null);
        }
        
        public void CloseAllPTAsync(string prov, string codfisc, string idtemplate, string specialista, object userState) {
            // The completion delegate is lazily created and cached.
            if ((this.CloseAllPTOperationCompleted == null)) {
                this.CloseAllPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloseAllPTOperationCompleted);
            }
            // Four arguments in declared order; completion goes to CloseAllPTCompleted.
            this.InvokeAsync("CloseAllPT", new object[] {
                        prov,
                        codfisc,
                        idtemplate,
                        specialista}, this.CloseAllPTOperationCompleted, userState);
        }
        
        private void OnCloseAllPTOperationCompleted(object arg) {
            if ((this.CloseAllPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no result value, only Error, Cancelled and UserState are passed on in a
                // plain AsyncCompletedEventArgs.
                this.CloseAllPTCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Insert operation for OssigenoPT, with the same shape as InsertNewStandardPT but a
        /// different record type and action.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/InsertNewOssigenoPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OssigenoPT InsertNewOssigenoPT(string prov, string UserUniqueID, OssigenoPT pt) {
            // pt is serialized as an OssigenoPT element; sending another type would not match this
            // operation's schema.
            object[] results = this.Invoke("InsertNewOssigenoPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt});
            // The returned object is a fresh deserialization from the reply, separate from pt,
            // which is left unchanged.
            return ((OssigenoPT)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking insert; collect the record with EndInsertNewOssigenoPT.
        /// </summary>
        public System.IAsyncResult BeginInsertNewOssigenoPT(string prov, string UserUniqueID, OssigenoPT pt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InsertNewOssigenoPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, callback, asyncState);
        }
        
        public OssigenoPT EndInsertNewOssigenoPT(System.IAsyncResult asyncResult) {
            // Rethrows any insert error.
            object[] results = this.EndInvoke(asyncResult);
            return ((OssigenoPT)(results[0]));
        }
        
        public void InsertNewOssigenoPTAsync(string prov, string UserUniqueID, OssigenoPT pt) {
            // Forwards with a null user state.
            this.InsertNewOssigenoPTAsync(prov, UserUniqueID, pt, null);
        }
        
        public void InsertNewOssigenoPTAsync(string prov, string UserUniqueID, OssigenoPT pt, object userState) {
            // Builds the completion delegate on first use.
            if ((this.InsertNewOssigenoPTOperationCompleted == null)) {
                this.InsertNewOssigenoPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewOssigenoPTOperationCompleted);
            }
            // Overlapping inserts need distinct userState values.
            this.InvokeAsync("InsertNewOssigenoPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, this.InsertNewOssigenoPTOperationCompleted, userState);
        }
        
        private void OnInsertNewOssigenoPTOperationCompleted(object arg) {
            // Without a subscriber the inserted record is never delivered.
            if ((this.InsertNewOssigenoPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw reply array to InsertNewOssigenoPTCompletedEventArgs.
                this.InsertNewOssigenoPTCompleted(this, new InsertNewOssigenoPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update operation for OssigenoPT records.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/UpdateOssigenoPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OssigenoPT UpdateOssigenoPT(string prov, string UserUniqueID, OssigenoPT pt) {
            // pt is captured as XML at call time; later changes to it are not sent.
            object[] results = this.Invoke("UpdateOssigenoPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt});
            // Read the server's version of the record from this return value, since pt is not
            // updated.
            return ((OssigenoPT)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking update; pair with EndUpdateOssigenoPT.
        /// </summary>
        public System.IAsyncResult BeginUpdateOssigenoPT(string prov, string UserUniqueID, OssigenoPT pt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateOssigenoPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, callback, asyncState);
        }
        
        public OssigenoPT EndUpdateOssigenoPT(System.IAsyncResult asyncResult) {
            // Errors from the update surface here.
            object[] results = this.EndInvoke(asyncResult);
            return ((OssigenoPT)(results[0]));
        }
        
        public void UpdateOssigenoPTAsync(string prov, string UserUniqueID, OssigenoPT pt) {
            // Forwards with a null user state.
            this.UpdateOssigenoPTAsync(prov, UserUniqueID, pt, null);
        }
        
        public void UpdateOssigenoPTAsync(string prov, string UserUniqueID, OssigenoPT pt, object userState) {
            // The cached delegate is shared by all event-based updates on this instance.
            if ((this.UpdateOssigenoPTOperationCompleted == null)) {
                this.UpdateOssigenoPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOssigenoPTOperationCompleted);
            }
            // Completion runs on the synchronization context captured at this call.
            this.InvokeAsync("UpdateOssigenoPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, this.UpdateOssigenoPTOperationCompleted, userState);
        }
        
        private void OnUpdateOssigenoPTOperationCompleted(object arg) {
            // No subscriber means a failed update goes unseen.
            if ((this.UpdateOssigenoPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply for UpdateOssigenoPTCompleted handlers.
                this.UpdateOssigenoPTCompleted(this, new UpdateOssigenoPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Insert operation for AproteiciPT, with the same argument pattern as the other inserts.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/InsertNewAproteiciPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AproteiciPT InsertNewAproteiciPT(string prov, string UserUniqueID, AproteiciPT pt) {
            // Arguments are sent in declared order, with pt serialized as XML.
            object[] results = this.Invoke("InsertNewAproteiciPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt});
            // Returns a new object from the reply; pt keeps its original values.
            return ((AproteiciPT)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking insert; the result comes from EndInsertNewAproteiciPT.
        /// </summary>
        public System.IAsyncResult BeginInsertNewAproteiciPT(string prov, string UserUniqueID, AproteiciPT pt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InsertNewAproteiciPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, callback, asyncState);
        }
        
        public AproteiciPT EndInsertNewAproteiciPT(System.IAsyncResult asyncResult) {
            // Rethrows any error from the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((AproteiciPT)(results[0]));
        }
        
        public void InsertNewAproteiciPTAsync(string prov, string UserUniqueID, AproteiciPT pt) {
            // Forwards with a null user state.
            this.InsertNewAproteiciPTAsync(prov, UserUniqueID, pt, null);
        }
        
        public void InsertNewAproteiciPTAsync(string prov, string UserUniqueID, AproteiciPT pt, object userState) {
            // The delegate is created lazily and reused afterwards.
            if ((this.InsertNewAproteiciPTOperationCompleted == null)) {
                this.InsertNewAproteiciPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewAproteiciPTOperationCompleted);
            }
            // Completion and errors are reported through InsertNewAproteiciPTCompleted.
            this.InvokeAsync("InsertNewAproteiciPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, this.InsertNewAproteiciPTOperationCompleted, userState);
        }
        
        private void OnInsertNewAproteiciPTOperationCompleted(object arg) {
            // Dropped silently if no handler is attached.
            if ((this.InsertNewAproteiciPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed wrapper over the reply array.
                this.InsertNewAproteiciPTCompleted(this, new InsertNewAproteiciPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update operation for AproteiciPT records.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/UpdateAproteiciPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AproteiciPT UpdateAproteiciPT(string prov, string UserUniqueID, AproteiciPT pt) {
            // The order prov, UserUniqueID, pt must match the parameter list.
            object[] results = this.Invoke("UpdateAproteiciPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt});
            // The server's resulting record is returned here; pt is not modified.
            return ((AproteiciPT)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking update; pair with EndUpdateAproteiciPT.
        /// </summary>
        public System.IAsyncResult BeginUpdateAproteiciPT(string prov, string UserUniqueID, AproteiciPT pt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateAproteiciPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, callback, asyncState);
        }
        
        public AproteiciPT EndUpdateAproteiciPT(System.IAsyncResult asyncResult) {
            // Errors surface only at this point.
            object[] results = this.EndInvoke(asyncResult);
            return ((AproteiciPT)(results[0]));
        }
        
        public void UpdateAproteiciPTAsync(string prov, string UserUniqueID, AproteiciPT pt) {
            // Forwards with a null user state.
            this.UpdateAproteiciPTAsync(prov, UserUniqueID, pt, null);
        }
        
        public void UpdateAproteiciPTAsync(string prov, string UserUniqueID, AproteiciPT pt, object userState) {
            // Lazily creates and caches the completion delegate.
            if ((this.UpdateAproteiciPTOperationCompleted == null)) {
                this.UpdateAproteiciPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAproteiciPTOperationCompleted);
            }
            // Overlapping updates on one instance need distinct userState values.
            this.InvokeAsync("UpdateAproteiciPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, this.UpdateAproteiciPTOperationCompleted, userState);
        }
        
        private void OnUpdateAproteiciPTOperationCompleted(object arg) {
            // Without a subscriber the result is discarded.
            if ((this.UpdateAproteiciPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packages the reply array for UpdateAproteiciPTCompleted handlers.
                this.UpdateAproteiciPTCompleted(this, new UpdateAproteiciPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six-string operation returning a StandardPT. With wrapped parameters, each element name
        /// comes from its C# parameter name, so the spelling of UserUniqueId, with a lowercase d
        /// unlike the other operations' UserUniqueID, is what goes on the wire.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ChiudiERinnovaStandard", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardPT ChiudiERinnovaStandard(
                    string prov, 
                    string lastid, 
                    string codfisc, 
                    string idtemplate, 
                    string specialista, 
                    string UserUniqueId) {
            // The six values must stay in declared order: prov, lastid, codfisc, idtemplate,
            // specialista, UserUniqueId.
            object[] results = this.Invoke("ChiudiERinnovaStandard", new object[] {
                        prov,
                        lastid,
                        codfisc,
                        idtemplate,
                        specialista,
                        UserUniqueId});
            // Returns the StandardPT deserialized from the reply, or null if none came back;
            // faults have already been thrown by Invoke.
            return ((StandardPT)(results[0]));
        }
    }
}
