#pragma warning disable 1591

namespace SolraNor {
    
    
    /// <remarks/>
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/CercaPTAssistiti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Assistito[] CercaPTAssistiti(string prov, string cognome) {
            // Invoke finds the SOAP metadata of the method named "CercaPTAssistiti" on this proxy.
            // It writes prov and cognome as child elements of a wrapper element, in declared
            // order, sends the request synchronously and deserializes the reply. A SOAP fault or
            // transport error is thrown from here, so the return below never runs in that case.
            // The array order must match this method's parameter list, because elements are
            // matched by position.
            object[] results = this.Invoke("CercaPTAssistiti", new object[] {
                        prov,
                        cognome});
            // Index 0 holds the single deserialized return value. If the deserializer leaves it
            // null, the cast passes null through instead of an empty array, so callers have to
            // check for null.
            return ((Assistito[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCercaPTAssistiti(string prov, string cognome, System.AsyncCallback callback, object asyncState) {
            // Sends the same request without blocking and returns the IAsyncResult that must later
            // be passed to EndCercaPTAssistiti. The callback runs when the reply arrives, and
            // asyncState comes back as the result's AsyncState.
            return this.BeginInvoke("CercaPTAssistiti", new object[] {
                        prov,
                        cognome}, callback, asyncState);
        }
        
        /// <remarks/>
        public Assistito[] EndCercaPTAssistiti(System.IAsyncResult asyncResult) {
            // EndInvoke waits until the call started by BeginCercaPTAssistiti finishes. It
            // rethrows here any fault or transport error from that call, so the exception appears
            // at End time and not inside the callback.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacked the same way as the blocking form: the one return value sits at index 0.
            return ((Assistito[])(results[0]));
        }
        
        /// <remarks/>
        public void CercaPTAssistitiAsync(string prov, string cognome) {
            // Forwards with a null userState. A caller using this overload cannot tell overlapping
            // completions of this operation apart by their state object.
            this.CercaPTAssistitiAsync(prov, cognome, null);
        }
        
        /// <remarks/>
        public void CercaPTAssistitiAsync(string prov, string cognome, object userState) {
            // The completion delegate is built on first use and then reused for every later call
            // of this operation on the same proxy instance.
            if ((this.CercaPTAssistitiOperationCompleted == null)) {
                // A SendOrPostCallback lets the base class post the completion through the
                // synchronization context captured when InvokeAsync was called. In a UI
                // application the handler therefore runs on the thread that started the call.
                this.CercaPTAssistitiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCercaPTAssistitiOperationCompleted);
            }
            // Returns at once. The reply, error or cancellation is delivered later to the delegate
            // above, together with the same userState.
            this.InvokeAsync("CercaPTAssistiti", new object[] {
                        prov,
                        cognome}, this.CercaPTAssistitiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion object built by the base class. The cast below relies on it
        /// being an InvokeCompletedEventArgs.
        /// </summary>
        private void OnCercaPTAssistitiOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, including any error, because
            // nothing else reads it.
            if ((this.CercaPTAssistitiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // event args. A failure therefore reaches subscribers as the Error value, not as a
                // thrown exception.
                this.CercaPTAssistitiCompleted(this, new CercaPTAssistitiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaAssistibili", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Assistito[] ListaAssistibili(string prov, string nome) {
            // The second element is named nome here, while CercaPTAssistiti uses cognome. In the
            // wrapped literal style, element names come from this method's parameter names, so
            // renaming a parameter changes the request the server receives.
            object[] results = this.Invoke("ListaAssistibili", new object[] {
                        prov,
                        nome});
            // Same unpacking as the other array operations: index 0, and null passes through the
            // cast unchanged.
            return ((Assistito[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListaAssistibili(string prov, string nome, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of ListaAssistibili with the same two-element argument array. The
            // returned IAsyncResult belongs to EndListaAssistibili.
            return this.BeginInvoke("ListaAssistibili", new object[] {
                        prov,
                        nome}, callback, asyncState);
        }
        
        /// <remarks/>
        public Assistito[] EndListaAssistibili(System.IAsyncResult asyncResult) {
            // Waits for the matching Begin call and rethrows its failure here.
            object[] results = this.EndInvoke(asyncResult);
            // The array is read from index 0, exactly as in the blocking form.
            return ((Assistito[])(results[0]));
        }
        
        /// <remarks/>
        public void ListaAssistibiliAsync(string prov, string nome) {
            // Null userState overload; all the work is done in the three-argument form.
            this.ListaAssistibiliAsync(prov, nome, null);
        }
        
        /// <remarks/>
        public void ListaAssistibiliAsync(string prov, string nome, object userState) {
            // Lazy, reused completion delegate, kept separate from the other operations' delegates
            // so their events do not cross.
            if ((this.ListaAssistibiliOperationCompleted == null)) {
                // The delegate points at OnListaAssistibiliOperationCompleted, so completions of
                // this operation raise only ListaAssistibiliCompleted.
                this.ListaAssistibiliOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaAssistibiliOperationCompleted);
            }
            // The operation name and argument order here must stay identical to the blocking
            // method, or the base class serializes the wrong elements.
            this.InvokeAsync("ListaAssistibili", new object[] {
                        prov,
                        nome}, this.ListaAssistibiliOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context once the request has finished, failed or
        /// been cancelled.
        /// </summary>
        private void OnListaAssistibiliOperationCompleted(object arg) {
            // Nothing happens if no handler is attached.
            if ((this.ListaAssistibiliCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in the ListaAssistibili-specific args, so subscribers read
                // a typed result instead of the object array.
                this.ListaAssistibiliCompleted(this, new ListaAssistibiliCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/UpdateAnagPaziente", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateAnagPaziente(string prov, Assistito ass) {
            // Sends prov and the Assistito, which is serialized as a nested element from its
            // members. The result array from Invoke is discarded because the operation has no
            // return value, so success is shown only by the absence of an exception.
            this.Invoke("UpdateAnagPaziente", new object[] {
                        prov,
                        ass});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateAnagPaziente(string prov, Assistito ass, System.AsyncCallback callback, object asyncState) {
            // Begin form of the update. The IAsyncResult must still reach EndUpdateAnagPaziente
            // even though no value comes back.
            return this.BeginInvoke("UpdateAnagPaziente", new object[] {
                        prov,
                        ass}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateAnagPaziente(System.IAsyncResult asyncResult) {
            // Calling EndInvoke is the only way this form surfaces a fault. Skipping it leaves a
            // failed update unnoticed.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateAnagPazienteAsync(string prov, Assistito ass) {
            // Null userState overload of the asynchronous update.
            this.UpdateAnagPazienteAsync(prov, ass, null);
        }
        
        /// <remarks/>
        public void UpdateAnagPazienteAsync(string prov, Assistito ass, object userState) {
            // Lazily created, reused completion delegate for the update operation.
            if ((this.UpdateAnagPazienteOperationCompleted == null)) {
                this.UpdateAnagPazienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAnagPazienteOperationCompleted);
            }
            // Passes the Assistito reference as it is when InvokeAsync is called. Changes made to
            // the object after this call can still affect what is serialized if serialization has
            // not yet run.
            this.InvokeAsync("UpdateAnagPaziente", new object[] {
                        prov,
                        ass}, this.UpdateAnagPazienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the update. It is reached through the delegate cached above.
        /// </summary>
        private void OnUpdateAnagPazienteOperationCompleted(object arg) {
            if ((this.UpdateAnagPazienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs, since there is no result to carry.
                // invokeArgs.Results is ignored, and subscribers only learn about error,
                // cancellation and state.
                this.UpdateAnagPazienteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/InsertNewPaziente", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Assistito[] InsertNewPaziente(string prov, Assistito ass) {
            // Takes a single Assistito but returns an Assistito[]. Whatever the server puts in the
            // response is what the caller gets, and the ass argument itself is not updated from
            // the reply.
            object[] results = this.Invoke("InsertNewPaziente", new object[] {
                        prov,
                        ass});
            // Index 0 carries the returned array. A null there passes through the cast as null.
            return ((Assistito[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInsertNewPaziente(string prov, Assistito ass, System.AsyncCallback callback, object asyncState) {
            // Begin form of the insert with the same prov/ass pair. It pairs with
            // EndInsertNewPaziente.
            return this.BeginInvoke("InsertNewPaziente", new object[] {
                        prov,
                        ass}, callback, asyncState);
        }
        
        /// <remarks/>
        public Assistito[] EndInsertNewPaziente(System.IAsyncResult asyncResult) {
            // Waits for the insert and rethrows its fault, if any.
            object[] results = this.EndInvoke(asyncResult);
            // The array is read from index 0, as in the blocking insert.
            return ((Assistito[])(results[0]));
        }
        
        /// <remarks/>
        public void InsertNewPazienteAsync(string prov, Assistito ass) {
            // Forwards with a null userState.
            this.InsertNewPazienteAsync(prov, ass, null);
        }
        
        /// <remarks/>
        public void InsertNewPazienteAsync(string prov, Assistito ass, object userState) {
            // One cached completion delegate per operation, created on the first asynchronous
            // insert.
            if ((this.InsertNewPazienteOperationCompleted == null)) {
                this.InsertNewPazienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewPazienteOperationCompleted);
            }
            // The asynchronous insert sends the same request as the blocking one, and its
            // completion goes to OnInsertNewPazienteOperationCompleted.
            this.InvokeAsync("InsertNewPaziente", new object[] {
                        prov,
                        ass}, this.InsertNewPazienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertNewPazienteCompleted from the captured context.
        /// </summary>
        private void OnInsertNewPazienteOperationCompleted(object arg) {
            if ((this.InsertNewPazienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the raw results into the insert-specific event args, which carry the
                // returned array.
                this.InsertNewPazienteCompleted(this, new InsertNewPazienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ElencoPazientixDiagnosi", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PazientiPerDiagnosi[] ElencoPazientixDiagnosi(string prov, string userid, string idpatologia, string iddiagnosi) {
            // Four string arguments map to indices 0–3 as prov, userid, idpatologia, iddiagnosi.
            // Because all four are strings, swapping two of them at a call site still compiles,
            // and the mistake only shows up as wrong data from the server.
            object[] results = this.Invoke("ElencoPazientixDiagnosi", new object[] {
                        prov,
                        userid,
                        idpatologia,
                        iddiagnosi});
            // The reply is cast to PazientiPerDiagnosi[], a different element type from the
            // patient lookups above.
            return ((PazientiPerDiagnosi[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginElencoPazientixDiagnosi(string prov, string userid, string idpatologia, string iddiagnosi, System.AsyncCallback callback, object asyncState) {
            // The Begin form repeats the same four-element order, followed by the callback and
            // state.
            return this.BeginInvoke("ElencoPazientixDiagnosi", new object[] {
                        prov,
                        userid,
                        idpatologia,
                        iddiagnosi}, callback, asyncState);
        }
        
        /// <remarks/>
        public PazientiPerDiagnosi[] EndElencoPazientixDiagnosi(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the array from index 0.
            return ((PazientiPerDiagnosi[])(results[0]));
        }
        
        /// <remarks/>
        public void ElencoPazientixDiagnosiAsync(string prov, string userid, string idpatologia, string iddiagnosi) {
            // Null userState overload.
            this.ElencoPazientixDiagnosiAsync(prov, userid, idpatologia, iddiagnosi, null);
        }
        
        /// <remarks/>
        public void ElencoPazientixDiagnosiAsync(string prov, string userid, string idpatologia, string iddiagnosi, object userState) {
            // Cached completion delegate for this four-argument operation.
            if ((this.ElencoPazientixDiagnosiOperationCompleted == null)) {
                this.ElencoPazientixDiagnosiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnElencoPazientixDiagnosiOperationCompleted);
            }
            // The four-element array must match the blocking method's parameter order element for
            // element.
            this.InvokeAsync("ElencoPazientixDiagnosi", new object[] {
                        prov,
                        userid,
                        idpatologia,
                        iddiagnosi}, this.ElencoPazientixDiagnosiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler reached through the cached delegate.
        /// </summary>
        private void OnElencoPazientixDiagnosiOperationCompleted(object arg) {
            if ((this.ElencoPazientixDiagnosiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the raw results into the typed event args for this operation.
                this.ElencoPazientixDiagnosiCompleted(this, new ElencoPazientixDiagnosiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadPatologie", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Patologie[] LoadPatologie(string prov, string branca) {
            // Sends prov and branca and receives Patologie[]. The same cast-from-index-0 rule
            // applies.
            object[] results = this.Invoke("LoadPatologie", new object[] {
                        prov,
                        branca});
            return ((Patologie[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadPatologie(string prov, string branca, System.AsyncCallback callback, object asyncState) {
            // Begin form of LoadPatologie.
            return this.BeginInvoke("LoadPatologie", new object[] {
                        prov,
                        branca}, callback, asyncState);
        }
        
        /// <remarks/>
        public Patologie[] EndLoadPatologie(System.IAsyncResult asyncResult) {
            // Waits for the call and rethrows its fault.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 holds the returned array.
            return ((Patologie[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadPatologieAsync(string prov, string branca) {
            // Forwards with a null userState.
            this.LoadPatologieAsync(prov, branca, null);
        }
        
        /// <remarks/>
        public void LoadPatologieAsync(string prov, string branca, object userState) {
            // Completion delegate created once per proxy instance.
            if ((this.LoadPatologieOperationCompleted == null)) {
                this.LoadPatologieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPatologieOperationCompleted);
            }
            // Asynchronous LoadPatologie. Its completion raises LoadPatologieCompleted.
            this.InvokeAsync("LoadPatologie", new object[] {
                        prov,
                        branca}, this.LoadPatologieOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the LoadPatologie completion.
        /// </summary>
        private void OnLoadPatologieOperationCompleted(object arg) {
            if ((this.LoadPatologieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome is delivered through typed args, and an error is carried in Error
                // rather than thrown.
                this.LoadPatologieCompleted(this, new LoadPatologieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadPTCategorie", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PTCATEGORIE[] LoadPTCategorie(string prov, string idpatologia) {
            // Sends prov and idpatologia and receives PTCATEGORIE[]. The element type name is used
            // exactly as declared.
            object[] results = this.Invoke("LoadPTCategorie", new object[] {
                        prov,
                        idpatologia});
            return ((PTCATEGORIE[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadPTCategorie(string prov, string idpatologia, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same two arguments.
            return this.BeginInvoke("LoadPTCategorie", new object[] {
                        prov,
                        idpatologia}, callback, asyncState);
        }
        
        /// <remarks/>
        public PTCATEGORIE[] EndLoadPTCategorie(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0, cast to PTCATEGORIE[].
            return ((PTCATEGORIE[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadPTCategorieAsync(string prov, string idpatologia) {
            // Null userState overload.
            this.LoadPTCategorieAsync(prov, idpatologia, null);
        }
        
        /// <remarks/>
        public void LoadPTCategorieAsync(string prov, string idpatologia, object userState) {
            // Lazily created, reused completion delegate.
            if ((this.LoadPTCategorieOperationCompleted == null)) {
                this.LoadPTCategorieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPTCategorieOperationCompleted);
            }
            // Asynchronous request, same argument order as the blocking call.
            this.InvokeAsync("LoadPTCategorie", new object[] {
                        prov,
                        idpatologia}, this.LoadPTCategorieOperationCompleted, userState);
        }
        
        private void OnLoadPTCategorieOperationCompleted(object arg) {
            if ((this.LoadPTCategorieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadPTCategorieCompleted with typed args when a subscriber exists.
                this.LoadPTCategorieCompleted(this, new LoadPTCategorieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadPTTemplate", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PTTEMPLATE[] LoadPTTemplate(string prov, string branca, string idtemplate, string distribuzione) {
            // Four strings go out in the order prov, branca, idtemplate, distribuzione. That order
            // differs from ElencoPazientixDiagnosi, so keep each array aligned with its own method
            // signature.
            object[] results = this.Invoke("LoadPTTemplate", new object[] {
                        prov,
                        branca,
                        idtemplate,
                        distribuzione});
            // Returns PTTEMPLATE[] from index 0.
            return ((PTTEMPLATE[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadPTTemplate(string prov, string branca, string idtemplate, string distribuzione, System.AsyncCallback callback, object asyncState) {
            // Begin form, same four-element order.
            return this.BeginInvoke("LoadPTTemplate", new object[] {
                        prov,
                        branca,
                        idtemplate,
                        distribuzione}, callback, asyncState);
        }
        
        /// <remarks/>
        public PTTEMPLATE[] EndLoadPTTemplate(System.IAsyncResult asyncResult) {
            // Waits for the call and rethrows its fault.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks index 0.
            return ((PTTEMPLATE[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadPTTemplateAsync(string prov, string branca, string idtemplate, string distribuzione) {
            // Forwards with a null userState.
            this.LoadPTTemplateAsync(prov, branca, idtemplate, distribuzione, null);
        }
        
        /// <remarks/>
        public void LoadPTTemplateAsync(string prov, string branca, string idtemplate, string distribuzione, object userState) {
            // Cached completion delegate for LoadPTTemplate.
            if ((this.LoadPTTemplateOperationCompleted == null)) {
                this.LoadPTTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPTTemplateOperationCompleted);
            }
            // Asynchronous request. Its arguments must mirror the blocking method.
            this.InvokeAsync("LoadPTTemplate", new object[] {
                        prov,
                        branca,
                        idtemplate,
                        distribuzione}, this.LoadPTTemplateOperationCompleted, userState);
        }
        
        private void OnLoadPTTemplateOperationCompleted(object arg) {
            if ((this.LoadPTTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed completion args for LoadPTTemplate.
                this.LoadPTTemplateCompleted(this, new LoadPTTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadTemplateProd", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT_Prodotti[] LoadTemplateProd(string prov, string idtemplate, string tipo) {
            // Three arguments, prov, idtemplate and tipo, at indices 0–2. The reply type is
            // PT_Prodotti[], which is distinct from the PTPRODOTTI[] returned by
            // LoadProntuarioPHT.
            object[] results = this.Invoke("LoadTemplateProd", new object[] {
                        prov,
                        idtemplate,
                        tipo});
            // Cast at index 0 to PT_Prodotti[].
            return ((PT_Prodotti[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadTemplateProd(string prov, string idtemplate, string tipo, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same three arguments.
            return this.BeginInvoke("LoadTemplateProd", new object[] {
                        prov,
                        idtemplate,
                        tipo}, callback, asyncState);
        }
        
        /// <remarks/>
        public PT_Prodotti[] EndLoadTemplateProd(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 holds the result.
            return ((PT_Prodotti[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadTemplateProdAsync(string prov, string idtemplate, string tipo) {
            // Null userState overload.
            this.LoadTemplateProdAsync(prov, idtemplate, tipo, null);
        }
        
        /// <remarks/>
        public void LoadTemplateProdAsync(string prov, string idtemplate, string tipo, object userState) {
            // Completion delegate built on first use.
            if ((this.LoadTemplateProdOperationCompleted == null)) {
                this.LoadTemplateProdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadTemplateProdOperationCompleted);
            }
            // Asynchronous request with the three-element array.
            this.InvokeAsync("LoadTemplateProd", new object[] {
                        prov,
                        idtemplate,
                        tipo}, this.LoadTemplateProdOperationCompleted, userState);
        }
        
        private void OnLoadTemplateProdOperationCompleted(object arg) {
            if ((this.LoadTemplateProdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadTemplateProdCompleted with the typed results.
                this.LoadTemplateProdCompleted(this, new LoadTemplateProdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadProntuarioPHT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PTPRODOTTI[] LoadProntuarioPHT(string prov, string idpatologia, string idcategoria, string parafarmaco) {
            // Four strings, prov, idpatologia, idcategoria and parafarmaco, sent in this order,
            // and the reply is PTPRODOTTI[]. All arguments are strings, even where the names
            // suggest a flag or an id.
            object[] results = this.Invoke("LoadProntuarioPHT", new object[] {
                        prov,
                        idpatologia,
                        idcategoria,
                        parafarmaco});
            // Cast at index 0.
            return ((PTPRODOTTI[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadProntuarioPHT(string prov, string idpatologia, string idcategoria, string parafarmaco, System.AsyncCallback callback, object asyncState) {
            // Begin form; the order is unchanged.
            return this.BeginInvoke("LoadProntuarioPHT", new object[] {
                        prov,
                        idpatologia,
                        idcategoria,
                        parafarmaco}, callback, asyncState);
        }
        
        /// <remarks/>
        public PTPRODOTTI[] EndLoadProntuarioPHT(System.IAsyncResult asyncResult) {
            // Waits for the call and rethrows its fault.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the array from index 0.
            return ((PTPRODOTTI[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadProntuarioPHTAsync(string prov, string idpatologia, string idcategoria, string parafarmaco) {
            // Forwards with a null userState.
            this.LoadProntuarioPHTAsync(prov, idpatologia, idcategoria, parafarmaco, null);
        }
        
        /// <remarks/>
        public void LoadProntuarioPHTAsync(string prov, string idpatologia, string idcategoria, string parafarmaco, object userState) {
            // Cached completion delegate.
            if ((this.LoadProntuarioPHTOperationCompleted == null)) {
                this.LoadProntuarioPHTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadProntuarioPHTOperationCompleted);
            }
            // Asynchronous request; it completes through OnLoadProntuarioPHTOperationCompleted.
            this.InvokeAsync("LoadProntuarioPHT", new object[] {
                        prov,
                        idpatologia,
                        idcategoria,
                        parafarmaco}, this.LoadProntuarioPHTOperationCompleted, userState);
        }
        
        private void OnLoadProntuarioPHTOperationCompleted(object arg) {
            if ((this.LoadProntuarioPHTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed completion args carry results, error, cancellation and state.
                this.LoadProntuarioPHTCompleted(this, new LoadProntuarioPHTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadFarmacieDDR", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmacie[] LoadFarmacieDDR(string prov) {
            // A single argument, so the array has one element. The reply is Farmacie[].
            object[] results = this.Invoke("LoadFarmacieDDR", new object[] {
                        prov});
            // Index 0, cast to Farmacie[].
            return ((Farmacie[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadFarmacieDDR(string prov, System.AsyncCallback callback, object asyncState) {
            // Begin form with the one-element array.
            return this.BeginInvoke("LoadFarmacieDDR", new object[] {
                        prov}, callback, asyncState);
        }
        
        /// <remarks/>
        public Farmacie[] EndLoadFarmacieDDR(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 holds the array.
            return ((Farmacie[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadFarmacieDDRAsync(string prov) {
            // Null userState overload.
            this.LoadFarmacieDDRAsync(prov, null);
        }
        
        /// <remarks/>
        public void LoadFarmacieDDRAsync(string prov, object userState) {
            // Lazy completion delegate for LoadFarmacieDDR.
            if ((this.LoadFarmacieDDROperationCompleted == null)) {
                this.LoadFarmacieDDROperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadFarmacieDDROperationCompleted);
            }
            // Asynchronous single-argument request.
            this.InvokeAsync("LoadFarmacieDDR", new object[] {
                        prov}, this.LoadFarmacieDDROperationCompleted, userState);
        }
        
        private void OnLoadFarmacieDDROperationCompleted(object arg) {
            if ((this.LoadFarmacieDDRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadFarmacieDDRCompleted with the typed results.
                this.LoadFarmacieDDRCompleted(this, new LoadFarmacieDDRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadFarmacie", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmacie[] LoadFarmacie(string prov, string distretto) {
            // Sends prov and distretto and receives Farmacie[], the same element type as the other
            // pharmacy lists.
            object[] results = this.Invoke("LoadFarmacie", new object[] {
                        prov,
                        distretto});
            // Cast at index 0.
            return ((Farmacie[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadFarmacie(string prov, string distretto, System.AsyncCallback callback, object asyncState) {
            // Begin form of LoadFarmacie.
            return this.BeginInvoke("LoadFarmacie", new object[] {
                        prov,
                        distretto}, callback, asyncState);
        }
        
        /// <remarks/>
        public Farmacie[] EndLoadFarmacie(System.IAsyncResult asyncResult) {
            // Waits for the call and rethrows its fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmacie[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadFarmacieAsync(string prov, string distretto) {
            // Null userState overload.
            this.LoadFarmacieAsync(prov, distretto, null);
        }
        
        /// <remarks/>
        public void LoadFarmacieAsync(string prov, string distretto, object userState) {
            // Cached completion delegate.
            if ((this.LoadFarmacieOperationCompleted == null)) {
                this.LoadFarmacieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadFarmacieOperationCompleted);
            }
            // Asynchronous request with two arguments.
            this.InvokeAsync("LoadFarmacie", new object[] {
                        prov,
                        distretto}, this.LoadFarmacieOperationCompleted, userState);
        }
        
        private void OnLoadFarmacieOperationCompleted(object arg) {
            if ((this.LoadFarmacieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed completion args for LoadFarmacie.
                this.LoadFarmacieCompleted(this, new LoadFarmacieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/CoordinateBancarie", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Banche CoordinateBancarie(string prov, string idfarma) {
            // Unlike the list operations, this returns a single Banche object and not an array.
            object[] results = this.Invoke("CoordinateBancarie", new object[] {
                        prov,
                        idfarma});
            // Index 0 is cast to Banche. A null there reaches the caller as null.
            return ((Banche)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCoordinateBancarie(string prov, string idfarma, System.AsyncCallback callback, object asyncState) {
            // Begin form; it pairs with EndCoordinateBancarie.
            return this.BeginInvoke("CoordinateBancarie", new object[] {
                        prov,
                        idfarma}, callback, asyncState);
        }
        
        /// <remarks/>
        public Banche EndCoordinateBancarie(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            // Casts index 0 to a single Banche.
            return ((Banche)(results[0]));
        }
        
        /// <remarks/>
        public void CoordinateBancarieAsync(string prov, string idfarma) {
            // Forwards with a null userState.
            this.CoordinateBancarieAsync(prov, idfarma, null);
        }
        
        /// <remarks/>
        public void CoordinateBancarieAsync(string prov, string idfarma, object userState) {
            // Cached completion delegate for CoordinateBancarie.
            if ((this.CoordinateBancarieOperationCompleted == null)) {
                this.CoordinateBancarieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCoordinateBancarieOperationCompleted);
            }
            // Asynchronous request with prov and idfarma.
            this.InvokeAsync("CoordinateBancarie", new object[] {
                        prov,
                        idfarma}, this.CoordinateBancarieOperationCompleted, userState);
        }
        
        private void OnCoordinateBancarieOperationCompleted(object arg) {
            if ((this.CoordinateBancarieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed completion args that carry the single Banche result.
                this.CoordinateBancarieCompleted(this, new CoordinateBancarieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadListaFarmacie", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmacie[] LoadListaFarmacie(string prov, string codice, string ragsoc, string distretto) {
            // Four string arguments in the order prov, codice, ragsoc, distretto. Here distretto
            // comes last, while LoadFarmacie takes it second.
            object[] results = this.Invoke("LoadListaFarmacie", new object[] {
                        prov,
                        codice,
                        ragsoc,
                        distretto});
            // Returns Farmacie[] from index 0.
            return ((Farmacie[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadListaFarmacie(string prov, string codice, string ragsoc, string distretto, System.AsyncCallback callback, object asyncState) {
            // Begin form, same four-element order.
            return this.BeginInvoke("LoadListaFarmacie", new object[] {
                        prov,
                        codice,
                        ragsoc,
                        distretto}, callback, asyncState);
        }
        
        /// <remarks/>
        public Farmacie[] EndLoadListaFarmacie(System.IAsyncResult asyncResult) {
            // Waits for the call and rethrows its fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmacie[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadListaFarmacieAsync(string prov, string codice, string ragsoc, string distretto) {
            // Null userState overload.
            this.LoadListaFarmacieAsync(prov, codice, ragsoc, distretto, null);
        }
        
        /// <remarks/>
        public void LoadListaFarmacieAsync(string prov, string codice, string ragsoc, string distretto, object userState) {
            // Completion delegate built on first use.
            if ((this.LoadListaFarmacieOperationCompleted == null)) {
                this.LoadListaFarmacieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadListaFarmacieOperationCompleted);
            }
            // Asynchronous request that mirrors the blocking argument order.
            this.InvokeAsync("LoadListaFarmacie", new object[] {
                        prov,
                        codice,
                        ragsoc,
                        distretto}, this.LoadListaFarmacieOperationCompleted, userState);
        }
        
        private void OnLoadListaFarmacieOperationCompleted(object arg) {
            if ((this.LoadListaFarmacieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadListaFarmacieCompleted with the typed results.
                this.LoadListaFarmacieCompleted(this, new LoadListaFarmacieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/_LoadFarmacia", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmacie _LoadFarmacia(string prov, string idfarma) {
            // The operation name starts with an underscore, and the string passed to Invoke must
            // match this C# method's name exactly. Renaming the method without changing the string
            // breaks the metadata lookup. The reply is a single Farmacie.
            object[] results = this.Invoke("_LoadFarmacia", new object[] {
                        prov,
                        idfarma});
            // Casts index 0 to a single Farmacie, not an array.
            return ((Farmacie)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begin_LoadFarmacia(string prov, string idfarma, System.AsyncCallback callback, object asyncState) {
            // The Begin and End names are built by placing the prefix before the underscore,
            // giving Begin_LoadFarmacia and End_LoadFarmacia.
            return this.BeginInvoke("_LoadFarmacia", new object[] {
                        prov,
                        idfarma}, callback, asyncState);
        }
        
        /// <remarks/>
        public Farmacie End_LoadFarmacia(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            // A single Farmacie from index 0.
            return ((Farmacie)(results[0]));
        }
        
        /// <remarks/>
        public void _LoadFarmaciaAsync(string prov, string idfarma) {
            // Forwards with a null userState.
            this._LoadFarmaciaAsync(prov, idfarma, null);
        }
        
        /// <remarks/>
        public void _LoadFarmaciaAsync(string prov, string idfarma, object userState) {
            // The cached delegate field carries the same leading underscore as the operation.
            if ((this._LoadFarmaciaOperationCompleted == null)) {
                this._LoadFarmaciaOperationCompleted = new System.Threading.SendOrPostCallback(this.On_LoadFarmaciaOperationCompleted);
            }
            // Asynchronous request. It completes through On_LoadFarmaciaOperationCompleted.
            this.InvokeAsync("_LoadFarmacia", new object[] {
                        prov,
                        idfarma}, this._LoadFarmaciaOperationCompleted, userState);
        }
        
        private void On_LoadFarmaciaOperationCompleted(object arg) {
            if ((this._LoadFarmaciaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed completion args for the single-pharmacy lookup.
                this._LoadFarmaciaCompleted(this, new _LoadFarmaciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadProviders", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmacie[] LoadProviders(string prov) {
            // Takes only prov but still returns Farmacie[], so it shares the element type of the
            // pharmacy lists.
            object[] results = this.Invoke("LoadProviders", new object[] {
                        prov});
            // Index 0, cast to Farmacie[]; null passes through.
            return ((Farmacie[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadProviders(string prov, System.AsyncCallback callback, object asyncState) {
            // Begin form with the one-element argument array.
            return this.BeginInvoke("LoadProviders", new object[] {
                        prov}, callback, asyncState);
        }
        
        /// <remarks/>
        public Farmacie[] EndLoadProviders(System.IAsyncResult asyncResult) {
            // Waits for the call and rethrows its fault.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks index 0, as in the blocking form.
            return ((Farmacie[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadProvidersAsync(string prov) {
            // Forwards with a null userState to the overload that also takes a state object.
            this.LoadProvidersAsync(prov, null);
        }
    }
}

#pragma warning restore 1591
