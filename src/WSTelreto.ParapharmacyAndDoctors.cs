/*
 * Fifteen remote SOAP operations are wrapped here as members of the WSTelreto client, each offered
 * in three calling styles that all lead into the base SoapHttpClientProtocol: a blocking method
 * over Invoke, a Begin/End pair over BeginInvoke and EndInvoke, and an event-based Async method
 * over InvokeAsync. The operation name string in every call must equal the name of the attributed
 * blocking method, because the base class uses it to find the SOAP action, namespaces and
 * parameter list, and the object array must follow that method's parameter order. For the event
 * style, each operation keeps a SendOrPostCallback field, created on first use, that routes
 * completion to a private handler which builds a typed event argument and raises that operation's
 * Completed event. All arguments travel as strings with no local checking or conversion. Warning
 * 1591, missing XML documentation on public members, is switched off for the whole file and
 * switched back on at its end.
 */
#pragma warning disable 1591

namespace SolraNor {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sends codice to the remote ErogaParaFarmaco operation and blocks until the reply
        /// arrives; with literal use and wrapped style, codice becomes a child element of a request
        /// element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaParaFarmaco", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParaFarmaci[] ErogaParaFarmaco(string codice) {
            // Invoke matches array positions to this method's own parameters, so the single
            // element here is sent as codice; a SOAP fault or transport failure is thrown from
            // here instead of returned.
            object[] results = this.Invoke("ErogaParaFarmaco", new object[] {
                        codice});
            // The first result slot holds the deserialized return value; a null there passes
            // through the cast unchanged, while an object of another type would throw
            // InvalidCastException.
            return ((ParaFarmaci[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking; the returned IAsyncResult must be kept and
        /// passed to EndErogaParaFarmaco, which is where the items or the error appear.
        /// </summary>
        public System.IAsyncResult BeginErogaParaFarmaco(string codice, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ErogaParaFarmaco", new object[] {
                        codice}, callback, asyncState);
        }
        
        public ParaFarmaci[] EndErogaParaFarmaco(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the exchange begun by BeginErogaParaFarmaco is still running, and
            // rethrows its failure here rather than in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ParaFarmaci[])(results[0]));
        }
        
        public void ErogaParaFarmacoAsync(string codice) {
            // Passing null as user state leaves the caller nothing in the completion event to tell
            // overlapping ErogaParaFarmaco calls apart.
            this.ErogaParaFarmacoAsync(codice, null);
        }
        
        public void ErogaParaFarmacoAsync(string codice, object userState) {
            // The completion delegate is built only on the first event-based call and stored, so
            // every later call reuses the same delegate.
            if ((this.ErogaParaFarmacoOperationCompleted == null)) {
                this.ErogaParaFarmacoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaParaFarmacoOperationCompleted);
            }
            // InvokeAsync returns at once; when the exchange ends, the base class posts an
            // InvokeCompletedEventArgs with results, error, cancel flag and userState to the
            // stored delegate, through the synchronization context captured at the start.
            this.InvokeAsync("ErogaParaFarmaco", new object[] {
                        codice}, this.ErogaParaFarmacoOperationCompleted, userState);
        }
        
