#pragma warning disable 1591

namespace SolraNor {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void O2Gas_LoadListAsync(string prov, string where, object userState) {
            if ((this.O2Gas_LoadListOperationCompleted == null)) {
                this.O2Gas_LoadListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnO2Gas_LoadListOperationCompleted);
            }
            this.InvokeAsync("O2Gas_LoadList", new object[] {
                        prov,
                        where}, this.O2Gas_LoadListOperationCompleted, userState);
        }
        
        private void OnO2Gas_LoadListOperationCompleted(object arg) {
            if ((this.O2Gas_LoadListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.O2Gas_LoadListCompleted(this, new O2Gas_LoadListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/O2Gas_Eroga", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public O2Gas[] O2Gas_Eroga(string prov, int id, string data_erogazione, string regionale, 
                string ricettario, string codfisc, decimal litriminuto, int ore, string data_rientro) {
            object[] results = this.Invoke("O2Gas_Eroga", new object[] {
                        prov,
                        id,
                        data_erogazione,
                        regionale,
                        ricettario,
                        codfisc,
                        litriminuto,
                        ore,
                        data_rientro});
            return ((O2Gas[])(results[0]));
        }
        
        public System.IAsyncResult BeginO2Gas_Eroga(string prov, int id, string data_erogazione, string regionale, string ricettario, string codfisc, decimal litriminuto, int ore, string data_rientro, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("O2Gas_Eroga", new object[] {
                        prov,
                        id,
                        data_erogazione,
                        regionale,
                        ricettario,
                        codfisc,
                        litriminuto,
                        ore,
                        data_rientro}, callback, asyncState);
        }
        
        public O2Gas[] EndO2Gas_Eroga(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((O2Gas[])(results[0]));
        }
        
        public void O2Gas_ErogaAsync(string prov, int id, string data_erogazione, string regionale, string ricettario, string codfisc, decimal litriminuto, int ore, string data_rientro) {
            this.O2Gas_ErogaAsync(prov, id, data_erogazione, regionale, ricettario, codfisc, litriminuto, ore, data_rientro, null);
        }
        
        public void O2Gas_ErogaAsync(string prov, int id, string data_erogazione, string regionale, string ricettario, string codfisc, decimal litriminuto, int ore, string data_rientro, object userState) {
            if ((this.O2Gas_ErogaOperationCompleted == null)) {
                this.O2Gas_ErogaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnO2Gas_ErogaOperationCompleted);
            }
            this.InvokeAsync("O2Gas_Eroga", new object[] {
                        prov,
                        id,
                        data_erogazione,
                        regionale,
                        ricettario,
                        codfisc,
                        litriminuto,
                        ore,
                        data_rientro}, this.O2Gas_ErogaOperationCompleted, userState);
        }
        
        private void OnO2Gas_ErogaOperationCompleted(object arg) {
            if ((this.O2Gas_ErogaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.O2Gas_ErogaCompleted(this, new O2Gas_ErogaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/O2Gas_EditBombola", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void O2Gas_EditBombola(string prov, string id, string data, string aic, string serialnum, 
                string lotto, int litri, string contenitore) {
            this.Invoke("O2Gas_EditBombola", new object[] {
                        prov,
                        id,
                        data,
                        aic,
                        serialnum,
                        lotto,
                        litri,
                        contenitore});
        }
        
        public System.IAsyncResult BeginO2Gas_EditBombola(string prov, string id, string data, string aic, string serialnum, string lotto, int litri, string contenitore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("O2Gas_EditBombola", new object[] {
                        prov,
                        id,
                        data,
                        aic,
                        serialnum,
                        lotto,
                        litri,
                        contenitore}, callback, asyncState);
        }
        
        public void EndO2Gas_EditBombola(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void O2Gas_EditBombolaAsync(string prov, string id, string data, string aic, string serialnum, string lotto, int litri, string contenitore) {
            this.O2Gas_EditBombolaAsync(prov, id, data, aic, serialnum, lotto, litri, contenitore, null);
        }
        
        public void O2Gas_EditBombolaAsync(string prov, string id, string data, string aic, string serialnum, string lotto, int litri, string contenitore, object userState) {
            if ((this.O2Gas_EditBombolaOperationCompleted == null)) {
                this.O2Gas_EditBombolaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnO2Gas_EditBombolaOperationCompleted);
            }
            this.InvokeAsync("O2Gas_EditBombola", new object[] {
                        prov,
                        id,
                        data,
                        aic,
                        serialnum,
                        lotto,
                        litri,
                        contenitore}, this.O2Gas_EditBombolaOperationCompleted, userState);
        }
        
        private void OnO2Gas_EditBombolaOperationCompleted(object arg) {
            if ((this.O2Gas_EditBombolaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.O2Gas_EditBombolaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/O2Gas_RientroBombola", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void O2Gas_RientroBombola(string prov, string id, string data) {
            this.Invoke("O2Gas_RientroBombola", new object[] {
                        prov,
                        id,
                        data});
        }
        
        public System.IAsyncResult BeginO2Gas_RientroBombola(string prov, string id, string data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("O2Gas_RientroBombola", new object[] {
                        prov,
                        id,
                        data}, callback, asyncState);
        }
        
        public void EndO2Gas_RientroBombola(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void O2Gas_RientroBombolaAsync(string prov, string id, string data) {
            this.O2Gas_RientroBombolaAsync(prov, id, data, null);
        }
        
        public void O2Gas_RientroBombolaAsync(string prov, string id, string data, object userState) {
            if ((this.O2Gas_RientroBombolaOperationCompleted == null)) {
                this.O2Gas_RientroBombolaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnO2Gas_RientroBombolaOperationCompleted);
            }
            this.InvokeAsync("O2Gas_RientroBombola", new object[] {
                        prov,
                        id,
                        data}, this.O2Gas_RientroBombolaOperationCompleted, userState);
        }
        
        private void OnO2Gas_RientroBombolaOperationCompleted(object arg) {
            if ((this.O2Gas_RientroBombolaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.O2Gas_RientroBombolaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/O2Gas_DeleteBombola", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void O2Gas_DeleteBombola(string prov, string id) {
            this.Invoke("O2Gas_DeleteBombola", new object[] {
                        prov,
                        id});
        }
        
        public System.IAsyncResult BeginO2Gas_DeleteBombola(string prov, string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("O2Gas_DeleteBombola", new object[] {
                        prov,
                        id}, callback, asyncState);
        }
        
        public void EndO2Gas_DeleteBombola(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void O2Gas_DeleteBombolaAsync(string prov, string id) {
            this.O2Gas_DeleteBombolaAsync(prov, id, null);
        }
        
        public void O2Gas_DeleteBombolaAsync(string prov, string id, object userState) {
            if ((this.O2Gas_DeleteBombolaOperationCompleted == null)) {
                this.O2Gas_DeleteBombolaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnO2Gas_DeleteBombolaOperationCompleted);
            }
            this.InvokeAsync("O2Gas_DeleteBombola", new object[] {
                        prov,
                        id}, this.O2Gas_DeleteBombolaOperationCompleted, userState);
        }
        
        private void OnO2Gas_DeleteBombolaOperationCompleted(object arg) {
            if ((this.O2Gas_DeleteBombolaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.O2Gas_DeleteBombolaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/O2Gas_MapFarmacie", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public O2GasFarmacie[] O2Gas_MapFarmacie(string prov, string idfarma) {
            object[] results = this.Invoke("O2Gas_MapFarmacie", new object[] {
                        prov,
                        idfarma});
            return ((O2GasFarmacie[])(results[0]));
        }
        
        public System.IAsyncResult BeginO2Gas_MapFarmacie(string prov, string idfarma, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("O2Gas_MapFarmacie", new object[] {
                        prov,
                        idfarma}, callback, asyncState);
        }
        
        public O2GasFarmacie[] EndO2Gas_MapFarmacie(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((O2GasFarmacie[])(results[0]));
        }
        
        public void O2Gas_MapFarmacieAsync(string prov, string idfarma) {
            this.O2Gas_MapFarmacieAsync(prov, idfarma, null);
        }
        
        public void O2Gas_MapFarmacieAsync(string prov, string idfarma, object userState) {
            if ((this.O2Gas_MapFarmacieOperationCompleted == null)) {
                this.O2Gas_MapFarmacieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnO2Gas_MapFarmacieOperationCompleted);
            }
            this.InvokeAsync("O2Gas_MapFarmacie", new object[] {
                        prov,
                        idfarma}, this.O2Gas_MapFarmacieOperationCompleted, userState);
        }
        
        private void OnO2Gas_MapFarmacieOperationCompleted(object arg) {
            if ((this.O2Gas_MapFarmacieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.O2Gas_MapFarmacieCompleted(this, new O2Gas_MapFarmacieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/O2Gas_LoadBolla", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public O2Gas O2Gas_LoadBolla(string prov, int idfarma, string data, int idprovider, string ddt, 
                string aic, string serialnum, string lotto, int litri, string contenitore, 
                string soggetto) {
            object[] results = this.Invoke("O2Gas_LoadBolla", new object[] {
                        prov,
                        idfarma,
                        data,
                        idprovider,
                        ddt,
                        aic,
                        serialnum,
                        lotto,
                        litri,
                        contenitore,
                        soggetto});
            return ((O2Gas)(results[0]));
        }
        
        public System.IAsyncResult BeginO2Gas_LoadBolla(string prov, int idfarma, string data, int idprovider, string ddt, string aic, string serialnum, string lotto, int litri, string contenitore, string soggetto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("O2Gas_LoadBolla", new object[] {
                        prov,
                        idfarma,
                        data,
                        idprovider,
                        ddt,
                        aic,
                        serialnum,
                        lotto,
                        litri,
                        contenitore,
                        soggetto}, callback, asyncState);
        }
        
        public O2Gas EndO2Gas_LoadBolla(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((O2Gas)(results[0]));
        }
        
        public void O2Gas_LoadBollaAsync(string prov, int idfarma, string data, int idprovider, string ddt, string aic, string serialnum, string lotto, int litri, string contenitore, string soggetto) {
            this.O2Gas_LoadBollaAsync(prov, idfarma, data, idprovider, ddt, aic, serialnum, lotto, litri, contenitore, soggetto, null);
        }
        
        public void O2Gas_LoadBollaAsync(string prov, int idfarma, string data, int idprovider, string ddt, string aic, string serialnum, string lotto, int litri, string contenitore, string soggetto, object userState) {
            if ((this.O2Gas_LoadBollaOperationCompleted == null)) {
                this.O2Gas_LoadBollaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnO2Gas_LoadBollaOperationCompleted);
            }
            this.InvokeAsync("O2Gas_LoadBolla", new object[] {
                        prov,
                        idfarma,
                        data,
                        idprovider,
                        ddt,
                        aic,
                        serialnum,
                        lotto,
                        litri,
                        contenitore,
                        soggetto}, this.O2Gas_LoadBollaOperationCompleted, userState);
        }
        
        private void OnO2Gas_LoadBollaOperationCompleted(object arg) {
            if ((this.O2Gas_LoadBollaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.O2Gas_LoadBollaCompleted(this, new O2Gas_LoadBollaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/UploadFile", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadFile(wsLogin login, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] f, string ricetta, string fileExt) {
            object[] results = this.Invoke("UploadFile", new object[] {
                        login,
                        f,
                        ricetta,
                        fileExt});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginUploadFile(wsLogin login, byte[] f, string ricetta, string fileExt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadFile", new object[] {
                        login,
                        f,
                        ricetta,
                        fileExt}, callback, asyncState);
        }
        
        public string EndUploadFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void UploadFileAsync(wsLogin login, byte[] f, string ricetta, string fileExt) {
            this.UploadFileAsync(login, f, ricetta, fileExt, null);
        }
        
        public void UploadFileAsync(wsLogin login, byte[] f, string ricetta, string fileExt, object userState) {
            if ((this.UploadFileOperationCompleted == null)) {
                this.UploadFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadFileOperationCompleted);
            }
            this.InvokeAsync("UploadFile", new object[] {
                        login,
                        f,
                        ricetta,
                        fileExt}, this.UploadFileOperationCompleted, userState);
        }
        
        private void OnUploadFileOperationCompleted(object arg) {
            if ((this.UploadFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadFileCompleted(this, new UploadFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ChkRestart", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SysRestart ChkRestart() {
            object[] results = this.Invoke("ChkRestart", new object[0]);
            return ((SysRestart)(results[0]));
        }
        
        public System.IAsyncResult BeginChkRestart(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ChkRestart", new object[0], callback, asyncState);
        }
        
        public SysRestart EndChkRestart(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SysRestart)(results[0]));
        }
        
        public void ChkRestartAsync() {
            this.ChkRestartAsync(null);
        }
        
        public void ChkRestartAsync(object userState) {
            if ((this.ChkRestartOperationCompleted == null)) {
                this.ChkRestartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChkRestartOperationCompleted);
            }
            this.InvokeAsync("ChkRestart", new object[0], this.ChkRestartOperationCompleted, userState);
        }
        
        private void OnChkRestartOperationCompleted(object arg) {
            if ((this.ChkRestartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChkRestartCompleted(this, new ChkRestartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoginUser", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wsLogin[] LoginUser(string utente, string password) {
            object[] results = this.Invoke("LoginUser", new object[] {
                        utente,
                        password});
            return ((wsLogin[])(results[0]));
        }
        
        public System.IAsyncResult BeginLoginUser(string utente, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoginUser", new object[] {
                        utente,
                        password}, callback, asyncState);
        }
        
        public wsLogin[] EndLoginUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((wsLogin[])(results[0]));
        }
        
        public void LoginUserAsync(string utente, string password) {
            this.LoginUserAsync(utente, password, null);
        }
        
        public void LoginUserAsync(string utente, string password, object userState) {
            if ((this.LoginUserOperationCompleted == null)) {
                this.LoginUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginUserOperationCompleted);
            }
            this.InvokeAsync("LoginUser", new object[] {
                        utente,
                        password}, this.LoginUserOperationCompleted, userState);
        }
        
        private void OnLoginUserOperationCompleted(object arg) {
            if ((this.LoginUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginUserCompleted(this, new LoginUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadASPList", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Azienda[] LoadASPList(string codreg) {
            object[] results = this.Invoke("LoadASPList", new object[] {
                        codreg});
            return ((Azienda[])(results[0]));
        }
        
        public System.IAsyncResult BeginLoadASPList(string codreg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadASPList", new object[] {
                        codreg}, callback, asyncState);
        }
        
        public Azienda[] EndLoadASPList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Azienda[])(results[0]));
        }
        
        public void LoadASPListAsync(string codreg) {
            this.LoadASPListAsync(codreg, null);
        }
        
        public void LoadASPListAsync(string codreg, object userState) {
            if ((this.LoadASPListOperationCompleted == null)) {
                this.LoadASPListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadASPListOperationCompleted);
            }
            this.InvokeAsync("LoadASPList", new object[] {
                        codreg}, this.LoadASPListOperationCompleted, userState);
        }
        
        private void OnLoadASPListOperationCompleted(object arg) {
            if ((this.LoadASPListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadASPListCompleted(this, new LoadASPListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaDistretti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Distretti[] ListaDistretti(string prov) {
            object[] results = this.Invoke("ListaDistretti", new object[] {
                        prov});
            return ((Distretti[])(results[0]));
        }
        
        public System.IAsyncResult BeginListaDistretti(string prov, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListaDistretti", new object[] {
                        prov}, callback, asyncState);
        }
        
        public Distretti[] EndListaDistretti(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Distretti[])(results[0]));
        }
        
        public void ListaDistrettiAsync(string prov) {
            this.ListaDistrettiAsync(prov, null);
        }
        
        public void ListaDistrettiAsync(string prov, object userState) {
            if ((this.ListaDistrettiOperationCompleted == null)) {
                this.ListaDistrettiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaDistrettiOperationCompleted);
            }
            this.InvokeAsync("ListaDistretti", new object[] {
                        prov}, this.ListaDistrettiOperationCompleted, userState);
        }
        
        private void OnListaDistrettiOperationCompleted(object arg) {
            if ((this.ListaDistrettiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListaDistrettiCompleted(this, new ListaDistrettiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadDistretto", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Distretti LoadDistretto(string prov, string distretto) {
            object[] results = this.Invoke("LoadDistretto", new object[] {
                        prov,
                        distretto});
            return ((Distretti)(results[0]));
        }
        
        public System.IAsyncResult BeginLoadDistretto(string prov, string distretto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadDistretto", new object[] {
                        prov,
                        distretto}, callback, asyncState);
        }
        
        public Distretti EndLoadDistretto(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Distretti)(results[0]));
        }
        
        public void LoadDistrettoAsync(string prov, string distretto) {
            this.LoadDistrettoAsync(prov, distretto, null);
        }
        
        public void LoadDistrettoAsync(string prov, string distretto, object userState) {
            if ((this.LoadDistrettoOperationCompleted == null)) {
                this.LoadDistrettoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadDistrettoOperationCompleted);
            }
            this.InvokeAsync("LoadDistretto", new object[] {
                        prov,
                        distretto}, this.LoadDistrettoOperationCompleted, userState);
        }
        
        private void OnLoadDistrettoOperationCompleted(object arg) {
            if ((this.LoadDistrettoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadDistrettoCompleted(this, new LoadDistrettoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ChkAppRelease", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AppRelease ChkAppRelease(string appName) {
            object[] results = this.Invoke("ChkAppRelease", new object[] {
                        appName});
            return ((AppRelease)(results[0]));
        }
        
        public System.IAsyncResult BeginChkAppRelease(string appName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ChkAppRelease", new object[] {
                        appName}, callback, asyncState);
        }
        
        public AppRelease EndChkAppRelease(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AppRelease)(results[0]));
        }
        
        public void ChkAppReleaseAsync(string appName) {
            this.ChkAppReleaseAsync(appName, null);
        }
        
        public void ChkAppReleaseAsync(string appName, object userState) {
            if ((this.ChkAppReleaseOperationCompleted == null)) {
                this.ChkAppReleaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChkAppReleaseOperationCompleted);
            }
            this.InvokeAsync("ChkAppRelease", new object[] {
                        appName}, this.ChkAppReleaseOperationCompleted, userState);
        }
        
        private void OnChkAppReleaseOperationCompleted(object arg) {
            if ((this.ChkAppReleaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChkAppReleaseCompleted(this, new ChkAppReleaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/SQLRead", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReadResult SQLRead(string prov, string query) {
            object[] results = this.Invoke("SQLRead", new object[] {
                        prov,
                        query});
            return ((ReadResult)(results[0]));
        }
        
        public System.IAsyncResult BeginSQLRead(string prov, string query, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SQLRead", new object[] {
                        prov,
                        query}, callback, asyncState);
        }
        
        public ReadResult EndSQLRead(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReadResult)(results[0]));
        }
        
        public void SQLReadAsync(string prov, string query) {
            this.SQLReadAsync(prov, query, null);
        }
        
        public void SQLReadAsync(string prov, string query, object userState) {
            if ((this.SQLReadOperationCompleted == null)) {
                this.SQLReadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSQLReadOperationCompleted);
            }
            this.InvokeAsync("SQLRead", new object[] {
                        prov,
                        query}, this.SQLReadOperationCompleted, userState);
        }
        
        private void OnSQLReadOperationCompleted(object arg) {
            if ((this.SQLReadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SQLReadCompleted(this, new SQLReadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadTabErrori", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TabErrori[] LoadTabErrori(string prov, int da, int a) {
            object[] results = this.Invoke("LoadTabErrori", new object[] {
                        prov,
                        da,
                        a});
            return ((TabErrori[])(results[0]));
        }
        
        public System.IAsyncResult BeginLoadTabErrori(string prov, int da, int a, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadTabErrori", new object[] {
                        prov,
                        da,
                        a}, callback, asyncState);
        }
        
        public TabErrori[] EndLoadTabErrori(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TabErrori[])(results[0]));
        }
        
        public void LoadTabErroriAsync(string prov, int da, int a) {
            this.LoadTabErroriAsync(prov, da, a, null);
        }
        
        public void LoadTabErroriAsync(string prov, int da, int a, object userState) {
            if ((this.LoadTabErroriOperationCompleted == null)) {
                this.LoadTabErroriOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadTabErroriOperationCompleted);
            }
            this.InvokeAsync("LoadTabErrori", new object[] {
                        prov,
                        da,
                        a}, this.LoadTabErroriOperationCompleted, userState);
        }
        
        private void OnLoadTabErroriOperationCompleted(object arg) {
            if ((this.LoadTabErroriCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadTabErroriCompleted(this, new LoadTabErroriCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
