/*
 * Sends SOAP requests for fifteen service operations and returns their results as typed arrays:
 * six operations return Errore[], two ListaAnagrafica[], two Farmaci[], three FarmaciDPC[] and two
 * PT[]. Each operation is offered four ways: a blocking method, a Begin/End pair, and two
 * event-based Async overloads that finish in a private handler that raises the matching Completed
 * event. All four variants pass the blocking method's name as a string to Invoke, BeginInvoke or
 * InvokeAsync, so the framework takes the SOAP action, wrapper element and parameter list from
 * that method's attribute and signature. The warning for public members without XML comments is
 * off for the whole file and restored after the class.
 */
#pragma warning disable 1591

namespace SolraNor {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/F_LoadErroreByID", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Errore[] F_LoadErroreByID(string prov, string soggetto, int iderrore, int flusso) {
            // Invoke finds the operation by the name string, so renaming the blocking method
            // without changing this string breaks all four variants. The array is matched to the
            // parameter list by position. Because the binding is literal and wrapped, each value
            // is sent as a child element named after its C# parameter: prov, soggetto, iderrore,
            // flusso. Renaming a parameter therefore changes the XML the server receives. The call
            // blocks until the reply arrives, and a SOAP fault surfaces as a SoapException.
            object[] results = this.Invoke("F_LoadErroreByID", new object[] {
                        prov,
                        soggetto,
                        iderrore,
                        flusso});
            // Element 0 of results is the deserialized return value, followed by any out values.
            // If the reply carries no array, the cast gives null rather than throwing, so callers
            // should allow for both null and an empty array.
            return ((Errore[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginF_LoadErroreByID(string prov, string soggetto, int iderrore, int flusso, System.AsyncCallback callback, object asyncState) {
            // Returns at once with an IAsyncResult whose AsyncState is asyncState. The callback
            // may be null, in which case the caller waits on the IAsyncResult and then calls
            // EndF_LoadErroreByID.
            return this.BeginInvoke("F_LoadErroreByID", new object[] {
                        prov,
                        soggetto,
                        iderrore,
                        flusso}, callback, asyncState);
        }
        
        /// <remarks/>
        public Errore[] EndF_LoadErroreByID(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running, then rethrows any failure from the
            // call, so errors from the Begin path appear here and not in BeginF_LoadErroreByID.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking call. Passing an IAsyncResult that did not come from
            // BeginF_LoadErroreByID on this proxy is an error.
            return ((Errore[])(results[0]));
        }
        
        /// <remarks/>
        public void F_LoadErroreByIDAsync(string prov, string soggetto, int iderrore, int flusso) {
            // Passes null as userState, so the Completed event reports a null UserState and the
            // call cannot be told apart from other pending calls by state.
            this.F_LoadErroreByIDAsync(prov, soggetto, iderrore, flusso, null);
        }
        
        /// <remarks/>
        public void F_LoadErroreByIDAsync(string prov, string soggetto, int iderrore, int flusso, object userState) {
            // The callback delegate is built on the first event-based call and kept in the field,
            // so later calls reuse one instance instead of allocating a new delegate each time.
            if ((this.F_LoadErroreByIDOperationCompleted == null)) {
                this.F_LoadErroreByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnF_LoadErroreByIDOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context when it starts. When the
            // reply arrives, the cached callback is posted through that context, so on a UI thread
            // the completion handler runs back on that thread.
            this.InvokeAsync("F_LoadErroreByID", new object[] {
                        prov,
                        soggetto,
                        iderrore,
                        flusso}, this.F_LoadErroreByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished F_LoadErroreByIDAsync call. arg is the framework's
        /// completion object for that call.
        /// </summary>
        private void OnF_LoadErroreByIDOperationCompleted(object arg) {
            // With no subscriber, the reply is dropped without notice, and so is any error or
            // cancellation.
            if ((this.F_LoadErroreByIDCompleted != null)) {
                // The cast relies on InvokeAsync always handing this type to the callback. Results
                // is the same array the blocking path reads.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied unchanged, so a failed call is
                // reported through the event arguments and not as an exception thrown from this
                // handler.
                this.F_LoadErroreByIDCompleted(this, new F_LoadErroreByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/F_LoadErroreByNumricKey", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Errore[] F_LoadErroreByNumricKey(string prov, string numrickey, int flusso) {
            // Three values, with the string numrickey placed between prov and flusso. That
            // position must match the parameter list above, or values will be sent under the wrong
            // element names.
            object[] results = this.Invoke("F_LoadErroreByNumricKey", new object[] {
                        prov,
                        numrickey,
                        flusso});
            // Like the other Errore[] calls, the reply may give null as well as a zero-length
            // array when nothing matches, depending on what the service returns.
            return ((Errore[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginF_LoadErroreByNumricKey(string prov, string numrickey, int flusso, System.AsyncCallback callback, object asyncState) {
            // Although this is a separate method, the framework still reads the attribute and
            // parameter names of F_LoadErroreByNumricKey, because it looks the operation up by
            // this string.
            return this.BeginInvoke("F_LoadErroreByNumricKey", new object[] {
                        prov,
                        numrickey,
                        flusso}, callback, asyncState);
        }
        
        /// <remarks/>
        public Errore[] EndF_LoadErroreByNumricKey(System.IAsyncResult asyncResult) {
            // Pair only with the IAsyncResult from BeginF_LoadErroreByNumricKey. A failed request
            // throws here.
            object[] results = this.EndInvoke(asyncResult);
            return ((Errore[])(results[0]));
        }
        
        /// <remarks/>
        public void F_LoadErroreByNumricKeyAsync(string prov, string numrickey, int flusso) {
            // The overload without state forwards null, which is also what reaches the Completed
            // event's UserState.
            this.F_LoadErroreByNumricKeyAsync(prov, numrickey, flusso, null);
        }
        
        /// <remarks/>
        public void F_LoadErroreByNumricKeyAsync(string prov, string numrickey, int flusso, object userState) {
            // Each operation keeps its own delegate field and handler, so completions of different
            // operations never cross. This field is filled once and then reused.
            if ((this.F_LoadErroreByNumricKeyOperationCompleted == null)) {
                this.F_LoadErroreByNumricKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnF_LoadErroreByNumricKeyOperationCompleted);
            }
            // Sends the same three values in the same order as the blocking call. The Completed
            // event fires later through the handler bound above.
            this.InvokeAsync("F_LoadErroreByNumricKey", new object[] {
                        prov,
                        numrickey,
                        flusso}, this.F_LoadErroreByNumricKeyOperationCompleted, userState);
        }
        
        private void OnF_LoadErroreByNumricKeyOperationCompleted(object arg) {
            // If nobody has subscribed to F_LoadErroreByNumricKeyCompleted, the result is
            // discarded.
            if ((this.F_LoadErroreByNumricKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy itself is the sender, and the raw results array, error, cancellation
                // flag and user state are handed on unchanged.
                this.F_LoadErroreByNumricKeyCompleted(this, new F_LoadErroreByNumricKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/F_LoadErroreByAnnoMese", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Errore[] F_LoadErroreByAnnoMese(string prov, int flusso, int anno, int mese, int farmacia) {
            // Five values: prov as text, and flusso, anno, mese and farmacia as integer elements.
            // The order here puts flusso before anno, which differs from ErroreDPC, so copying
            // argument lists between methods needs care.
            object[] results = this.Invoke("F_LoadErroreByAnnoMese", new object[] {
                        prov,
                        flusso,
                        anno,
                        mese,
                        farmacia});
            // Element 0 is the Errore[] result, or null if the reply holds no array.
            return ((Errore[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginF_LoadErroreByAnnoMese(string prov, int flusso, int anno, int mese, int farmacia, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start. The returned IAsyncResult must later go to
            // EndF_LoadErroreByAnnoMese on this same proxy to collect the result or the error.
            return this.BeginInvoke("F_LoadErroreByAnnoMese", new object[] {
                        prov,
                        flusso,
                        anno,
                        mese,
                        farmacia}, callback, asyncState);
        }
        
        /// <remarks/>
        public Errore[] EndF_LoadErroreByAnnoMese(System.IAsyncResult asyncResult) {
            // Blocks until the call completes if it has not already done so, then rethrows any
            // failure before unpacking.
            object[] results = this.EndInvoke(asyncResult);
            return ((Errore[])(results[0]));
        }
        
        /// <remarks/>
        public void F_LoadErroreByAnnoMeseAsync(string prov, int flusso, int anno, int mese, int farmacia) {
            // Forwards to the stateful overload with null state.
            this.F_LoadErroreByAnnoMeseAsync(prov, flusso, anno, mese, farmacia, null);
        }
        
        /// <remarks/>
        public void F_LoadErroreByAnnoMeseAsync(string prov, int flusso, int anno, int mese, int farmacia, object userState) {
            // Lazy one-time creation of this operation's completion delegate. The null test is
            // what keeps it to one instance across calls.
            if ((this.F_LoadErroreByAnnoMeseOperationCompleted == null)) {
                this.F_LoadErroreByAnnoMeseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnF_LoadErroreByAnnoMeseOperationCompleted);
            }
            // The values must keep the blocking method's parameter order, because InvokeAsync also
            // maps them by position.
            this.InvokeAsync("F_LoadErroreByAnnoMese", new object[] {
                        prov,
                        flusso,
                        anno,
                        mese,
                        farmacia}, this.F_LoadErroreByAnnoMeseOperationCompleted, userState);
        }
        
        private void OnF_LoadErroreByAnnoMeseOperationCompleted(object arg) {
            // Returns without doing anything when no handler is attached.
            if ((this.F_LoadErroreByAnnoMeseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the operation's event arguments from the framework's completion data and
                // raises the event once per finished call.
                this.F_LoadErroreByAnnoMeseCompleted(this, new F_LoadErroreByAnnoMeseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/M_LoadErroreByNumricKey", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Errore[] M_LoadErroreByNumricKey(string prov, string numrickey, int flusso) {
            // Same three arguments and the same return type as F_LoadErroreByNumricKey. On the
            // wire the two calls differ only in SOAP action and wrapper element name, both taken
            // from this method's name and attribute.
            object[] results = this.Invoke("M_LoadErroreByNumricKey", new object[] {
                        prov,
                        numrickey,
                        flusso});
            // Unpacks element 0 as Errore[]. A null reply element gives a null array.
            return ((Errore[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginM_LoadErroreByNumricKey(string prov, string numrickey, int flusso, System.AsyncCallback callback, object asyncState) {
            // The name string must stay M_LoadErroreByNumricKey. Using the F_ name here would send
            // the other operation.
            return this.BeginInvoke("M_LoadErroreByNumricKey", new object[] {
                        prov,
                        numrickey,
                        flusso}, callback, asyncState);
        }
        
        /// <remarks/>
        public Errore[] EndM_LoadErroreByNumricKey(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the asynchronous request before the result is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((Errore[])(results[0]));
        }
        
        /// <remarks/>
        public void M_LoadErroreByNumricKeyAsync(string prov, string numrickey, int flusso) {
            // Null state, as in the other parameterless-state overloads.
            this.M_LoadErroreByNumricKeyAsync(prov, numrickey, flusso, null);
        }
        
        /// <remarks/>
        public void M_LoadErroreByNumricKeyAsync(string prov, string numrickey, int flusso, object userState) {
            // Creates the delegate on first use, then reuses it for every later
            // M_LoadErroreByNumricKeyAsync call.
            if ((this.M_LoadErroreByNumricKeyOperationCompleted == null)) {
                this.M_LoadErroreByNumricKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnM_LoadErroreByNumricKeyOperationCompleted);
            }
            // Starts the request. Completion arrives through
            // OnM_LoadErroreByNumricKeyOperationCompleted on the context captured here.
            this.InvokeAsync("M_LoadErroreByNumricKey", new object[] {
                        prov,
                        numrickey,
                        flusso}, this.M_LoadErroreByNumricKeyOperationCompleted, userState);
        }
        
        private void OnM_LoadErroreByNumricKeyOperationCompleted(object arg) {
            // No subscriber means the outcome is silently ignored.
            if ((this.M_LoadErroreByNumricKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancellation and state through without inspecting them.
                this.M_LoadErroreByNumricKeyCompleted(this, new M_LoadErroreByNumricKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErroreDPC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Errore[] ErroreDPC(string prov, int anno, int mese, string codfarma, string numrickey, string aic, int pezzi, int errore) {
            // Eight values, the longest argument list in the class: prov, anno, mese, codfarma,
            // numrickey, aic, pezzi, errore. Four are integers and four are strings. Any change to
            // the parameter list must be made identically in the three arrays of this operation.
            object[] results = this.Invoke("ErroreDPC", new object[] {
                        prov,
                        anno,
                        mese,
                        codfarma,
                        numrickey,
                        aic,
                        pezzi,
                        errore});
            // Element 0 of the reply, cast to Errore[]. This is null if the reply holds no array.
            return ((Errore[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginErroreDPC(string prov, int anno, int mese, string codfarma, string numrickey, string aic, int pezzi, int errore, System.AsyncCallback callback, object asyncState) {
            // Same eight values in the same order, followed by the callback and state that the
            // framework keeps for the End call.
            return this.BeginInvoke("ErroreDPC", new object[] {
                        prov,
                        anno,
                        mese,
                        codfarma,
                        numrickey,
                        aic,
                        pezzi,
                        errore}, callback, asyncState);
        }
        
        /// <remarks/>
        public Errore[] EndErroreDPC(System.IAsyncResult asyncResult) {
            // Waits for and unpacks the call started by BeginErroreDPC, rethrowing any error it
            // met.
            object[] results = this.EndInvoke(asyncResult);
            return ((Errore[])(results[0]));
        }
        
        /// <remarks/>
        public void ErroreDPCAsync(string prov, int anno, int mese, string codfarma, string numrickey, string aic, int pezzi, int errore) {
            // Forwards all eight values with a null userState.
            this.ErroreDPCAsync(prov, anno, mese, codfarma, numrickey, aic, pezzi, errore, null);
        }
        
        /// <remarks/>
        public void ErroreDPCAsync(string prov, int anno, int mese, string codfarma, string numrickey, string aic, int pezzi, int errore, object userState) {
            // One cached delegate per proxy for this operation, created here on the first
            // event-based call.
            if ((this.ErroreDPCOperationCompleted == null)) {
                this.ErroreDPCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErroreDPCOperationCompleted);
            }
            // The array order must match the blocking method's parameter list, or values such as
            // pezzi and errore would be sent under each other's element names.
            this.InvokeAsync("ErroreDPC", new object[] {
                        prov,
                        anno,
                        mese,
                        codfarma,
                        numrickey,
                        aic,
                        pezzi,
                        errore}, this.ErroreDPCOperationCompleted, userState);
        }
        
        private void OnErroreDPCOperationCompleted(object arg) {
            // Skips the event when there is no subscriber.
            if ((this.ErroreDPCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises ErroreDPCCompleted with the proxy as sender. Failure and cancellation
                // travel in the arguments.
                this.ErroreDPCCompleted(this, new ErroreDPCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/AnnullaErroreFarmacia", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Errore[] AnnullaErroreFarmacia(string prov, string flusso, string id) {
            // Here flusso and id are sent as text, unlike the integer flusso of the load calls. A
            // caller holding a number must convert it before calling.
            object[] results = this.Invoke("AnnullaErroreFarmacia", new object[] {
                        prov,
                        flusso,
                        id});
            // Returns the Errore[] from element 0 of the reply, which may be null.
            return ((Errore[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAnnullaErroreFarmacia(string prov, string flusso, string id, System.AsyncCallback callback, object asyncState) {
            // Starts the same three-string request without blocking. Collect the result with
            // EndAnnullaErroreFarmacia.
            return this.BeginInvoke("AnnullaErroreFarmacia", new object[] {
                        prov,
                        flusso,
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public Errore[] EndAnnullaErroreFarmacia(System.IAsyncResult asyncResult) {
            // Blocks until the request finishes, rethrows any failure, then unpacks element 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((Errore[])(results[0]));
        }
        
        /// <remarks/>
        public void AnnullaErroreFarmaciaAsync(string prov, string flusso, string id) {
            // Null userState variant.
            this.AnnullaErroreFarmaciaAsync(prov, flusso, id, null);
        }
        
        /// <remarks/>
        public void AnnullaErroreFarmaciaAsync(string prov, string flusso, string id, object userState) {
            // Creates the completion delegate only if no earlier call has done so.
            if ((this.AnnullaErroreFarmaciaOperationCompleted == null)) {
                this.AnnullaErroreFarmaciaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnnullaErroreFarmaciaOperationCompleted);
            }
            // Same arguments and order as the blocking call. The result reaches
            // AnnullaErroreFarmaciaCompleted.
            this.InvokeAsync("AnnullaErroreFarmacia", new object[] {
                        prov,
                        flusso,
                        id}, this.AnnullaErroreFarmaciaOperationCompleted, userState);
        }
        
        private void OnAnnullaErroreFarmaciaOperationCompleted(object arg) {
            // The result is lost when the event has no handlers.
            if ((this.AnnullaErroreFarmaciaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the framework's completion data into the operation's own event
                // arguments type.
                this.AnnullaErroreFarmaciaCompleted(this, new AnnullaErroreFarmaciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindByAnag", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListaAnagrafica[] FindByAnag(string provincia, string iniziali) {
            // The first parameter is named provincia here, not prov, so the first element in this
            // request is named provincia. Renaming it to match other methods would change the
            // request.
            object[] results = this.Invoke("FindByAnag", new object[] {
                        provincia,
                        iniziali});
            // Element 0 is the ListaAnagrafica[] returned by the service, or null if the reply
            // carries none.
            return ((ListaAnagrafica[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindByAnag(string provincia, string iniziali, System.AsyncCallback callback, object asyncState) {
            // Begin variant with the two string values. The state object comes back on the
            // returned IAsyncResult.
            return this.BeginInvoke("FindByAnag", new object[] {
                        provincia,
                        iniziali}, callback, asyncState);
        }
        
        /// <remarks/>
        public ListaAnagrafica[] EndFindByAnag(System.IAsyncResult asyncResult) {
            // Waits for and unpacks the FindByAnag reply, rethrowing a failed call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ListaAnagrafica[])(results[0]));
        }
        
        /// <remarks/>
        public void FindByAnagAsync(string provincia, string iniziali) {
            // Uses null state.
            this.FindByAnagAsync(provincia, iniziali, null);
        }
        
        /// <remarks/>
        public void FindByAnagAsync(string provincia, string iniziali, object userState) {
            // Builds this operation's callback once and reuses it.
            if ((this.FindByAnagOperationCompleted == null)) {
                this.FindByAnagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByAnagOperationCompleted);
            }
            // Sends provincia and iniziali in the order of the blocking method's parameters.
            this.InvokeAsync("FindByAnag", new object[] {
                        provincia,
                        iniziali}, this.FindByAnagOperationCompleted, userState);
        }
        
        private void OnFindByAnagOperationCompleted(object arg) {
            // No handler means the reply is not delivered anywhere.
            if ((this.FindByAnagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises FindByAnagCompleted with the unchanged completion data.
                this.FindByAnagCompleted(this, new FindByAnagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindByCF", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListaAnagrafica[] FindByCF(string prov, string codice) {
            // Two strings, sent as elements named prov and codice. The result type is the same
            // ListaAnagrafica[] as FindByAnag.
            object[] results = this.Invoke("FindByCF", new object[] {
                        prov,
                        codice});
            // Cast of element 0. Null when the reply holds no array.
            return ((ListaAnagrafica[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindByCF(string prov, string codice, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of FindByCF.
            return this.BeginInvoke("FindByCF", new object[] {
                        prov,
                        codice}, callback, asyncState);
        }
        
        /// <remarks/>
        public ListaAnagrafica[] EndFindByCF(System.IAsyncResult asyncResult) {
            // Rethrows any failure, otherwise returns element 0 as ListaAnagrafica[].
            object[] results = this.EndInvoke(asyncResult);
            return ((ListaAnagrafica[])(results[0]));
        }
        
        /// <remarks/>
        public void FindByCFAsync(string prov, string codice) {
            // Forwards with null state.
            this.FindByCFAsync(prov, codice, null);
        }
        
        /// <remarks/>
        public void FindByCFAsync(string prov, string codice, object userState) {
            // Lazy creation of the FindByCF completion delegate.
            if ((this.FindByCFOperationCompleted == null)) {
                this.FindByCFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByCFOperationCompleted);
            }
            // Starts the event-based request.
            this.InvokeAsync("FindByCF", new object[] {
                        prov,
                        codice}, this.FindByCFOperationCompleted, userState);
        }
        
        private void OnFindByCFOperationCompleted(object arg) {
            // Ignored when there is no subscriber.
            if ((this.FindByCFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion data on with the proxy as sender.
                this.FindByCFCompleted(this, new FindByCFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarma", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaci[] FindFarma(string provincia, string idassistito) {
            // Sends elements named provincia and idassistito. The reply is read as Farmaci[].
            object[] results = this.Invoke("FindFarma", new object[] {
                        provincia,
                        idassistito});
            // Element 0 is cast to Farmaci[]. A mismatched reply type would fail here with an
            // InvalidCastException.
            return ((Farmaci[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindFarma(string provincia, string idassistito, System.AsyncCallback callback, object asyncState) {
            // Starts FindFarma without blocking.
            return this.BeginInvoke("FindFarma", new object[] {
                        provincia,
                        idassistito}, callback, asyncState);
        }
        
        /// <remarks/>
        public Farmaci[] EndFindFarma(System.IAsyncResult asyncResult) {
            // Rethrows a failed call, otherwise unpacks Farmaci[].
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmaci[])(results[0]));
        }
        
        /// <remarks/>
        public void FindFarmaAsync(string provincia, string idassistito) {
            // Null-state overload.
            this.FindFarmaAsync(provincia, idassistito, null);
        }
        
        /// <remarks/>
        public void FindFarmaAsync(string provincia, string idassistito, object userState) {
            // Creates this operation's delegate once.
            if ((this.FindFarmaOperationCompleted == null)) {
                this.FindFarmaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaOperationCompleted);
            }
            // Same two values as the blocking call.
            this.InvokeAsync("FindFarma", new object[] {
                        provincia,
                        idassistito}, this.FindFarmaOperationCompleted, userState);
        }
        
        private void OnFindFarmaOperationCompleted(object arg) {
            // No handler, no delivery.
            if ((this.FindFarmaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises FindFarmaCompleted with the completion data unchanged.
                this.FindFarmaCompleted(this, new FindFarmaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaById", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaci[] FindFarmaById(string provincia, string idassistito, string atc) {
            // Same first two elements as FindFarma plus a third element, atc. The extra value goes
            // last, matching the parameter list.
            object[] results = this.Invoke("FindFarmaById", new object[] {
                        provincia,
                        idassistito,
                        atc});
            // Returns Farmaci[] from element 0, or null.
            return ((Farmaci[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindFarmaById(string provincia, string idassistito, string atc, System.AsyncCallback callback, object asyncState) {
            // Three values plus callback and state.
            return this.BeginInvoke("FindFarmaById", new object[] {
                        provincia,
                        idassistito,
                        atc}, callback, asyncState);
        }
        
        /// <remarks/>
        public Farmaci[] EndFindFarmaById(System.IAsyncResult asyncResult) {
            // Waits for, rethrows from, and unpacks the FindFarmaById call.
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmaci[])(results[0]));
        }
        
        /// <remarks/>
        public void FindFarmaByIdAsync(string provincia, string idassistito, string atc) {
            // Forwards with null state.
            this.FindFarmaByIdAsync(provincia, idassistito, atc, null);
        }
        
        /// <remarks/>
        public void FindFarmaByIdAsync(string provincia, string idassistito, string atc, object userState) {
            // Lazy one-time delegate for FindFarmaById.
            if ((this.FindFarmaByIdOperationCompleted == null)) {
                this.FindFarmaByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaByIdOperationCompleted);
            }
            // Starts the request. The reply arrives on the captured context.
            this.InvokeAsync("FindFarmaById", new object[] {
                        provincia,
                        idassistito,
                        atc}, this.FindFarmaByIdOperationCompleted, userState);
        }
        
        private void OnFindFarmaByIdOperationCompleted(object arg) {
            // Dropped when no handler is attached.
            if ((this.FindFarmaByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands on results, error, cancellation and state.
                this.FindFarmaByIdCompleted(this, new FindFarmaByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FarmacoDPCbyAIC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FarmaciDPC[] FarmacoDPCbyAIC(string prov, string aic) {
            // First of three FarmaciDPC[] lookups. Each sends prov plus one differently named
            // string element, here aic.
            object[] results = this.Invoke("FarmacoDPCbyAIC", new object[] {
                        prov,
                        aic});
            // Casts element 0 to FarmaciDPC[]. Null when nothing is returned.
            return ((FarmaciDPC[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFarmacoDPCbyAIC(string prov, string aic, System.AsyncCallback callback, object asyncState) {
            // Begin variant of the aic lookup.
            return this.BeginInvoke("FarmacoDPCbyAIC", new object[] {
                        prov,
                        aic}, callback, asyncState);
        }
        
        /// <remarks/>
        public FarmaciDPC[] EndFarmacoDPCbyAIC(System.IAsyncResult asyncResult) {
            // Rethrows a failure, otherwise unpacks FarmaciDPC[].
            object[] results = this.EndInvoke(asyncResult);
            return ((FarmaciDPC[])(results[0]));
        }
        
        /// <remarks/>
        public void FarmacoDPCbyAICAsync(string prov, string aic) {
            // Null-state overload.
            this.FarmacoDPCbyAICAsync(prov, aic, null);
        }
        
        /// <remarks/>
        public void FarmacoDPCbyAICAsync(string prov, string aic, object userState) {
            // Cached delegate, created once.
            if ((this.FarmacoDPCbyAICOperationCompleted == null)) {
                this.FarmacoDPCbyAICOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFarmacoDPCbyAICOperationCompleted);
            }
            // Same two values as the blocking call.
            this.InvokeAsync("FarmacoDPCbyAIC", new object[] {
                        prov,
                        aic}, this.FarmacoDPCbyAICOperationCompleted, userState);
        }
        
        private void OnFarmacoDPCbyAICOperationCompleted(object arg) {
            // No handler means the result is discarded.
            if ((this.FarmacoDPCbyAICCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises FarmacoDPCbyAICCompleted unchanged.
                this.FarmacoDPCbyAICCompleted(this, new FarmacoDPCbyAICCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FarmacoDPCbyATC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FarmaciDPC[] FarmacoDPCbyATC(string prov, string atc) {
            // Same shape as FarmacoDPCbyAIC, but the second element is named atc, so the two calls
            // cannot share an argument array.
            object[] results = this.Invoke("FarmacoDPCbyATC", new object[] {
                        prov,
                        atc});
            // FarmaciDPC[] from element 0, or null.
            return ((FarmaciDPC[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFarmacoDPCbyATC(string prov, string atc, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the atc lookup.
            return this.BeginInvoke("FarmacoDPCbyATC", new object[] {
                        prov,
                        atc}, callback, asyncState);
        }
        
        /// <remarks/>
        public FarmaciDPC[] EndFarmacoDPCbyATC(System.IAsyncResult asyncResult) {
            // Waits, rethrows any failure, and unpacks.
            object[] results = this.EndInvoke(asyncResult);
            return ((FarmaciDPC[])(results[0]));
        }
        
        /// <remarks/>
        public void FarmacoDPCbyATCAsync(string prov, string atc) {
            // Forwards null state.
            this.FarmacoDPCbyATCAsync(prov, atc, null);
        }
        
        /// <remarks/>
        public void FarmacoDPCbyATCAsync(string prov, string atc, object userState) {
            // Creates this operation's delegate once.
            if ((this.FarmacoDPCbyATCOperationCompleted == null)) {
                this.FarmacoDPCbyATCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFarmacoDPCbyATCOperationCompleted);
            }
            // Starts the event-based atc lookup.
            this.InvokeAsync("FarmacoDPCbyATC", new object[] {
                        prov,
                        atc}, this.FarmacoDPCbyATCOperationCompleted, userState);
        }
        
        private void OnFarmacoDPCbyATCOperationCompleted(object arg) {
            // No subscriber, no notification.
            if ((this.FarmacoDPCbyATCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the Completed event with the framework's data unchanged.
                this.FarmacoDPCbyATCCompleted(this, new FarmacoDPCbyATCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FarmacoDPCbyPattivo", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FarmaciDPC[] FarmacoDPCbyPattivo(string prov, string pattivo) {
            // Third FarmaciDPC[] lookup. The second element is named pattivo.
            object[] results = this.Invoke("FarmacoDPCbyPattivo", new object[] {
                        prov,
                        pattivo});
            // Element 0 cast to FarmaciDPC[]. Null if absent.
            return ((FarmaciDPC[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFarmacoDPCbyPattivo(string prov, string pattivo, System.AsyncCallback callback, object asyncState) {
            // Begin variant for the pattivo lookup.
            return this.BeginInvoke("FarmacoDPCbyPattivo", new object[] {
                        prov,
                        pattivo}, callback, asyncState);
        }
        
        /// <remarks/>
        public FarmaciDPC[] EndFarmacoDPCbyPattivo(System.IAsyncResult asyncResult) {
            // Rethrows any failure, then unpacks element 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((FarmaciDPC[])(results[0]));
        }
        
        /// <remarks/>
        public void FarmacoDPCbyPattivoAsync(string prov, string pattivo) {
            // Null-state forwarding overload.
            this.FarmacoDPCbyPattivoAsync(prov, pattivo, null);
        }
        
        /// <remarks/>
        public void FarmacoDPCbyPattivoAsync(string prov, string pattivo, object userState) {
            // Lazy creation of the pattivo completion delegate.
            if ((this.FarmacoDPCbyPattivoOperationCompleted == null)) {
                this.FarmacoDPCbyPattivoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFarmacoDPCbyPattivoOperationCompleted);
            }
            // Starts the request with the same two values.
            this.InvokeAsync("FarmacoDPCbyPattivo", new object[] {
                        prov,
                        pattivo}, this.FarmacoDPCbyPattivoOperationCompleted, userState);
        }
        
        private void OnFarmacoDPCbyPattivoOperationCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.FarmacoDPCbyPattivoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises FarmacoDPCbyPattivoCompleted with unchanged data.
                this.FarmacoDPCbyPattivoCompleted(this, new FarmacoDPCbyPattivoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindPT(string provincia, string codfisc) {
            // Sends provincia and codfisc. The reply is read as PT[].
            object[] results = this.Invoke("FindPT", new object[] {
                        provincia,
                        codfisc});
            // Element 0 cast to PT[], or null when the reply holds no array.
            return ((PT[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindPT(string provincia, string codfisc, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of FindPT.
            return this.BeginInvoke("FindPT", new object[] {
                        provincia,
                        codfisc}, callback, asyncState);
        }
        
        /// <remarks/>
        public PT[] EndFindPT(System.IAsyncResult asyncResult) {
            // Waits for the call, rethrows a failure, and unpacks PT[].
            object[] results = this.EndInvoke(asyncResult);
            return ((PT[])(results[0]));
        }
        
        /// <remarks/>
        public void FindPTAsync(string provincia, string codfisc) {
            // Forwards with null state.
            this.FindPTAsync(provincia, codfisc, null);
        }
        
        /// <remarks/>
        public void FindPTAsync(string provincia, string codfisc, object userState) {
            // Creates the FindPT delegate once.
            if ((this.FindPTOperationCompleted == null)) {
                this.FindPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPTOperationCompleted);
            }
            // Same values as the blocking call.
            this.InvokeAsync("FindPT", new object[] {
                        provincia,
                        codfisc}, this.FindPTOperationCompleted, userState);
        }
        
        private void OnFindPTOperationCompleted(object arg) {
            // Result dropped without a handler.
            if ((this.FindPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises FindPTCompleted unchanged.
                this.FindPTCompleted(this, new FindPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindPTByFarmacia", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindPTByFarmacia(string provincia, string idfarma, string mese, string anno, string inscadenza) {
            // All five values are strings, including mese and anno, which other calls send as
            // integers. A caller must format the month and year as text, and the service receives
            // exactly that text.
            object[] results = this.Invoke("FindPTByFarmacia", new object[] {
                        provincia,
                        idfarma,
                        mese,
                        anno,
                        inscadenza});
            // Element 0 cast to PT[]. Null when nothing is returned.
            return ((PT[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindPTByFarmacia(string provincia, string idfarma, string mese, string anno, string inscadenza, System.AsyncCallback callback, object asyncState) {
            // Five strings in the same order as the blocking method, plus callback and state.
            return this.BeginInvoke("FindPTByFarmacia", new object[] {
                        provincia,
                        idfarma,
                        mese,
                        anno,
                        inscadenza}, callback, asyncState);
        }
        
        /// <remarks/>
        public PT[] EndFindPTByFarmacia(System.IAsyncResult asyncResult) {
            // Blocks until the request finishes, rethrows any failure, then unpacks PT[].
            object[] results = this.EndInvoke(asyncResult);
            return ((PT[])(results[0]));
        }
        
        /// <remarks/>
        public void FindPTByFarmaciaAsync(string provincia, string idfarma, string mese, string anno, string inscadenza) {
            // Forwards all five values with a null userState.
            this.FindPTByFarmaciaAsync(provincia, idfarma, mese, anno, inscadenza, null);
        }
        
        /// <remarks/>
        public void FindPTByFarmaciaAsync(string provincia, string idfarma, string mese, string anno, string inscadenza, object userState) {
            // Builds the completion delegate on first use and keeps it for later calls.
            if ((this.FindPTByFarmaciaOperationCompleted == null)) {
                this.FindPTByFarmaciaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPTByFarmaciaOperationCompleted);
            }
            // Reordering this array would send, for example, the month under the idfarma element,
            // because values are matched to names by position.
            this.InvokeAsync("FindPTByFarmacia", new object[] {
                        provincia,
                        idfarma,
                        mese,
                        anno,
                        inscadenza}, this.FindPTByFarmaciaOperationCompleted, userState);
        }
        
        private void OnFindPTByFarmaciaOperationCompleted(object arg) {
            // With no subscriber, the last operation's result is discarded like the others.
            if ((this.FindPTByFarmaciaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises FindPTByFarmaciaCompleted with the proxy as sender and the framework's
                // results, error, cancellation flag and state.
                this.FindPTByFarmaciaCompleted(this, new FindPTByFarmaciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