        private void OnErogaParaFarmacoOperationCompleted(object arg) {
            // With no subscriber to ErogaParaFarmacoCompleted the outcome, including any error, is
            // dropped silently.
            if ((this.ErogaParaFarmacoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the four pieces of completion data into the operation's typed
                // argument and raises the event with this client as sender.
                this.ErogaParaFarmacoCompleted(this, new ErogaParaFarmacoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations, ErogaParaFarmacoByDate returns a single ParaFarmaciErogati
        /// object rather than an array; data is sent as plain text, so its format is whatever the
        /// service accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaParaFarmacoByDate", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParaFarmaciErogati ErogaParaFarmacoByDate(string codice, string data) {
            // Two arguments go out in parameter order, codice first and data second; swapping them
            // in the array would swap the values on the wire.
            object[] results = this.Invoke("ErogaParaFarmacoByDate", new object[] {
                        codice,
                        data});
            // The cast targets ParaFarmaciErogati, matching the single-object return type of this
            // operation.
            return ((ParaFarmaciErogati)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the two-step form; codice and data are captured now, and the result is
        /// collected only through EndErogaParaFarmacoByDate.
        /// </summary>
        public System.IAsyncResult BeginErogaParaFarmacoByDate(string codice, string data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ErogaParaFarmacoByDate", new object[] {
                        codice,
                        data}, callback, asyncState);
        }
        
        public ParaFarmaciErogati EndErogaParaFarmacoByDate(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult returned by BeginErogaParaFarmacoByDate; any fault
            // raised by the service is thrown from this call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ParaFarmaciErogati)(results[0]));
        }
        
        public void ErogaParaFarmacoByDateAsync(string codice, string data) {
            // Forwards both arguments with a null user state to the full overload.
            this.ErogaParaFarmacoByDateAsync(codice, data, null);
        }
        
        public void ErogaParaFarmacoByDateAsync(string codice, string data, object userState) {
            // First use of the date-based event call creates the callback; later uses find the
            // field already set.
            if ((this.ErogaParaFarmacoByDateOperationCompleted == null)) {
                this.ErogaParaFarmacoByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaParaFarmacoByDateOperationCompleted);
            }
            // Queues the two-argument request; completion arrives later through
            // OnErogaParaFarmacoByDateOperationCompleted, not as a return value.
            this.InvokeAsync("ErogaParaFarmacoByDate", new object[] {
                        codice,
                        data}, this.ErogaParaFarmacoByDateOperationCompleted, userState);
        }
        
        private void OnErogaParaFarmacoByDateOperationCompleted(object arg) {
            // Skips all work when ErogaParaFarmacoByDateCompleted has no handlers, so the
            // completion data is lost in that case.
            if ((this.ErogaParaFarmacoByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds the raw object array here; the typed argument receives it
                // together with error, cancel flag and user state.
                this.ErogaParaFarmacoByDateCompleted(this, new ErogaParaFarmacoByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// FindParaFarmaco has the same shape as ErogaParaFarmaco, one string in and a ParaFarmaci
        /// array out; only the operation name and SOAP action differ, so confusing the two names
        /// would still compile and run against the other remote operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindParaFarmaco", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParaFarmaci[] FindParaFarmaco(string codice) {
            // The name string here must stay "FindParaFarmaco" to match this method, since the
            // base class looks up the attribute on the method with that name.
            object[] results = this.Invoke("FindParaFarmaco", new object[] {
                        codice});
            // Returns the deserialized ParaFarmaci array from the first result slot.
            return ((ParaFarmaci[])(results[0]));
        }
        
        public System.IAsyncResult BeginFindParaFarmaco(string codice, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of FindParaFarmaco; callback runs when the exchange ends, and
            // asyncState is handed back through the returned IAsyncResult.
            return this.BeginInvoke("FindParaFarmaco", new object[] {
                        codice}, callback, asyncState);
        }
        
        public ParaFarmaci[] EndFindParaFarmaco(System.IAsyncResult asyncResult) {
            // Completes the search started by BeginFindParaFarmaco, blocking until it is done if
            // needed.
            object[] results = this.EndInvoke(asyncResult);
            return ((ParaFarmaci[])(results[0]));
        }
        
        public void FindParaFarmacoAsync(string codice) {
            // Shorthand for the event-based search with no user state.
            this.FindParaFarmacoAsync(codice, null);
        }
        
        public void FindParaFarmacoAsync(string codice, object userState) {
            // Lazily creates the delegate that links InvokeAsync to
            // OnFindParaFarmacoOperationCompleted.
            if ((this.FindParaFarmacoOperationCompleted == null)) {
                this.FindParaFarmacoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindParaFarmacoOperationCompleted);
            }
            // userState is passed through untouched and reappears in the event argument, which is
            // how a caller matches a reply to its request.
            this.InvokeAsync("FindParaFarmaco", new object[] {
                        codice}, this.FindParaFarmacoOperationCompleted, userState);
        }
        
        private void OnFindParaFarmacoOperationCompleted(object arg) {
            // Raises FindParaFarmacoCompleted only when at least one handler is attached.
            if ((this.FindParaFarmacoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindParaFarmacoCompleted(this, new FindParaFarmacoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks items up by nome instead of by codice; the string is sent as given, with no
        /// trimming or case change on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindParaFarmacoByNome", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParaFarmaci[] FindParaFarmacoByNome(string nome) {
            // The array holds only nome, matching the single parameter of this method.
            object[] results = this.Invoke("FindParaFarmacoByNome", new object[] {
                        nome});
            // Same cast as the codice-based lookups, yielding a ParaFarmaci array or null.
            return ((ParaFarmaci[])(results[0]));
        }
        
        public System.IAsyncResult BeginFindParaFarmacoByNome(string nome, System.AsyncCallback callback, object asyncState) {
            // Begins the name lookup; the matching End call must follow to retrieve the array.
            return this.BeginInvoke("FindParaFarmacoByNome", new object[] {
                        nome}, callback, asyncState);
        }
        
        public ParaFarmaci[] EndFindParaFarmacoByNome(System.IAsyncResult asyncResult) {
            // Collects the reply for a name lookup begun with BeginFindParaFarmacoByNome.
            object[] results = this.EndInvoke(asyncResult);
            return ((ParaFarmaci[])(results[0]));
        }
        
        public void FindParaFarmacoByNomeAsync(string nome) {
            this.FindParaFarmacoByNomeAsync(nome, null);
        }
        
        public void FindParaFarmacoByNomeAsync(string nome, object userState) {
            // The by-name operation keeps its own callback field, so its completions never mix
            // with those of FindParaFarmaco.
            if ((this.FindParaFarmacoByNomeOperationCompleted == null)) {
                this.FindParaFarmacoByNomeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindParaFarmacoByNomeOperationCompleted);
            }
            // Starts the name lookup on the event-based path and returns immediately.
            this.InvokeAsync("FindParaFarmacoByNome", new object[] {
                        nome}, this.FindParaFarmacoByNomeOperationCompleted, userState);
        }
        
        private void OnFindParaFarmacoByNomeOperationCompleted(object arg) {
            // Handlers of FindParaFarmacoByNomeCompleted receive the result; without them the
            // reply is discarded.
            if ((this.FindParaFarmacoByNomeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindParaFarmacoByNomeCompleted(this, new FindParaFarmacoByNomeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ErogaParaFarmacoASP takes prov before codice, unlike ErogaParaFarmaco, which takes
        /// codice alone; both return a ParaFarmaci array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaParaFarmacoASP", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParaFarmaci[] ErogaParaFarmacoASP(string prov, string codice) {
            // prov goes first and codice second, mirroring the method signature that the
            // serializer reads.
            object[] results = this.Invoke("ErogaParaFarmacoASP", new object[] {
                        prov,
                        codice});
            // Unwraps the ParaFarmaci array returned for the prov and codice pair.
            return ((ParaFarmaci[])(results[0]));
        }
        
        public System.IAsyncResult BeginErogaParaFarmacoASP(string prov, string codice, System.AsyncCallback callback, object asyncState) {
            // Captures prov and codice for a deferred call finished by EndErogaParaFarmacoASP.
            return this.BeginInvoke("ErogaParaFarmacoASP", new object[] {
                        prov,
                        codice}, callback, asyncState);
        }
        
        public ParaFarmaci[] EndErogaParaFarmacoASP(System.IAsyncResult asyncResult) {
            // Ends the call and returns the same array the blocking form would have returned, or
            // throws its error.
            object[] results = this.EndInvoke(asyncResult);
            return ((ParaFarmaci[])(results[0]));
        }
        
        public void ErogaParaFarmacoASPAsync(string prov, string codice) {
            // Delegates to the three-argument overload with a null user state.
            this.ErogaParaFarmacoASPAsync(prov, codice, null);
        }
        
        public void ErogaParaFarmacoASPAsync(string prov, string codice, object userState) {
            // Builds the ASP completion delegate once and keeps it for reuse.
            if ((this.ErogaParaFarmacoASPOperationCompleted == null)) {
                this.ErogaParaFarmacoASPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaParaFarmacoASPOperationCompleted);
            }
            // Two-argument event-based request; the outcome is reported through
            // ErogaParaFarmacoASPCompleted.
            this.InvokeAsync("ErogaParaFarmacoASP", new object[] {
                        prov,
                        codice}, this.ErogaParaFarmacoASPOperationCompleted, userState);
        }
        
        private void OnErogaParaFarmacoASPOperationCompleted(object arg) {
            // Silently ends when ErogaParaFarmacoASPCompleted has no subscriber.
            if ((this.ErogaParaFarmacoASPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ErogaParaFarmacoASPCompleted(this, new ErogaParaFarmacoASPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetMedicoById sends prov and idmedico and returns a Medico array, so the caller gets an
        /// array even for a single identifier and must handle empty or null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetMedicoById", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Medico[] GetMedicoById(string prov, string idmedico) {
            // Array order prov, idmedico matches the parameter order used to build the request
            // elements.
            object[] results = this.Invoke("GetMedicoById", new object[] {
                        prov,
                        idmedico});
            // Casts the first result to a Medico array.
            return ((Medico[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetMedicoById(string prov, string idmedico, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the identifier lookup; the result is claimed through
            // EndGetMedicoById.
            return this.BeginInvoke("GetMedicoById", new object[] {
                        prov,
                        idmedico}, callback, asyncState);
        }
        
        public Medico[] EndGetMedicoById(System.IAsyncResult asyncResult) {
            // Blocks if necessary, then returns the Medico array or rethrows the remote failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((Medico[])(results[0]));
        }
        
        public void GetMedicoByIdAsync(string prov, string idmedico) {
            // Sends the lookup with no user state.
            this.GetMedicoByIdAsync(prov, idmedico, null);
        }
        
        public void GetMedicoByIdAsync(string prov, string idmedico, object userState) {
            // First event-based identifier lookup creates the callback; it is then kept in its
            // field.
            if ((this.GetMedicoByIdOperationCompleted == null)) {
                this.GetMedicoByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMedicoByIdOperationCompleted);
            }
            // Results return through OnGetMedicoByIdOperationCompleted on the captured context.
            this.InvokeAsync("GetMedicoById", new object[] {
                        prov,
                        idmedico}, this.GetMedicoByIdOperationCompleted, userState);
        }
        
        private void OnGetMedicoByIdOperationCompleted(object arg) {
            // Handler check for GetMedicoByIdCompleted; the completion is ignored when it is null.
            if ((this.GetMedicoByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMedicoByIdCompleted(this, new GetMedicoByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetMedicoByCodice has exactly the shape of GetMedicoById, prov plus one string in and a
        /// Medico array out; only the operation name decides which remote lookup runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetMedicoByCodice", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Medico[] GetMedicoByCodice(string prov, string codice) {
            // The second element carries codice in the position the service expects after prov.
            object[] results = this.Invoke("GetMedicoByCodice", new object[] {
                        prov,
                        codice});
            // Returns the doctors found for the given prov and codice.
            return ((Medico[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetMedicoByCodice(string prov, string codice, System.AsyncCallback callback, object asyncState) {
            // Begins the codice-based lookup without waiting for the reply.
            return this.BeginInvoke("GetMedicoByCodice", new object[] {
                        prov,
                        codice}, callback, asyncState);
        }
        
        public Medico[] EndGetMedicoByCodice(System.IAsyncResult asyncResult) {
            // Finishes the codice-based lookup; must receive the IAsyncResult from
            // BeginGetMedicoByCodice.
            object[] results = this.EndInvoke(asyncResult);
            return ((Medico[])(results[0]));
        }
        
        public void GetMedicoByCodiceAsync(string prov, string codice) {
            // Null user state overload of the codice lookup.
            this.GetMedicoByCodiceAsync(prov, codice, null);
        }
        
        public void GetMedicoByCodiceAsync(string prov, string codice, object userState) {
            // One delegate per operation: this field serves only GetMedicoByCodice completions.
            if ((this.GetMedicoByCodiceOperationCompleted == null)) {
                this.GetMedicoByCodiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMedicoByCodiceOperationCompleted);
            }
            // Fire-and-return request; completion is delivered through the
            // GetMedicoByCodiceCompleted event.
            this.InvokeAsync("GetMedicoByCodice", new object[] {
                        prov,
                        codice}, this.GetMedicoByCodiceOperationCompleted, userState);
        }
        
        private void OnGetMedicoByCodiceOperationCompleted(object arg) {
            // Raises GetMedicoByCodiceCompleted if someone listens; otherwise nothing is reported.
            if ((this.GetMedicoByCodiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMedicoByCodiceCompleted(this, new GetMedicoByCodiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Third lookup of the same shape, keyed by codfisc; prov again comes first.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetMedicoByCodFisc", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Medico[] GetMedicoByCodFisc(string prov, string codfisc) {
            // Sends prov and codfisc in that order.
            object[] results = this.Invoke("GetMedicoByCodFisc", new object[] {
                        prov,
                        codfisc});
            // Unwraps the Medico array for the codfisc lookup.
            return ((Medico[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetMedicoByCodFisc(string prov, string codfisc, System.AsyncCallback callback, object asyncState) {
            // Starts the codfisc lookup in the Begin/End style.
            return this.BeginInvoke("GetMedicoByCodFisc", new object[] {
                        prov,
                        codfisc}, callback, asyncState);
        }
        
        public Medico[] EndGetMedicoByCodFisc(System.IAsyncResult asyncResult) {
            // Completes the codfisc lookup, blocking until the reply if it has not arrived.
            object[] results = this.EndInvoke(asyncResult);
            return ((Medico[])(results[0]));
        }
        
        public void GetMedicoByCodFiscAsync(string prov, string codfisc) {
            this.GetMedicoByCodFiscAsync(prov, codfisc, null);
        }
        
        public void GetMedicoByCodFiscAsync(string prov, string codfisc, object userState) {
            // Creates the codfisc completion delegate on first use.
            if ((this.GetMedicoByCodFiscOperationCompleted == null)) {
                this.GetMedicoByCodFiscOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMedicoByCodFiscOperationCompleted);
            }
            // Event-based codfisc lookup; userState travels with the call to the completion event.
            this.InvokeAsync("GetMedicoByCodFisc", new object[] {
                        prov,
                        codfisc}, this.GetMedicoByCodFiscOperationCompleted, userState);
        }
        
        private void OnGetMedicoByCodFiscOperationCompleted(object arg) {
            // No subscriber to GetMedicoByCodFiscCompleted means the reply and any error go
            // unseen.
            if ((this.GetMedicoByCodFiscCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMedicoByCodFiscCompleted(this, new GetMedicoByCodFiscCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ListaMedici filters by prov, distretto and tipo, all sent as strings, returning a Medico
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaMedici", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Medico[] ListaMedici(string prov, string distretto, string tipo) {
            // Three values in signature order; an extra or missing element would no longer line up
            // with the parameters.
            object[] results = this.Invoke("ListaMedici", new object[] {
                        prov,
                        distretto,
                        tipo});
            // The list comes back in the first result slot as a Medico array.
            return ((Medico[])(results[0]));
        }
        
        public System.IAsyncResult BeginListaMedici(string prov, string distretto, string tipo, System.AsyncCallback callback, object asyncState) {
            // Begins the list request with the same three filters.
            return this.BeginInvoke("ListaMedici", new object[] {
                        prov,
                        distretto,
                        tipo}, callback, asyncState);
        }
        
        public Medico[] EndListaMedici(System.IAsyncResult asyncResult) {
            // Retrieves the list started by BeginListaMedici.
            object[] results = this.EndInvoke(asyncResult);
            return ((Medico[])(results[0]));
        }
        
        public void ListaMediciAsync(string prov, string distretto, string tipo) {
            // Passes the three filters on with null user state.
            this.ListaMediciAsync(prov, distretto, tipo, null);
        }
        
        public void ListaMediciAsync(string prov, string distretto, string tipo, object userState) {
            // Lazily builds the ListaMedici callback.
            if ((this.ListaMediciOperationCompleted == null)) {
                this.ListaMediciOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaMediciOperationCompleted);
            }
            // Queues the three-filter request and returns without waiting.
            this.InvokeAsync("ListaMedici", new object[] {
                        prov,
                        distretto,
                        tipo}, this.ListaMediciOperationCompleted, userState);
        }
        
        private void OnListaMediciOperationCompleted(object arg) {
            // ListaMediciCompleted must have a handler for the list to reach anyone.
            if ((this.ListaMediciCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListaMediciCompleted(this, new ListaMediciCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GraduatoriaMedici takes six strings; inizio and fine are sent as text, so their format
        /// is set by the service, not checked here, and the reply is a GradMedici array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GraduatoriaMedici", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GradMedici[] GraduatoriaMedici(string prov, string flusso, string inizio, string fine, string atc, string ordine) {
            // Six elements in the order prov, flusso, inizio, fine, atc, ordine; each position
            // must line up with the signature.
            object[] results = this.Invoke("GraduatoriaMedici", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        atc,
                        ordine});
            // Casts to GradMedici, the element type shared with GradMediciInFarmacia.
            return ((GradMedici[])(results[0]));
        }
        
        public System.IAsyncResult BeginGraduatoriaMedici(string prov, string flusso, string inizio, string fine, string atc, string ordine, System.AsyncCallback callback, object asyncState) {
            // Begin form carrying all six ranking arguments.
            return this.BeginInvoke("GraduatoriaMedici", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        atc,
                        ordine}, callback, asyncState);
        }
        
        public GradMedici[] EndGraduatoriaMedici(System.IAsyncResult asyncResult) {
            // Ends the ranking call and returns its GradMedici array.
            object[] results = this.EndInvoke(asyncResult);
            return ((GradMedici[])(results[0]));
        }
        
        public void GraduatoriaMediciAsync(string prov, string flusso, string inizio, string fine, string atc, string ordine) {
            // Six-argument shorthand with null user state.
            this.GraduatoriaMediciAsync(prov, flusso, inizio, fine, atc, ordine, null);
        }
        
        public void GraduatoriaMediciAsync(string prov, string flusso, string inizio, string fine, string atc, string ordine, object userState) {
            // Builds the ranking callback once.
            if ((this.GraduatoriaMediciOperationCompleted == null)) {
                this.GraduatoriaMediciOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGraduatoriaMediciOperationCompleted);
            }
            // Event-based ranking request with all six values in signature order.
            this.InvokeAsync("GraduatoriaMedici", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        atc,
                        ordine}, this.GraduatoriaMediciOperationCompleted, userState);
        }
        
        private void OnGraduatoriaMediciOperationCompleted(object arg) {
            // Reports through GraduatoriaMediciCompleted only when it has handlers.
            if ((this.GraduatoriaMediciCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GraduatoriaMediciCompleted(this, new GraduatoriaMediciCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same six-string shape and GradMedici result as GraduatoriaMedici, except that idfarma
        /// sits in the fifth slot where that operation has atc.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GradMediciInFarmacia", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GradMedici[] GradMediciInFarmacia(string prov, string flusso, string inizio, string fine, string idfarma, string ordine) {
            // The fifth element is idfarma here; putting atc there would send it under the idfarma
            // element.
            object[] results = this.Invoke("GradMediciInFarmacia", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        idfarma,
                        ordine});
            // Returns the GradMedici array for the given idfarma.
            return ((GradMedici[])(results[0]));
        }
        
        public System.IAsyncResult BeginGradMediciInFarmacia(string prov, string flusso, string inizio, string fine, string idfarma, string ordine, System.AsyncCallback callback, object asyncState) {
            // Begins the idfarma ranking asynchronously.
            return this.BeginInvoke("GradMediciInFarmacia", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        idfarma,
                        ordine}, callback, asyncState);
        }
        
        public GradMedici[] EndGradMediciInFarmacia(System.IAsyncResult asyncResult) {
            // Finishes the idfarma ranking, rethrowing any remote failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((GradMedici[])(results[0]));
        }
        
        public void GradMediciInFarmaciaAsync(string prov, string flusso, string inizio, string fine, string idfarma, string ordine) {
            this.GradMediciInFarmaciaAsync(prov, flusso, inizio, fine, idfarma, ordine, null);
        }
        
        public void GradMediciInFarmaciaAsync(string prov, string flusso, string inizio, string fine, string idfarma, string ordine, object userState) {
            // Separate callback field for GradMediciInFarmacia completions.
            if ((this.GradMediciInFarmaciaOperationCompleted == null)) {
                this.GradMediciInFarmaciaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGradMediciInFarmaciaOperationCompleted);
            }
            // Starts the idfarma ranking on the event-based path.
            this.InvokeAsync("GradMediciInFarmacia", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        idfarma,
                        ordine}, this.GradMediciInFarmaciaOperationCompleted, userState);
        }
        
        private void OnGradMediciInFarmaciaOperationCompleted(object arg) {
            // The idfarma ranking reaches callers only through GradMediciInFarmaciaCompleted.
            if ((this.GradMediciInFarmaciaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GradMediciInFarmaciaCompleted(this, new GradMediciInFarmaciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GraduatoriaATC is the widest call, seven strings, adding farmaci between atc and ordine,
        /// and it returns a GradATC array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GraduatoriaATC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GradATC[] GraduatoriaATC(string prov, string flusso, string inizio, string fine, string atc, string farmaci, string ordine) {
            // Seven elements, with farmaci sixth and ordine last.
            object[] results = this.Invoke("GraduatoriaATC", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        atc,
                        farmaci,
                        ordine});
            // Casts to GradATC, the only operation here returning that type.
            return ((GradATC[])(results[0]));
        }
        
        public System.IAsyncResult BeginGraduatoriaATC(string prov, string flusso, string inizio, string fine, string atc, string farmaci, string ordine, System.AsyncCallback callback, object asyncState) {
            // Begin form with all seven arguments.
            return this.BeginInvoke("GraduatoriaATC", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        atc,
                        farmaci,
                        ordine}, callback, asyncState);
        }
        
        public GradATC[] EndGraduatoriaATC(System.IAsyncResult asyncResult) {
            // Collects the GradATC array for a call started by BeginGraduatoriaATC.
            object[] results = this.EndInvoke(asyncResult);
            return ((GradATC[])(results[0]));
        }
        
        public void GraduatoriaATCAsync(string prov, string flusso, string inizio, string fine, string atc, string farmaci, string ordine) {
            // Seven-argument shorthand with no user state.
            this.GraduatoriaATCAsync(prov, flusso, inizio, fine, atc, farmaci, ordine, null);
        }
        
        public void GraduatoriaATCAsync(string prov, string flusso, string inizio, string fine, string atc, string farmaci, string ordine, object userState) {
            // The GraduatoriaATC callback is created on first need.
            if ((this.GraduatoriaATCOperationCompleted == null)) {
                this.GraduatoriaATCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGraduatoriaATCOperationCompleted);
            }
            // Queues the seven-argument request; the outcome arrives through
            // GraduatoriaATCCompleted.
            this.InvokeAsync("GraduatoriaATC", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        atc,
                        farmaci,
                        ordine}, this.GraduatoriaATCOperationCompleted, userState);
        }
        
        private void OnGraduatoriaATCOperationCompleted(object arg) {
            // Without a GraduatoriaATCCompleted handler the ranking is dropped.
            if ((this.GraduatoriaATCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GraduatoriaATCCompleted(this, new GraduatoriaATCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// AnagraficaAssistito looks up Assistito records by prov and codfisc, returning an array,
        /// which may be empty or null when nothing matches.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/AnagraficaAssistito", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Assistito[] AnagraficaAssistito(string prov, string codfisc) {
            // prov then codfisc, as in the signature.
            object[] results = this.Invoke("AnagraficaAssistito", new object[] {
                        prov,
                        codfisc});
            // Unwraps the Assistito array.
            return ((Assistito[])(results[0]));
        }
        
        public System.IAsyncResult BeginAnagraficaAssistito(string prov, string codfisc, System.AsyncCallback callback, object asyncState) {
            // Begins the codfisc record lookup.
            return this.BeginInvoke("AnagraficaAssistito", new object[] {
                        prov,
                        codfisc}, callback, asyncState);
        }
        
        public Assistito[] EndAnagraficaAssistito(System.IAsyncResult asyncResult) {
            // Ends the record lookup, blocking until it is finished.
            object[] results = this.EndInvoke(asyncResult);
            return ((Assistito[])(results[0]));
        }
        
        public void AnagraficaAssistitoAsync(string prov, string codfisc) {
            this.AnagraficaAssistitoAsync(prov, codfisc, null);
        }
        
        public void AnagraficaAssistitoAsync(string prov, string codfisc, object userState) {
            // Lazily creates the AnagraficaAssistito callback.
            if ((this.AnagraficaAssistitoOperationCompleted == null)) {
                this.AnagraficaAssistitoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnagraficaAssistitoOperationCompleted);
            }
            // Event-based record lookup with caller-supplied userState.
            this.InvokeAsync("AnagraficaAssistito", new object[] {
                        prov,
                        codfisc}, this.AnagraficaAssistitoOperationCompleted, userState);
        }
        
        private void OnAnagraficaAssistitoOperationCompleted(object arg) {
            // Delivers the record lookup only to AnagraficaAssistitoCompleted subscribers.
            if ((this.AnagraficaAssistitoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AnagraficaAssistitoCompleted(this, new AnagraficaAssistitoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// AssistitiInCarico takes prov and idfarma and returns Assistito records, the same element
        /// type as AnagraficaAssistito.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/AssistitiInCarico", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Assistito[] AssistitiInCarico(string prov, string idfarma) {
            // The second element is idfarma, not a codfisc.
            object[] results = this.Invoke("AssistitiInCarico", new object[] {
                        prov,
                        idfarma});
            // Returns the Assistito array for that idfarma.
            return ((Assistito[])(results[0]));
        }
        
        public System.IAsyncResult BeginAssistitiInCarico(string prov, string idfarma, System.AsyncCallback callback, object asyncState) {
            // Starts the idfarma query without blocking.
            return this.BeginInvoke("AssistitiInCarico", new object[] {
                        prov,
                        idfarma}, callback, asyncState);
        }
        
        public Assistito[] EndAssistitiInCarico(System.IAsyncResult asyncResult) {
            // Completes the idfarma query or throws its error.
            object[] results = this.EndInvoke(asyncResult);
            return ((Assistito[])(results[0]));
        }
        
        public void AssistitiInCaricoAsync(string prov, string idfarma) {
            this.AssistitiInCaricoAsync(prov, idfarma, null);
        }
        
        public void AssistitiInCaricoAsync(string prov, string idfarma, object userState) {
            // Builds the AssistitiInCarico callback on first use.
            if ((this.AssistitiInCaricoOperationCompleted == null)) {
                this.AssistitiInCaricoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssistitiInCaricoOperationCompleted);
            }
            // Queues the idfarma query.
            this.InvokeAsync("AssistitiInCarico", new object[] {
                        prov,
                        idfarma}, this.AssistitiInCaricoOperationCompleted, userState);
        }
        
        private void OnAssistitiInCaricoOperationCompleted(object arg) {
            // The query result is lost unless AssistitiInCaricoCompleted has a handler.
            if ((this.AssistitiInCaricoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AssistitiInCaricoCompleted(this, new AssistitiInCaricoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// CercaPTMieiAssistiti narrows the idfarma query by cognome, sent as given, and also
        /// returns Assistito records.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/CercaPTMieiAssistiti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Assistito[] CercaPTMieiAssistiti(string prov, string idfarma, string cognome) {
            // Three elements: prov, idfarma, cognome.
            object[] results = this.Invoke("CercaPTMieiAssistiti", new object[] {
                        prov,
                        idfarma,
                        cognome});
            // Final cast to the Assistito array.
            return ((Assistito[])(results[0]));
        }
        
        public System.IAsyncResult BeginCercaPTMieiAssistiti(string prov, string idfarma, string cognome, System.AsyncCallback callback, object asyncState) {
            // Begin form of the cognome search.
            return this.BeginInvoke("CercaPTMieiAssistiti", new object[] {
                        prov,
                        idfarma,
                        cognome}, callback, asyncState);
        }
        
        public Assistito[] EndCercaPTMieiAssistiti(System.IAsyncResult asyncResult) {
            // Collects the cognome search begun with BeginCercaPTMieiAssistiti.
            object[] results = this.EndInvoke(asyncResult);
            return ((Assistito[])(results[0]));
        }
        
        public void CercaPTMieiAssistitiAsync(string prov, string idfarma, string cognome) {
            // Null user state shorthand for the cognome search.
            this.CercaPTMieiAssistitiAsync(prov, idfarma, cognome, null);
        }
        
        public void CercaPTMieiAssistitiAsync(string prov, string idfarma, string cognome, object userState) {
            // Last of the lazily created callbacks, serving only CercaPTMieiAssistiti.
            if ((this.CercaPTMieiAssistitiOperationCompleted == null)) {
                this.CercaPTMieiAssistitiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCercaPTMieiAssistitiOperationCompleted);
            }
            // Event-based cognome search; the reply comes through
            // OnCercaPTMieiAssistitiOperationCompleted.
            this.InvokeAsync("CercaPTMieiAssistiti", new object[] {
                        prov,
                        idfarma,
                        cognome}, this.CercaPTMieiAssistitiOperationCompleted, userState);
        }
        
        private void OnCercaPTMieiAssistitiOperationCompleted(object arg) {
            // Raises CercaPTMieiAssistitiCompleted when it has subscribers, carrying results,
            // error, cancel flag and user state.
            if ((this.CercaPTMieiAssistitiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CercaPTMieiAssistitiCompleted(this, new CercaPTMieiAssistitiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
