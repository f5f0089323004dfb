#pragma warning disable 1591

namespace Vault7WebServices.VaultDocumentService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class DocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/01/17/2008/SetEnforceWorkingFolder", RequestNamespace="http://AutodeskDM/Services/Document/01/17/2008/", ResponseNamespace="http://AutodeskDM/Services/Document/01/17/2008/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetEnforceWorkingFolder(bool enforce) {
            // Invoke looks up the method whose name matches the string, reads its
            // SoapDocumentMethod attribute, and serializes the array items in the parameters'
            // declared order. Keep the string and the item order in step with the signature.
            this.Invoke("SetEnforceWorkingFolder", new object[] {
                        enforce});
        }
        
        /// <remarks/>
        public void SetEnforceWorkingFolderAsync(bool enforce) {
            // Passing null as userState leaves no way to tell this call apart from others in the
            // completion event. Use the overload that takes userState when several calls may be
            // pending.
            this.SetEnforceWorkingFolderAsync(enforce, null);
        }
        
        /// <remarks/>
        public void SetEnforceWorkingFolderAsync(bool enforce, object userState) {
            // The delegate is created on the first async call and then reused by every later call,
            // so all pending SetEnforceWorkingFolder calls finish through the same handler and are
            // told apart only by their userState.
            if ((this.SetEnforceWorkingFolderOperationCompleted == null)) {
                this.SetEnforceWorkingFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetEnforceWorkingFolderOperationCompleted);
            }
            // The string must match this method's name. The base class looks up the SOAP action
            // and namespaces on the method with that name, so a rename that leaves the string
            // unchanged breaks the call.
            this.InvokeAsync("SetEnforceWorkingFolder", new object[] {
                        enforce}, this.SetEnforceWorkingFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs through the SendOrPostCallback. In a UI app that is usually the thread that
        /// started the call. If nobody has subscribed, the outcome is dropped, and that includes
        /// any server fault in invokeArgs.Error.
        /// </summary>
        private void OnSetEnforceWorkingFolderOperationCompleted(object arg) {
            if ((this.SetEnforceWorkingFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Server faults and transport errors are not thrown here. They reach subscribers
                // only through the Error property of the event args.
                this.SetEnforceWorkingFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/01/17/2008/GetRequiredWorkingFolderLocation", RequestNamespace="http://AutodeskDM/Services/Document/01/17/2008/", ResponseNamespace="http://AutodeskDM/Services/Document/01/17/2008/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRequiredWorkingFolderLocation() {
            // An empty array means the SOAP body has no request parameters. Wrapped style still
            // sends the element named after the operation.
            object[] results = this.Invoke("GetRequiredWorkingFolderLocation", new object[0]);
            // The return value is always element zero of the results array. The cast does not
            // check for null, so the caller gets whatever string, possibly null, the response
            // held.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetRequiredWorkingFolderLocationAsync() {
            this.GetRequiredWorkingFolderLocationAsync(null);
        }
        
        /// <remarks/>
        public void GetRequiredWorkingFolderLocationAsync(object userState) {
            // The callback is cached on first use so that later calls do not each allocate a new
            // delegate.
            if ((this.GetRequiredWorkingFolderLocationOperationCompleted == null)) {
                this.GetRequiredWorkingFolderLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRequiredWorkingFolderLocationOperationCompleted);
            }
            this.InvokeAsync("GetRequiredWorkingFolderLocation", new object[0], this.GetRequiredWorkingFolderLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers read the string from the CompletedEventArgs. The base class makes reading
        /// the result throw if Error is set or the call was cancelled.
        /// </summary>
        private void OnGetRequiredWorkingFolderLocationOperationCompleted(object arg) {
            if ((this.GetRequiredWorkingFolderLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is handed on as-is; the event args type picks element zero.
                this.GetRequiredWorkingFolderLocationCompleted(this, new GetRequiredWorkingFolderLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/01/17/2008/SetRequiredWorkingFolderLocation", RequestNamespace="http://AutodeskDM/Services/Document/01/17/2008/", ResponseNamespace="http://AutodeskDM/Services/Document/01/17/2008/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
        public void SetRequiredWorkingFolderLocation(string location) {
            // This method lists its SoapDocumentMethod attribute before SoapHeader. Attribute
            // order does not matter, so the security header is still sent as with the other
            // operations.
            this.Invoke("SetRequiredWorkingFolderLocation", new object[] {
                        location});
        }
        
        /// <remarks/>
        public void SetRequiredWorkingFolderLocationAsync(string location) {
            // This overload passes a null userState; see the two-argument overload for telling
            // concurrent calls apart.
            this.SetRequiredWorkingFolderLocationAsync(location, null);
        }
        
        /// <remarks/>
        public void SetRequiredWorkingFolderLocationAsync(string location, object userState) {
            // A single delegate serves every pending SetRequiredWorkingFolderLocation call.
            if ((this.SetRequiredWorkingFolderLocationOperationCompleted == null)) {
                this.SetRequiredWorkingFolderLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetRequiredWorkingFolderLocationOperationCompleted);
            }
            // The location string is sent unchanged. Any check on the path is left to the server.
            this.InvokeAsync("SetRequiredWorkingFolderLocation", new object[] {
                        location}, this.SetRequiredWorkingFolderLocationOperationCompleted, userState);
        }
        
        private void OnSetRequiredWorkingFolderLocationOperationCompleted(object arg) {
            // Without a subscriber the completion, including any error, is silently discarded.
            if ((this.SetRequiredWorkingFolderLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetRequiredWorkingFolderLocationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/01/17/2008/GetWorkspaceSyncFileLimit", RequestNamespace="http://AutodeskDM/Services/Document/01/17/2008/", ResponseNamespace="http://AutodeskDM/Services/Document/01/17/2008/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public uint GetWorkspaceSyncFileLimit() {
            // The response is deserialized straight to the declared uint return type.
            object[] results = this.Invoke("GetWorkspaceSyncFileLimit", new object[0]);
            // The return value is unboxed from object, which only works if the boxed type is
            // exactly uint. If the method's return type changes, this cast must change with it.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void GetWorkspaceSyncFileLimitAsync() {
            this.GetWorkspaceSyncFileLimitAsync(null);
        }
        
        /// <remarks/>
        public void GetWorkspaceSyncFileLimitAsync(object userState) {
            // The callback is created once and reused by every later call.
            if ((this.GetWorkspaceSyncFileLimitOperationCompleted == null)) {
                this.GetWorkspaceSyncFileLimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorkspaceSyncFileLimitOperationCompleted);
            }
            this.InvokeAsync("GetWorkspaceSyncFileLimit", new object[0], this.GetWorkspaceSyncFileLimitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Errors reach callers only through the Error property of
        /// GetWorkspaceSyncFileLimitCompletedEventArgs.
        /// </summary>
        private void OnGetWorkspaceSyncFileLimitOperationCompleted(object arg) {
            if ((this.GetWorkspaceSyncFileLimitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWorkspaceSyncFileLimitCompleted(this, new GetWorkspaceSyncFileLimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/01/17/2008/SetWorkspaceSyncFileLimit", RequestNamespace="http://AutodeskDM/Services/Document/01/17/2008/", ResponseNamespace="http://AutodeskDM/Services/Document/01/17/2008/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
        public void SetWorkspaceSyncFileLimit(uint limit) {
            // limit is a uint, so the client cannot send a negative value. Whether zero means
            // unlimited or none is decided by the server.
            this.Invoke("SetWorkspaceSyncFileLimit", new object[] {
                        limit});
        }
        
        /// <remarks/>
        public void SetWorkspaceSyncFileLimitAsync(uint limit) {
            this.SetWorkspaceSyncFileLimitAsync(limit, null);
        }
        
        /// <remarks/>
        public void SetWorkspaceSyncFileLimitAsync(uint limit, object userState) {
            // The handler is shared by all pending SetWorkspaceSyncFileLimit calls.
            if ((this.SetWorkspaceSyncFileLimitOperationCompleted == null)) {
                this.SetWorkspaceSyncFileLimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetWorkspaceSyncFileLimitOperationCompleted);
            }
            this.InvokeAsync("SetWorkspaceSyncFileLimit", new object[] {
                        limit}, this.SetWorkspaceSyncFileLimitOperationCompleted, userState);
        }
        
        /// <summary>
        /// The void operation reports only Error, Cancelled and UserState, so plain
        /// AsyncCompletedEventArgs is enough.
        /// </summary>
        private void OnSetWorkspaceSyncFileLimitOperationCompleted(object arg) {
            if ((this.SetWorkspaceSyncFileLimitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetWorkspaceSyncFileLimitCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/01/17/2008/GetBreakDesignVisualizationLinkComman" +
            "dList", RequestNamespace="http://AutodeskDM/Services/Document/01/17/2008/", ResponseNamespace="http://AutodeskDM/Services/Document/01/17/2008/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BreakDesignVisualizationLinkCommandList GetBreakDesignVisualizationLinkCommandList() {
            // The operation name here is one string, while the attribute's action URI is split
            // across two literals. Both must still match the method name.
            object[] results = this.Invoke("GetBreakDesignVisualizationLinkCommandList", new object[0]);
            // The result is cast to the list type; a null response element gives a null list.
            return ((BreakDesignVisualizationLinkCommandList)(results[0]));
        }
        
        /// <remarks/>
        public void GetBreakDesignVisualizationLinkCommandListAsync() {
            this.GetBreakDesignVisualizationLinkCommandListAsync(null);
        }
        
        /// <remarks/>
        public void GetBreakDesignVisualizationLinkCommandListAsync(object userState) {
            // The callback is cached on first use.
            if ((this.GetBreakDesignVisualizationLinkCommandListOperationCompleted == null)) {
                this.GetBreakDesignVisualizationLinkCommandListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBreakDesignVisualizationLinkCommandListOperationCompleted);
            }
            this.InvokeAsync("GetBreakDesignVisualizationLinkCommandList", new object[0], this.GetBreakDesignVisualizationLinkCommandListOperationCompleted, userState);
        }
        
        private void OnGetBreakDesignVisualizationLinkCommandListOperationCompleted(object arg) {
            if ((this.GetBreakDesignVisualizationLinkCommandListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result list is read from element zero of Results inside the event args type.
                this.GetBreakDesignVisualizationLinkCommandListCompleted(this, new GetBreakDesignVisualizationLinkCommandListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/01/17/2008/SetBreakDesignVisualizationLinkComm" +
            "andList", RequestNamespace="http://AutodeskDM/Services/Document/01/17/2008/", ResponseNamespace="http://AutodeskDM/Services/Document/01/17/2008/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
        public void SetBreakDesignVisualizationLinkCommandList(BreakDesignVisualizationLinkCommandList commandList) {
            // commandList is serialized as the single wrapped parameter, and a null reference
            // still produces a request.
            this.Invoke("SetBreakDesignVisualizationLinkCommandList", new object[] {
                        commandList});
        }
        
        /// <remarks/>
        public void SetBreakDesignVisualizationLinkCommandListAsync(BreakDesignVisualizationLinkCommandList commandList) {
            this.SetBreakDesignVisualizationLinkCommandListAsync(commandList, null);
        }
        
        /// <remarks/>
        public void SetBreakDesignVisualizationLinkCommandListAsync(BreakDesignVisualizationLinkCommandList commandList, object userState) {
            // One delegate is shared by every pending SetBreakDesignVisualizationLinkCommandList
            // call.
            if ((this.SetBreakDesignVisualizationLinkCommandListOperationCompleted == null)) {
                this.SetBreakDesignVisualizationLinkCommandListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetBreakDesignVisualizationLinkCommandListOperationCompleted);
            }
            this.InvokeAsync("SetBreakDesignVisualizationLinkCommandList", new object[] {
                        commandList}, this.SetBreakDesignVisualizationLinkCommandListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Errors from the set call appear only in the Error property of the event.
        /// </summary>
        private void OnSetBreakDesignVisualizationLinkCommandListOperationCompleted(object arg) {
            if ((this.SetBreakDesignVisualizationLinkCommandListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetBreakDesignVisualizationLinkCommandListCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/01/17/2008/GetBlockExplorerDesignFileCheckin", RequestNamespace="http://AutodeskDM/Services/Document/01/17/2008/", ResponseNamespace="http://AutodeskDM/Services/Document/01/17/2008/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetBlockExplorerDesignFileCheckin() {
            // The result is unboxed as bool, which must match the declared return type exactly.
            object[] results = this.Invoke("GetBlockExplorerDesignFileCheckin", new object[0]);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetBlockExplorerDesignFileCheckinAsync() {
            this.GetBlockExplorerDesignFileCheckinAsync(null);
        }
        
        /// <remarks/>
        public void GetBlockExplorerDesignFileCheckinAsync(object userState) {
            // The callback is created once and reused.
            if ((this.GetBlockExplorerDesignFileCheckinOperationCompleted == null)) {
                this.GetBlockExplorerDesignFileCheckinOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBlockExplorerDesignFileCheckinOperationCompleted);
            }
            this.InvokeAsync("GetBlockExplorerDesignFileCheckin", new object[0], this.GetBlockExplorerDesignFileCheckinOperationCompleted, userState);
        }
        
        /// <summary>
        /// A subscriber that ignores Error and reads the result gets an exception from the event
        /// args instead of a value.
        /// </summary>
        private void OnGetBlockExplorerDesignFileCheckinOperationCompleted(object arg) {
            if ((this.GetBlockExplorerDesignFileCheckinCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBlockExplorerDesignFileCheckinCompleted(this, new GetBlockExplorerDesignFileCheckinCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/01/17/2008/SetBlockExplorerDesignFileCheckin", RequestNamespace="http://AutodeskDM/Services/Document/01/17/2008/", ResponseNamespace="http://AutodeskDM/Services/Document/01/17/2008/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
        public void SetBlockExplorerDesignFileCheckin(bool blockCheckin) {
            // blockCheckin is sent as a single boolean element.
            this.Invoke("SetBlockExplorerDesignFileCheckin", new object[] {
                        blockCheckin});
        }
        
        /// <remarks/>
        public void SetBlockExplorerDesignFileCheckinAsync(bool blockCheckin) {
            this.SetBlockExplorerDesignFileCheckinAsync(blockCheckin, null);
        }
        
        /// <remarks/>
        public void SetBlockExplorerDesignFileCheckinAsync(bool blockCheckin, object userState) {
            // One shared handler serves all pending SetBlockExplorerDesignFileCheckin calls.
            if ((this.SetBlockExplorerDesignFileCheckinOperationCompleted == null)) {
                this.SetBlockExplorerDesignFileCheckinOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetBlockExplorerDesignFileCheckinOperationCompleted);
            }
            this.InvokeAsync("SetBlockExplorerDesignFileCheckin", new object[] {
                        blockCheckin}, this.SetBlockExplorerDesignFileCheckinOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber the completion is discarded.
        /// </summary>
        private void OnSetBlockExplorerDesignFileCheckinOperationCompleted(object arg) {
            if ((this.SetBlockExplorerDesignFileCheckinCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetBlockExplorerDesignFileCheckinCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/01/17/2008/GetFileAssociationsByIds", RequestNamespace="http://AutodeskDM/Services/Document/01/17/2008/", ResponseNamespace="http://AutodeskDM/Services/Document/01/17/2008/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FileAssocArray[] GetFileAssociationsByIds(long[] fileIds, FileAssociationTypeEnum parentAssociationType, bool parentRecurse, FileAssociationTypeEnum childAssociationType, bool childRecurse, bool includeRelatedDocuments, bool includeHidden) {
            // The seven values must stay in the same order as the parameters, because
            // serialization pairs the array items with the method's parameters by position.
            object[] results = this.Invoke("GetFileAssociationsByIds", new object[] {
                        fileIds,
                        parentAssociationType,
                        parentRecurse,
                        childAssociationType,
                        childRecurse,
                        includeRelatedDocuments,
                        includeHidden});
            // The result array comes from element zero. How its entries line up with fileIds is
            // decided by the server.
            return ((FileAssocArray[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFileAssociationsByIdsAsync(long[] fileIds, FileAssociationTypeEnum parentAssociationType, bool parentRecurse, FileAssociationTypeEnum childAssociationType, bool childRecurse, bool includeRelatedDocuments, bool includeHidden) {
            // A null userState is passed, so this call cannot be told apart from other pending
            // ones.
            this.GetFileAssociationsByIdsAsync(fileIds, parentAssociationType, parentRecurse, childAssociationType, childRecurse, includeRelatedDocuments, includeHidden, null);
        }
        
        /// <remarks/>
        public void GetFileAssociationsByIdsAsync(long[] fileIds, FileAssociationTypeEnum parentAssociationType, bool parentRecurse, FileAssociationTypeEnum childAssociationType, bool childRecurse, bool includeRelatedDocuments, bool includeHidden, object userState) {
            // The delegate is cached and shared by every pending GetFileAssociationsByIds call.
            if ((this.GetFileAssociationsByIdsOperationCompleted == null)) {
                this.GetFileAssociationsByIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileAssociationsByIdsOperationCompleted);
            }
            // This array mirrors the synchronous overload's order; keep the two identical.
            this.InvokeAsync("GetFileAssociationsByIds", new object[] {
                        fileIds,
                        parentAssociationType,
                        parentRecurse,
                        childAssociationType,
                        childRecurse,
                        includeRelatedDocuments,
                        includeHidden}, this.GetFileAssociationsByIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The association arrays are read from Results inside the event args type.
        /// </summary>
        private void OnGetFileAssociationsByIdsOperationCompleted(object arg) {
            if ((this.GetFileAssociationsByIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFileAssociationsByIdsCompleted(this, new GetFileAssociationsByIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/01/17/2008/GetLatestFileAssociationsByMasterIds" +
            "", RequestNamespace="http://AutodeskDM/Services/Document/01/17/2008/", ResponseNamespace="http://AutodeskDM/Services/Document/01/17/2008/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FileAssocArray[] GetLatestFileAssociationsByMasterIds(long[] fileMasterIds, FileAssociationTypeEnum parentAssociationType, bool parentRecurse, FileAssociationTypeEnum childAssociationType, bool childRecurse, bool includeRelatedDocuments, bool includeHidden) {
            // The values are the same as for GetFileAssociationsByIds, but these ids are master
            // ids, not file ids.
            object[] results = this.Invoke("GetLatestFileAssociationsByMasterIds", new object[] {
                        fileMasterIds,
                        parentAssociationType,
                        parentRecurse,
                        childAssociationType,
                        childRecurse,
                        includeRelatedDocuments,
                        includeHidden});
            // The result is cast to the same FileAssocArray[] type as the by-id operation.
            return ((FileAssocArray[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLatestFileAssociationsByMasterIdsAsync(long[] fileMasterIds, FileAssociationTypeEnum parentAssociationType, bool parentRecurse, FileAssociationTypeEnum childAssociationType, bool childRecurse, bool includeRelatedDocuments, bool includeHidden) {
            this.GetLatestFileAssociationsByMasterIdsAsync(fileMasterIds, parentAssociationType, parentRecurse, childAssociationType, childRecurse, includeRelatedDocuments, includeHidden, null);
        }
        
        /// <remarks/>
        public void GetLatestFileAssociationsByMasterIdsAsync(long[] fileMasterIds, FileAssociationTypeEnum parentAssociationType, bool parentRecurse, FileAssociationTypeEnum childAssociationType, bool childRecurse, bool includeRelatedDocuments, bool includeHidden, object userState) {
            // The callback is created once and reused.
            if ((this.GetLatestFileAssociationsByMasterIdsOperationCompleted == null)) {
                this.GetLatestFileAssociationsByMasterIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLatestFileAssociationsByMasterIdsOperationCompleted);
            }
            // The order must match the synchronous overload and the method's parameters.
            this.InvokeAsync("GetLatestFileAssociationsByMasterIds", new object[] {
                        fileMasterIds,
                        parentAssociationType,
                        parentRecurse,
                        childAssociationType,
                        childRecurse,
                        includeRelatedDocuments,
                        includeHidden}, this.GetLatestFileAssociationsByMasterIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Errors surface only through the Error property of the event args.
        /// </summary>
        private void OnGetLatestFileAssociationsByMasterIdsOperationCompleted(object arg) {
            if ((this.GetLatestFileAssociationsByMasterIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLatestFileAssociationsByMasterIdsCompleted(this, new GetLatestFileAssociationsByMasterIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/01/17/2008/GetAssociatedFilePathsByIds", RequestNamespace="http://AutodeskDM/Services/Document/01/17/2008/", ResponseNamespace="http://AutodeskDM/Services/Document/01/17/2008/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
        public FilePathArray[] GetAssociatedFilePathsByIds(long[] fileIds, FileAssociationTypeEnum parentAssociationType, bool parentRecurse, FileAssociationTypeEnum childAssociationType, bool childRecurse, bool includeRelatedDocuments, bool includeHidden) {
            // This shares its parameter list with GetFileAssociationsByIds but returns paths, not
            // association records.
            object[] results = this.Invoke("GetAssociatedFilePathsByIds", new object[] {
                        fileIds,
                        parentAssociationType,
                        parentRecurse,
                        childAssociationType,
                        childRecurse,
                        includeRelatedDocuments,
                        includeHidden});
            // The result is cast to FilePathArray[]; a missing result element gives null.
            return ((FilePathArray[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAssociatedFilePathsByIdsAsync(long[] fileIds, FileAssociationTypeEnum parentAssociationType, bool parentRecurse, FileAssociationTypeEnum childAssociationType, bool childRecurse, bool includeRelatedDocuments, bool includeHidden) {
            this.GetAssociatedFilePathsByIdsAsync(fileIds, parentAssociationType, parentRecurse, childAssociationType, childRecurse, includeRelatedDocuments, includeHidden, null);
        }
        
        /// <remarks/>
        public void GetAssociatedFilePathsByIdsAsync(long[] fileIds, FileAssociationTypeEnum parentAssociationType, bool parentRecurse, FileAssociationTypeEnum childAssociationType, bool childRecurse, bool includeRelatedDocuments, bool includeHidden, object userState) {
            // One delegate is shared by all pending calls.
            if ((this.GetAssociatedFilePathsByIdsOperationCompleted == null)) {
                this.GetAssociatedFilePathsByIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAssociatedFilePathsByIdsOperationCompleted);
            }
            // Keep this order the same as the synchronous call.
            this.InvokeAsync("GetAssociatedFilePathsByIds", new object[] {
                        fileIds,
                        parentAssociationType,
                        parentRecurse,
                        childAssociationType,
                        childRecurse,
                        includeRelatedDocuments,
                        includeHidden}, this.GetAssociatedFilePathsByIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The result reaches subscribers only through the event args.
        /// </summary>
        private void OnGetAssociatedFilePathsByIdsOperationCompleted(object arg) {
            if ((this.GetAssociatedFilePathsByIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAssociatedFilePathsByIdsCompleted(this, new GetAssociatedFilePathsByIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/01/17/2008/GetLatestAssociatedFilePathsByMaster" +
            "Ids", RequestNamespace="http://AutodeskDM/Services/Document/01/17/2008/", ResponseNamespace="http://AutodeskDM/Services/Document/01/17/2008/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
        public FilePathArray[] GetLatestAssociatedFilePathsByMasterIds(long[] fileMasterIds, FileAssociationTypeEnum parentAssociationType, bool parentRecurse, FileAssociationTypeEnum childAssociationType, bool childRecurse, bool includeRelatedDocuments, bool includeHidden) {
            // This takes master ids; the same value order rule applies.
            object[] results = this.Invoke("GetLatestAssociatedFilePathsByMasterIds", new object[] {
                        fileMasterIds,
                        parentAssociationType,
                        parentRecurse,
                        childAssociationType,
                        childRecurse,
                        includeRelatedDocuments,
                        includeHidden});
            // The FilePathArray[] result comes from element zero.
            return ((FilePathArray[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLatestAssociatedFilePathsByMasterIdsAsync(long[] fileMasterIds, FileAssociationTypeEnum parentAssociationType, bool parentRecurse, FileAssociationTypeEnum childAssociationType, bool childRecurse, bool includeRelatedDocuments, bool includeHidden) {
            this.GetLatestAssociatedFilePathsByMasterIdsAsync(fileMasterIds, parentAssociationType, parentRecurse, childAssociationType, childRecurse, includeRelatedDocuments, includeHidden, null);
        }
        
        /// <remarks/>
        public void GetLatestAssociatedFilePathsByMasterIdsAsync(long[] fileMasterIds, FileAssociationTypeEnum parentAssociationType, bool parentRecurse, FileAssociationTypeEnum childAssociationType, bool childRecurse, bool includeRelatedDocuments, bool includeHidden, object userState) {
            // The callback is cached on first use.
            if ((this.GetLatestAssociatedFilePathsByMasterIdsOperationCompleted == null)) {
                this.GetLatestAssociatedFilePathsByMasterIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLatestAssociatedFilePathsByMasterIdsOperationCompleted);
            }
            // The order must match the method's parameters.
            this.InvokeAsync("GetLatestAssociatedFilePathsByMasterIds", new object[] {
                        fileMasterIds,
                        parentAssociationType,
                        parentRecurse,
                        childAssociationType,
                        childRecurse,
                        includeRelatedDocuments,
                        includeHidden}, this.GetLatestAssociatedFilePathsByMasterIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, results and errors are dropped.
        /// </summary>
        private void OnGetLatestAssociatedFilePathsByMasterIdsOperationCompleted(object arg) {
            if ((this.GetLatestAssociatedFilePathsByMasterIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLatestAssociatedFilePathsByMasterIdsCompleted(this, new GetLatestAssociatedFilePathsByMasterIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/01/17/2008/ValidateBOMByFileId", RequestNamespace="http://AutodeskDM/Services/Document/01/17/2008/", ResponseNamespace="http://AutodeskDM/Services/Document/01/17/2008/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ValidateBOMByFileId(long fileId) {
            // Only the file id is sent; the validation itself runs on the server.
            object[] results = this.Invoke("ValidateBOMByFileId", new object[] {
                        fileId});
            // The result is unboxed as bool, so the return type must stay bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateBOMByFileIdAsync(long fileId) {
            // Passes a null userState.
            this.ValidateBOMByFileIdAsync(fileId, null);
        }
        
        /// <remarks/>
        public void ValidateBOMByFileIdAsync(long fileId, object userState) {
            // One shared completion delegate serves all pending ValidateBOMByFileId calls.
            if ((this.ValidateBOMByFileIdOperationCompleted == null)) {
                this.ValidateBOMByFileIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateBOMByFileIdOperationCompleted);
            }
            // The string must match the method name for the attribute lookup to work.
            this.InvokeAsync("ValidateBOMByFileId", new object[] {
                        fileId}, this.ValidateBOMByFileIdOperationCompleted, userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://AutodeskDM/Services/Document/01/17/2008/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://AutodeskDM/Services/Document/01/17/2008/", IsNullable=false)]
    public class SecurityHeader : System.Web.Services.Protocols.SoapHeader {
        
        private string ticketField;
        
        private long userIdField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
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
        public long UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://AutodeskDM/Services/Document/01/17/2008/")]
    public enum FileAssociationTypeEnum {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Dependency,
        
        /// <remarks/>
        Attachment,
        
        /// <remarks/>
        All,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://AutodeskDM/Services/Document/01/17/2008/")]
    public class BreakDesignVisualizationLinkCommandList {
        
        private string[] commandArrayField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommandArray")]
        public string[] CommandArray {
            get {
                return this.commandArrayField;
            }
            set {
                this.commandArrayField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://AutodeskDM/Services/Document/01/17/2008/")]
    public class File {
        
        private long idField;
        
        private long masterIdField;
        
        private string nameField;
        
        private int versionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long MasterId {
            get {
                return this.masterIdField;
            }
            set {
                this.masterIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://AutodeskDM/Services/Document/01/17/2008/")]
    public class FileAssoc {
        
        private File parentFileField;
        
        private File childFileField;
        
        private FileAssociationTypeEnum assocTypeField;
        
        /// <remarks/>
        public File ParentFile {
            get {
                return this.parentFileField;
            }
            set {
                this.parentFileField = value;
            }
        }
        
        /// <remarks/>
        public File ChildFile {
            get {
                return this.childFileField;
            }
            set {
                this.childFileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public FileAssociationTypeEnum AssocType {
            get {
                return this.assocTypeField;
            }
            set {
                this.assocTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://AutodeskDM/Services/Document/01/17/2008/")]
    public class FileAssocArray {
        
        private FileAssoc[] assocArrayField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AssocArray")]
        public FileAssoc[] AssocArray {
            get {
                return this.assocArrayField;
            }
            set {
                this.assocArrayField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://AutodeskDM/Services/Document/01/17/2008/")]
    public class FilePath {
        
        private File fileField;
        
        private string pathField;
        
        /// <remarks/>
        public File File {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://AutodeskDM/Services/Document/01/17/2008/")]
    public class FilePathArray {
        
        private FilePath[] pathArrayField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PathArray")]
        public FilePath[] PathArray {
            get {
                return this.pathArrayField;
            }
            set {
                this.pathArrayField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SetEnforceWorkingFolderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void GetRequiredWorkingFolderLocationCompletedEventHandler(object sender, GetRequiredWorkingFolderLocationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetRequiredWorkingFolderLocationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRequiredWorkingFolderLocationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SetRequiredWorkingFolderLocationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void GetWorkspaceSyncFileLimitCompletedEventHandler(object sender, GetWorkspaceSyncFileLimitCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetWorkspaceSyncFileLimitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetWorkspaceSyncFileLimitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public uint Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((uint)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SetWorkspaceSyncFileLimitCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void GetBreakDesignVisualizationLinkCommandListCompletedEventHandler(object sender, GetBreakDesignVisualizationLinkCommandListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBreakDesignVisualizationLinkCommandListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBreakDesignVisualizationLinkCommandListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public BreakDesignVisualizationLinkCommandList Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BreakDesignVisualizationLinkCommandList)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SetBreakDesignVisualizationLinkCommandListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void GetBlockExplorerDesignFileCheckinCompletedEventHandler(object sender, GetBlockExplorerDesignFileCheckinCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBlockExplorerDesignFileCheckinCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBlockExplorerDesignFileCheckinCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SetBlockExplorerDesignFileCheckinCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void GetFileAssociationsByIdsCompletedEventHandler(object sender, GetFileAssociationsByIdsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFileAssociationsByIdsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFileAssociationsByIdsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public FileAssocArray[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FileAssocArray[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void GetLatestFileAssociationsByMasterIdsCompletedEventHandler(object sender, GetLatestFileAssociationsByMasterIdsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLatestFileAssociationsByMasterIdsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLatestFileAssociationsByMasterIdsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public FileAssocArray[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FileAssocArray[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void GetAssociatedFilePathsByIdsCompletedEventHandler(object sender, GetAssociatedFilePathsByIdsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAssociatedFilePathsByIdsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAssociatedFilePathsByIdsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public FilePathArray[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FilePathArray[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void GetLatestAssociatedFilePathsByMasterIdsCompletedEventHandler(object sender, GetLatestAssociatedFilePathsByMasterIdsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLatestAssociatedFilePathsByMasterIdsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLatestAssociatedFilePathsByMasterIdsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public FilePathArray[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FilePathArray[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void ValidateBOMByFileIdCompletedEventHandler(object sender, ValidateBOMByFileIdCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ValidateBOMByFileIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ValidateBOMByFileIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
