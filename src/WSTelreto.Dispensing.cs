/*
 * Exposes remote SOAP operations as ordinary C# methods on one client class. Operations come in up
 * to three styles, and all of them go through the base protocol class. The blocking call uses
 * Invoke. The Begin/End pair uses BeginInvoke and EndInvoke. The event-based Async overloads use
 * InvokeAsync, and completion reaches callers through a private handler that raises a public
 * Completed event. The blocking and End methods take element 0 of the returned object array and
 * cast it to the operation's result type. The Async path keeps one lazily built callback delegate
 * per operation in a field and reuses it on later calls.
 */
namespace SolraNor {
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The first argument is the SOAPAction value sent with the request. Literal use with
        /// Wrapped style sends one element named after the operation, with one child element per
        /// parameter, so the service must expect this same layout and namespace. Changing any of
        /// these values without matching the service breaks the call on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PT_CambiaDate", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OssigenoPTList PT_CambiaDate(string prov, int idpt, string inizio, string fine) {
            // Invoke looks up the operation by this string, which must equal the proxy method's
            // own name, so renaming the method alone makes the call fail. The array is serialized
            // by position against the method's parameters, so its order must stay prov, idpt,
            // inizio, fine. The two date arguments go out as plain text with no check here; their
            // format is whatever the service parses.
            object[] results = this.Invoke("PT_CambiaDate", new object[] {
                        prov,
                        idpt,
                        inizio,
                        fine});
            // The operation's return value is at index 0 of the results array. A SOAP fault never
            // reaches this cast, because Invoke raises it as an exception first.
            return ((OssigenoPTList)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking. The callback is called when the call finishes,
        /// and asyncState comes back through the IAsyncResult.AsyncState property.
        /// </summary>
        public System.IAsyncResult BeginPT_CambiaDate(string prov, int idpt, string inizio, string fine, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PT_CambiaDate", new object[] {
                        prov,
                        idpt,
                        inizio,
                        fine}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult that BeginPT_CambiaDate returned. It waits for the response if it
        /// has not arrived yet and rethrows any fault or transport error from the call.
        /// </summary>
        public OssigenoPTList EndPT_CambiaDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OssigenoPTList)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so handlers of the Completed event see a null UserState and
        /// cannot tell concurrent calls apart by it.
        /// </summary>
        public void PT_CambiaDateAsync(string prov, int idpt, string inizio, string fine) {
            this.PT_CambiaDateAsync(prov, idpt, inizio, fine, null);
        }
        
