/*
 * Wraps a remote SOAP service as a typed client. Each remote operation is offered three ways: a
 * blocking method, a Begin/End pair built on IAsyncResult, and an event-based Async method with a
 * private completion handler. All three hand the operation name and an object array of the string
 * arguments to the SoapHttpClientProtocol base class. The base class serializes them as
 * document/literal wrapped SOAP, sends the request, and turns the reply into an object array whose
 * first element is cast to the typed array result. The event-based form uses one lazily created
 * SendOrPostCallback field and one completion event per operation. Begin callers must pass the
 * returned IAsyncResult to the matching End method, and Async callers must subscribe to the
 * completion event before the call finishes, or the result is dropped.
 */
using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace SolraNor {
public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.example/FindPTByBranca", RequestNamespace="https://telreto.example/", ResponseNamespace="https://telreto.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public PT[] FindPTByBranca(string provincia, string codfisc, string branca1, string branca2) {
        // The base class finds the SOAP metadata by this name among the client's methods, so the
        // string must match the name of the method carrying the SoapDocumentMethodAttribute. The
        // array must list arguments in the same order as that method's parameters: swapping
        // branca1 and branca2 here would send each value under the other's element name. SOAP
        // faults surface from this call as SoapException and transport failures as WebException.
        object[] results = this.Invoke("FindPTByBranca", new object[] {
                    provincia,
                    codfisc,
                    branca1,
                    branca2});
        // With no out or ref parameters, the reply array holds just the return value, so
        // results[0] is the whole answer. If the reply carries no array, casting null yields null
        // rather than an empty array, so callers should check for both.
        return ((PT[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginFindPTByBranca(string provincia, string codfisc, string branca1, string branca2, System.AsyncCallback callback, object asyncState) {
        // Starts the same request without blocking and returns at once. The callback, if given,
        // runs when the reply arrives, and asyncState comes back as AsyncState on the returned
        // IAsyncResult, so it can carry caller context into the callback.
        return this.BeginInvoke("FindPTByBranca", new object[] {
                    provincia,
                    codfisc,
                    branca1,
                    branca2}, callback, asyncState);
    }
    
    /// <remarks/>
    public PT[] EndFindPTByBranca(System.IAsyncResult asyncResult) {
        // Blocks until the call started by BeginFindPTByBranca finishes; the IAsyncResult must be
        // the one that method returned. Any fault or transport error from the call is rethrown
        // here rather than inside the callback.
        object[] results = this.EndInvoke(asyncResult);
        // Same unwrapping as the blocking form: element 0 is the PT array, possibly null.
        return ((PT[])(results[0]));
    }
    
    /// <remarks/>
    public void FindPTByBrancaAsync(string provincia, string codfisc, string branca1, string branca2) {
        // Passes null as userState, so the completion event reports a null UserState and the
        // handler cannot tell this call apart from other null-state calls.
        this.FindPTByBrancaAsync(provincia, codfisc, branca1, branca2, null);
    }

    /// <remarks/>
    public void FindPTByBrancaAsync(string provincia, string codfisc, string branca1, string branca2, object userState) {
        // The delegate is created on the first event-based call and kept in the field, so later
        // calls reuse the same instance instead of allocating one per request.
        if ((this.FindPTByBrancaOperationCompleted == null)) {
            // Binding to the private handler routes the base class's completion into the typed
            // event. The base class posts this callback through the synchronization context
            // current when InvokeAsync was called, so a call made on a UI thread completes on that
            // thread.
            this.FindPTByBrancaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPTByBrancaOperationCompleted);
        }
        // Returns immediately; the result, error or cancellation arrives only through
        // FindPTByBrancaCompleted. The same userState value is what the base class's CancelAsync
        // takes to cancel this call.
        this.InvokeAsync("FindPTByBranca", new object[] {
                    provincia,
                    codfisc,
                    branca1,
                    branca2}, this.FindPTByBrancaOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs once per finished event-based call and receives the InvokeCompletedEventArgs built by
    /// the base class, which is why the cast below holds.
    /// </summary>
    private void OnFindPTByBrancaOperationCompleted(object arg) {
        // With no subscriber the completion is discarded, including any error, so a failed call
        // goes unreported unless a handler is attached.
        if ((this.FindPTByBrancaCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are passed on unchanged, with this client as
            // sender. An exception from the call travels in Error instead of being thrown, so
            // handlers must check it before reading the result.
            this.FindPTByBrancaCompleted(this, new FindPTByBrancaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.example/FindPTAIR", RequestNamespace="https://telreto.example/", ResponseNamespace="https://telreto.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public PT[] FindPTAIR(string provincia, string codfisc) {
        // Two-argument operation. The order provincia, codfisc mirrors the method's parameters,
        // which the base class uses to name the request elements.
        object[] results = this.Invoke("FindPTAIR", new object[] {
                    provincia,
                    codfisc});
        // results[0] holds the PT array; a reply without one leaves null here.
        return ((PT[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginFindPTAIR(string provincia, string codfisc, System.AsyncCallback callback, object asyncState) {
        // Non-blocking start of FindPTAIR; the returned IAsyncResult is the token EndFindPTAIR
        // needs.
        return this.BeginInvoke("FindPTAIR", new object[] {
                    provincia,
                    codfisc}, callback, asyncState);
    }
    
    /// <remarks/>
    public PT[] EndFindPTAIR(System.IAsyncResult asyncResult) {
        // Blocks the calling thread if the call is still running, then rethrows any error the call
        // raised.
        object[] results = this.EndInvoke(asyncResult);
        // Element 0 cast to PT[], exactly as in the blocking form.
        return ((PT[])(results[0]));
    }
    
    /// <remarks/>
    public void FindPTAIRAsync(string provincia, string codfisc) {
        // userState defaults to null here.
        this.FindPTAIRAsync(provincia, codfisc, null);
    }

    /// <remarks/>
    public void FindPTAIRAsync(string provincia, string codfisc, object userState) {
        // Only the first Async call for this operation finds the field null and creates the
        // callback; later calls reuse it.
        if ((this.FindPTAIROperationCompleted == null)) {
            // The callback targets OnFindPTAIROperationCompleted, which wraps the untyped
            // completion data in FindPTAIRCompletedEventArgs.
            this.FindPTAIROperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPTAIROperationCompleted);
        }
        // Non-blocking; the answer comes back only through FindPTAIRCompleted.
        this.InvokeAsync("FindPTAIR", new object[] {
                    provincia,
                    codfisc}, this.FindPTAIROperationCompleted, userState);
    }
    
    /// <summary>
    /// Called on the captured synchronization context once the reply, error or cancellation is
    /// known.
    /// </summary>
    private void OnFindPTAIROperationCompleted(object arg) {
        // Skips raising the event when nobody is subscribed; invoking a null event would throw
        // NullReferenceException.
        if ((this.FindPTAIRCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Error and Cancelled travel with the results, so a handler that reads the result
            // first can hit the stored error instead of the data.
            this.FindPTAIRCompleted(this, new FindPTAIRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.example/FindMyPTByMese", RequestNamespace="https://telreto.example/", ResponseNamespace="https://telreto.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public PT[] FindMyPTByMese(string provincia, string UserUniqueId, string branca, string mese, string anno) {
        // The five values go out in parameter order: provincia, UserUniqueId, branca, mese, anno.
        // mese and anno are plain strings, so no format is checked on this side and whatever text
        // the caller passes is sent as is.
        object[] results = this.Invoke("FindMyPTByMese", new object[] {
                    provincia,
                    UserUniqueId,
                    branca,
                    mese,
                    anno});
        // Single return value, so element 0 is the PT array or null.
        return ((PT[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginFindMyPTByMese(string provincia, string UserUniqueId, string branca, string mese, string anno, System.AsyncCallback callback, object asyncState) {
        // Same five-value array as the blocking call, plus the callback and state that the base
        // class keeps on the IAsyncResult.
        return this.BeginInvoke("FindMyPTByMese", new object[] {
                    provincia,
                    UserUniqueId,
                    branca,
                    mese,
                    anno}, callback, asyncState);
    }
    
    /// <remarks/>
    public PT[] EndFindMyPTByMese(System.IAsyncResult asyncResult) {
        // Must receive the IAsyncResult from BeginFindMyPTByMese; errors from the call surface
        // here.
        object[] results = this.EndInvoke(asyncResult);
        // Unwraps element 0 as in the blocking form.
        return ((PT[])(results[0]));
    }
    
    /// <remarks/>
    public void FindMyPTByMeseAsync(string provincia, string UserUniqueId, string branca, string mese, string anno) {
        // Forwards to the six-argument overload with a null userState.
        this.FindMyPTByMeseAsync(provincia, UserUniqueId, branca, mese, anno, null);
    }

    /// <remarks/>
    public void FindMyPTByMeseAsync(string provincia, string UserUniqueId, string branca, string mese, string anno, object userState) {
        // Lazily creates the shared completion delegate the first time this operation runs
        // asynchronously.
        if ((this.FindMyPTByMeseOperationCompleted == null)) {
            // Ties the base class's completion to OnFindMyPTByMeseOperationCompleted.
            this.FindMyPTByMeseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindMyPTByMeseOperationCompleted);
        }
        // Arguments keep the same order as the synchronous method, because the base class
        // serializes them with that method's metadata.
        this.InvokeAsync("FindMyPTByMese", new object[] {
                    provincia,
                    UserUniqueId,
                    branca,
                    mese,
                    anno}, this.FindMyPTByMeseOperationCompleted, userState);
    }
    
    /// <summary>
    /// Converts the base class's completion data into the operation's typed event args.
    /// </summary>
    private void OnFindMyPTByMeseOperationCompleted(object arg) {
        // No subscribers means no event and no report of failure.
        if ((this.FindMyPTByMeseCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed args get the raw Results array; reading the result is left to
            // FindMyPTByMeseCompletedEventArgs.
            this.FindMyPTByMeseCompleted(this, new FindMyPTByMeseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.example/FindMyPTInScadenzaMese", RequestNamespace="https://telreto.example/", ResponseNamespace="https://telreto.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public PT[] FindMyPTInScadenzaMese(string provincia, string UserUniqueId, string branca, string mese, string anno) {
        // Takes the same five parameters as FindMyPTByMese; only the operation name, and with it
        // the SOAP action in the attribute, differs. Reusing a call between the two needs only the
        // name changed.
        object[] results = this.Invoke("FindMyPTInScadenzaMese", new object[] {
                    provincia,
                    UserUniqueId,
                    branca,
                    mese,
                    anno});
        // Element 0 of the reply, cast to PT[]; null when the reply has no array.
        return ((PT[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginFindMyPTInScadenzaMese(string provincia, string UserUniqueId, string branca, string mese, string anno, System.AsyncCallback callback, object asyncState) {
        // Starts FindMyPTInScadenzaMese without blocking; asyncState is returned on the
        // IAsyncResult.
        return this.BeginInvoke("FindMyPTInScadenzaMese", new object[] {
                    provincia,
                    UserUniqueId,
                    branca,
                    mese,
                    anno}, callback, asyncState);
    }
    
    /// <remarks/>
    public PT[] EndFindMyPTInScadenzaMese(System.IAsyncResult asyncResult) {
        // Pairs with BeginFindMyPTInScadenzaMese and rethrows any SOAP or transport error from the
        // call.
        object[] results = this.EndInvoke(asyncResult);
        // Same cast as the blocking form.
        return ((PT[])(results[0]));
    }
    
    /// <remarks/>
    public void FindMyPTInScadenzaMeseAsync(string provincia, string UserUniqueId, string branca, string mese, string anno) {
        // userState is null for this overload.
        this.FindMyPTInScadenzaMeseAsync(provincia, UserUniqueId, branca, mese, anno, null);
    }

    /// <remarks/>
    public void FindMyPTInScadenzaMeseAsync(string provincia, string UserUniqueId, string branca, string mese, string anno, object userState) {
        // Creates the completion delegate once per client instance for this operation.
        if ((this.FindMyPTInScadenzaMeseOperationCompleted == null)) {
            // Points the delegate at the handler that raises FindMyPTInScadenzaMeseCompleted.
            this.FindMyPTInScadenzaMeseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindMyPTInScadenzaMeseOperationCompleted);
        }
        // Returns at once; the reply is reported only through the completion event.
        this.InvokeAsync("FindMyPTInScadenzaMese", new object[] {
                    provincia,
                    UserUniqueId,
                    branca,
                    mese,
                    anno}, this.FindMyPTInScadenzaMeseOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs when the asynchronous FindMyPTInScadenzaMese call ends, whether it succeeded, failed or
    /// was cancelled.
    /// </summary>
    private void OnFindMyPTInScadenzaMeseOperationCompleted(object arg) {
        // Unsubscribed completions are dropped without trace.
        if ((this.FindMyPTInScadenzaMeseCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Error is forwarded rather than thrown, so the handler must inspect it.
            this.FindMyPTInScadenzaMeseCompleted(this, new FindMyPTInScadenzaMeseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.example/FindFarmaRegToDateByAIC", RequestNamespace="https://telreto.example/", ResponseNamespace="https://telreto.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Farmaco[] FindFarmaRegToDateByAIC(string regione, string aic, string day) {
        // First operation here that returns Farmaco items. regione, aic and day are sent as text
        // in that order; day is a string, so any date format is agreed only between caller and
        // service.
        object[] results = this.Invoke("FindFarmaRegToDateByAIC", new object[] {
                    regione,
                    aic,
                    day});
        // Cast to Farmaco[]; a missing array in the reply gives null, not an empty array.
        return ((Farmaco[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginFindFarmaRegToDateByAIC(string regione, string aic, string day, System.AsyncCallback callback, object asyncState) {
        // Non-blocking start; the state object rides on the IAsyncResult.
        return this.BeginInvoke("FindFarmaRegToDateByAIC", new object[] {
                    regione,
                    aic,
                    day}, callback, asyncState);
    }
    
    /// <remarks/>
    public Farmaco[] EndFindFarmaRegToDateByAIC(System.IAsyncResult asyncResult) {
        // Blocks if needed, then returns or rethrows the outcome of BeginFindFarmaRegToDateByAIC.
        object[] results = this.EndInvoke(asyncResult);
        // Unwraps element 0 as Farmaco[].
        return ((Farmaco[])(results[0]));
    }
    
    /// <remarks/>
    public void FindFarmaRegToDateByAICAsync(string regione, string aic, string day) {
        // Null userState overload.
        this.FindFarmaRegToDateByAICAsync(regione, aic, day, null);
    }

    /// <remarks/>
    public void FindFarmaRegToDateByAICAsync(string regione, string aic, string day, object userState) {
        // First asynchronous use of this operation creates the callback.
        if ((this.FindFarmaRegToDateByAICOperationCompleted == null)) {
            // The callback raises FindFarmaRegToDateByAICCompleted through the private handler.
            this.FindFarmaRegToDateByAICOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaRegToDateByAICOperationCompleted);
        }
        // Argument order regione, aic, day must match the synchronous method's parameters.
        this.InvokeAsync("FindFarmaRegToDateByAIC", new object[] {
                    regione,
                    aic,
                    day}, this.FindFarmaRegToDateByAICOperationCompleted, userState);
    }
    
    /// <summary>
    /// Typed completion step for FindFarmaRegToDateByAIC.
    /// </summary>
    private void OnFindFarmaRegToDateByAICOperationCompleted(object arg) {
        // Guards the event raise; nothing happens without a handler.
        if ((this.FindFarmaRegToDateByAICCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Cancelled is true only when the call was cancelled through the base class; results
            // are not meaningful then.
            this.FindFarmaRegToDateByAICCompleted(this, new FindFarmaRegToDateByAICCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.example/FindFarmaRegStoricoByAIC", RequestNamespace="https://telreto.example/", ResponseNamespace="https://telreto.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Farmaco[] FindFarmaRegStoricoByAIC(string regione, string aic) {
        // Same region and aic as FindFarmaRegToDateByAIC but without a day argument.
        object[] results = this.Invoke("FindFarmaRegStoricoByAIC", new object[] {
                    regione,
                    aic});
        // Element 0 as Farmaco[], or null.
        return ((Farmaco[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginFindFarmaRegStoricoByAIC(string regione, string aic, System.AsyncCallback callback, object asyncState) {
        // Two-value argument array plus callback and state.
        return this.BeginInvoke("FindFarmaRegStoricoByAIC", new object[] {
                    regione,
                    aic}, callback, asyncState);
    }
    
    /// <remarks/>
    public Farmaco[] EndFindFarmaRegStoricoByAIC(System.IAsyncResult asyncResult) {
        // Completes BeginFindFarmaRegStoricoByAIC; its errors are rethrown here.
        object[] results = this.EndInvoke(asyncResult);
        // Same unwrapping as the blocking call.
        return ((Farmaco[])(results[0]));
    }
    
    /// <remarks/>
    public void FindFarmaRegStoricoByAICAsync(string regione, string aic) {
        // Delegates with a null userState.
        this.FindFarmaRegStoricoByAICAsync(regione, aic, null);
    }

    /// <remarks/>
    public void FindFarmaRegStoricoByAICAsync(string regione, string aic, object userState) {
        // Delegate field is filled on first use and reused afterwards.
        if ((this.FindFarmaRegStoricoByAICOperationCompleted == null)) {
            // Links completion to OnFindFarmaRegStoricoByAICOperationCompleted.
            this.FindFarmaRegStoricoByAICOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaRegStoricoByAICOperationCompleted);
        }
        // Returns immediately; watch FindFarmaRegStoricoByAICCompleted for the outcome.
        this.InvokeAsync("FindFarmaRegStoricoByAIC", new object[] {
                    regione,
                    aic}, this.FindFarmaRegStoricoByAICOperationCompleted, userState);
    }
    
    /// <summary>
    /// Builds FindFarmaRegStoricoByAICCompletedEventArgs from the base class's data.
    /// </summary>
    private void OnFindFarmaRegStoricoByAICOperationCompleted(object arg) {
        // Drops the completion when no handler is attached.
        if ((this.FindFarmaRegStoricoByAICCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Error travels in the args instead of being thrown.
            this.FindFarmaRegStoricoByAICCompleted(this, new FindFarmaRegStoricoByAICCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.example/FindFarmaByNome", RequestNamespace="https://telreto.example/", ResponseNamespace="https://telreto.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Farmaco[] FindFarmaByNome(string regione, string nome, string concedibile) {
        // The three search operations by nome, molecola and atc share the shape regione, search
        // value, concedibile. concedibile is a string, so the caller supplies whatever text the
        // service expects.
        object[] results = this.Invoke("FindFarmaByNome", new object[] {
                    regione,
                    nome,
                    concedibile});
        // Reply element 0 as Farmaco[]; may be null.
        return ((Farmaco[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginFindFarmaByNome(string regione, string nome, string concedibile, System.AsyncCallback callback, object asyncState) {
        // Non-blocking FindFarmaByNome; keep the IAsyncResult for EndFindFarmaByNome.
        return this.BeginInvoke("FindFarmaByNome", new object[] {
                    regione,
                    nome,
                    concedibile}, callback, asyncState);
    }
    
    /// <remarks/>
    public Farmaco[] EndFindFarmaByNome(System.IAsyncResult asyncResult) {
        // Rethrows any failure of the asynchronous FindFarmaByNome call.
        object[] results = this.EndInvoke(asyncResult);
        // Same cast as the blocking method.
        return ((Farmaco[])(results[0]));
    }
    
    /// <remarks/>
    public void FindFarmaByNomeAsync(string regione, string nome, string concedibile) {
        // Null userState overload.
        this.FindFarmaByNomeAsync(regione, nome, concedibile, null);
    }

    /// <remarks/>
    public void FindFarmaByNomeAsync(string regione, string nome, string concedibile, object userState) {
        // Creates the callback only when the field is still null.
        if ((this.FindFarmaByNomeOperationCompleted == null)) {
            // Routes completion to the typed FindFarmaByNomeCompleted event.
            this.FindFarmaByNomeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaByNomeOperationCompleted);
        }
        // Order regione, nome, concedibile follows the synchronous method's parameters.
        this.InvokeAsync("FindFarmaByNome", new object[] {
                    regione,
                    nome,
                    concedibile}, this.FindFarmaByNomeOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for FindFarmaByNomeAsync.
    /// </summary>
    private void OnFindFarmaByNomeOperationCompleted(object arg) {
        // Silent when unsubscribed.
        if ((this.FindFarmaByNomeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Handler gets this client as sender plus the forwarded outcome.
            this.FindFarmaByNomeCompleted(this, new FindFarmaByNomeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.example/FindFarmaByPrincipio", RequestNamespace="https://telreto.example/", ResponseNamespace="https://telreto.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Farmaco[] FindFarmaByPrincipio(string regione, string molecola, string concedibile) {
        // Only the middle argument's name differs from FindFarmaByNome: it is sent as molecola. In
        // wrapped literal style, the C# parameter name becomes the XML element name, so renaming
        // the parameter changes what the service receives.
        object[] results = this.Invoke("FindFarmaByPrincipio", new object[] {
                    regione,
                    molecola,
                    concedibile});
        // Element 0 as Farmaco[], possibly null.
        return ((Farmaco[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginFindFarmaByPrincipio(string regione, string molecola, string concedibile, System.AsyncCallback callback, object asyncState) {
        // Non-blocking FindFarmaByPrincipio.
        return this.BeginInvoke("FindFarmaByPrincipio", new object[] {
                    regione,
                    molecola,
                    concedibile}, callback, asyncState);
    }
    
    /// <remarks/>
    public Farmaco[] EndFindFarmaByPrincipio(System.IAsyncResult asyncResult) {
        // Ends the call started by BeginFindFarmaByPrincipio and rethrows its errors.
        object[] results = this.EndInvoke(asyncResult);
        // Same unwrapping as the blocking form.
        return ((Farmaco[])(results[0]));
    }
    
    /// <remarks/>
    public void FindFarmaByPrincipioAsync(string regione, string molecola, string concedibile) {
        // Supplies a null userState.
        this.FindFarmaByPrincipioAsync(regione, molecola, concedibile, null);
    }

    /// <remarks/>
    public void FindFarmaByPrincipioAsync(string regione, string molecola, string concedibile, object userState) {
        // Lazy, one-time creation of the completion callback.
        if ((this.FindFarmaByPrincipioOperationCompleted == null)) {
            // Binds to OnFindFarmaByPrincipioOperationCompleted.
            this.FindFarmaByPrincipioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaByPrincipioOperationCompleted);
        }
        // The outcome arrives through FindFarmaByPrincipioCompleted only.
        this.InvokeAsync("FindFarmaByPrincipio", new object[] {
                    regione,
                    molecola,
                    concedibile}, this.FindFarmaByPrincipioOperationCompleted, userState);
    }
    
    /// <summary>
    /// Typed completion for FindFarmaByPrincipioAsync.
    /// </summary>
    private void OnFindFarmaByPrincipioOperationCompleted(object arg) {
        // No handler, no event.
        if ((this.FindFarmaByPrincipioCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Errors are reported through the args' Error property.
            this.FindFarmaByPrincipioCompleted(this, new FindFarmaByPrincipioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.example/FindFarmaByATC", RequestNamespace="https://telreto.example/", ResponseNamespace="https://telreto.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Farmaco[] FindFarmaByATC(string regione, string atc, string concedibile) {
        // Third member of the regione, value, concedibile family; the value goes out as the atc
        // element.
        object[] results = this.Invoke("FindFarmaByATC", new object[] {
                    regione,
                    atc,
                    concedibile});
        // Element 0 cast to Farmaco[].
        return ((Farmaco[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginFindFarmaByATC(string regione, string atc, string concedibile, System.AsyncCallback callback, object asyncState) {
        // Non-blocking FindFarmaByATC.
        return this.BeginInvoke("FindFarmaByATC", new object[] {
                    regione,
                    atc,
                    concedibile}, callback, asyncState);
    }
    
    /// <remarks/>
    public Farmaco[] EndFindFarmaByATC(System.IAsyncResult asyncResult) {
        // Blocks until done and rethrows call errors.
        object[] results = this.EndInvoke(asyncResult);
        // Same cast as the blocking form.
        return ((Farmaco[])(results[0]));
    }
    
    /// <remarks/>
    public void FindFarmaByATCAsync(string regione, string atc, string concedibile) {
        // Null userState overload.
        this.FindFarmaByATCAsync(regione, atc, concedibile, null);
    }

    /// <remarks/>
    public void FindFarmaByATCAsync(string regione, string atc, string concedibile, object userState) {
        // First asynchronous call creates the callback.
        if ((this.FindFarmaByATCOperationCompleted == null)) {
            // Connects completion to the FindFarmaByATCCompleted event.
            this.FindFarmaByATCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaByATCOperationCompleted);
        }
        // Returns at once.
        this.InvokeAsync("FindFarmaByATC", new object[] {
                    regione,
                    atc,
                    concedibile}, this.FindFarmaByATCOperationCompleted, userState);
    }
    
    /// <summary>
    /// Converts completion data for FindFarmaByATC.
    /// </summary>
    private void OnFindFarmaByATCOperationCompleted(object arg) {
        // Unsubscribed completions are dropped.
        if ((this.FindFarmaByATCCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Cancelled and Error are forwarded for the handler to check.
            this.FindFarmaByATCCompleted(this, new FindFarmaByATCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.example/FindActivePTDDR", RequestNamespace="https://telreto.example/", ResponseNamespace="https://telreto.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ErogaPT[] FindActivePTDDR(string provincia, string codfisc, string distribuzione) {
        // Returns ErogaPT items rather than PT. Arguments are provincia, codfisc and
        // distribuzione, in that order.
        object[] results = this.Invoke("FindActivePTDDR", new object[] {
                    provincia,
                    codfisc,
                    distribuzione});
        // Element 0 as ErogaPT[]; a reply without the array yields null.
        return ((ErogaPT[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginFindActivePTDDR(string provincia, string codfisc, string distribuzione, System.AsyncCallback callback, object asyncState) {
        // Non-blocking FindActivePTDDR.
        return this.BeginInvoke("FindActivePTDDR", new object[] {
                    provincia,
                    codfisc,
                    distribuzione}, callback, asyncState);
    }
    
    /// <remarks/>
    public ErogaPT[] EndFindActivePTDDR(System.IAsyncResult asyncResult) {
        // Completes BeginFindActivePTDDR, rethrowing failures.
        object[] results = this.EndInvoke(asyncResult);
        // Same cast as the blocking form.
        return ((ErogaPT[])(results[0]));
    }
    
    /// <remarks/>
    public void FindActivePTDDRAsync(string provincia, string codfisc, string distribuzione) {
        // Null userState overload.
        this.FindActivePTDDRAsync(provincia, codfisc, distribuzione, null);
    }

    /// <remarks/>
    public void FindActivePTDDRAsync(string provincia, string codfisc, string distribuzione, object userState) {
        // Creates the callback on first use.
        if ((this.FindActivePTDDROperationCompleted == null)) {
            // Handler raises FindActivePTDDRCompleted.
            this.FindActivePTDDROperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindActivePTDDROperationCompleted);
        }
        // Non-blocking; result only via the event.
        this.InvokeAsync("FindActivePTDDR", new object[] {
                    provincia,
                    codfisc,
                    distribuzione}, this.FindActivePTDDROperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion step for FindActivePTDDRAsync.
    /// </summary>
    private void OnFindActivePTDDROperationCompleted(object arg) {
        // Nothing is raised without a subscriber.
        if ((this.FindActivePTDDRCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The error is forwarded, not thrown.
            this.FindActivePTDDRCompleted(this, new FindActivePTDDRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.example/FindPTDDRByDate", RequestNamespace="https://telreto.example/", ResponseNamespace="https://telreto.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ErogaPT[] FindPTDDRByDate(string provincia, string codfisc, string distribuzione, string data, string idfarma) {
        // Extends FindActivePTDDR's three arguments with data and idfarma. All five are strings
        // sent in this order, so data is not parsed on this side.
        object[] results = this.Invoke("FindPTDDRByDate", new object[] {
                    provincia,
                    codfisc,
                    distribuzione,
                    data,
                    idfarma});
        // ErogaPT[] from element 0, or null.
        return ((ErogaPT[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginFindPTDDRByDate(string provincia, string codfisc, string distribuzione, string data, string idfarma, System.AsyncCallback callback, object asyncState) {
        // Non-blocking FindPTDDRByDate with the same five values.
        return this.BeginInvoke("FindPTDDRByDate", new object[] {
                    provincia,
                    codfisc,
                    distribuzione,
                    data,
                    idfarma}, callback, asyncState);
    }
    
    /// <remarks/>
    public ErogaPT[] EndFindPTDDRByDate(System.IAsyncResult asyncResult) {
        // Ends the asynchronous call and rethrows its errors.
        object[] results = this.EndInvoke(asyncResult);
        // Same unwrapping as the blocking method.
        return ((ErogaPT[])(results[0]));
    }
    
    /// <remarks/>
    public void FindPTDDRByDateAsync(string provincia, string codfisc, string distribuzione, string data, string idfarma) {
        // Forwards with a null userState.
        this.FindPTDDRByDateAsync(provincia, codfisc, distribuzione, data, idfarma, null);
    }

    /// <remarks/>
    public void FindPTDDRByDateAsync(string provincia, string codfisc, string distribuzione, string data, string idfarma, object userState) {
        // Lazy creation of the completion delegate.
        if ((this.FindPTDDRByDateOperationCompleted == null)) {
            // Routes completion to FindPTDDRByDateCompleted.
            this.FindPTDDRByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPTDDRByDateOperationCompleted);
        }
        // Argument order must match FindPTDDRByDate's parameters.
        this.InvokeAsync("FindPTDDRByDate", new object[] {
                    provincia,
                    codfisc,
                    distribuzione,
                    data,
                    idfarma}, this.FindPTDDRByDateOperationCompleted, userState);
    }
    
    /// <summary>
    /// Typed completion for FindPTDDRByDateAsync.
    /// </summary>
    private void OnFindPTDDRByDateOperationCompleted(object arg) {
        // Skips the raise when unsubscribed.
        if ((this.FindPTDDRByDateCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The handler must check Error before using the result.
            this.FindPTDDRByDateCompleted(this, new FindPTDDRByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.example/CalendarioErogazioniO2", RequestNamespace="https://telreto.example/", ResponseNamespace="https://telreto.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public PTDaErogare[] CalendarioErogazioniO2(string prov, string idfarma, string idmedico, string data, string codfisc) {
        // Returns PTDaErogare items. The parameters are named prov and idmedico, so those names
        // are the request element names, unlike provincia used by the operations above.
        object[] results = this.Invoke("CalendarioErogazioniO2", new object[] {
                    prov,
                    idfarma,
                    idmedico,
                    data,
                    codfisc});
        // Element 0 cast to PTDaErogare[], or null.
        return ((PTDaErogare[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginCalendarioErogazioniO2(string prov, string idfarma, string idmedico, string data, string codfisc, System.AsyncCallback callback, object asyncState) {
        // Non-blocking CalendarioErogazioniO2.
        return this.BeginInvoke("CalendarioErogazioniO2", new object[] {
                    prov,
                    idfarma,
                    idmedico,
                    data,
                    codfisc}, callback, asyncState);
    }
    
    /// <remarks/>
    public PTDaErogare[] EndCalendarioErogazioniO2(System.IAsyncResult asyncResult) {
        // Completes the call and rethrows any SOAP or transport error.
        object[] results = this.EndInvoke(asyncResult);
        // Same cast as the blocking form.
        return ((PTDaErogare[])(results[0]));
    }
    
    /// <remarks/>
    public void CalendarioErogazioniO2Async(string prov, string idfarma, string idmedico, string data, string codfisc) {
        // Null userState overload.
        this.CalendarioErogazioniO2Async(prov, idfarma, idmedico, data, codfisc, null);
    }

    /// <remarks/>
    public void CalendarioErogazioniO2Async(string prov, string idfarma, string idmedico, string data, string codfisc, object userState) {
        // Creates the callback once per client.
        if ((this.CalendarioErogazioniO2OperationCompleted == null)) {
            // Links to OnCalendarioErogazioniO2OperationCompleted.
            this.CalendarioErogazioniO2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalendarioErogazioniO2OperationCompleted);
        }
        // Result arrives through CalendarioErogazioniO2Completed.
        this.InvokeAsync("CalendarioErogazioniO2", new object[] {
                    prov,
                    idfarma,
                    idmedico,
                    data,
                    codfisc}, this.CalendarioErogazioniO2OperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion step for CalendarioErogazioniO2Async.
    /// </summary>
    private void OnCalendarioErogazioniO2OperationCompleted(object arg) {
        // Silent when no handler is attached.
        if ((this.CalendarioErogazioniO2Completed != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Forwards results, error, cancellation and state unchanged.
            this.CalendarioErogazioniO2Completed(this, new CalendarioErogazioniO2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.example/LoadActivePTDDR", RequestNamespace="https://telreto.example/", ResponseNamespace="https://telreto.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ErogaPT[] LoadActivePTDDR(string provincia, string PT, string distribuzione) {
        // The second argument is a string parameter named PT, sent as an element of that name; it
        // is not the PT type returned by other operations.
        object[] results = this.Invoke("LoadActivePTDDR", new object[] {
                    provincia,
                    PT,
                    distribuzione});
        // ErogaPT[] from element 0, or null.
        return ((ErogaPT[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLoadActivePTDDR(string provincia, string PT, string distribuzione, System.AsyncCallback callback, object asyncState) {
        // Non-blocking LoadActivePTDDR.
        return this.BeginInvoke("LoadActivePTDDR", new object[] {
                    provincia,
                    PT,
                    distribuzione}, callback, asyncState);
    }
    
    /// <remarks/>
    public ErogaPT[] EndLoadActivePTDDR(System.IAsyncResult asyncResult) {
        // Ends the call and rethrows failures.
        object[] results = this.EndInvoke(asyncResult);
        // Same unwrapping as the blocking form.
        return ((ErogaPT[])(results[0]));
    }
    
    /// <remarks/>
    public void LoadActivePTDDRAsync(string provincia, string PT, string distribuzione) {
        // Null userState overload.
        this.LoadActivePTDDRAsync(provincia, PT, distribuzione, null);
    }

    /// <remarks/>
    public void LoadActivePTDDRAsync(string provincia, string PT, string distribuzione, object userState) {
        // Callback created on first asynchronous use.
        if ((this.LoadActivePTDDROperationCompleted == null)) {
            // Routes completion to LoadActivePTDDRCompleted.
            this.LoadActivePTDDROperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadActivePTDDROperationCompleted);
        }
        // Returns immediately.
        this.InvokeAsync("LoadActivePTDDR", new object[] {
                    provincia,
                    PT,
                    distribuzione}, this.LoadActivePTDDROperationCompleted, userState);
    }
    
    /// <summary>
    /// Typed completion for LoadActivePTDDRAsync.
    /// </summary>
    private void OnLoadActivePTDDROperationCompleted(object arg) {
        // Dropped without a subscriber.
        if ((this.LoadActivePTDDRCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Error and Cancelled reach the handler inside the args.
            this.LoadActivePTDDRCompleted(this, new LoadActivePTDDRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.example/FindLastPT", RequestNamespace="https://telreto.example/", ResponseNamespace="https://telreto.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ErogaPT[] FindLastPT(string prov, string codfisc, string branca, string data, string idfarma) {
        // Sends prov, codfisc, branca, data, idfarma in that order and expects ErogaPT items back.
        object[] results = this.Invoke("FindLastPT", new object[] {
                    prov,
                    codfisc,
                    branca,
                    data,
                    idfarma});
        // Element 0 as ErogaPT[]; the array may hold any number of items, or be null if absent.
        return ((ErogaPT[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginFindLastPT(string prov, string codfisc, string branca, string data, string idfarma, System.AsyncCallback callback, object asyncState) {
        // Non-blocking FindLastPT.
        return this.BeginInvoke("FindLastPT", new object[] {
                    prov,
                    codfisc,
                    branca,
                    data,
                    idfarma}, callback, asyncState);
    }
    
    /// <remarks/>
    public ErogaPT[] EndFindLastPT(System.IAsyncResult asyncResult) {
        // Completes BeginFindLastPT, rethrowing errors.
        object[] results = this.EndInvoke(asyncResult);
        // Same cast as the blocking form.
        return ((ErogaPT[])(results[0]));
    }
    
    /// <remarks/>
    public void FindLastPTAsync(string prov, string codfisc, string branca, string data, string idfarma) {
        // Null userState overload.
        this.FindLastPTAsync(prov, codfisc, branca, data, idfarma, null);
    }

    /// <remarks/>
    public void FindLastPTAsync(string prov, string codfisc, string branca, string data, string idfarma, object userState) {
        // One-time callback creation for FindLastPT.
        if ((this.FindLastPTOperationCompleted == null)) {
            // Points completion at FindLastPTCompleted.
            this.FindLastPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindLastPTOperationCompleted);
        }
        // Outcome only through the event.
        this.InvokeAsync("FindLastPT", new object[] {
                    prov,
                    codfisc,
                    branca,
                    data,
                    idfarma}, this.FindLastPTOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion step for FindLastPTAsync.
    /// </summary>
    private void OnFindLastPTOperationCompleted(object arg) {
        // No subscriber, no event.
        if ((this.FindLastPTCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The error is forwarded in the args.
            this.FindLastPTCompleted(this, new FindLastPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.example/LoadPTProdotti", RequestNamespace="https://telreto.example/", ResponseNamespace="https://telreto.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public PT_Prodotti[] LoadPTProdotti(string prov, string idpt, string tipo) {
        // Returns PT_Prodotti items for the given prov, idpt and tipo strings, sent in that order.
        object[] results = this.Invoke("LoadPTProdotti", new object[] {
                    prov,
                    idpt,
                    tipo});
        // Element 0 cast to PT_Prodotti[], or null.
        return ((PT_Prodotti[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLoadPTProdotti(string prov, string idpt, string tipo, System.AsyncCallback callback, object asyncState) {
        // Non-blocking LoadPTProdotti.
        return this.BeginInvoke("LoadPTProdotti", new object[] {
                    prov,
                    idpt,
                    tipo}, callback, asyncState);
    }
    
    /// <remarks/>
    public PT_Prodotti[] EndLoadPTProdotti(System.IAsyncResult asyncResult) {
        // Ends the call and rethrows any error.
        object[] results = this.EndInvoke(asyncResult);
        // Same unwrapping as the blocking method.
        return ((PT_Prodotti[])(results[0]));
    }
    
    /// <remarks/>
    public void LoadPTProdottiAsync(string prov, string idpt, string tipo) {
        // Forwards with a null userState.
        this.LoadPTProdottiAsync(prov, idpt, tipo, null);
    }
    
    /// <remarks/>
    public void LoadPTProdottiAsync(string prov, string idpt, string tipo, object userState) {
        // Creates the completion callback only when the field is still null.
        if ((this.LoadPTProdottiOperationCompleted == null)) {
            // Binds to OnLoadPTProdottiOperationCompleted.
            this.LoadPTProdottiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPTProdottiOperationCompleted);
        }
        // Returns at once; the reply comes through LoadPTProdottiCompleted.
        this.InvokeAsync("LoadPTProdotti", new object[] {
                    prov,
                    idpt,
                    tipo}, this.LoadPTProdottiOperationCompleted, userState);
    }
    
    /// <summary>
    /// Typed completion for LoadPTProdottiAsync, raised on the captured synchronization context.
    /// </summary>
    private void OnLoadPTProdottiOperationCompleted(object arg) {
        // Discards the completion when nobody listens.
        if ((this.LoadPTProdottiCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Handlers receive this client as sender and must check Error and Cancelled before
            // reading the result.
            this.LoadPTProdottiCompleted(this, new LoadPTProdottiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
}
