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
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Farmacie {
        
        private string iDASLField;
        
        private string iDFARMAField;
        
        private string codiceField;
        
        private string ragsocField;
        
        private string titolareField;
        
        private string localitaField;
        
        private string indirizzoField;
        
        private string capField;
        
        private string iSTATField;
        
        private string idcomuneField;
        
        private string distrettoField;
        
        private string codfiscField;
        
        private string pivaField;

        private string classifField;

        private string tiposcontoField;

        private string telefonoField;

        private string faxField;

        private string inizioField;

        private string cessazioneField;

        private string p_enpafField;

        private string p_sindacaliField;

        private string p_convenzionaliField;

        private string sindacali_fisseField;

        private string farmaclassField;

        private string cedField;

        private string emailField;

        private string email1Field;

        private string email2Field;

        private string pECField;

        /// <remarks/>
        public string IDASL {
            get {
                return this.iDASLField;
            }
            set {
                this.iDASLField = value;
            }
        }
        
        /// <remarks/>
        public string IDFARMA {
            get {
                return this.iDFARMAField;
            }
            set {
                this.iDFARMAField = value;
            }
        }
        
        /// <remarks/>
        public string Codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
            }
        }
        
        /// <remarks/>
        public string Ragsoc {
            get {
                return this.ragsocField;
            }
            set {
                this.ragsocField = value;
            }
        }
        
        /// <remarks/>
        public string Titolare {
            get {
                return this.titolareField;
            }
            set {
                this.titolareField = value;
            }
        }
        
        /// <remarks/>
        public string Localita {
            get {
                return this.localitaField;
            }
            set {
                this.localitaField = value;
            }
        }
        
        /// <remarks/>
        public string Indirizzo {
            get {
                return this.indirizzoField;
            }
            set {
                this.indirizzoField = value;
            }
        }
        
        /// <remarks/>
        public string Cap {
            get {
                return this.capField;
            }
            set {
                this.capField = value;
            }
        }
        
        /// <remarks/>
        public string ISTAT {
            get {
                return this.iSTATField;
            }
            set {
                this.iSTATField = value;
            }
        }
        
        /// <remarks/>
        public string Idcomune {
            get {
                return this.idcomuneField;
            }
            set {
                this.idcomuneField = value;
            }
        }
        
        /// <remarks/>
        public string Distretto {
            get {
                return this.distrettoField;
            }
            set {
                this.distrettoField = value;
            }
        }
        
        /// <remarks/>
        public string Codfisc {
            get {
                return this.codfiscField;
            }
            set {
                this.codfiscField = value;
            }
        }
        
        /// <remarks/>
        public string Piva {
            get {
                return this.pivaField;
            }
            set {
                this.pivaField = value;
            }
        }
        
        /// <remarks/>
        public string Classif {
            get {
                return this.classifField;
            }
            set {
                this.classifField = value;
            }
        }
        
        /// <remarks/>
        public string Tiposconto {
            get {
                return this.tiposcontoField;
            }
            set {
                this.tiposcontoField = value;
            }
        }
        
        /// <remarks/>
        public string Telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
            }
        }
        
        /// <remarks/>
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        public string Inizio {
            get {
                return this.inizioField;
            }
            set {
                this.inizioField = value;
            }
        }
        
        /// <remarks/>
        public string Cessazione {
            get {
                return this.cessazioneField;
            }
            set {
                this.cessazioneField = value;
            }
        }
        
        /// <remarks/>
        public string P_enpaf {
            get {
                return this.p_enpafField;
            }
            set {
                this.p_enpafField = value;
            }
        }
        
        /// <remarks/>
        public string P_sindacali {
            get {
                return this.p_sindacaliField;
            }
            set {
                this.p_sindacaliField = value;
            }
        }
        
        /// <remarks/>
        public string P_convenzionali {
            get {
                return this.p_convenzionaliField;
            }
            set {
                this.p_convenzionaliField = value;
            }
        }
        
        /// <remarks/>
        public string Sindacali_fisse {
            get {
                return this.sindacali_fisseField;
            }
            set {
                this.sindacali_fisseField = value;
            }
        }
        
        /// <remarks/>
        public string Farmaclass {
            get {
                return this.farmaclassField;
            }
            set {
                this.farmaclassField = value;
            }
        }
        
        /// <remarks/>
        public string Ced {
            get {
                return this.cedField;
            }
            set {
                this.cedField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string Email1 {
            get {
                return this.email1Field;
            }
            set {
                this.email1Field = value;
            }
        }
        
        /// <remarks/>
        public string Email2 {
            get {
                return this.email2Field;
            }
            set {
                this.email2Field = value;
            }
        }
        
        /// <remarks/>
        public string PEC {
            get {
                return this.pECField;
            }
            set {
                this.pECField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Assistito {
        
        private string iDAnagPTField;
        
        private string iDassistitoField;
        
        private string codiceFiscaleField;
        
        private string nomeField;
        
        private string sessoField;
        
        private string nascitaDataField;
        
        private string nascitaComuneField;
        
        private string nascitaProvinciaField;
        
        private string residenzaComuneField;
        
        private string residenzaProvinciaField;
        
        private string residenzaCapField;
        
        private string residenzaIndirizzoField;
        
        private string aSPField;
        
        private string distrettoField;
        
        private string codRegioneField;
        
        private string regioneField;
        
        private string domicilioComuneField;
        
        private string domicilioProvinciaField;
        
        private string domicilioCapField;
        
        private string domicilioIndirizzoField;
        
        private string codMedicoField;
        
        private string telefonoField;
        
        private string cellulareField;
        
        private string emailField;
        
        private string esenzioneField;
        
        private string iDFarmaField;
        
        private string cessatoField;
        
        private string codCessField;
        
        /// <remarks/>
        public string IDAnagPT {
            get {
                return this.iDAnagPTField;
            }
            set {
                this.iDAnagPTField = value;
            }
        }
        
        /// <remarks/>
        public string IDassistito {
            get {
                return this.iDassistitoField;
            }
            set {
                this.iDassistitoField = value;
            }
        }
        
        /// <remarks/>
        public string CodiceFiscale {
            get {
                return this.codiceFiscaleField;
            }
            set {
                this.codiceFiscaleField = value;
            }
        }
        
        /// <remarks/>
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        /// <remarks/>
        public string Sesso {
            get {
                return this.sessoField;
            }
            set {
                this.sessoField = value;
            }
        }
        
        /// <remarks/>
        public string NascitaData {
            get {
                return this.nascitaDataField;
            }
            set {
                this.nascitaDataField = value;
            }
        }
        
        /// <remarks/>
        public string NascitaComune {
            get {
                return this.nascitaComuneField;
            }
            set {
                this.nascitaComuneField = value;
            }
        }
        
        /// <remarks/>
        public string NascitaProvincia {
            get {
                return this.nascitaProvinciaField;
            }
            set {
                this.nascitaProvinciaField = value;
            }
        }
        
        /// <remarks/>
        public string ResidenzaComune {
            get {
                return this.residenzaComuneField;
            }
            set {
                this.residenzaComuneField = value;
            }
        }
        
        /// <remarks/>
        public string ResidenzaProvincia {
            get {
                return this.residenzaProvinciaField;
            }
            set {
                this.residenzaProvinciaField = value;
            }
        }
        
        /// <remarks/>
        public string ResidenzaCap {
            get {
                return this.residenzaCapField;
            }
            set {
                this.residenzaCapField = value;
            }
        }
        
        /// <remarks/>
        public string ResidenzaIndirizzo {
            get {
                return this.residenzaIndirizzoField;
            }
            set {
                this.residenzaIndirizzoField = value;
            }
        }
        
        /// <remarks/>
        public string ASP {
            get {
                return this.aSPField;
            }
            set {
                this.aSPField = value;
            }
        }
        
        /// <remarks/>
        public string Distretto {
            get {
                return this.distrettoField;
            }
            set {
                this.distrettoField = value;
            }
        }
        
        /// <remarks/>
        public string CodRegione {
            get {
                return this.codRegioneField;
            }
            set {
                this.codRegioneField = value;
            }
        }
        
        /// <remarks/>
        public string Regione {
            get {
                return this.regioneField;
            }
            set {
                this.regioneField = value;
            }
        }
        
        /// <remarks/>
        public string DomicilioComune {
            get {
                return this.domicilioComuneField;
            }
            set {
                this.domicilioComuneField = value;
            }
        }
        
        /// <remarks/>
        public string DomicilioProvincia {
            get {
                return this.domicilioProvinciaField;
            }
            set {
                this.domicilioProvinciaField = value;
            }
        }
        
        /// <remarks/>
        public string DomicilioCap {
            get {
                return this.domicilioCapField;
            }
            set {
                this.domicilioCapField = value;
            }
        }
        
        /// <remarks/>
        public string DomicilioIndirizzo {
            get {
                return this.domicilioIndirizzoField;
            }
            set {
                this.domicilioIndirizzoField = value;
            }
        }
        
        /// <remarks/>
        public string CodMedico {
            get {
                return this.codMedicoField;
            }
            set {
                this.codMedicoField = value;
            }
        }
        
        /// <remarks/>
        public string Telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
            }
        }
        
        /// <remarks/>
        public string Cellulare {
            get {
                return this.cellulareField;
            }
            set {
                this.cellulareField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string Esenzione {
            get {
                return this.esenzioneField;
            }
            set {
                this.esenzioneField = value;
            }
        }
        
        /// <remarks/>
        public string IDFarma {
            get {
                return this.iDFarmaField;
            }
            set {
                this.iDFarmaField = value;
            }
        }
        
        /// <remarks/>
        public string Cessato {
            get {
                return this.cessatoField;
            }
            set {
                this.cessatoField = value;
            }
        }
        
        /// <remarks/>
        public string CodCess {
            get {
                return this.codCessField;
            }
            set {
                this.codCessField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class FAR_Discordanze {
        
        private string iDdricettaField;
        
        private string annoField;
        
        private string meseField;
        
        private string farmaciaField;
        
        private string profiloField;
        
        private string paccoField;
        
        private string progressivoField;
        
        private string ricettarioField;
        
        private string discordanzaField;
        
        private string esenzioneField;
        
        private string aSP_DataSpedizioneField;
        
        private string aSP_PezziField;
        
        private string aSP_LordoField;
        
        private string aSP_TicketField;
        
        private string aSP_ScontiField;
        
        private string tS_DataSpedizioneField;
        
        private string tS_PezziField;
        
        private string tS_LordoField;
        
        private string tS_TicketField;
        
        private string tS_ScontiField;
        
        /// <remarks/>
        public string IDdricetta {
            get {
                return this.iDdricettaField;
            }
            set {
                this.iDdricettaField = value;
            }
        }
        
        /// <remarks/>
        public string Anno {
            get {
                return this.annoField;
            }
            set {
                this.annoField = value;
            }
        }
        
        /// <remarks/>
        public string Mese {
            get {
                return this.meseField;
            }
            set {
                this.meseField = value;
            }
        }
        
        /// <remarks/>
        public string Farmacia {
            get {
                return this.farmaciaField;
            }
            set {
                this.farmaciaField = value;
            }
        }
        
        /// <remarks/>
        public string Profilo {
            get {
                return this.profiloField;
            }
            set {
                this.profiloField = value;
            }
        }
        
        /// <remarks/>
        public string Pacco {
            get {
                return this.paccoField;
            }
            set {
                this.paccoField = value;
            }
        }
        
        /// <remarks/>
        public string Progressivo {
            get {
                return this.progressivoField;
            }
            set {
                this.progressivoField = value;
            }
        }
        
        /// <remarks/>
        public string Ricettario {
            get {
                return this.ricettarioField;
            }
            set {
                this.ricettarioField = value;
            }
        }
        
        /// <remarks/>
        public string Discordanza {
            get {
                return this.discordanzaField;
            }
            set {
                this.discordanzaField = value;
            }
        }
        
        /// <remarks/>
        public string Esenzione {
            get {
                return this.esenzioneField;
            }
            set {
                this.esenzioneField = value;
            }
        }
        
        /// <remarks/>
        public string ASP_DataSpedizione {
            get {
                return this.aSP_DataSpedizioneField;
            }
            set {
                this.aSP_DataSpedizioneField = value;
            }
        }
        
        /// <remarks/>
        public string ASP_Pezzi {
            get {
                return this.aSP_PezziField;
            }
            set {
                this.aSP_PezziField = value;
            }
        }
        
        /// <remarks/>
        public string ASP_Lordo {
            get {
                return this.aSP_LordoField;
            }
            set {
                this.aSP_LordoField = value;
            }
        }
        
        /// <remarks/>
        public string ASP_Ticket {
            get {
                return this.aSP_TicketField;
            }
            set {
                this.aSP_TicketField = value;
            }
        }
        
        /// <remarks/>
        public string ASP_Sconti {
            get {
                return this.aSP_ScontiField;
            }
            set {
                this.aSP_ScontiField = value;
            }
        }
        
        /// <remarks/>
        public string TS_DataSpedizione {
            get {
                return this.tS_DataSpedizioneField;
            }
            set {
                this.tS_DataSpedizioneField = value;
            }
        }
        
        /// <remarks/>
        public string TS_Pezzi {
            get {
                return this.tS_PezziField;
            }
            set {
                this.tS_PezziField = value;
            }
        }
        
        /// <remarks/>
        public string TS_Lordo {
            get {
                return this.tS_LordoField;
            }
            set {
                this.tS_LordoField = value;
            }
        }
        
        /// <remarks/>
        public string TS_Ticket {
            get {
                return this.tS_TicketField;
            }
            set {
                this.tS_TicketField = value;
            }
        }
        
        /// <remarks/>
        public string TS_Sconti {
            get {
                return this.tS_ScontiField;
            }
            set {
                this.tS_ScontiField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class FAR_Prodotti {
        
        private string iDdricettaField;
        
        private string annoField;
        
        private string meseField;
        
        private string farmaciaField;
        
        private string profiloField;
        
        private string paccoField;
        
        private string progressivoField;
        
        private string ricettarioField;
        
        private string data_spedizioneField;
        
        private string prescrittoreField;
        
        private string tiporicettaField;
        
        private string data_prescrizioneField;
        
        private string provAssField;
        
        private string esenzioneField;
        
        private string aICField;
        
        private string farmacoField;
        
        private string classeField;
        
        private string notaField;
        
        private string aTCField;
        
        private string pattivoField;
        
        private string prezzo_UnitarioField;
        
        private string prezzo_RiferimentoField;
        
        private string pezziField;
        
        private string lordoField;
        
        private string ticketField;
        
        private string quota_AssistitoField;
        
        private string tot_ticketField;
        
        private string p_scontoSSNField;
        
        private string scontoSSNField;
        
        private string p_scontoAIFAField;
        
        private string scontoAIFAField;
        
        private string p_scontoextraField;
        
        private string scontoextraField;
        
        private string p_paybackField;
        
        private string paybackField;
        
        private string p_DPCexFarmaField;
        
        private string scontoDPCexFarmaField;
        
        private string tot_scontiField;
        
        private string nettoscontiField;
        
        private string nettoField;
        
        /// <remarks/>
        public string IDdricetta {
            get {
                return this.iDdricettaField;
            }
            set {
                this.iDdricettaField = value;
            }
        }
        
        /// <remarks/>
        public string Anno {
            get {
                return this.annoField;
            }
            set {
                this.annoField = value;
            }
        }
        
        /// <remarks/>
        public string Mese {
            get {
                return this.meseField;
            }
            set {
                this.meseField = value;
            }
        }
        
        /// <remarks/>
        public string Farmacia {
            get {
                return this.farmaciaField;
            }
            set {
                this.farmaciaField = value;
            }
        }
        
        /// <remarks/>
        public string Profilo {
            get {
                return this.profiloField;
            }
            set {
                this.profiloField = value;
            }
        }
        
        /// <remarks/>
        public string Pacco {
            get {
                return this.paccoField;
            }
            set {
                this.paccoField = value;
            }
        }
        
        /// <remarks/>
        public string Progressivo {
            get {
                return this.progressivoField;
            }
            set {
                this.progressivoField = value;
            }
        }
        
        /// <remarks/>
        public string Ricettario {
            get {
                return this.ricettarioField;
            }
            set {
                this.ricettarioField = value;
            }
        }
        
        /// <remarks/>
        public string Data_spedizione {
            get {
                return this.data_spedizioneField;
            }
            set {
                this.data_spedizioneField = value;
            }
        }
        
        /// <remarks/>
        public string Prescrittore {
            get {
                return this.prescrittoreField;
            }
            set {
                this.prescrittoreField = value;
            }
        }
        
        /// <remarks/>
        public string Tiporicetta {
            get {
                return this.tiporicettaField;
            }
            set {
                this.tiporicettaField = value;
            }
        }
        
        /// <remarks/>
        public string Data_prescrizione {
            get {
                return this.data_prescrizioneField;
            }
            set {
                this.data_prescrizioneField = value;
            }
        }
        
        /// <remarks/>
        public string ProvAss {
            get {
                return this.provAssField;
            }
            set {
                this.provAssField = value;
            }
        }
        
        /// <remarks/>
        public string Esenzione {
            get {
                return this.esenzioneField;
            }
            set {
                this.esenzioneField = value;
            }
        }
        
        /// <remarks/>
        public string AIC {
            get {
                return this.aICField;
            }
            set {
                this.aICField = value;
            }
        }
        
        /// <remarks/>
        public string Farmaco {
            get {
                return this.farmacoField;
            }
            set {
                this.farmacoField = value;
            }
        }
        
        /// <remarks/>
        public string Classe {
            get {
                return this.classeField;
            }
            set {
                this.classeField = value;
            }
        }
        
        /// <remarks/>
        public string Nota {
            get {
                return this.notaField;
            }
            set {
                this.notaField = value;
            }
        }
        
        /// <remarks/>
        public string ATC {
            get {
                return this.aTCField;
            }
            set {
                this.aTCField = value;
            }
        }
        
        /// <remarks/>
        public string Pattivo {
            get {
                return this.pattivoField;
            }
            set {
                this.pattivoField = value;
            }
        }
        
        /// <remarks/>
        public string Prezzo_Unitario {
            get {
                return this.prezzo_UnitarioField;
            }
            set {
                this.prezzo_UnitarioField = value;
            }
        }
        
        /// <remarks/>
        public string Prezzo_Riferimento {
            get {
                return this.prezzo_RiferimentoField;
            }
            set {
                this.prezzo_RiferimentoField = value;
            }
        }
        
        /// <remarks/>
        public string Pezzi {
            get {
                return this.pezziField;
            }
            set {
                this.pezziField = value;
            }
        }
        
        /// <remarks/>
        public string Lordo {
            get {
                return this.lordoField;
            }
            set {
                this.lordoField = value;
            }
        }
        
        /// <remarks/>
        public string Ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
            }
        }
        
        /// <remarks/>
        public string Quota_Assistito {
            get {
                return this.quota_AssistitoField;
            }
            set {
                this.quota_AssistitoField = value;
            }
        }
        
        /// <remarks/>
        public string Tot_ticket {
            get {
                return this.tot_ticketField;
            }
            set {
                this.tot_ticketField = value;
            }
        }
        
        /// <remarks/>
        public string P_scontoSSN {
            get {
                return this.p_scontoSSNField;
            }
            set {
                this.p_scontoSSNField = value;
            }
        }
        
        /// <remarks/>
        public string ScontoSSN {
            get {
                return this.scontoSSNField;
            }
            set {
                this.scontoSSNField = value;
            }
        }
        
        /// <remarks/>
        public string P_scontoAIFA {
            get {
                return this.p_scontoAIFAField;
            }
            set {
                this.p_scontoAIFAField = value;
            }
        }
        
        /// <remarks/>
        public string ScontoAIFA {
            get {
                return this.scontoAIFAField;
            }
            set {
                this.scontoAIFAField = value;
            }
        }
        
        /// <remarks/>
        public string P_scontoextra {
            get {
                return this.p_scontoextraField;
            }
            set {
                this.p_scontoextraField = value;
            }
        }
        
        /// <remarks/>
        public string Scontoextra {
            get {
                return this.scontoextraField;
            }
            set {
                this.scontoextraField = value;
            }
        }
        
        /// <remarks/>
        public string P_payback {
            get {
                return this.p_paybackField;
            }
            set {
                this.p_paybackField = value;
            }
        }
        
        /// <remarks/>
        public string Payback {
            get {
                return this.paybackField;
            }
            set {
                this.paybackField = value;
            }
        }
        
        /// <remarks/>
        public string p_DPCexFarma {
            get {
                return this.p_DPCexFarmaField;
            }
            set {
                this.p_DPCexFarmaField = value;
            }
        }
        
        /// <remarks/>
        public string scontoDPCexFarma {
            get {
                return this.scontoDPCexFarmaField;
            }
            set {
                this.scontoDPCexFarmaField = value;
            }
        }
        
        /// <remarks/>
        public string Tot_sconti {
            get {
                return this.tot_scontiField;
            }
            set {
                this.tot_scontiField = value;
            }
        }
        
        /// <remarks/>
        public string Nettosconti {
            get {
                return this.nettoscontiField;
            }
            set {
                this.nettoscontiField = value;
            }
        }
        
        /// <remarks/>
        public string Netto {
            get {
                return this.nettoField;
            }
            set {
                this.nettoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class DDR_Erogazione {
        
        private string iDRicettaField;
        
        private string iDPTField;
        
        private string codeBrancaField;
        
        private string brancaField;
        
        private string codfiscField;
        
        private string assistitoField;
        
        private string distrettoField;
        
        private string progressivoField;
        
        private string dataErogazioneField;
        
        private string iDFarmaField;
        
        private string codeFarmaField;
        
        private string farmaciaField;
        
        private string noteField;
        
        private string dDTField;
        
        private string imponibileField;
        
        private string iVAField;
        
        private string lordoField;
        
        private string anomaliaField;
        
        private bool completaField;
        
        private string fatturataField;
        
        private string iDOperatoreField;
        
        private string operatoreField;
        
        /// <remarks/>
        public string IDRicetta {
            get {
                return this.iDRicettaField;
            }
            set {
                this.iDRicettaField = value;
            }
        }
        
        /// <remarks/>
        public string IDPT {
            get {
                return this.iDPTField;
            }
            set {
                this.iDPTField = value;
            }
        }
        
        /// <remarks/>
        public string CodeBranca {
            get {
                return this.codeBrancaField;
            }
            set {
                this.codeBrancaField = value;
            }
        }
        
        /// <remarks/>
        public string Branca {
            get {
                return this.brancaField;
            }
            set {
                this.brancaField = value;
            }
        }
        
        /// <remarks/>
        public string Codfisc {
            get {
                return this.codfiscField;
            }
            set {
                this.codfiscField = value;
            }
        }
        
        /// <remarks/>
        public string Assistito {
            get {
                return this.assistitoField;
            }
            set {
                this.assistitoField = value;
            }
        }
        
        /// <remarks/>
        public string Distretto {
            get {
                return this.distrettoField;
            }
            set {
                this.distrettoField = value;
            }
        }
        
        /// <remarks/>
        public string Progressivo {
            get {
                return this.progressivoField;
            }
            set {
                this.progressivoField = value;
            }
        }
        
        /// <remarks/>
        public string DataErogazione {
            get {
                return this.dataErogazioneField;
            }
            set {
                this.dataErogazioneField = value;
            }
        }
        
        /// <remarks/>
        public string IDFarma {
            get {
                return this.iDFarmaField;
            }
            set {
                this.iDFarmaField = value;
            }
        }
        
        /// <remarks/>
        public string CodeFarma {
            get {
                return this.codeFarmaField;
            }
            set {
                this.codeFarmaField = value;
            }
        }
        
        /// <remarks/>
        public string Farmacia {
            get {
                return this.farmaciaField;
            }
            set {
                this.farmaciaField = value;
            }
        }
        
        /// <remarks/>
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        /// <remarks/>
        public string DDT {
            get {
                return this.dDTField;
            }
            set {
                this.dDTField = value;
            }
        }
        
        /// <remarks/>
        public string Imponibile {
            get {
                return this.imponibileField;
            }
            set {
                this.imponibileField = value;
            }
        }
        
        /// <remarks/>
        public string IVA {
            get {
                return this.iVAField;
            }
            set {
                this.iVAField = value;
            }
        }
        
        /// <remarks/>
        public string Lordo {
            get {
                return this.lordoField;
            }
            set {
                this.lordoField = value;
            }
        }
        
        /// <remarks/>
        public string Anomalia {
            get {
                return this.anomaliaField;
            }
            set {
                this.anomaliaField = value;
            }
        }
        
        /// <remarks/>
        public bool Completa {
            get {
                return this.completaField;
            }
            set {
                this.completaField = value;
            }
        }
        
        /// <remarks/>
        public string Fatturata {
            get {
                return this.fatturataField;
            }
            set {
                this.fatturataField = value;
            }
        }
        
        /// <remarks/>
        public string IDOperatore {
            get {
                return this.iDOperatoreField;
            }
            set {
                this.iDOperatoreField = value;
            }
        }
        
        /// <remarks/>
        public string Operatore {
            get {
                return this.operatoreField;
            }
            set {
                this.operatoreField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class DDR_LineeIVA {
        
        private string descrizioneField;
        
        private string categoriaField;
        
        private string unitaField;
        
        private string confezioniField;
        
        private string nettoIvaField;
        
        private string aliquotaIVAField;
        
        private string impostaField;
        
        private string lordoField;
        
        /// <remarks/>
        public string Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
            }
        }
        
        /// <remarks/>
        public string Categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
            }
        }
        
        /// <remarks/>
        public string Unita {
            get {
                return this.unitaField;
            }
            set {
                this.unitaField = value;
            }
        }
        
        /// <remarks/>
        public string Confezioni {
            get {
                return this.confezioniField;
            }
            set {
                this.confezioniField = value;
            }
        }
        
        /// <remarks/>
        public string NettoIva {
            get {
                return this.nettoIvaField;
            }
            set {
                this.nettoIvaField = value;
            }
        }
        
        /// <remarks/>
        public string AliquotaIVA {
            get {
                return this.aliquotaIVAField;
            }
            set {
                this.aliquotaIVAField = value;
            }
        }
        
        /// <remarks/>
        public string Imposta {
            get {
                return this.impostaField;
            }
            set {
                this.impostaField = value;
            }
        }
        
        /// <remarks/>
        public string Lordo {
            get {
                return this.lordoField;
            }
            set {
                this.lordoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class DDR_Fattura {
        
        private Farmacie farmaciaField;
        
        private string annoField;
        
        private string meseField;
        
        private string numeroField;
        
        private string dataField;
        
        private string causaleField;
        
        private string totaleDocumentoField;
        
        private string impostaField;
        
        private string nettoFornituraField;
        
        private string brancaField;
        
        private string numeroPTField;

        private DDR_LineeIVA[] lineeField;

        /// <remarks/>
        public Farmacie Farmacia {
            get {
                return this.farmaciaField;
            }
            set {
                this.farmaciaField = value;
            }
        }
        
        /// <remarks/>
        public string Anno {
            get {
                return this.annoField;
            }
            set {
                this.annoField = value;
            }
        }
        
        /// <remarks/>
        public string Mese {
            get {
                return this.meseField;
            }
            set {
                this.meseField = value;
            }
        }
        
        /// <remarks/>
        public string Numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
            }
        }
        
        /// <remarks/>
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        public string Causale {
            get {
                return this.causaleField;
            }
            set {
                this.causaleField = value;
            }
        }
        
        /// <remarks/>
        public string TotaleDocumento {
            get {
                return this.totaleDocumentoField;
            }
            set {
                this.totaleDocumentoField = value;
            }
        }
        
        /// <remarks/>
        public string Imposta {
            get {
                return this.impostaField;
            }
            set {
                this.impostaField = value;
            }
        }
        
        /// <remarks/>
        public string NettoFornitura {
            get {
                return this.nettoFornituraField;
            }
            set {
                this.nettoFornituraField = value;
            }
        }
        
        /// <remarks/>
        public string Branca {
            get {
                return this.brancaField;
            }
            set {
                this.brancaField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroPT {
            get {
                return this.numeroPTField;
            }
            set {
                this.numeroPTField = value;
            }
        }
        
        /// <remarks/>
        public DDR_LineeIVA[] Linee {
            get {
                return this.lineeField;
            }
            set {
                this.lineeField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class AIR_Erogazione {
        
        private string iDFarmaField;
        
        private string farmaciaField;
        
        private string ptField;
        
        private string pTDataField;
        
        private string pTFineField;
        
        private string codfiscField;
        
        private string pazienteField;
        
        private string distrettoField;
        
        private string dataErogazioneField;
        
        private string iDErogazioneField;
        
        private string nErogazioneField;
        
        private string erogazioniField;
        
        private string valoreField;
        
        private string noteField;
        
        private string fatturaField;
        
        private string operatoreField;
        
        private AIRProdotti[] prodottiField;
        
        /// <remarks/>
        public string IDFarma {
            get {
                return this.iDFarmaField;
            }
            set {
                this.iDFarmaField = value;
            }
        }
        
        /// <remarks/>
        public string Farmacia {
            get {
                return this.farmaciaField;
            }
            set {
                this.farmaciaField = value;
            }
        }
        
        /// <remarks/>
        public string PT {
            get {
                return this.ptField;
            }
            set {
                this.ptField = value;
            }
        }
        
        /// <remarks/>
        public string PTData {
            get {
                return this.pTDataField;
            }
            set {
                this.pTDataField = value;
            }
        }
        
        /// <remarks/>
        public string PTFine {
            get {
                return this.pTFineField;
            }
            set {
                this.pTFineField = value;
            }
        }
        
        /// <remarks/>
        public string Codfisc {
            get {
                return this.codfiscField;
            }
            set {
                this.codfiscField = value;
            }
        }
        
        /// <remarks/>
        public string Paziente {
            get {
                return this.pazienteField;
            }
            set {
                this.pazienteField = value;
            }
        }
        
        /// <remarks/>
        public string Distretto {
            get {
                return this.distrettoField;
            }
            set {
                this.distrettoField = value;
            }
        }
        
        /// <remarks/>
        public string DataErogazione {
            get {
                return this.dataErogazioneField;
            }
            set {
                this.dataErogazioneField = value;
            }
        }
        
        /// <remarks/>
        public string IDErogazione {
            get {
                return this.iDErogazioneField;
            }
            set {
                this.iDErogazioneField = value;
            }
        }
        
        /// <remarks/>
        public string NErogazione {
            get {
                return this.nErogazioneField;
            }
            set {
                this.nErogazioneField = value;
            }
        }
        
        /// <remarks/>
        public string Erogazioni {
            get {
                return this.erogazioniField;
            }
            set {
                this.erogazioniField = value;
            }
        }
        
        /// <remarks/>
        public string Valore {
            get {
                return this.valoreField;
            }
            set {
                this.valoreField = value;
            }
        }
        
        /// <remarks/>
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        /// <remarks/>
        public string Fattura {
            get {
                return this.fatturaField;
            }
            set {
                this.fatturaField = value;
            }
        }
        
        /// <remarks/>
        public string Operatore {
            get {
                return this.operatoreField;
            }
            set {
                this.operatoreField = value;
            }
        }
        
        /// <remarks/>
        public AIRProdotti[] Prodotti {
            get {
                return this.prodottiField;
            }
            set {
                this.prodottiField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class AIRProdotti {
        
        private string iDRicettaField;
        
        private string codiceField;
        
        private string eANField;
        
        private string descrizioneField;
        
        private string concedibileField;
        
        private string prezzoField;
        
        private string ivaField;
        
        private string pezziField;
        
        private string valoreField;
        
        private string imponibileField;
        
        private string dataField;
        
        /// <remarks/>
        public string IDRicetta {
            get {
                return this.iDRicettaField;
            }
            set {
                this.iDRicettaField = value;
            }
        }
        
        /// <remarks/>
        public string Codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
            }
        }
        
        /// <remarks/>
        public string EAN {
            get {
                return this.eANField;
            }
            set {
                this.eANField = value;
            }
        }
        
        /// <remarks/>
        public string Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
            }
        }
        
        /// <remarks/>
        public string Concedibile {
            get {
                return this.concedibileField;
            }
            set {
                this.concedibileField = value;
            }
        }
        
        /// <remarks/>
        public string Prezzo {
            get {
                return this.prezzoField;
            }
            set {
                this.prezzoField = value;
            }
        }
        
        /// <remarks/>
        public string Iva {
            get {
                return this.ivaField;
            }
            set {
                this.ivaField = value;
            }
        }
        
        /// <remarks/>
        public string Pezzi {
            get {
                return this.pezziField;
            }
            set {
                this.pezziField = value;
            }
        }
        
        /// <remarks/>
        public string Valore {
            get {
                return this.valoreField;
            }
            set {
                this.valoreField = value;
            }
        }
        
        /// <remarks/>
        public string Imponibile {
            get {
                return this.imponibileField;
            }
            set {
                this.imponibileField = value;
            }
        }
        
        /// <remarks/>
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class PD_DDRProdotti {
        
        private string idField;
        
        private string iDRicettaField;
        
        private string iDProdottoField;
        
        private string iDCategoriaField;
        
        private string categoriaField;
        
        private string codiceField;
        
        private string descrizioneField;
        
        private string unita_pezzoField;
        
        private string prezzo_unitaField;
        
        private string pezziField;
        
        private string unitaField;
        
        private string valoreField;
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string IDRicetta {
            get {
                return this.iDRicettaField;
            }
            set {
                this.iDRicettaField = value;
            }
        }
        
        /// <remarks/>
        public string IDProdotto {
            get {
                return this.iDProdottoField;
            }
            set {
                this.iDProdottoField = value;
            }
        }
        
        /// <remarks/>
        public string IDCategoria {
            get {
                return this.iDCategoriaField;
            }
            set {
                this.iDCategoriaField = value;
            }
        }
        
        /// <remarks/>
        public string Categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
            }
        }
        
        /// <remarks/>
        public string Codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
            }
        }
        
        /// <remarks/>
        public string Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
            }
        }
        
        /// <remarks/>
        public string Unita_pezzo {
            get {
                return this.unita_pezzoField;
            }
            set {
                this.unita_pezzoField = value;
            }
        }
        
        /// <remarks/>
        public string Prezzo_unita {
            get {
                return this.prezzo_unitaField;
            }
            set {
                this.prezzo_unitaField = value;
            }
        }
        
        /// <remarks/>
        public string Pezzi {
            get {
                return this.pezziField;
            }
            set {
                this.pezziField = value;
            }
        }
        
        /// <remarks/>
        public string Unita {
            get {
                return this.unitaField;
            }
            set {
                this.unitaField = value;
            }
        }
        
        /// <remarks/>
        public string Valore {
            get {
                return this.valoreField;
            }
            set {
                this.valoreField = value;
            }
        }
    }
}

#pragma warning restore 1591