        public void PT_CambiaDateAsync(string prov, int idpt, string inizio, string fine, object userState) {
            // The completion delegate is built on first use and stored, so repeated Async calls
            // share one delegate bound to the handler below.
            if ((this.PT_CambiaDateOperationCompleted == null)) {
                this.PT_CambiaDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPT_CambiaDateOperationCompleted);
            }
            // InvokeAsync captures the synchronization context that is current at call time. When
            // called from a UI thread, the completion handler therefore runs back on that thread.
            // A non-null userState is also the key CancelAsync uses to cancel this call.
            this.InvokeAsync("PT_CambiaDate", new object[] {
                        prov,
                        idpt,
                        inizio,
                        fine}, this.PT_CambiaDateOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the InvokeCompletedEventArgs that InvokeAsync posts when the call ends, and
        /// republishes it through the operation's own event.
        /// </summary>
        private void OnPT_CambiaDateOperationCompleted(object arg) {
            // With no subscriber, the result and any Error are dropped without notice.
            if ((this.PT_CambiaDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so a handler
                // sees exactly what InvokeAsync reported and should check Error and Cancelled
                // before using the result.
                this.PT_CambiaDateCompleted(this, new PT_CambiaDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same Literal/Wrapped layout as the other operations; only the action name differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PD_LoadStandardPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PD_StandardPT PD_LoadStandardPT(string prov, string idpt) {
            // Here idpt is a string, unlike the int idpt of PT_CambiaDate and PT_Clone. The
            // element text is whatever the caller passes, and no numeric check happens on the
            // client.
            object[] results = this.Invoke("PD_LoadStandardPT", new object[] {
                        prov,
                        idpt});
            // A PD_StandardPT loaded here has the same type that PD_ErogaPTProdottixTurno accepts
            // as myPT, so the object can be passed straight into that call.
            return ((PD_StandardPT)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the load; pair it with EndPD_LoadStandardPT to get the result or
        /// the error.
        /// </summary>
        public System.IAsyncResult BeginPD_LoadStandardPT(string prov, string idpt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PD_LoadStandardPT", new object[] {
                        prov,
                        idpt}, callback, asyncState);
        }
        
        /// <summary>
        /// The same index-0 cast as the blocking call, applied once the response is in.
        /// </summary>
        public PD_StandardPT EndPD_LoadStandardPT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PD_StandardPT)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState to the full overload below.
        /// </summary>
        public void PD_LoadStandardPTAsync(string prov, string idpt) {
            this.PD_LoadStandardPTAsync(prov, idpt, null);
        }
        
        public void PD_LoadStandardPTAsync(string prov, string idpt, object userState) {
            // Lazily creates the shared completion delegate the first time any caller uses this
            // Async path.
            if ((this.PD_LoadStandardPTOperationCompleted == null)) {
                this.PD_LoadStandardPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPD_LoadStandardPTOperationCompleted);
            }
            // The argument order must match the method signature, just as for the blocking call,
            // since InvokeAsync serializes by position.
            this.InvokeAsync("PD_LoadStandardPT", new object[] {
                        prov,
                        idpt}, this.PD_LoadStandardPTOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the captured context once the load finishes, and wraps the raw results in the
        /// typed event args.
        /// </summary>
        private void OnPD_LoadStandardPTOperationCompleted(object arg) {
            if ((this.PD_LoadStandardPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the whole Results array; the loaded object is its first
                // element.
                this.PD_LoadStandardPTCompleted(this, new PD_LoadStandardPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action for the list operation; it returns a repeated element, which the client maps to
        /// an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PD_ListaErogazioni", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PD_DDRErogazione[] PD_ListaErogazioni(string prov, string idpt, string idfarma, string anno, string mese) {
            // Unlike DDR_ListaErogazioni, this list takes anno and mese as strings. A caller that
            // holds numbers must format them itself, and the service receives the text unchanged.
            object[] results = this.Invoke("PD_ListaErogazioni", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese});
            // The whole array is cast at once. Its items have the same type that PD_LoadErogazione
            // returns singly and PD_AggiornaErogazione sends back.
            return ((PD_DDRErogazione[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the list query; the five filter values travel in the same order as the
        /// blocking call.
        /// </summary>
        public System.IAsyncResult BeginPD_ListaErogazioni(string prov, string idpt, string idfarma, string anno, string mese, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PD_ListaErogazioni", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the asynchronous list call, then returns the same array cast as
        /// the blocking form.
        /// </summary>
        public PD_DDRErogazione[] EndPD_ListaErogazioni(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PD_DDRErogazione[])(results[0]));
        }
        
        public void PD_ListaErogazioniAsync(string prov, string idpt, string idfarma, string anno, string mese) {
            // Forwards with a null userState to the overload that takes one.
            this.PD_ListaErogazioniAsync(prov, idpt, idfarma, anno, mese, null);
        }
        
        public void PD_ListaErogazioniAsync(string prov, string idpt, string idfarma, string anno, string mese, object userState) {
            // The delegate field is filled once and reused, so subscribing to the Completed event,
            // not this field, is how callers get the result.
            if ((this.PD_ListaErogazioniOperationCompleted == null)) {
                this.PD_ListaErogazioniOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPD_ListaErogazioniOperationCompleted);
            }
            // Positional argument list; swapping anno and mese still compiles because both are
            // strings, but the service would get them reversed.
            this.InvokeAsync("PD_ListaErogazioni", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese}, this.PD_ListaErogazioniOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the list event only when someone is subscribed; otherwise the array is discarded.
        /// </summary>
        private void OnPD_ListaErogazioniOperationCompleted(object arg) {
            if ((this.PD_ListaErogazioniCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the result array, error, cancel flag and caller state as one typed
                // event args object.
                this.PD_ListaErogazioniCompleted(this, new PD_ListaErogazioniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action for loading one record by prescription id; the result type differs from
        /// PD_LoadErogazione even though the key shape is the same.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/DDR_AIR_LoadErogazione", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AIR_Erogazione DDR_AIR_LoadErogazione(string prov, string idricetta) {
            // Takes the same two string keys as PD_LoadErogazione but calls a different operation,
            // so the service decides which record kind comes back.
            object[] results = this.Invoke("DDR_AIR_LoadErogazione", new object[] {
                        prov,
                        idricetta});
            // The response element is deserialized to AIR_Erogazione; if the cast target and the
            // service's schema drift apart, the cast fails here.
            return ((AIR_Erogazione)(results[0]));
        }
        
        public System.IAsyncResult BeginDDR_AIR_LoadErogazione(string prov, string idricetta, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; the callback and state pass through untouched to the
            // IAsyncResult.
            return this.BeginInvoke("DDR_AIR_LoadErogazione", new object[] {
                        prov,
                        idricetta}, callback, asyncState);
        }
        
        public AIR_Erogazione EndDDR_AIR_LoadErogazione(System.IAsyncResult asyncResult) {
            // Any fault from the asynchronous call surfaces here as an exception, not in the Begin
            // call.
            object[] results = this.EndInvoke(asyncResult);
            return ((AIR_Erogazione)(results[0]));
        }
        
        public void DDR_AIR_LoadErogazioneAsync(string prov, string idricetta) {
            // Calls the full overload with a null userState.
            this.DDR_AIR_LoadErogazioneAsync(prov, idricetta, null);
        }
        
        public void DDR_AIR_LoadErogazioneAsync(string prov, string idricetta, object userState) {
            // First-use creation of the completion delegate for this operation.
            if ((this.DDR_AIR_LoadErogazioneOperationCompleted == null)) {
                this.DDR_AIR_LoadErogazioneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDDR_AIR_LoadErogazioneOperationCompleted);
            }
            // The two keys are sent as strings in declaration order.
            this.InvokeAsync("DDR_AIR_LoadErogazione", new object[] {
                        prov,
                        idricetta}, this.DDR_AIR_LoadErogazioneOperationCompleted, userState);
        }

        /// <summary>
        /// Bridges the generic completion args to this operation's event.
        /// </summary>
        private void OnDDR_AIR_LoadErogazioneOperationCompleted(object arg) {
            if ((this.DDR_AIR_LoadErogazioneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes through everything InvokeAsync reported, including a non-null Error when
                // the call failed.
                this.DDR_AIR_LoadErogazioneCompleted(this, new DDR_AIR_LoadErogazioneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action for loading an invoice; all six parameters become child elements of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/DDR_LoadFattura", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DDR_Fattura DDR_LoadFattura(string prov, int anno, int mese, int idfarma, string branca, bool nuova) {
            // Each int is written as decimal text (mese 3 goes out as 3), and nuova as the XML
            // boolean true or false. Order must match the signature exactly, since anno, mese and
            // idfarma are all ints and a swap would still compile.
            object[] results = this.Invoke("DDR_LoadFattura", new object[] {
                        prov,
                        anno,
                        mese,
                        idfarma,
                        branca,
                        nuova});
            // Returns the single DDR_Fattura from element 0 of the results.
            return ((DDR_Fattura)(results[0]));
        }
        
        public System.IAsyncResult BeginDDR_LoadFattura(string prov, int anno, int mese, int idfarma, string branca, bool nuova, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same six values; the callback fires once the invoice response or
            // an error arrives.
            return this.BeginInvoke("DDR_LoadFattura", new object[] {
                        prov,
                        anno,
                        mese,
                        idfarma,
                        branca,
                        nuova}, callback, asyncState);
        }
        
        public DDR_Fattura EndDDR_LoadFattura(System.IAsyncResult asyncResult) {
            // Completes the invoice call and rethrows any error raised while it ran.
            object[] results = this.EndInvoke(asyncResult);
            return ((DDR_Fattura)(results[0]));
        }
        
        public void DDR_LoadFatturaAsync(string prov, int anno, int mese, int idfarma, string branca, bool nuova) {
            // Delegates to the full overload with no user state.
            this.DDR_LoadFatturaAsync(prov, anno, mese, idfarma, branca, nuova, null);
        }
        
        public void DDR_LoadFatturaAsync(string prov, int anno, int mese, int idfarma, string branca, bool nuova, object userState) {
            // Creates the shared completion delegate only if it is not yet set.
            if ((this.DDR_LoadFatturaOperationCompleted == null)) {
                this.DDR_LoadFatturaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDDR_LoadFatturaOperationCompleted);
            }
            // The six values go out in the order prov, anno, mese, idfarma, branca, nuova.
            this.InvokeAsync("DDR_LoadFattura", new object[] {
                        prov,
                        anno,
                        mese,
                        idfarma,
                        branca,
                        nuova}, this.DDR_LoadFatturaOperationCompleted, userState);
        }

        /// <summary>
        /// Posted back through the captured context when the invoice call ends.
        /// </summary>
        private void OnDDR_LoadFatturaOperationCompleted(object arg) {
            if ((this.DDR_LoadFatturaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results to DDR_LoadFatturaCompletedEventArgs together with the
                // error, cancel flag and state.
                this.DDR_LoadFatturaCompleted(this, new DDR_LoadFatturaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action for the eight-parameter listing; it returns a repeated element, mapped to an
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/DDR_ListaErogazioni", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DDR_Erogazione[] DDR_ListaErogazioni(string prov, int idfarma, int anno, int mese, string fatturan, string branca, int distretto, bool DaFatturare) {
            // Eight positional values of mixed types. anno, mese and distretto are all ints, so a
            // misordered array still compiles but sends the wrong filters. DaFatturare goes out as
            // an XML boolean.
            object[] results = this.Invoke("DDR_ListaErogazioni", new object[] {
                        prov,
                        idfarma,
                        anno,
                        mese,
                        fatturan,
                        branca,
                        distretto,
                        DaFatturare});
            // Casts the whole result to DDR_Erogazione[].
            return ((DDR_Erogazione[])(results[0]));
        }
        
        public System.IAsyncResult BeginDDR_ListaErogazioni(string prov, int idfarma, int anno, int mese, string fatturan, string branca, int distretto, bool DaFatturare, System.AsyncCallback callback, object asyncState) {
            // Same eight values and order as the blocking call, plus the callback and state.
            return this.BeginInvoke("DDR_ListaErogazioni", new object[] {
                        prov,
                        idfarma,
                        anno,
                        mese,
                        fatturan,
                        branca,
                        distretto,
                        DaFatturare}, callback, asyncState);
        }
        
        public DDR_Erogazione[] EndDDR_ListaErogazioni(System.IAsyncResult asyncResult) {
            // Waits for and completes the listing call, rethrowing any error.
            object[] results = this.EndInvoke(asyncResult);
            return ((DDR_Erogazione[])(results[0]));
        }
        
        public void DDR_ListaErogazioniAsync(string prov, int idfarma, int anno, int mese, string fatturan, string branca, int distretto, bool DaFatturare) {
            // Null userState convenience overload.
            this.DDR_ListaErogazioniAsync(prov, idfarma, anno, mese, fatturan, branca, distretto, DaFatturare, null);
        }
        
        public void DDR_ListaErogazioniAsync(string prov, int idfarma, int anno, int mese, string fatturan, string branca, int distretto, bool DaFatturare, object userState) {
            // Lazy one-time setup of the completion delegate.
            if ((this.DDR_ListaErogazioniOperationCompleted == null)) {
                this.DDR_ListaErogazioniOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDDR_ListaErogazioniOperationCompleted);
            }
            // The array order here must stay in step with the blocking form and the method
            // signature.
            this.InvokeAsync("DDR_ListaErogazioni", new object[] {
                        prov,
                        idfarma,
                        anno,
                        mese,
                        fatturan,
                        branca,
                        distretto,
                        DaFatturare}, this.DDR_ListaErogazioniOperationCompleted, userState);
        }

        /// <summary>
        /// Invoked via the captured synchronization context when the listing call ends.
        /// </summary>
        private void OnDDR_ListaErogazioniOperationCompleted(object arg) {
            if ((this.DDR_ListaErogazioniCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the array result and status in the operation's typed event args.
                this.DDR_ListaErogazioniCompleted(this, new DDR_ListaErogazioniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action for loading one dispensing record by prescription id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PD_LoadErogazione", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PD_DDRErogazione PD_LoadErogazione(string prov, string idricetta) {
            // Sends prov and idricetta as strings; the result type matches the items of
            // PD_ListaErogazioni.
            object[] results = this.Invoke("PD_LoadErogazione", new object[] {
                        prov,
                        idricetta});
            // A record loaded here can be edited and passed to PD_AggiornaErogazione, which takes
            // this same type.
            return ((PD_DDRErogazione)(results[0]));
        }
        
        public System.IAsyncResult BeginPD_LoadErogazione(string prov, string idricetta, System.AsyncCallback callback, object asyncState) {
            // Begin form of the single-record load.
            return this.BeginInvoke("PD_LoadErogazione", new object[] {
                        prov,
                        idricetta}, callback, asyncState);
        }
        
        public PD_DDRErogazione EndPD_LoadErogazione(System.IAsyncResult asyncResult) {
            // Rethrows any error from the asynchronous load before casting the result.
            object[] results = this.EndInvoke(asyncResult);
            return ((PD_DDRErogazione)(results[0]));
        }
        
        public void PD_LoadErogazioneAsync(string prov, string idricetta) {
            // Passes a null userState to the full overload.
            this.PD_LoadErogazioneAsync(prov, idricetta, null);
        }
        
        public void PD_LoadErogazioneAsync(string prov, string idricetta, object userState) {
            // Creates the completion delegate once and keeps it.
            if ((this.PD_LoadErogazioneOperationCompleted == null)) {
                this.PD_LoadErogazioneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPD_LoadErogazioneOperationCompleted);
            }
            // Two string keys, in signature order.
            this.InvokeAsync("PD_LoadErogazione", new object[] {
                        prov,
                        idricetta}, this.PD_LoadErogazioneOperationCompleted, userState);
        }

        /// <summary>
        /// Relays completion to subscribers of PD_LoadErogazioneCompleted.
        /// </summary>
        private void OnPD_LoadErogazioneOperationCompleted(object arg) {
            if ((this.PD_LoadErogazioneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancel flag and state unchanged.
                this.PD_LoadErogazioneCompleted(this, new PD_LoadErogazioneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action for loading the products of a plan for one dispensing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PD_LoadPTProdotti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PDPT_Prodotti[] PD_LoadPTProdotti(string prov, string idpt, int nerogazione) {
            // idpt is a string and nerogazione an int written as decimal text; the array order
            // must match the signature.
            object[] results = this.Invoke("PD_LoadPTProdotti", new object[] {
                        prov,
                        idpt,
                        nerogazione});
            // Returns a PDPT_Prodotti array taken from element 0.
            return ((PDPT_Prodotti[])(results[0]));
        }
        
        public System.IAsyncResult BeginPD_LoadPTProdotti(string prov, string idpt, int nerogazione, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same three values.
            return this.BeginInvoke("PD_LoadPTProdotti", new object[] {
                        prov,
                        idpt,
                        nerogazione}, callback, asyncState);
        }
        
        public PDPT_Prodotti[] EndPD_LoadPTProdotti(System.IAsyncResult asyncResult) {
            // Completes the product load and rethrows any error from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((PDPT_Prodotti[])(results[0]));
        }
        
        public void PD_LoadPTProdottiAsync(string prov, string idpt, int nerogazione) {
            // Null userState convenience overload.
            this.PD_LoadPTProdottiAsync(prov, idpt, nerogazione, null);
        }
        
        public void PD_LoadPTProdottiAsync(string prov, string idpt, int nerogazione, object userState) {
            // One-time creation of the completion delegate.
            if ((this.PD_LoadPTProdottiOperationCompleted == null)) {
                this.PD_LoadPTProdottiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPD_LoadPTProdottiOperationCompleted);
            }
            // Three positional arguments, matching the blocking call.
            this.InvokeAsync("PD_LoadPTProdotti", new object[] {
                        prov,
                        idpt,
                        nerogazione}, this.PD_LoadPTProdottiOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the captured context when the product load finishes.
        /// </summary>
        private void OnPD_LoadPTProdottiOperationCompleted(object arg) {
            if ((this.PD_LoadPTProdottiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the array result in the typed event args.
                this.PD_LoadPTProdottiCompleted(this, new PD_LoadPTProdottiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action for dispensing a plan's products for a turno; it takes a complex object argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PD_ErogaPTProdottixTurno", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PD_DDRErogazione PD_ErogaPTProdottixTurno(string prov, string idfarma, string UserUniqueId, PD_StandardPT myPT, int turno, string note, string data) {
            // myPT is serialized as a nested element with its public fields and properties, so the
            // whole object the caller filled in goes over the wire. The other values are simple
            // text or number elements in signature order.
            object[] results = this.Invoke("PD_ErogaPTProdottixTurno", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        myPT,
                        turno,
                        note,
                        data});
            // The service's reply is returned as one PD_DDRErogazione, the same type the load and
            // update operations use.
            return ((PD_DDRErogazione)(results[0]));
        }
        
        public System.IAsyncResult BeginPD_ErogaPTProdottixTurno(string prov, string idfarma, string UserUniqueId, PD_StandardPT myPT, int turno, string note, string data, System.AsyncCallback callback, object asyncState) {
            // Begin form; myPT is serialized when the request is built, not when the callback
            // runs.
            return this.BeginInvoke("PD_ErogaPTProdottixTurno", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        myPT,
                        turno,
                        note,
                        data}, callback, asyncState);
        }
        
        public PD_DDRErogazione EndPD_ErogaPTProdottixTurno(System.IAsyncResult asyncResult) {
            // Completes the dispensing call and rethrows any fault it raised.
            object[] results = this.EndInvoke(asyncResult);
            return ((PD_DDRErogazione)(results[0]));
        }
        
        public void PD_ErogaPTProdottixTurnoAsync(string prov, string idfarma, string UserUniqueId, PD_StandardPT myPT, int turno, string note, string data) {
            // Forwards to the full overload with a null userState.
            this.PD_ErogaPTProdottixTurnoAsync(prov, idfarma, UserUniqueId, myPT, turno, note, data, null);
        }
        
        public void PD_ErogaPTProdottixTurnoAsync(string prov, string idfarma, string UserUniqueId, PD_StandardPT myPT, int turno, string note, string data, object userState) {
            // Lazy creation of the shared completion delegate.
            if ((this.PD_ErogaPTProdottixTurnoOperationCompleted == null)) {
                this.PD_ErogaPTProdottixTurnoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPD_ErogaPTProdottixTurnoOperationCompleted);
            }
            // Seven values in the order prov, idfarma, UserUniqueId, myPT, turno, note, data.
            this.InvokeAsync("PD_ErogaPTProdottixTurno", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        myPT,
                        turno,
                        note,
                        data}, this.PD_ErogaPTProdottixTurnoOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the dispensing-completed event for any subscribers.
        /// </summary>
        private void OnPD_ErogaPTProdottixTurnoOperationCompleted(object arg) {
            if ((this.PD_ErogaPTProdottixTurnoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the returned record, error, cancel flag and state through unchanged.
                this.PD_ErogaPTProdottixTurnoCompleted(this, new PD_ErogaPTProdottixTurnoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action for the update operation, which has no return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PD_AggiornaErogazione", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PD_AggiornaErogazione(string prov, string UserUniqueId, PD_DDRErogazione myErogazione) {
            // The Invoke result is ignored because the operation returns nothing, so success is
            // signalled only by the absence of an exception.
            this.Invoke("PD_AggiornaErogazione", new object[] {
                        prov,
                        UserUniqueId,
                        myErogazione});
        }
        
        public System.IAsyncResult BeginPD_AggiornaErogazione(string prov, string UserUniqueId, PD_DDRErogazione myErogazione, System.AsyncCallback callback, object asyncState) {
            // Begin form of the update; the callback still fires on completion even though there
            // is no result.
            return this.BeginInvoke("PD_AggiornaErogazione", new object[] {
                        prov,
                        UserUniqueId,
                        myErogazione}, callback, asyncState);
        }
        
        public void EndPD_AggiornaErogazione(System.IAsyncResult asyncResult) {
            // EndInvoke is called only to wait for completion and rethrow any error; its return
            // value is not used.
            this.EndInvoke(asyncResult);
        }
        
        public void PD_AggiornaErogazioneAsync(string prov, string UserUniqueId, PD_DDRErogazione myErogazione) {
            // Null userState convenience overload.
            this.PD_AggiornaErogazioneAsync(prov, UserUniqueId, myErogazione, null);
        }
        
        public void PD_AggiornaErogazioneAsync(string prov, string UserUniqueId, PD_DDRErogazione myErogazione, object userState) {
            // Creates the completion delegate on first use.
            if ((this.PD_AggiornaErogazioneOperationCompleted == null)) {
                this.PD_AggiornaErogazioneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPD_AggiornaErogazioneOperationCompleted);
            }
            // Sends prov, UserUniqueId and the full record object in signature order.
            this.InvokeAsync("PD_AggiornaErogazione", new object[] {
                        prov,
                        UserUniqueId,
                        myErogazione}, this.PD_AggiornaErogazioneOperationCompleted, userState);
        }

        /// <summary>
        /// Uses plain AsyncCompletedEventArgs instead of a typed class because there are no results
        /// to pass on.
        /// </summary>
        private void OnPD_AggiornaErogazioneOperationCompleted(object arg) {
            if ((this.PD_AggiornaErogazioneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded; handlers learn of success by
                // Error being null and Cancelled false.
                this.PD_AggiornaErogazioneCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action and method name both start with an underscore, so the Begin, End and Async
        /// names are built around it as Begin_FAR_…, End_FAR_… and _FAR_…Async.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/_FAR_ProdottiErogatiMese", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FAR_Prodotti[] _FAR_ProdottiErogatiMese(string prov, string ID, int flusso, int anno, int mese) {
            // Same five parameters as _FAR_DiscordanzeMese; only the operation name and the result
            // type differ, so keeping the right name string here is what selects the operation.
            object[] results = this.Invoke("_FAR_ProdottiErogatiMese", new object[] {
                        prov,
                        ID,
                        flusso,
                        anno,
                        mese});
            // Cast of element 0 to a FAR_Prodotti array.
            return ((FAR_Prodotti[])(results[0]));
        }
        
        public System.IAsyncResult Begin_FAR_ProdottiErogatiMese(string prov, string ID, int flusso, int anno, int mese, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same five values.
            return this.BeginInvoke("_FAR_ProdottiErogatiMese", new object[] {
                        prov,
                        ID,
                        flusso,
                        anno,
                        mese}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any error it raised.
        /// </summary>
        public FAR_Prodotti[] End_FAR_ProdottiErogatiMese(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FAR_Prodotti[])(results[0]));
        }
        
        public void _FAR_ProdottiErogatiMeseAsync(string prov, string ID, int flusso, int anno, int mese) {
            // Null userState convenience overload.
            this._FAR_ProdottiErogatiMeseAsync(prov, ID, flusso, anno, mese, null);
        }
        
        public void _FAR_ProdottiErogatiMeseAsync(string prov, string ID, int flusso, int anno, int mese, object userState) {
            // One-time creation of the completion delegate.
            if ((this._FAR_ProdottiErogatiMeseOperationCompleted == null)) {
                this._FAR_ProdottiErogatiMeseOperationCompleted = new System.Threading.SendOrPostCallback(this.On_FAR_ProdottiErogatiMeseOperationCompleted);
            }
            // prov, ID, flusso, anno, mese in signature order; flusso, anno and mese are ints, so
            // swapping them still compiles but changes the query.
            this.InvokeAsync("_FAR_ProdottiErogatiMese", new object[] {
                        prov,
                        ID,
                        flusso,
                        anno,
                        mese}, this._FAR_ProdottiErogatiMeseOperationCompleted, userState);
        }

        /// <summary>
        /// Relays completion to subscribers of the underscore-named event.
        /// </summary>
        private void On_FAR_ProdottiErogatiMeseOperationCompleted(object arg) {
            if ((this._FAR_ProdottiErogatiMeseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancel flag and state unchanged.
                this._FAR_ProdottiErogatiMeseCompleted(this, new _FAR_ProdottiErogatiMeseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action for the discrepancies query, which shares its parameter list with the products
        /// query above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/_FAR_DiscordanzeMese", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FAR_Discordanze[] _FAR_DiscordanzeMese(string prov, string ID, int flusso, int anno, int mese) {
            // The parameters are identical to _FAR_ProdottiErogatiMese, so only this operation
            // name decides which list the service returns.
            object[] results = this.Invoke("_FAR_DiscordanzeMese", new object[] {
                        prov,
                        ID,
                        flusso,
                        anno,
                        mese});
            // Cast of element 0 to a FAR_Discordanze array.
            return ((FAR_Discordanze[])(results[0]));
        }
        
        public System.IAsyncResult Begin_FAR_DiscordanzeMese(string prov, string ID, int flusso, int anno, int mese, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same five values.
            return this.BeginInvoke("_FAR_DiscordanzeMese", new object[] {
                        prov,
                        ID,
                        flusso,
                        anno,
                        mese}, callback, asyncState);
        }
        
        public FAR_Discordanze[] End_FAR_DiscordanzeMese(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows any error from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((FAR_Discordanze[])(results[0]));
        }
        
        public void _FAR_DiscordanzeMeseAsync(string prov, string ID, int flusso, int anno, int mese) {
            // Null userState convenience overload.
            this._FAR_DiscordanzeMeseAsync(prov, ID, flusso, anno, mese, null);
        }
        
        public void _FAR_DiscordanzeMeseAsync(string prov, string ID, int flusso, int anno, int mese, object userState) {
            // Lazy creation of the completion delegate.
            if ((this._FAR_DiscordanzeMeseOperationCompleted == null)) {
                this._FAR_DiscordanzeMeseOperationCompleted = new System.Threading.SendOrPostCallback(this.On_FAR_DiscordanzeMeseOperationCompleted);
            }
            // Five positional values in signature order.
            this.InvokeAsync("_FAR_DiscordanzeMese", new object[] {
                        prov,
                        ID,
                        flusso,
                        anno,
                        mese}, this._FAR_DiscordanzeMeseOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the discrepancies event for subscribers, if any.
        /// </summary>
        private void On_FAR_DiscordanzeMeseOperationCompleted(object arg) {
            if ((this._FAR_DiscordanzeMeseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the array result and status in the typed event args.
                this._FAR_DiscordanzeMeseCompleted(this, new _FAR_DiscordanzeMeseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action for the single-argument plan listing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PT_LifeTime", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OssigenoPTList[] PT_LifeTime(string prov) {
            // prov is the only argument, sent as one child element.
            object[] results = this.Invoke("PT_LifeTime", new object[] {
                        prov});
            // Returns an array of OssigenoPTList; PT_CambiaDate and PT_Clone return single items
            // of this type.
            return ((OssigenoPTList[])(results[0]));
        }
        
        public System.IAsyncResult BeginPT_LifeTime(string prov, System.AsyncCallback callback, object asyncState) {
            // Begin form with just prov.
            return this.BeginInvoke("PT_LifeTime", new object[] {
                        prov}, callback, asyncState);
        }
        
        public OssigenoPTList[] EndPT_LifeTime(System.IAsyncResult asyncResult) {
            // Completes the listing and rethrows any error from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((OssigenoPTList[])(results[0]));
        }
        
        public void PT_LifeTimeAsync(string prov) {
            // Passes a null userState to the full overload.
            this.PT_LifeTimeAsync(prov, null);
        }
        
        public void PT_LifeTimeAsync(string prov, object userState) {
            // One-time creation of the completion delegate.
            if ((this.PT_LifeTimeOperationCompleted == null)) {
                this.PT_LifeTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPT_LifeTimeOperationCompleted);
            }
            // The single argument is wrapped in a one-element array.
            this.InvokeAsync("PT_LifeTime", new object[] {
                        prov}, this.PT_LifeTimeOperationCompleted, userState);
        }

        /// <summary>
        /// Relays completion of the listing to subscribers.
        /// </summary>
        private void OnPT_LifeTimeOperationCompleted(object arg) {
            if ((this.PT_LifeTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the array result, error, cancel flag and state.
                this.PT_LifeTimeCompleted(this, new PT_LifeTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action for cloning a plan; it returns the resulting item.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/PT_Clone", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OssigenoPTList PT_Clone(string prov, int idpt, string codfisc, string branca, int ggterapia) {
            // idpt and ggterapia are ints written as decimal text, and codfisc and branca are
            // strings; the order must match the signature.
            object[] results = this.Invoke("PT_Clone", new object[] {
                        prov,
                        idpt,
                        codfisc,
                        branca,
                        ggterapia});
            // Returns a single OssigenoPTList, the same shape PT_CambiaDate returns.
            return ((OssigenoPTList)(results[0]));
        }
        
        public System.IAsyncResult BeginPT_Clone(string prov, int idpt, string codfisc, string branca, int ggterapia, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same five values.
            return this.BeginInvoke("PT_Clone", new object[] {
                        prov,
                        idpt,
                        codfisc,
                        branca,
                        ggterapia}, callback, asyncState);
        }
        
        public OssigenoPTList EndPT_Clone(System.IAsyncResult asyncResult) {
            // Completes the clone call and rethrows any error it raised.
            object[] results = this.EndInvoke(asyncResult);
            return ((OssigenoPTList)(results[0]));
        }
        
        public void PT_CloneAsync(string prov, int idpt, string codfisc, string branca, int ggterapia) {
            // Null userState convenience overload.
            this.PT_CloneAsync(prov, idpt, codfisc, branca, ggterapia, null);
        }
        
        public void PT_CloneAsync(string prov, int idpt, string codfisc, string branca, int ggterapia, object userState) {
            // Lazy creation of the completion delegate.
            if ((this.PT_CloneOperationCompleted == null)) {
                this.PT_CloneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPT_CloneOperationCompleted);
            }
            // prov, idpt, codfisc, branca, ggterapia in signature order.
            this.InvokeAsync("PT_Clone", new object[] {
                        prov,
                        idpt,
                        codfisc,
                        branca,
                        ggterapia}, this.PT_CloneOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the clone-completed event for subscribers.
        /// </summary>
        private void OnPT_CloneOperationCompleted(object arg) {
            if ((this.PT_CloneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the cloned item, error, cancel flag and state through.
                this.PT_CloneCompleted(this, new PT_CloneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action for loading a list filtered by a text argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/O2Gas_LoadList", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public O2Gas[] O2Gas_LoadList(string prov, string where) {
            // The where argument is sent exactly as given; the client neither builds nor checks
            // it, so its meaning is set entirely by the service.
            object[] results = this.Invoke("O2Gas_LoadList", new object[] {
                        prov,
                        where});
            // Cast of element 0 to an O2Gas array.
            return ((O2Gas[])(results[0]));
        }
        
        public System.IAsyncResult BeginO2Gas_LoadList(string prov, string where, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same two strings.
            return this.BeginInvoke("O2Gas_LoadList", new object[] {
                        prov,
                        where}, callback, asyncState);
        }
        
        public O2Gas[] EndO2Gas_LoadList(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows any error it raised.
            object[] results = this.EndInvoke(asyncResult);
            return ((O2Gas[])(results[0]));
        }
        
        public void O2Gas_LoadListAsync(string prov, string where) {
            // Forwards to the overload that takes a userState, passing null.
            this.O2Gas_LoadListAsync(prov, where, null);
        }
    }
}
