#pragma warning disable 1591

namespace Vault7WebServices.VaultDocumentService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DocumentServiceSoap", Namespace="http://AutodeskDM/Services/Document/01/17/2008/")]
    public partial class DocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private SecurityHeader securityHeaderValueField;
        
        private System.Threading.SendOrPostCallback SetEnforceWorkingFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRequiredWorkingFolderLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetRequiredWorkingFolderLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWorkspaceSyncFileLimitOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetWorkspaceSyncFileLimitOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBreakDesignVisualizationLinkCommandListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetBreakDesignVisualizationLinkCommandListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBlockExplorerDesignFileCheckinOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetBlockExplorerDesignFileCheckinOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileAssociationsByIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLatestFileAssociationsByMasterIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAssociatedFilePathsByIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLatestAssociatedFilePathsByMasterIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateBOMByFileIdOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public DocumentService() {
            this.Url = global::Vault7WebServices.Properties.Settings.Default.Vault7WebServices_VaultDocumentService_DocumentService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public SecurityHeader SecurityHeaderValue {
            get {
                return this.securityHeaderValueField;
            }
            set {
                this.securityHeaderValueField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event SetEnforceWorkingFolderCompletedEventHandler SetEnforceWorkingFolderCompleted;
        
        /// <remarks/>
        public event GetRequiredWorkingFolderLocationCompletedEventHandler GetRequiredWorkingFolderLocationCompleted;
        
        /// <remarks/>
        public event SetRequiredWorkingFolderLocationCompletedEventHandler SetRequiredWorkingFolderLocationCompleted;
        
        /// <remarks/>
        public event GetWorkspaceSyncFileLimitCompletedEventHandler GetWorkspaceSyncFileLimitCompleted;
        
        /// <remarks/>
        public event SetWorkspaceSyncFileLimitCompletedEventHandler SetWorkspaceSyncFileLimitCompleted;
        
        /// <remarks/>
        public event GetBreakDesignVisualizationLinkCommandListCompletedEventHandler GetBreakDesignVisualizationLinkCommandListCompleted;
        
        /// <remarks/>
        public event SetBreakDesignVisualizationLinkCommandListCompletedEventHandler SetBreakDesignVisualizationLinkCommandListCompleted;
        
        /// <remarks/>
        public event GetBlockExplorerDesignFileCheckinCompletedEventHandler GetBlockExplorerDesignFileCheckinCompleted;
        
        /// <remarks/>
        public event SetBlockExplorerDesignFileCheckinCompletedEventHandler SetBlockExplorerDesignFileCheckinCompleted;
        
        /// <remarks/>
        public event GetFileAssociationsByIdsCompletedEventHandler GetFileAssociationsByIdsCompleted;
        
        /// <remarks/>
        public event GetLatestFileAssociationsByMasterIdsCompletedEventHandler GetLatestFileAssociationsByMasterIdsCompleted;
        
        /// <remarks/>
        public event GetAssociatedFilePathsByIdsCompletedEventHandler GetAssociatedFilePathsByIdsCompleted;
        
        /// <remarks/>
        public event GetLatestAssociatedFilePathsByMasterIdsCompletedEventHandler GetLatestAssociatedFilePathsByMasterIdsCompleted;
        
        /// <remarks/>
        public event ValidateBOMByFileIdCompletedEventHandler ValidateBOMByFileIdCompleted;
        
        private void OnValidateBOMByFileIdOperationCompleted(object arg) {
            if ((this.ValidateBOMByFileIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateBOMByFileIdCompleted(this, new ValidateBOMByFileIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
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
    }
}

#pragma warning restore 1591
