namespace Vault7WebServices.VaultKnowledgeVaultService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="KnowledgeVaultServiceSoap", Namespace="http://AutodeskDM/Services/KnowledgeVault/01/17/2008/")]
    public class KnowledgeVaultService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateKnowledgeVaultMasterOperationCompleted;
        
        private System.Threading.SendOrPostCallback DoesKnowledgeVaultMasterExistOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDatabaseLoginsOperationCompleted;
        
        private SecurityHeader securityHeaderValueField;
        
        private System.Threading.SendOrPostCallback AddKnowledgeVaultOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSiteCompatibilityWithKnowledgeMasterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSiteCompatibilityWithKnowledgeVaultOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllKnowledgeVaultsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKnowledgeVaultByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKnowledgeVaultsByIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKnowledgeVaultByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKnowledgeVaultsByNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaximumFileSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExecutionTimeoutOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        private CreateKnowledgeVaultMasterCompletedEventHandler createKnowledgeVaultMasterCompletedHandler;

        private DoesKnowledgeVaultMasterExistCompletedEventHandler doesKnowledgeVaultMasterExistCompletedHandler;

        private UpdateDatabaseLoginsCompletedEventHandler updateDatabaseLoginsCompletedHandler;

        private AddKnowledgeVaultCompletedEventHandler addKnowledgeVaultCompletedHandler;

        private GetSiteCompatibilityWithKnowledgeMasterCompletedEventHandler getSiteCompatibilityWithKnowledgeMasterCompletedHandler;

        private GetSiteCompatibilityWithKnowledgeVaultCompletedEventHandler getSiteCompatibilityWithKnowledgeVaultCompletedHandler;

        private GetAllKnowledgeVaultsCompletedEventHandler getAllKnowledgeVaultsCompletedHandler;

        private GetKnowledgeVaultByIdCompletedEventHandler getKnowledgeVaultByIdCompletedHandler;

        private GetKnowledgeVaultsByIdsCompletedEventHandler getKnowledgeVaultsByIdsCompletedHandler;

        private GetKnowledgeVaultByNameCompletedEventHandler getKnowledgeVaultByNameCompletedHandler;

        private GetKnowledgeVaultsByNamesCompletedEventHandler getKnowledgeVaultsByNamesCompletedHandler;

        private GetMaximumFileSizeCompletedEventHandler getMaximumFileSizeCompletedHandler;

        private GetExecutionTimeoutCompletedEventHandler getExecutionTimeoutCompletedHandler;

        public KnowledgeVaultService() {
            this.Url = global::Vault7WebServices.Properties.Settings.Default.Vault7WebServices_VaultKnowledgeVaultService_KnowledgeVaultService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public SecurityHeader SecurityHeaderValue {
            get {
                return this.securityHeaderValueField;
            }
            set {
                this.securityHeaderValueField = value;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/KnowledgeVault/01/17/2008/CreateKnowledgeVaultMaster", RequestNamespace="http://AutodeskDM/Services/KnowledgeVault/01/17/2008/", ResponseNamespace="http://AutodeskDM/Services/KnowledgeVault/01/17/2008/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateKnowledgeVaultMaster(string dbUser, string dbPassword) {
            this.Invoke("CreateKnowledgeVaultMaster", new object[] {
                        dbUser,
                        dbPassword});
        }
        
        public void CreateKnowledgeVaultMasterAsync(string dbUser, string dbPassword) {
            this.CreateKnowledgeVaultMasterAsync(dbUser, dbPassword, null);
        }
        
        public void CreateKnowledgeVaultMasterAsync(string dbUser, string dbPassword, object userState) {
            if ((this.CreateKnowledgeVaultMasterOperationCompleted == null)) {
                this.CreateKnowledgeVaultMasterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateKnowledgeVaultMasterOperationCompleted);
            }
            this.InvokeAsync("CreateKnowledgeVaultMaster", new object[] {
                        dbUser,
                        dbPassword}, this.CreateKnowledgeVaultMasterOperationCompleted, userState);
        }
        
        private void OnCreateKnowledgeVaultMasterOperationCompleted(object arg) {
            if ((this.createKnowledgeVaultMasterCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createKnowledgeVaultMasterCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/KnowledgeVault/01/17/2008/DoesKnowledgeVaultMasterExist", RequestNamespace="http://AutodeskDM/Services/KnowledgeVault/01/17/2008/", ResponseNamespace="http://AutodeskDM/Services/KnowledgeVault/01/17/2008/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DoesKnowledgeVaultMasterExist(string dbUser, string dbPassword) {
            object[] results = this.Invoke("DoesKnowledgeVaultMasterExist", new object[] {
                        dbUser,
                        dbPassword});
            return ((bool)(results[0]));
        }
        
        public void DoesKnowledgeVaultMasterExistAsync(string dbUser, string dbPassword) {
            this.DoesKnowledgeVaultMasterExistAsync(dbUser, dbPassword, null);
        }
        
        public void DoesKnowledgeVaultMasterExistAsync(string dbUser, string dbPassword, object userState) {
            if ((this.DoesKnowledgeVaultMasterExistOperationCompleted == null)) {
                this.DoesKnowledgeVaultMasterExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDoesKnowledgeVaultMasterExistOperationCompleted);
            }
            this.InvokeAsync("DoesKnowledgeVaultMasterExist", new object[] {
                        dbUser,
                        dbPassword}, this.DoesKnowledgeVaultMasterExistOperationCompleted, userState);
        }
        
        private void OnDoesKnowledgeVaultMasterExistOperationCompleted(object arg) {
            if ((this.doesKnowledgeVaultMasterExistCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doesKnowledgeVaultMasterExistCompletedHandler(this, new DoesKnowledgeVaultMasterExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/KnowledgeVault/01/17/2008/UpdateDatabaseLogins", RequestNamespace="http://AutodeskDM/Services/KnowledgeVault/01/17/2008/", ResponseNamespace="http://AutodeskDM/Services/KnowledgeVault/01/17/2008/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateDatabaseLogins(string dbUser, string dbPassword) {
            this.Invoke("UpdateDatabaseLogins", new object[] {
                        dbUser,
                        dbPassword});
        }
        
        public void UpdateDatabaseLoginsAsync(string dbUser, string dbPassword) {
            this.UpdateDatabaseLoginsAsync(dbUser, dbPassword, null);
        }
        
        public void UpdateDatabaseLoginsAsync(string dbUser, string dbPassword, object userState) {
            if ((this.UpdateDatabaseLoginsOperationCompleted == null)) {
                this.UpdateDatabaseLoginsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDatabaseLoginsOperationCompleted);
            }
            this.InvokeAsync("UpdateDatabaseLogins", new object[] {
                        dbUser,
                        dbPassword}, this.UpdateDatabaseLoginsOperationCompleted, userState);
        }
        
        private void OnUpdateDatabaseLoginsOperationCompleted(object arg) {
            if ((this.updateDatabaseLoginsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateDatabaseLoginsCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/KnowledgeVault/01/17/2008/AddKnowledgeVault", RequestNamespace="http://AutodeskDM/Services/KnowledgeVault/01/17/2008/", ResponseNamespace="http://AutodeskDM/Services/KnowledgeVault/01/17/2008/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KnowledgeVault AddKnowledgeVault(string vaultName) {
            object[] results = this.Invoke("AddKnowledgeVault", new object[] {
                        vaultName});
            return ((KnowledgeVault)(results[0]));
        }
        
        public void AddKnowledgeVaultAsync(string vaultName) {
            this.AddKnowledgeVaultAsync(vaultName, null);
        }
        
        public void AddKnowledgeVaultAsync(string vaultName, object userState) {
            if ((this.AddKnowledgeVaultOperationCompleted == null)) {
                this.AddKnowledgeVaultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddKnowledgeVaultOperationCompleted);
            }
            this.InvokeAsync("AddKnowledgeVault", new object[] {
                        vaultName}, this.AddKnowledgeVaultOperationCompleted, userState);
        }
        
        private void OnAddKnowledgeVaultOperationCompleted(object arg) {
            if ((this.addKnowledgeVaultCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addKnowledgeVaultCompletedHandler(this, new AddKnowledgeVaultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/KnowledgeVault/01/17/2008/GetSiteCompatibilityWithKnowledgeMaster", RequestNamespace="http://AutodeskDM/Services/KnowledgeVault/01/17/2008/", ResponseNamespace="http://AutodeskDM/Services/KnowledgeVault/01/17/2008/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SiteCompat GetSiteCompatibilityWithKnowledgeMaster() {
            object[] results = this.Invoke("GetSiteCompatibilityWithKnowledgeMaster", new object[0]);
            return ((SiteCompat)(results[0]));
        }
        
        public void GetSiteCompatibilityWithKnowledgeMasterAsync() {
            this.GetSiteCompatibilityWithKnowledgeMasterAsync(null);
        }
        
        public void GetSiteCompatibilityWithKnowledgeMasterAsync(object userState) {
            if ((this.GetSiteCompatibilityWithKnowledgeMasterOperationCompleted == null)) {
                this.GetSiteCompatibilityWithKnowledgeMasterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSiteCompatibilityWithKnowledgeMasterOperationCompleted);
            }
            this.InvokeAsync("GetSiteCompatibilityWithKnowledgeMaster", new object[0], this.GetSiteCompatibilityWithKnowledgeMasterOperationCompleted, userState);
        }
        
        private void OnGetSiteCompatibilityWithKnowledgeMasterOperationCompleted(object arg) {
            if ((this.getSiteCompatibilityWithKnowledgeMasterCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSiteCompatibilityWithKnowledgeMasterCompletedHandler(this, new GetSiteCompatibilityWithKnowledgeMasterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/KnowledgeVault/01/17/2008/GetSiteCompatibilityWithKnowledgeVau" +
            "lt", RequestNamespace="http://AutodeskDM/Services/KnowledgeVault/01/17/2008/", ResponseNamespace="http://AutodeskDM/Services/KnowledgeVault/01/17/2008/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SiteCompat GetSiteCompatibilityWithKnowledgeVault(string vaultName) {
            object[] results = this.Invoke("GetSiteCompatibilityWithKnowledgeVault", new object[] {
                        vaultName});
            return ((SiteCompat)(results[0]));
        }
        
        public void GetSiteCompatibilityWithKnowledgeVaultAsync(string vaultName) {
            this.GetSiteCompatibilityWithKnowledgeVaultAsync(vaultName, null);
        }
        
        public void GetSiteCompatibilityWithKnowledgeVaultAsync(string vaultName, object userState) {
            if ((this.GetSiteCompatibilityWithKnowledgeVaultOperationCompleted == null)) {
                this.GetSiteCompatibilityWithKnowledgeVaultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSiteCompatibilityWithKnowledgeVaultOperationCompleted);
            }
            this.InvokeAsync("GetSiteCompatibilityWithKnowledgeVault", new object[] {
                        vaultName}, this.GetSiteCompatibilityWithKnowledgeVaultOperationCompleted, userState);
        }
        
        private void OnGetSiteCompatibilityWithKnowledgeVaultOperationCompleted(object arg) {
            if ((this.getSiteCompatibilityWithKnowledgeVaultCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSiteCompatibilityWithKnowledgeVaultCompletedHandler(this, new GetSiteCompatibilityWithKnowledgeVaultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/KnowledgeVault/01/17/2008/GetAllKnowledgeVaults", RequestNamespace="http://AutodeskDM/Services/KnowledgeVault/01/17/2008/", ResponseNamespace="http://AutodeskDM/Services/KnowledgeVault/01/17/2008/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KnowledgeVault[] GetAllKnowledgeVaults() {
            object[] results = this.Invoke("GetAllKnowledgeVaults", new object[0]);
            return ((KnowledgeVault[])(results[0]));
        }
        
        public void GetAllKnowledgeVaultsAsync() {
            this.GetAllKnowledgeVaultsAsync(null);
        }
        
        public void GetAllKnowledgeVaultsAsync(object userState) {
            if ((this.GetAllKnowledgeVaultsOperationCompleted == null)) {
                this.GetAllKnowledgeVaultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllKnowledgeVaultsOperationCompleted);
            }
            this.InvokeAsync("GetAllKnowledgeVaults", new object[0], this.GetAllKnowledgeVaultsOperationCompleted, userState);
        }
        
        private void OnGetAllKnowledgeVaultsOperationCompleted(object arg) {
            if ((this.getAllKnowledgeVaultsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllKnowledgeVaultsCompletedHandler(this, new GetAllKnowledgeVaultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/KnowledgeVault/01/17/2008/GetKnowledgeVaultById", RequestNamespace="http://AutodeskDM/Services/KnowledgeVault/01/17/2008/", ResponseNamespace="http://AutodeskDM/Services/KnowledgeVault/01/17/2008/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KnowledgeVault GetKnowledgeVaultById(long id) {
            object[] results = this.Invoke("GetKnowledgeVaultById", new object[] {
                        id});
            return ((KnowledgeVault)(results[0]));
        }
        
        public void GetKnowledgeVaultByIdAsync(long id) {
            this.GetKnowledgeVaultByIdAsync(id, null);
        }
        
        public void GetKnowledgeVaultByIdAsync(long id, object userState) {
            if ((this.GetKnowledgeVaultByIdOperationCompleted == null)) {
                this.GetKnowledgeVaultByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKnowledgeVaultByIdOperationCompleted);
            }
            this.InvokeAsync("GetKnowledgeVaultById", new object[] {
                        id}, this.GetKnowledgeVaultByIdOperationCompleted, userState);
        }
        
        private void OnGetKnowledgeVaultByIdOperationCompleted(object arg) {
            if ((this.getKnowledgeVaultByIdCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getKnowledgeVaultByIdCompletedHandler(this, new GetKnowledgeVaultByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/KnowledgeVault/01/17/2008/GetKnowledgeVaultsByIds", RequestNamespace="http://AutodeskDM/Services/KnowledgeVault/01/17/2008/", ResponseNamespace="http://AutodeskDM/Services/KnowledgeVault/01/17/2008/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KnowledgeVault[] GetKnowledgeVaultsByIds(long[] ids) {
            object[] results = this.Invoke("GetKnowledgeVaultsByIds", new object[] {
                        ids});
            return ((KnowledgeVault[])(results[0]));
        }
        
        public void GetKnowledgeVaultsByIdsAsync(long[] ids) {
            this.GetKnowledgeVaultsByIdsAsync(ids, null);
        }
        
        public void GetKnowledgeVaultsByIdsAsync(long[] ids, object userState) {
            if ((this.GetKnowledgeVaultsByIdsOperationCompleted == null)) {
                this.GetKnowledgeVaultsByIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKnowledgeVaultsByIdsOperationCompleted);
            }
            this.InvokeAsync("GetKnowledgeVaultsByIds", new object[] {
                        ids}, this.GetKnowledgeVaultsByIdsOperationCompleted, userState);
        }
        
        private void OnGetKnowledgeVaultsByIdsOperationCompleted(object arg) {
            if ((this.getKnowledgeVaultsByIdsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getKnowledgeVaultsByIdsCompletedHandler(this, new GetKnowledgeVaultsByIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/KnowledgeVault/01/17/2008/GetKnowledgeVaultByName", RequestNamespace="http://AutodeskDM/Services/KnowledgeVault/01/17/2008/", ResponseNamespace="http://AutodeskDM/Services/KnowledgeVault/01/17/2008/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KnowledgeVault GetKnowledgeVaultByName(string name) {
            object[] results = this.Invoke("GetKnowledgeVaultByName", new object[] {
                        name});
            return ((KnowledgeVault)(results[0]));
        }
        
        public void GetKnowledgeVaultByNameAsync(string name) {
            this.GetKnowledgeVaultByNameAsync(name, null);
        }
        
        public void GetKnowledgeVaultByNameAsync(string name, object userState) {
            if ((this.GetKnowledgeVaultByNameOperationCompleted == null)) {
                this.GetKnowledgeVaultByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKnowledgeVaultByNameOperationCompleted);
            }
            this.InvokeAsync("GetKnowledgeVaultByName", new object[] {
                        name}, this.GetKnowledgeVaultByNameOperationCompleted, userState);
        }
        
        private void OnGetKnowledgeVaultByNameOperationCompleted(object arg) {
            if ((this.getKnowledgeVaultByNameCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getKnowledgeVaultByNameCompletedHandler(this, new GetKnowledgeVaultByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/KnowledgeVault/01/17/2008/GetKnowledgeVaultsByNames", RequestNamespace="http://AutodeskDM/Services/KnowledgeVault/01/17/2008/", ResponseNamespace="http://AutodeskDM/Services/KnowledgeVault/01/17/2008/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KnowledgeVault[] GetKnowledgeVaultsByNames(string[] names) {
            object[] results = this.Invoke("GetKnowledgeVaultsByNames", new object[] {
                        names});
            return ((KnowledgeVault[])(results[0]));
        }
        
        public void GetKnowledgeVaultsByNamesAsync(string[] names) {
            this.GetKnowledgeVaultsByNamesAsync(names, null);
        }
        
        public void GetKnowledgeVaultsByNamesAsync(string[] names, object userState) {
            if ((this.GetKnowledgeVaultsByNamesOperationCompleted == null)) {
                this.GetKnowledgeVaultsByNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKnowledgeVaultsByNamesOperationCompleted);
            }
            this.InvokeAsync("GetKnowledgeVaultsByNames", new object[] {
                        names}, this.GetKnowledgeVaultsByNamesOperationCompleted, userState);
        }
        
        private void OnGetKnowledgeVaultsByNamesOperationCompleted(object arg) {
            if ((this.getKnowledgeVaultsByNamesCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getKnowledgeVaultsByNamesCompletedHandler(this, new GetKnowledgeVaultsByNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/KnowledgeVault/01/17/2008/GetMaximumFileSize", RequestNamespace="http://AutodeskDM/Services/KnowledgeVault/01/17/2008/", ResponseNamespace="http://AutodeskDM/Services/KnowledgeVault/01/17/2008/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetMaximumFileSize() {
            object[] results = this.Invoke("GetMaximumFileSize", new object[0]);
            return ((long)(results[0]));
        }
        
        public void GetMaximumFileSizeAsync() {
            this.GetMaximumFileSizeAsync(null);
        }
        
        public void GetMaximumFileSizeAsync(object userState) {
            if ((this.GetMaximumFileSizeOperationCompleted == null)) {
                this.GetMaximumFileSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMaximumFileSizeOperationCompleted);
            }
            this.InvokeAsync("GetMaximumFileSize", new object[0], this.GetMaximumFileSizeOperationCompleted, userState);
        }
        
        private void OnGetMaximumFileSizeOperationCompleted(object arg) {
            if ((this.getMaximumFileSizeCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMaximumFileSizeCompletedHandler(this, new GetMaximumFileSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/KnowledgeVault/01/17/2008/GetExecutionTimeout", RequestNamespace="http://AutodeskDM/Services/KnowledgeVault/01/17/2008/", ResponseNamespace="http://AutodeskDM/Services/KnowledgeVault/01/17/2008/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetExecutionTimeout() {
            object[] results = this.Invoke("GetExecutionTimeout", new object[0]);
            return ((long)(results[0]));
        }
        
        public void GetExecutionTimeoutAsync() {
            this.GetExecutionTimeoutAsync(null);
        }
        
        public void GetExecutionTimeoutAsync(object userState) {
            if ((this.GetExecutionTimeoutOperationCompleted == null)) {
                this.GetExecutionTimeoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExecutionTimeoutOperationCompleted);
            }
            this.InvokeAsync("GetExecutionTimeout", new object[0], this.GetExecutionTimeoutOperationCompleted, userState);
        }
        
        private void OnGetExecutionTimeoutOperationCompleted(object arg) {
            if ((this.getExecutionTimeoutCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getExecutionTimeoutCompletedHandler(this, new GetExecutionTimeoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }

        public event CreateKnowledgeVaultMasterCompletedEventHandler CreateKnowledgeVaultMasterCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.createKnowledgeVaultMasterCompletedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.createKnowledgeVaultMasterCompletedHandler -= value;
            }
        }

        public event DoesKnowledgeVaultMasterExistCompletedEventHandler DoesKnowledgeVaultMasterExistCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.doesKnowledgeVaultMasterExistCompletedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.doesKnowledgeVaultMasterExistCompletedHandler -= value;
            }
        }
        
        public event UpdateDatabaseLoginsCompletedEventHandler UpdateDatabaseLoginsCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.updateDatabaseLoginsCompletedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.updateDatabaseLoginsCompletedHandler -= value;
            }
        }

        public event AddKnowledgeVaultCompletedEventHandler AddKnowledgeVaultCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.addKnowledgeVaultCompletedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.addKnowledgeVaultCompletedHandler -= value;
            }
        }
        
        public event GetSiteCompatibilityWithKnowledgeMasterCompletedEventHandler GetSiteCompatibilityWithKnowledgeMasterCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getSiteCompatibilityWithKnowledgeMasterCompletedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getSiteCompatibilityWithKnowledgeMasterCompletedHandler -= value;
            }
        }
        
        public event GetSiteCompatibilityWithKnowledgeVaultCompletedEventHandler GetSiteCompatibilityWithKnowledgeVaultCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getSiteCompatibilityWithKnowledgeVaultCompletedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getSiteCompatibilityWithKnowledgeVaultCompletedHandler -= value;
            }
        }
        
        public event GetAllKnowledgeVaultsCompletedEventHandler GetAllKnowledgeVaultsCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getAllKnowledgeVaultsCompletedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getAllKnowledgeVaultsCompletedHandler -= value;
            }
        }
        
        public event GetKnowledgeVaultByIdCompletedEventHandler GetKnowledgeVaultByIdCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getKnowledgeVaultByIdCompletedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getKnowledgeVaultByIdCompletedHandler -= value;
            }
        }
        
        public event GetKnowledgeVaultsByIdsCompletedEventHandler GetKnowledgeVaultsByIdsCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getKnowledgeVaultsByIdsCompletedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getKnowledgeVaultsByIdsCompletedHandler -= value;
            }
        }
        
        public event GetKnowledgeVaultByNameCompletedEventHandler GetKnowledgeVaultByNameCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getKnowledgeVaultByNameCompletedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getKnowledgeVaultByNameCompletedHandler -= value;
            }
        }
        
        public event GetKnowledgeVaultsByNamesCompletedEventHandler GetKnowledgeVaultsByNamesCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getKnowledgeVaultsByNamesCompletedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getKnowledgeVaultsByNamesCompletedHandler -= value;
            }
        }
        
        public event GetMaximumFileSizeCompletedEventHandler GetMaximumFileSizeCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getMaximumFileSizeCompletedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getMaximumFileSizeCompletedHandler -= value;
            }
        }
        
        public event GetExecutionTimeoutCompletedEventHandler GetExecutionTimeoutCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getExecutionTimeoutCompletedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getExecutionTimeoutCompletedHandler -= value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://AutodeskDM/Services/KnowledgeVault/01/17/2008/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://AutodeskDM/Services/KnowledgeVault/01/17/2008/", IsNullable=false)]
    public class SecurityHeader : System.Web.Services.Protocols.SoapHeader {
        
        private string ticketField;
        
        private long userIdField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        public string Ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
            }
        }
        
        public long UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://AutodeskDM/Services/KnowledgeVault/01/17/2008/")]
    public class KnowledgeVault {
        
        private long idField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://AutodeskDM/Services/KnowledgeVault/01/17/2008/")]
    public enum SiteCompat {
        
        Compatible,
        
        Incompatible,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void CreateKnowledgeVaultMasterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void DoesKnowledgeVaultMasterExistCompletedEventHandler(object sender, DoesKnowledgeVaultMasterExistCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DoesKnowledgeVaultMasterExistCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DoesKnowledgeVaultMasterExistCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void UpdateDatabaseLoginsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void AddKnowledgeVaultCompletedEventHandler(object sender, AddKnowledgeVaultCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddKnowledgeVaultCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddKnowledgeVaultCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public KnowledgeVault Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((KnowledgeVault)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void GetSiteCompatibilityWithKnowledgeMasterCompletedEventHandler(object sender, GetSiteCompatibilityWithKnowledgeMasterCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSiteCompatibilityWithKnowledgeMasterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSiteCompatibilityWithKnowledgeMasterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SiteCompat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SiteCompat)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void GetSiteCompatibilityWithKnowledgeVaultCompletedEventHandler(object sender, GetSiteCompatibilityWithKnowledgeVaultCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSiteCompatibilityWithKnowledgeVaultCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSiteCompatibilityWithKnowledgeVaultCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SiteCompat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SiteCompat)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void GetAllKnowledgeVaultsCompletedEventHandler(object sender, GetAllKnowledgeVaultsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllKnowledgeVaultsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllKnowledgeVaultsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public KnowledgeVault[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((KnowledgeVault[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void GetKnowledgeVaultByIdCompletedEventHandler(object sender, GetKnowledgeVaultByIdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetKnowledgeVaultByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetKnowledgeVaultByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public KnowledgeVault Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((KnowledgeVault)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void GetKnowledgeVaultsByIdsCompletedEventHandler(object sender, GetKnowledgeVaultsByIdsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetKnowledgeVaultsByIdsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetKnowledgeVaultsByIdsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public KnowledgeVault[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((KnowledgeVault[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void GetKnowledgeVaultByNameCompletedEventHandler(object sender, GetKnowledgeVaultByNameCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetKnowledgeVaultByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetKnowledgeVaultByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public KnowledgeVault Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((KnowledgeVault)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void GetKnowledgeVaultsByNamesCompletedEventHandler(object sender, GetKnowledgeVaultsByNamesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetKnowledgeVaultsByNamesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetKnowledgeVaultsByNamesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public KnowledgeVault[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((KnowledgeVault[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void GetMaximumFileSizeCompletedEventHandler(object sender, GetMaximumFileSizeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetMaximumFileSizeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMaximumFileSizeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void GetExecutionTimeoutCompletedEventHandler(object sender, GetExecutionTimeoutCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetExecutionTimeoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetExecutionTimeoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }
}
