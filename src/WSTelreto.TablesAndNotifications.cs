/*
 * Exposes the operations of one remote SOAP service as methods on the WSTelreto client proxy,
 * which gets its transport and serialization from SoapHttpClientProtocol. Most operations come in
 * three forms that all send the same operation name and a positional argument array: a blocking
 * call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and a pair of
 * event-driven Async overloads through InvokeAsync. The event-driven path uses one
 * SendOrPostCallback field per operation. That field is built on first use and shared by all later
 * calls on the same instance, and it routes completion to a private handler that raises the
 * operation's Completed event. A Begin call must be finished by the End method of the same
 * operation, passing the IAsyncResult it returned.
 */
namespace SolraNor {
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts ChiudiERinnovaStandard without blocking. The six strings go into the array below
        /// in exactly this parameter order, because the base class matches array elements to the
        /// child elements of the wrapped request by position. Reordering the array silently swaps
        /// the values on the wire.
        /// </summary>
        public System.IAsyncResult BeginChiudiERinnovaStandard(string prov, string lastid, string codfisc, string idtemplate, string specialista, string UserUniqueId, System.AsyncCallback callback, object asyncState) {
            // callback runs when the response arrives or the call fails. asyncState is handed back
            // unchanged on IAsyncResult.AsyncState, so a caller can tell overlapping calls apart.
            return this.BeginInvoke("ChiudiERinnovaStandard", new object[] {
                        prov,
                        lastid,
                        codfisc,
                        idtemplate,
                        specialista,
                        UserUniqueId}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by BeginChiudiERinnovaStandard. If the response has not arrived
        /// yet, EndInvoke blocks until it does.
        /// </summary>
        public StandardPT EndChiudiERinnovaStandard(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any SOAP fault or transport error from the call, so failures
            // surface to whoever calls End rather than inside the callback.
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 of the results array is the operation's return value; any out parameters
            // would follow from index 1. The cast passes a null StandardPT through unchanged.
            return ((StandardPT)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the event-driven call with a null user state, so the
        /// Completed event's UserState will be null for this request.
        /// </summary>
        public void ChiudiERinnovaStandardAsync(string prov, string lastid, string codfisc, string idtemplate, string specialista, string UserUniqueId) {
            this.ChiudiERinnovaStandardAsync(prov, lastid, codfisc, idtemplate, specialista, UserUniqueId, null);
        }
        
        /// <summary>
        /// Event-driven form: it returns at once and reports the outcome through
        /// ChiudiERinnovaStandardCompleted instead of a return value, carrying userState through to
        /// the event arguments.
        /// </summary>
        public void ChiudiERinnovaStandardAsync(string prov, string lastid, string codfisc, string idtemplate, string specialista, string UserUniqueId, object userState) {
            // The callback delegate is created only on the first asynchronous call and is reused
            // for every later ChiudiERinnovaStandard request made through this instance.
            if ((this.ChiudiERinnovaStandardOperationCompleted == null)) {
                this.ChiudiERinnovaStandardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChiudiERinnovaStandardOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so when it is called from
            // a UI thread the completion handler is posted back to that thread.
            this.InvokeAsync("ChiudiERinnovaStandard", new object[] {
                        prov,
                        lastid,
                        codfisc,
                        idtemplate,
                        specialista,
                        UserUniqueId}, this.ChiudiERinnovaStandardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's InvokeCompletedEventArgs as a plain object and repackages it
        /// into the operation-specific event arguments.
        /// </summary>
        private void OnChiudiERinnovaStandardOperationCompleted(object arg) {
            // With no subscriber, the outcome of the call, including any error, is dropped here
            // without being thrown. A caller that needs the result must subscribe before calling
            // ChiudiERinnovaStandardAsync.
            if ((this.ChiudiERinnovaStandardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as received. A failed or
                // cancelled call still raises the event, so the subscriber has to check Error and
                // Cancelled itself.
                this.ChiudiERinnovaStandardCompleted(this, new ChiudiERinnovaStandardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds GetBudget to a document/literal, wrapped SOAP message. Request and response each
        /// sit in one element named after the operation in the given namespace, and the action
        /// string is sent as the SOAPAction header. If any of these strings is changed so it no
        /// longer matches the server's binding, the request is not dispatched as intended.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://pharmadata.example/GetBudget", RequestNamespace="https://pharmadata.example/", ResponseNamespace="https://pharmadata.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PTBudget[] GetBudget(string prov, string datanascita, string datapt) {
            // Blocking call: Invoke serializes prov, datanascita and datapt in that order, sends
            // the request, waits for the reply, and throws on a SOAP fault or transport error.
            object[] results = this.Invoke("GetBudget", new object[] {
                        prov,
                        datanascita,
                        datapt});
            // results[0] holds the deserialized PTBudget array. It is returned with no null or
            // length check.
            return ((PTBudget[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of GetBudget. The returned IAsyncResult must be passed to EndGetBudget
        /// to obtain the array.
        /// </summary>
        public System.IAsyncResult BeginGetBudget(string prov, string datanascita, string datapt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBudget", new object[] {
                        prov,
                        datanascita,
                        datapt}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the GetBudget call ends, then unwraps element 0 exactly as the synchronous
        /// method does. Errors raised by the call are thrown here.
        /// </summary>
        public PTBudget[] EndGetBudget(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PTBudget[])(results[0]));
        }
        
        /// <summary>
        /// Starts GetBudget with a null user state. It is the same as calling the four-argument
        /// overload with null.
        /// </summary>
        public void GetBudgetAsync(string prov, string datanascita, string datapt) {
            this.GetBudgetAsync(prov, datanascita, datapt, null);
        }
        
        /// <summary>
        /// Event-driven GetBudget: the result arrives through GetBudgetCompleted, tagged with
        /// userState.
        /// </summary>
        public void GetBudgetAsync(string prov, string datanascita, string datapt, object userState) {
            // The delegate is created lazily once per instance; later calls reuse the same one.
            if ((this.GetBudgetOperationCompleted == null)) {
                this.GetBudgetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBudgetOperationCompleted);
            }
            // The three strings travel in the same order as in the synchronous form. The shared
            // callback field, not a new delegate, is passed on each call.
            this.InvokeAsync("GetBudget", new object[] {
                        prov,
                        datanascita,
                        datapt}, this.GetBudgetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetBudgetAsync, run on the context captured when the call
        /// started.
        /// </summary>
        private void OnGetBudgetOperationCompleted(object arg) {
            // Nothing is raised, and any error is lost, when GetBudgetCompleted has no handlers.
            if ((this.GetBudgetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetBudgetCompletedEventArgs receives the raw results array, and the error,
                // cancel flag and user state are copied across unchanged.
                this.GetBudgetCompleted(this, new GetBudgetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same document/literal wrapped binding as the other operations, under the LoadAnni
        /// action. The single prov argument becomes the only child of the request element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://pharmadata.example/LoadAnni", RequestNamespace="https://pharmadata.example/", ResponseNamespace="https://pharmadata.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Anni[] LoadAnni(string prov) {
            // One-element argument array: index 0 is prov. Invoke blocks until the Anni array or a
            // fault comes back.
            object[] results = this.Invoke("LoadAnni", new object[] {
                        prov});
            // Returns the deserialized Anni array from results[0] without checking it.
            return ((Anni[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking LoadAnni. Completion is observed through callback or by calling EndLoadAnni
        /// with the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginLoadAnni(string prov, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadAnni", new object[] {
                        prov}, callback, asyncState);
        }
        
        /// <summary>
        /// Unwraps results[0] once the LoadAnni call ends. It blocks if the call is still running
        /// and rethrows its error.
        /// </summary>
        public Anni[] EndLoadAnni(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Anni[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload of LoadAnniAsync.
        /// </summary>
        public void LoadAnniAsync(string prov) {
            this.LoadAnniAsync(prov, null);
        }
        
        /// <summary>
        /// Event-driven LoadAnni reporting through LoadAnniCompleted. userState is echoed back in
        /// the event arguments.
        /// </summary>
        public void LoadAnniAsync(string prov, object userState) {
            // First call on this instance builds the callback; every later call reuses it.
            if ((this.LoadAnniOperationCompleted == null)) {
                this.LoadAnniOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAnniOperationCompleted);
            }
            this.InvokeAsync("LoadAnni", new object[] {
                        prov}, this.LoadAnniOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base completion arguments into LoadAnniCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnLoadAnniOperationCompleted(object arg) {
            // The result is discarded when no handler is attached to LoadAnniCompleted.
            if ((this.LoadAnniCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadAnniCompleted(this, new LoadAnniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadAnniFlusso differs from LoadAnni only by the extra flusso argument. It has its own
        /// action and its own wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://pharmadata.example/LoadAnniFlusso", RequestNamespace="https://pharmadata.example/", ResponseNamespace="https://pharmadata.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Anni[] LoadAnniFlusso(string prov, string flusso) {
            // The array order is prov then flusso, which must match the order of the service's
            // request elements.
            object[] results = this.Invoke("LoadAnniFlusso", new object[] {
                        prov,
                        flusso});
            // Same Anni element type as LoadAnni, read from results[0].
            return ((Anni[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking LoadAnniFlusso, finished by EndLoadAnniFlusso.
        /// </summary>
        public System.IAsyncResult BeginLoadAnniFlusso(string prov, string flusso, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadAnniFlusso", new object[] {
                        prov,
                        flusso}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks on an unfinished call and rethrows its failure before returning the Anni array.
        /// </summary>
        public Anni[] EndLoadAnniFlusso(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Anni[])(results[0]));
        }
        
        /// <summary>
        /// Starts LoadAnniFlusso with a null user state.
        /// </summary>
        public void LoadAnniFlussoAsync(string prov, string flusso) {
            this.LoadAnniFlussoAsync(prov, flusso, null);
        }
        
        /// <summary>
        /// Event-driven LoadAnniFlusso. Its completion is raised through LoadAnniFlussoCompleted.
        /// </summary>
        public void LoadAnniFlussoAsync(string prov, string flusso, object userState) {
            // Lazily creates the per-operation callback, once per instance.
            if ((this.LoadAnniFlussoOperationCompleted == null)) {
                this.LoadAnniFlussoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAnniFlussoOperationCompleted);
            }
            this.InvokeAsync("LoadAnniFlusso", new object[] {
                        prov,
                        flusso}, this.LoadAnniFlussoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds LoadAnniFlussoCompletedEventArgs from the raw completion data.
        /// </summary>
        private void OnLoadAnniFlussoOperationCompleted(object arg) {
            // No subscriber means the outcome is dropped.
            if ((this.LoadAnniFlussoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadAnniFlussoCompleted(this, new LoadAnniFlussoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadStorico request binding: a wrapped element holding prov and anno, both sent as
        /// strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://pharmadata.example/LoadStorico", RequestNamespace="https://pharmadata.example/", ResponseNamespace="https://pharmadata.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Storico[] LoadStorico(string prov, string anno) {
            // anno is sent as a string, so its format is whatever text the caller passes. The
            // array holds prov at index 0 and anno at index 1.
            object[] results = this.Invoke("LoadStorico", new object[] {
                        prov,
                        anno});
            // The Storico array in results[0] is returned as deserialized.
            return ((Storico[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking LoadStorico, to be closed with EndLoadStorico.
        /// </summary>
        public System.IAsyncResult BeginLoadStorico(string prov, string anno, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadStorico", new object[] {
                        prov,
                        anno}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the LoadStorico call if needed, rethrows its error, and unwraps element 0.
        /// </summary>
        public Storico[] EndLoadStorico(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Storico[])(results[0]));
        }
        
        /// <summary>
        /// Null user state shorthand for LoadStoricoAsync.
        /// </summary>
        public void LoadStoricoAsync(string prov, string anno) {
            this.LoadStoricoAsync(prov, anno, null);
        }
        
        /// <summary>
        /// Event-driven LoadStorico reporting through LoadStoricoCompleted.
        /// </summary>
        public void LoadStoricoAsync(string prov, string anno, object userState) {
            // The callback field is filled on first use and reused afterwards.
            if ((this.LoadStoricoOperationCompleted == null)) {
                this.LoadStoricoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadStoricoOperationCompleted);
            }
            this.InvokeAsync("LoadStorico", new object[] {
                        prov,
                        anno}, this.LoadStoricoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion arguments into LoadStoricoCompletedEventArgs.
        /// </summary>
        private void OnLoadStoricoOperationCompleted(object arg) {
            // Skipped entirely when nobody listens to LoadStoricoCompleted.
            if ((this.LoadStoricoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadStoricoCompleted(this, new LoadStoricoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadStoricoF adds flusso to the LoadStorico arguments. It has its own action and wrapper
        /// element but the same Storico result type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://pharmadata.example/LoadStoricoF", RequestNamespace="https://pharmadata.example/", ResponseNamespace="https://pharmadata.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Storico[] LoadStoricoF(string prov, string anno, string flusso) {
            // Three-element array: index 0 prov, 1 anno, 2 flusso. Swapping anno and flusso would
            // send each value under the other's element.
            object[] results = this.Invoke("LoadStoricoF", new object[] {
                        prov,
                        anno,
                        flusso});
            // Returns the Storico array from results[0] unchecked.
            return ((Storico[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking LoadStoricoF, ended by EndLoadStoricoF.
        /// </summary>
        public System.IAsyncResult BeginLoadStoricoF(string prov, string anno, string flusso, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadStoricoF", new object[] {
                        prov,
                        anno,
                        flusso}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call ends, rethrows any fault, and unwraps the array.
        /// </summary>
        public Storico[] EndLoadStoricoF(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Storico[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full LoadStoricoFAsync overload.
        /// </summary>
        public void LoadStoricoFAsync(string prov, string anno, string flusso) {
            this.LoadStoricoFAsync(prov, anno, flusso, null);
        }
        
        /// <summary>
        /// Event-driven LoadStoricoF with completion through LoadStoricoFCompleted.
        /// </summary>
        public void LoadStoricoFAsync(string prov, string anno, string flusso, object userState) {
            // Created once, then shared by all LoadStoricoF asynchronous calls on this proxy.
            if ((this.LoadStoricoFOperationCompleted == null)) {
                this.LoadStoricoFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadStoricoFOperationCompleted);
            }
            this.InvokeAsync("LoadStoricoF", new object[] {
                        prov,
                        anno,
                        flusso}, this.LoadStoricoFOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds LoadStoricoFCompletedEventArgs for subscribers.
        /// </summary>
        private void OnLoadStoricoFOperationCompleted(object arg) {
            // Outcome dropped if the event has no handlers.
            if ((this.LoadStoricoFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadStoricoFCompleted(this, new LoadStoricoFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation: the wrapped request element is sent with no children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://pharmadata.example/LoadPeriodi", RequestNamespace="https://pharmadata.example/", ResponseNamespace="https://pharmadata.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Periodi[] LoadPeriodi() {
            // An empty array, not null, is passed because the operation takes no arguments.
            // results[0] is still the return value.
            object[] results = this.Invoke("LoadPeriodi", new object[0]);
            return ((Periodi[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking LoadPeriodi. It needs only the callback and state.
        /// </summary>
        public System.IAsyncResult BeginLoadPeriodi(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadPeriodi", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Unwraps the Periodi array once the call is done, rethrowing any failure.
        /// </summary>
        public Periodi[] EndLoadPeriodi(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Periodi[])(results[0]));
        }
        
        /// <summary>
        /// Null user state shorthand for LoadPeriodiAsync.
        /// </summary>
        public void LoadPeriodiAsync() {
            this.LoadPeriodiAsync(null);
        }
        
        /// <summary>
        /// Event-driven LoadPeriodi. The callback is created on first use, and the result comes
        /// back through LoadPeriodiCompleted.
        /// </summary>
        public void LoadPeriodiAsync(object userState) {
            if ((this.LoadPeriodiOperationCompleted == null)) {
                this.LoadPeriodiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPeriodiOperationCompleted);
            }
            this.InvokeAsync("LoadPeriodi", new object[0], this.LoadPeriodiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadPeriodiCompleted with the raw results, or does nothing if there is no
        /// subscriber.
        /// </summary>
        private void OnLoadPeriodiOperationCompleted(object arg) {
            if ((this.LoadPeriodiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadPeriodiCompleted(this, new LoadPeriodiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another parameterless lookup; LoadBranche returns a Branche array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://pharmadata.example/LoadBranche", RequestNamespace="https://pharmadata.example/", ResponseNamespace="https://pharmadata.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Branche[] LoadBranche() {
            // The empty argument array produces an empty request element, and the reply's Branche
            // array is in results[0].
            object[] results = this.Invoke("LoadBranche", new object[0]);
            return ((Branche[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking LoadBranche, to be closed with EndLoadBranche.
        /// </summary>
        public System.IAsyncResult BeginLoadBranche(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadBranche", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Blocks on an unfinished call and rethrows its error before returning the array.
        /// </summary>
        public Branche[] EndLoadBranche(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Branche[])(results[0]));
        }
        
        /// <summary>
        /// Starts LoadBranche with a null user state.
        /// </summary>
        public void LoadBrancheAsync() {
            this.LoadBrancheAsync(null);
        }
        
        /// <summary>
        /// Event-driven LoadBranche. The callback field is initialised once, then reused.
        /// </summary>
        public void LoadBrancheAsync(object userState) {
            if ((this.LoadBrancheOperationCompleted == null)) {
                this.LoadBrancheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadBrancheOperationCompleted);
            }
            this.InvokeAsync("LoadBranche", new object[0], this.LoadBrancheOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion data into LoadBrancheCompletedEventArgs, or drops it with no
        /// subscriber.
        /// </summary>
        private void OnLoadBrancheOperationCompleted(object arg) {
            if ((this.LoadBrancheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadBrancheCompleted(this, new LoadBrancheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation returning a Regioni array, bound like the other lookups.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://pharmadata.example/LoadRegioni", RequestNamespace="https://pharmadata.example/", ResponseNamespace="https://pharmadata.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Regioni[] LoadRegioni() {
            // No arguments are sent, and the reply array sits at index 0.
            object[] results = this.Invoke("LoadRegioni", new object[0]);
            return ((Regioni[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking LoadRegioni, ended by EndLoadRegioni.
        /// </summary>
        public System.IAsyncResult BeginLoadRegioni(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadRegioni", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed, rethrows failures, and returns the Regioni array.
        /// </summary>
        public Regioni[] EndLoadRegioni(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Regioni[])(results[0]));
        }
        
        /// <summary>
        /// Null user state form of LoadRegioniAsync.
        /// </summary>
        public void LoadRegioniAsync() {
            this.LoadRegioniAsync(null);
        }
        
        /// <summary>
        /// Event-driven LoadRegioni. The delegate is created on the first call and shared
        /// afterwards.
        /// </summary>
        public void LoadRegioniAsync(object userState) {
            if ((this.LoadRegioniOperationCompleted == null)) {
                this.LoadRegioniOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadRegioniOperationCompleted);
            }
            this.InvokeAsync("LoadRegioni", new object[0], this.LoadRegioniOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadRegioniCompleted with the forwarded results, error, cancel flag and state.
        /// </summary>
        private void OnLoadRegioniOperationCompleted(object arg) {
            if ((this.LoadRegioniCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadRegioniCompleted(this, new LoadRegioniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single string, codice, and expects a DatiNascita array back, not a single
        /// record.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://pharmadata.example/GetNascitaFromCodfisc", RequestNamespace="https://pharmadata.example/", ResponseNamespace="https://pharmadata.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DatiNascita[] GetNascitaFromCodfisc(string codice) {
            // codice is sent as is; no length or format check is made before the request.
            object[] results = this.Invoke("GetNascitaFromCodfisc", new object[] {
                        codice});
            // A DatiNascita array is returned, so the caller decides what several or zero entries
            // mean.
            return ((DatiNascita[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking GetNascitaFromCodfisc, finished by EndGetNascitaFromCodfisc.
        /// </summary>
        public System.IAsyncResult BeginGetNascitaFromCodfisc(string codice, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNascitaFromCodfisc", new object[] {
                        codice}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply arrives and rethrows any fault.
        /// </summary>
        public DatiNascita[] EndGetNascitaFromCodfisc(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DatiNascita[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null user state.
        /// </summary>
        public void GetNascitaFromCodfiscAsync(string codice) {
            this.GetNascitaFromCodfiscAsync(codice, null);
        }
        
        /// <summary>
        /// Event-driven GetNascitaFromCodfisc reporting through GetNascitaFromCodfiscCompleted.
        /// </summary>
        public void GetNascitaFromCodfiscAsync(string codice, object userState) {
            if ((this.GetNascitaFromCodfiscOperationCompleted == null)) {
                this.GetNascitaFromCodfiscOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNascitaFromCodfiscOperationCompleted);
            }
            this.InvokeAsync("GetNascitaFromCodfisc", new object[] {
                        codice}, this.GetNascitaFromCodfiscOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion into GetNascitaFromCodfiscCompletedEventArgs when a handler
        /// exists.
        /// </summary>
        private void OnGetNascitaFromCodfiscOperationCompleted(object arg) {
            if ((this.GetNascitaFromCodfiscCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNascitaFromCodfiscCompleted(this, new GetNascitaFromCodfiscCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ListaComuniFromASL sends prov and asl and returns a Comuni array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://pharmadata.example/ListaComuniFromASL", RequestNamespace="https://pharmadata.example/", ResponseNamespace="https://pharmadata.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Comuni[] ListaComuniFromASL(string prov, string asl) {
            // Index 0 is prov and index 1 is asl, matching the request element order.
            object[] results = this.Invoke("ListaComuniFromASL", new object[] {
                        prov,
                        asl});
            // Returns the Comuni array from results[0] unchecked.
            return ((Comuni[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking ListaComuniFromASL, closed by EndListaComuniFromASL.
        /// </summary>
        public System.IAsyncResult BeginListaComuniFromASL(string prov, string asl, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListaComuniFromASL", new object[] {
                        prov,
                        asl}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion, rethrows errors, and unwraps the array.
        /// </summary>
        public Comuni[] EndListaComuniFromASL(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Comuni[])(results[0]));
        }
        
        /// <summary>
        /// Null user state shorthand.
        /// </summary>
        public void ListaComuniFromASLAsync(string prov, string asl) {
            this.ListaComuniFromASLAsync(prov, asl, null);
        }
        
        /// <summary>
        /// Event-driven ListaComuniFromASL. The callback is created lazily once per instance.
        /// </summary>
        public void ListaComuniFromASLAsync(string prov, string asl, object userState) {
            if ((this.ListaComuniFromASLOperationCompleted == null)) {
                this.ListaComuniFromASLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaComuniFromASLOperationCompleted);
            }
            this.InvokeAsync("ListaComuniFromASL", new object[] {
                        prov,
                        asl}, this.ListaComuniFromASLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ListaComuniFromASLCompleted, or drops the outcome if it has no handlers.
        /// </summary>
        private void OnListaComuniFromASLOperationCompleted(object arg) {
            if ((this.ListaComuniFromASLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListaComuniFromASLCompleted(this, new ListaComuniFromASLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless lookup returning IRC_Stadiazione entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://pharmadata.example/LoadIRC_Stadiazione", RequestNamespace="https://pharmadata.example/", ResponseNamespace="https://pharmadata.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IRC_Stadiazione[] LoadIRC_Stadiazione() {
            // An empty argument array is sent, and the array at index 0 is returned.
            object[] results = this.Invoke("LoadIRC_Stadiazione", new object[0]);
            return ((IRC_Stadiazione[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking LoadIRC_Stadiazione, ended by EndLoadIRC_Stadiazione.
        /// </summary>
        public System.IAsyncResult BeginLoadIRC_Stadiazione(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadIRC_Stadiazione", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Blocks on an unfinished call and rethrows its error.
        /// </summary>
        public IRC_Stadiazione[] EndLoadIRC_Stadiazione(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IRC_Stadiazione[])(results[0]));
        }
        
        /// <summary>
        /// Null user state form of LoadIRC_StadiazioneAsync.
        /// </summary>
        public void LoadIRC_StadiazioneAsync() {
            this.LoadIRC_StadiazioneAsync(null);
        }
        
        /// <summary>
        /// Event-driven form. Its shared callback is built on first use.
        /// </summary>
        public void LoadIRC_StadiazioneAsync(object userState) {
            if ((this.LoadIRC_StadiazioneOperationCompleted == null)) {
                this.LoadIRC_StadiazioneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadIRC_StadiazioneOperationCompleted);
            }
            this.InvokeAsync("LoadIRC_Stadiazione", new object[0], this.LoadIRC_StadiazioneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion into LoadIRC_StadiazioneCompletedEventArgs when subscribed.
        /// </summary>
        private void OnLoadIRC_StadiazioneOperationCompleted(object arg) {
            if ((this.LoadIRC_StadiazioneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadIRC_StadiazioneCompleted(this, new LoadIRC_StadiazioneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless lookup returning IRC_MDFG entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://pharmadata.example/LoadIRC_MDFG", RequestNamespace="https://pharmadata.example/", ResponseNamespace="https://pharmadata.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IRC_MDFG[] LoadIRC_MDFG() {
            // No arguments are sent, and the IRC_MDFG array comes back at results[0].
            object[] results = this.Invoke("LoadIRC_MDFG", new object[0]);
            return ((IRC_MDFG[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking LoadIRC_MDFG, ended by EndLoadIRC_MDFG.
        /// </summary>
        public System.IAsyncResult BeginLoadIRC_MDFG(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadIRC_MDFG", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Waits if necessary, rethrows failures, and returns the array.
        /// </summary>
        public IRC_MDFG[] EndLoadIRC_MDFG(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IRC_MDFG[])(results[0]));
        }
        
        /// <summary>
        /// Null user state shorthand.
        /// </summary>
        public void LoadIRC_MDFGAsync() {
            this.LoadIRC_MDFGAsync(null);
        }
        
        /// <summary>
        /// Event-driven LoadIRC_MDFG. The callback is created once per instance.
        /// </summary>
        public void LoadIRC_MDFGAsync(object userState) {
            if ((this.LoadIRC_MDFGOperationCompleted == null)) {
                this.LoadIRC_MDFGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadIRC_MDFGOperationCompleted);
            }
            this.InvokeAsync("LoadIRC_MDFG", new object[0], this.LoadIRC_MDFGOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadIRC_MDFGCompleted with the forwarded data, or does nothing without handlers.
        /// </summary>
        private void OnLoadIRC_MDFGOperationCompleted(object arg) {
            if ((this.LoadIRC_MDFGCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadIRC_MDFGCompleted(this, new LoadIRC_MDFGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One-way style operation with no return value. paziente and provider are objects that the
        /// XML serializer writes as nested elements inside the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://pharmadata.example/SendPTNotify", RequestNamespace="https://pharmadata.example/", ResponseNamespace="https://pharmadata.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendPTNotify(string prov, string asl, string idpt, Assistito paziente, Farmacie provider) {
            // The results array from Invoke is ignored because the response carries no value.
            // Success shows only as the absence of an exception.
            this.Invoke("SendPTNotify", new object[] {
                        prov,
                        asl,
                        idpt,
                        paziente,
                        provider});
        }
        
        /// <summary>
        /// Non-blocking SendPTNotify. The same five arguments are sent in the same order.
        /// </summary>
        public System.IAsyncResult BeginSendPTNotify(string prov, string asl, string idpt, Assistito paziente, Farmacie provider, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendPTNotify", new object[] {
                        prov,
                        asl,
                        idpt,
                        paziente,
                        provider}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing but must still be called: it waits for the call to finish and rethrows
        /// any fault it raised.
        /// </summary>
        public void EndSendPTNotify(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null user state shorthand for SendPTNotifyAsync.
        /// </summary>
        public void SendPTNotifyAsync(string prov, string asl, string idpt, Assistito paziente, Farmacie provider) {
            this.SendPTNotifyAsync(prov, asl, idpt, paziente, provider, null);
        }
        
        /// <summary>
        /// Event-driven SendPTNotify. Completion is reported through SendPTNotifyCompleted.
        /// </summary>
        public void SendPTNotifyAsync(string prov, string asl, string idpt, Assistito paziente, Farmacie provider, object userState) {
            if ((this.SendPTNotifyOperationCompleted == null)) {
                this.SendPTNotifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendPTNotifyOperationCompleted);
            }
            this.InvokeAsync("SendPTNotify", new object[] {
                        prov,
                        asl,
                        idpt,
                        paziente,
                        provider}, this.SendPTNotifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs because there are no results to pass on, only the
        /// error, cancel flag and user state.
        /// </summary>
        private void OnSendPTNotifyOperationCompleted(object arg) {
            // Without a handler, an error from the notification is lost.
            if ((this.SendPTNotifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendPTNotifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike SendPTNotify, this operation takes an extra notifica string and returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://pharmadata.example/_SendPTNotify", RequestNamespace="https://pharmadata.example/", ResponseNamespace="https://pharmadata.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int _SendPTNotify(string prov, string asl, string idpt, Assistito paziente, Farmacie provider, string notifica) {
            // Six-element array: prov, asl, idpt, paziente, provider, notifica at indices 0 to 5.
            object[] results = this.Invoke("_SendPTNotify", new object[] {
                        prov,
                        asl,
                        idpt,
                        paziente,
                        provider,
                        notifica});
            // results[0] holds a boxed int, and the cast unboxes it; anything other than an int
            // there would throw InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking _SendPTNotify, finished by End_SendPTNotify.
        /// </summary>
        public System.IAsyncResult Begin_SendPTNotify(string prov, string asl, string idpt, Assistito paziente, Farmacie provider, string notifica, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("_SendPTNotify", new object[] {
                        prov,
                        asl,
                        idpt,
                        paziente,
                        provider,
                        notifica}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until done, rethrows any fault, and unboxes the int result.
        /// </summary>
        public int End_SendPTNotify(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state shorthand for _SendPTNotifyAsync.
        /// </summary>
        public void _SendPTNotifyAsync(string prov, string asl, string idpt, Assistito paziente, Farmacie provider, string notifica) {
            this._SendPTNotifyAsync(prov, asl, idpt, paziente, provider, notifica, null);
        }
        
        /// <summary>
        /// Event-driven _SendPTNotify. The int result is delivered through _SendPTNotifyCompleted.
        /// </summary>
        public void _SendPTNotifyAsync(string prov, string asl, string idpt, Assistito paziente, Farmacie provider, string notifica, object userState) {
            // The callback field is created on first use and reused for later calls.
            if ((this._SendPTNotifyOperationCompleted == null)) {
                this._SendPTNotifyOperationCompleted = new System.Threading.SendOrPostCallback(this.On_SendPTNotifyOperationCompleted);
            }
            this.InvokeAsync("_SendPTNotify", new object[] {
                        prov,
                        asl,
                        idpt,
                        paziente,
                        provider,
                        notifica}, this._SendPTNotifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds _SendPTNotifyCompletedEventArgs from the raw results, or drops the outcome with
        /// no subscriber.
        /// </summary>
        private void On_SendPTNotifyOperationCompleted(object arg) {
            if ((this._SendPTNotifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this._SendPTNotifyCompleted(this, new _SendPTNotifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an OssigenoPTList instead of separate identifiers and objects, plus an int UserId.
        /// It returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://pharmadata.example/_SendPTNotifyEx", RequestNamespace="https://pharmadata.example/", ResponseNamespace="https://pharmadata.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int _SendPTNotifyEx(string tmp_prov, string tmp_asl, OssigenoPTList pt, string notifica, int UserId) {
            // UserId is boxed into the object array. Order is tmp_prov, tmp_asl, pt, notifica,
            // UserId at indices 0 to 4.
            object[] results = this.Invoke("_SendPTNotifyEx", new object[] {
                        tmp_prov,
                        tmp_asl,
                        pt,
                        notifica,
                        UserId});
            // Unboxes the int return value from results[0].
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking _SendPTNotifyEx, closed by End_SendPTNotifyEx.
        /// </summary>
        public System.IAsyncResult Begin_SendPTNotifyEx(string tmp_prov, string tmp_asl, OssigenoPTList pt, string notifica, int UserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("_SendPTNotifyEx", new object[] {
                        tmp_prov,
                        tmp_asl,
                        pt,
                        notifica,
                        UserId}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion, rethrows any fault, and unboxes the int result.
        /// </summary>
        public int End_SendPTNotifyEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state shorthand.
        /// </summary>
        public void _SendPTNotifyExAsync(string tmp_prov, string tmp_asl, OssigenoPTList pt, string notifica, int UserId) {
            this._SendPTNotifyExAsync(tmp_prov, tmp_asl, pt, notifica, UserId, null);
        }
        
        /// <summary>
        /// Event-driven _SendPTNotifyEx reporting through _SendPTNotifyExCompleted.
        /// </summary>
        public void _SendPTNotifyExAsync(string tmp_prov, string tmp_asl, OssigenoPTList pt, string notifica, int UserId, object userState) {
            // The shared callback is built only on the first call.
            if ((this._SendPTNotifyExOperationCompleted == null)) {
                this._SendPTNotifyExOperationCompleted = new System.Threading.SendOrPostCallback(this.On_SendPTNotifyExOperationCompleted);
            }
            this.InvokeAsync("_SendPTNotifyEx", new object[] {
                        tmp_prov,
                        tmp_asl,
                        pt,
                        notifica,
                        UserId}, this._SendPTNotifyExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion data into _SendPTNotifyExCompletedEventArgs when a handler
        /// exists.
        /// </summary>
        private void On_SendPTNotifyExOperationCompleted(object arg) {
            if ((this._SendPTNotifyExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this._SendPTNotifyExCompleted(this, new _SendPTNotifyExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking operation with eight arguments and no return value. It combines the
        /// OssigenoPTList, a Distretti object, a Farmacie object, two strings and an int UserId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://pharmadata.example/_SendAlarmToDistretto", RequestNamespace="https://pharmadata.example/", ResponseNamespace="https://pharmadata.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void _SendAlarmToDistretto(string prov, string asl, OssigenoPTList pt, Distretti distretto, Farmacie provider, string notifica, string testo, int UserId) {
            // The eight values must stay in this order, prov to UserId. Because there is no
            // result, only an exception signals failure.
            this.Invoke("_SendAlarmToDistretto", new object[] {
                        prov,
                        asl,
                        pt,
                        distretto,
                        provider,
                        notifica,
                        testo,
                        UserId});
        }
    }
}
