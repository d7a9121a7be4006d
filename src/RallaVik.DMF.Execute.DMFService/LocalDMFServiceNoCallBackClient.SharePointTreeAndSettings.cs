/*
 * Passes calls from local code to a WCF service through the ClientBase channel, for tree storage,
 * search and exclusion settings, culture data, permissions, list views, list items and an entry
 * cache. Most operations pair a public method that takes plain arguments and packs them into a
 * request message with a hidden explicit interface member that hands that message to base.Channel.
 * The public method reaches its partner by casting this to ILocalDMFServiceNoCallBack. Synchronous
 * wrappers unwrap one result field or drop the response, while Async wrappers return the whole
 * response task. No wrapper checks its arguments, so nulls are passed to the channel unchanged.
 */
namespace RallaVik.DMF.Execute.DMFService
{
    public partial class LocalDMFServiceNoCallBackClient : System.ServiceModel.ClientBase<RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack>, RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack
    {
        /// <summary>
        /// Packs the server name and the mask name into a request message and hands it to the
        /// interface's message-based async member. The returned task yields the whole response, so
        /// the caller reads its result field after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetSearchMaskByNameResponse> GetSearchMaskByNameAsync(string servername, string maskName)
        {
            // A fresh request object is built on each call, so two calls never share one message's
            // fields. Any field not set here goes out with its default value.
            RallaVik.DMF.Execute.DMFService.GetSearchMaskByNameRequest inValue = new RallaVik.DMF.Execute.DMFService.GetSearchMaskByNameRequest();
            // Both arguments are strings copied field for field, so swapping servername and
            // maskName at a call site still compiles and sends the values the wrong way round.
            inValue.servername = servername;
            inValue.maskName = maskName;
            // Explicit interface members can only be reached through the interface type. Without
            // this cast the call would not compile, because the class-typed name only resolves to
            // the public overloads.
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetSearchMaskByNameAsync(inValue);
        }
        
        /// <summary>
        /// Marking the message-level member Advanced hides it from editor completion, so callers
        /// see the argument-taking overload. It stays callable through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetSharePointTreeResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetSharePointTree(RallaVik.DMF.Execute.DMFService.GetSharePointTreeRequest request)
        {
            // base.Channel is the proxy that ClientBase builds from the configured endpoint. The
            // call blocks until the service answers, and transport or service faults surface as
            // exceptions rather than as a response.
            return base.Channel.GetSharePointTree(request);
        }
        
        /// <summary>
        /// Takes no arguments but still needs an empty request object, because the interface
        /// operation is message-based and always expects one.
        /// </summary>
        public RallaVik.DMF.Execute.DMFService.ServersVM GetSharePointTree()
        {
            RallaVik.DMF.Execute.DMFService.GetSharePointTreeRequest inValue = new RallaVik.DMF.Execute.DMFService.GetSharePointTreeRequest();
            // Routing through the interface lands on the hidden member above, which is the only
            // place this operation touches the channel.
            RallaVik.DMF.Execute.DMFService.GetSharePointTreeResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetSharePointTree(inValue);
            // Only the result field is returned, and it is returned as it is, so a reply without a
            // tree reaches the caller as null with no exception from this method.
            return retVal.GetSharePointTreeResult;
        }
        
        /// <summary>
        /// Returns the channel's task without awaiting it, so errors that the channel reports
        /// through the task show up where the caller awaits.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetSharePointTreeResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetSharePointTreeAsync(RallaVik.DMF.Execute.DMFService.GetSharePointTreeRequest request)
        {
            return base.Channel.GetSharePointTreeAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous form, this returns the full response. Callers read
        /// GetSharePointTreeResult on the awaited value to get the same ServersVM.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetSharePointTreeResponse> GetSharePointTreeAsync()
        {
            // Same empty request as the synchronous form. The task is handed back at once, so this
            // method does not wait for the reply.
            RallaVik.DMF.Execute.DMFService.GetSharePointTreeRequest inValue = new RallaVik.DMF.Execute.DMFService.GetSharePointTreeRequest();
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetSharePointTreeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.SaveSharePointTreeResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.SaveSharePointTree(RallaVik.DMF.Execute.DMFService.SaveSharePointTreeRequest request)
        {
            // The response is returned to whoever calls through the interface. The public
            // SaveSharePointTree wrapper below discards it.
            return base.Channel.SaveSharePointTree(request);
        }
        
        /// <summary>
        /// Sends the tree and drops the response object. Returning without an exception is the only
        /// sign of success this wrapper gives.
        /// </summary>
        public void SaveSharePointTree(RallaVik.DMF.Execute.DMFService.ServersVM tree)
        {
            RallaVik.DMF.Execute.DMFService.SaveSharePointTreeRequest inValue = new RallaVik.DMF.Execute.DMFService.SaveSharePointTreeRequest();
            // No null check is made: a null tree is placed in the request and passed to the
            // channel unchanged.
            inValue.tree = tree;
            ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).SaveSharePointTree(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.SaveSharePointTreeResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.SaveSharePointTreeAsync(RallaVik.DMF.Execute.DMFService.SaveSharePointTreeRequest request)
        {
            return base.Channel.SaveSharePointTreeAsync(request);
        }
        
        /// <summary>
        /// Returns the response task so the caller can await completion. No field of the response
        /// is read by this wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.SaveSharePointTreeResponse> SaveSharePointTreeAsync(RallaVik.DMF.Execute.DMFService.ServersVM tree)
        {
            RallaVik.DMF.Execute.DMFService.SaveSharePointTreeRequest inValue = new RallaVik.DMF.Execute.DMFService.SaveSharePointTreeRequest();
            // The tree is the only input this wrapper sets on the request.
            inValue.tree = tree;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).SaveSharePointTreeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.CacheSharePointTreeResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.CacheSharePointTree(RallaVik.DMF.Execute.DMFService.CacheSharePointTreeRequest request)
        {
            return base.Channel.CacheSharePointTree(request);
        }
        
        /// <summary>
        /// Uses the same message shape as SaveSharePointTree, a request holding one tree, but calls
        /// a separate service operation. The choice between the two decides what the service does,
        /// since nothing here differs beyond the operation called.
        /// </summary>
        public void CacheSharePointTree(RallaVik.DMF.Execute.DMFService.ServersVM tree)
        {
            RallaVik.DMF.Execute.DMFService.CacheSharePointTreeRequest inValue = new RallaVik.DMF.Execute.DMFService.CacheSharePointTreeRequest();
            // Assigning tree stores a reference, so the request and the caller share one object
            // until the channel serializes it during the call.
            inValue.tree = tree;
            ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).CacheSharePointTree(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.CacheSharePointTreeResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.CacheSharePointTreeAsync(RallaVik.DMF.Execute.DMFService.CacheSharePointTreeRequest request)
        {
            return base.Channel.CacheSharePointTreeAsync(request);
        }
        
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.CacheSharePointTreeResponse> CacheSharePointTreeAsync(RallaVik.DMF.Execute.DMFService.ServersVM tree)
        {
            RallaVik.DMF.Execute.DMFService.CacheSharePointTreeRequest inValue = new RallaVik.DMF.Execute.DMFService.CacheSharePointTreeRequest();
            // Packed exactly like SaveSharePointTreeAsync with only the target operation changed,
            // so edits to one wrapper's packing usually belong in the other too.
            inValue.tree = tree;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).CacheSharePointTreeAsync(inValue);
        }
        
        /// <summary>
        /// Calls the channel directly with no request object, because this operation's interface
        /// signature takes none. Unlike the message-based operations, it has no hidden partner
        /// member here.
        /// </summary>
        public void NotifyServiceReady()
        {
            base.Channel.NotifyServiceReady();
        }
        
        /// <summary>
        /// Returns a plain Task because the operation yields no value. Awaiting it only confirms
        /// that the call finished or surfaces its fault.
        /// </summary>
        public System.Threading.Tasks.Task NotifyServiceReadyAsync()
        {
            return base.Channel.NotifyServiceReadyAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.SetSearchSiteTreeConfigResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.SetSearchSiteTreeConfig(RallaVik.DMF.Execute.DMFService.SetSearchSiteTreeConfigRequest request)
        {
            return base.Channel.SetSearchSiteTreeConfig(request);
        }
        
        /// <summary>
        /// Both strings are copied into the request unchanged. This wrapper checks neither the path
        /// nor the content of configdata.
        /// </summary>
        public void SetSearchSiteTreeConfig(string serverPath, string configdata)
        {
            RallaVik.DMF.Execute.DMFService.SetSearchSiteTreeConfigRequest inValue = new RallaVik.DMF.Execute.DMFService.SetSearchSiteTreeConfigRequest();
            inValue.serverPath = serverPath;
            inValue.configdata = configdata;
            ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).SetSearchSiteTreeConfig(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.SetSearchSiteTreeConfigResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.SetSearchSiteTreeConfigAsync(RallaVik.DMF.Execute.DMFService.SetSearchSiteTreeConfigRequest request)
        {
            return base.Channel.SetSearchSiteTreeConfigAsync(request);
        }
        
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.SetSearchSiteTreeConfigResponse> SetSearchSiteTreeConfigAsync(string serverPath, string configdata)
        {
            RallaVik.DMF.Execute.DMFService.SetSearchSiteTreeConfigRequest inValue = new RallaVik.DMF.Execute.DMFService.SetSearchSiteTreeConfigRequest();
            inValue.serverPath = serverPath;
            inValue.configdata = configdata;
            // Returns the response task. Awaiting it is the only way to learn from this call
            // whether the service accepted the config.
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).SetSearchSiteTreeConfigAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetSearchSiteTreeConfigResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetSearchSiteTreeConfig(RallaVik.DMF.Execute.DMFService.GetSearchSiteTreeConfigRequest request)
        {
            return base.Channel.GetSearchSiteTreeConfig(request);
        }
        
        /// <summary>
        /// Takes the same serverPath argument as SetSearchSiteTreeConfig and returns the service's
        /// string unwrapped.
        /// </summary>
        public string GetSearchSiteTreeConfig(string serverPath)
        {
            RallaVik.DMF.Execute.DMFService.GetSearchSiteTreeConfigRequest inValue = new RallaVik.DMF.Execute.DMFService.GetSearchSiteTreeConfigRequest();
            inValue.serverPath = serverPath;
            RallaVik.DMF.Execute.DMFService.GetSearchSiteTreeConfigResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetSearchSiteTreeConfig(inValue);
            // Only the result string survives. The response object is not kept, so nothing else
            // the reply holds reaches the caller.
            return retVal.GetSearchSiteTreeConfigResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetSearchSiteTreeConfigResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetSearchSiteTreeConfigAsync(RallaVik.DMF.Execute.DMFService.GetSearchSiteTreeConfigRequest request)
        {
            return base.Channel.GetSearchSiteTreeConfigAsync(request);
        }
        
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetSearchSiteTreeConfigResponse> GetSearchSiteTreeConfigAsync(string serverPath)
        {
            RallaVik.DMF.Execute.DMFService.GetSearchSiteTreeConfigRequest inValue = new RallaVik.DMF.Execute.DMFService.GetSearchSiteTreeConfigRequest();
            inValue.serverPath = serverPath;
            // The caller reads GetSearchSiteTreeConfigResult from the awaited response to get what
            // the synchronous form returns.
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetSearchSiteTreeConfigAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.SetExcludedSiteCollectionsResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.SetExcludedSiteCollections(RallaVik.DMF.Execute.DMFService.SetExcludedSiteCollectionsRequest request)
        {
            return base.Channel.SetExcludedSiteCollections(request);
        }
        
        /// <summary>
        /// Sends sites as a single string, while GetExcludedSiteCollections returns a string array.
        /// Any splitting or joining between the two shapes happens outside this class.
        /// </summary>
        public void SetExcludedSiteCollections(string serverPath, string sites)
        {
            RallaVik.DMF.Execute.DMFService.SetExcludedSiteCollectionsRequest inValue = new RallaVik.DMF.Execute.DMFService.SetExcludedSiteCollectionsRequest();
            inValue.serverPath = serverPath;
            inValue.sites = sites;
            ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).SetExcludedSiteCollections(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.SetExcludedSiteCollectionsResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.SetExcludedSiteCollectionsAsync(RallaVik.DMF.Execute.DMFService.SetExcludedSiteCollectionsRequest request)
        {
            return base.Channel.SetExcludedSiteCollectionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.SetExcludedSiteCollectionsResponse> SetExcludedSiteCollectionsAsync(string serverPath, string sites)
        {
            RallaVik.DMF.Execute.DMFService.SetExcludedSiteCollectionsRequest inValue = new RallaVik.DMF.Execute.DMFService.SetExcludedSiteCollectionsRequest();
            inValue.serverPath = serverPath;
            inValue.sites = sites;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).SetExcludedSiteCollectionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetExcludedSiteCollectionsResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetExcludedSiteCollections(RallaVik.DMF.Execute.DMFService.GetExcludedSiteCollectionsRequest request)
        {
            return base.Channel.GetExcludedSiteCollections(request);
        }
        
        /// <summary>
        /// Returns the array from the response as it is. No empty array is substituted, so a null
        /// field reaches the caller as null.
        /// </summary>
        public string[] GetExcludedSiteCollections(string serverPath)
        {
            RallaVik.DMF.Execute.DMFService.GetExcludedSiteCollectionsRequest inValue = new RallaVik.DMF.Execute.DMFService.GetExcludedSiteCollectionsRequest();
            inValue.serverPath = serverPath;
            RallaVik.DMF.Execute.DMFService.GetExcludedSiteCollectionsResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetExcludedSiteCollections(inValue);
            return retVal.GetExcludedSiteCollectionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetExcludedSiteCollectionsResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetExcludedSiteCollectionsAsync(RallaVik.DMF.Execute.DMFService.GetExcludedSiteCollectionsRequest request)
        {
            return base.Channel.GetExcludedSiteCollectionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetExcludedSiteCollectionsResponse> GetExcludedSiteCollectionsAsync(string serverPath)
        {
            RallaVik.DMF.Execute.DMFService.GetExcludedSiteCollectionsRequest inValue = new RallaVik.DMF.Execute.DMFService.GetExcludedSiteCollectionsRequest();
            inValue.serverPath = serverPath;
            // Async counterpart. The string array is in GetExcludedSiteCollectionsResult on the
            // awaited response.
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetExcludedSiteCollectionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.SetExcludedServersResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.SetExcludedServers(RallaVik.DMF.Execute.DMFService.SetExcludedServersRequest request)
        {
            return base.Channel.SetExcludedServers(request);
        }
        
        /// <summary>
        /// Carries a message string alongside the servers string. All three strings go into the
        /// request unchanged.
        /// </summary>
        public void SetExcludedServers(string serverPath, string servers, string message)
        {
            RallaVik.DMF.Execute.DMFService.SetExcludedServersRequest inValue = new RallaVik.DMF.Execute.DMFService.SetExcludedServersRequest();
            inValue.serverPath = serverPath;
            inValue.servers = servers;
            // message is independent of the other two fields, and passing null for it is not
            // prevented here.
            inValue.message = message;
            ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).SetExcludedServers(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.SetExcludedServersResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.SetExcludedServersAsync(RallaVik.DMF.Execute.DMFService.SetExcludedServersRequest request)
        {
            return base.Channel.SetExcludedServersAsync(request);
        }
        
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.SetExcludedServersResponse> SetExcludedServersAsync(string serverPath, string servers, string message)
        {
            RallaVik.DMF.Execute.DMFService.SetExcludedServersRequest inValue = new RallaVik.DMF.Execute.DMFService.SetExcludedServersRequest();
            inValue.serverPath = serverPath;
            inValue.servers = servers;
            inValue.message = message;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).SetExcludedServersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetExcludedServersResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetExcludedServers(RallaVik.DMF.Execute.DMFService.GetExcludedServersRequest request)
        {
            return base.Channel.GetExcludedServers(request);
        }
        
        /// <summary>
        /// The set call takes plain strings, but this returns an array of entry objects, so the
        /// data comes back in a different shape than it was sent.
        /// </summary>
        public RallaVik.DMF.Execute.DMFService.ArrayOfKeyValueOfstringstringKeyValueOfstringstring[] GetExcludedServers(string serverPath)
        {
            RallaVik.DMF.Execute.DMFService.GetExcludedServersRequest inValue = new RallaVik.DMF.Execute.DMFService.GetExcludedServersRequest();
            inValue.serverPath = serverPath;
            RallaVik.DMF.Execute.DMFService.GetExcludedServersResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetExcludedServers(inValue);
            // The result array is returned as received. Its entries are not copied or filtered.
            return retVal.GetExcludedServersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetExcludedServersResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetExcludedServersAsync(RallaVik.DMF.Execute.DMFService.GetExcludedServersRequest request)
        {
            return base.Channel.GetExcludedServersAsync(request);
        }
        
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetExcludedServersResponse> GetExcludedServersAsync(string serverPath)
        {
            RallaVik.DMF.Execute.DMFService.GetExcludedServersRequest inValue = new RallaVik.DMF.Execute.DMFService.GetExcludedServersRequest();
            inValue.serverPath = serverPath;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetExcludedServersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetServerCultureInfoResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetServerCultureInfo(RallaVik.DMF.Execute.DMFService.GetServerCultureInfoRequest request)
        {
            return base.Channel.GetServerCultureInfo(request);
        }
        
        /// <summary>
        /// Returns raw XML as an XmlElement rather than a typed object, so callers parse the
        /// culture data themselves.
        /// </summary>
        public System.Xml.XmlElement GetServerCultureInfo(string path)
        {
            RallaVik.DMF.Execute.DMFService.GetServerCultureInfoRequest inValue = new RallaVik.DMF.Execute.DMFService.GetServerCultureInfoRequest();
            // This operation takes path, while GetWebsCultureInfo takes weburl. The two are
            // separate service operations, and this class does nothing to relate their inputs.
            inValue.path = path;
            RallaVik.DMF.Execute.DMFService.GetServerCultureInfoResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetServerCultureInfo(inValue);
            // The element is returned without inspection. A null here means the response held no
            // element.
            return retVal.GetServerCultureInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetServerCultureInfoResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetServerCultureInfoAsync(RallaVik.DMF.Execute.DMFService.GetServerCultureInfoRequest request)
        {
            return base.Channel.GetServerCultureInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetServerCultureInfoResponse> GetServerCultureInfoAsync(string path)
        {
            RallaVik.DMF.Execute.DMFService.GetServerCultureInfoRequest inValue = new RallaVik.DMF.Execute.DMFService.GetServerCultureInfoRequest();
            inValue.path = path;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetServerCultureInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetWebsCultureInfoResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetWebsCultureInfo(RallaVik.DMF.Execute.DMFService.GetWebsCultureInfoRequest request)
        {
            return base.Channel.GetWebsCultureInfo(request);
        }
        
        /// <summary>
        /// Same XmlElement result as GetServerCultureInfo, but the request is keyed by weburl
        /// instead of path.
        /// </summary>
        public System.Xml.XmlElement GetWebsCultureInfo(string weburl)
        {
            RallaVik.DMF.Execute.DMFService.GetWebsCultureInfoRequest inValue = new RallaVik.DMF.Execute.DMFService.GetWebsCultureInfoRequest();
            inValue.weburl = weburl;
            RallaVik.DMF.Execute.DMFService.GetWebsCultureInfoResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetWebsCultureInfo(inValue);
            return retVal.GetWebsCultureInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetWebsCultureInfoResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetWebsCultureInfoAsync(RallaVik.DMF.Execute.DMFService.GetWebsCultureInfoRequest request)
        {
            return base.Channel.GetWebsCultureInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetWebsCultureInfoResponse> GetWebsCultureInfoAsync(string weburl)
        {
            RallaVik.DMF.Execute.DMFService.GetWebsCultureInfoRequest inValue = new RallaVik.DMF.Execute.DMFService.GetWebsCultureInfoRequest();
            inValue.weburl = weburl;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetWebsCultureInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetEffectiveBasePermissionsRawResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetEffectiveBasePermissionsRaw(RallaVik.DMF.Execute.DMFService.GetEffectiveBasePermissionsRawRequest request)
        {
            return base.Channel.GetEffectiveBasePermissionsRaw(request);
        }
        
        /// <summary>
        /// Returns the 64-bit ulong from the response unchanged. Any testing of its bits is left to
        /// the caller.
        /// </summary>
        public ulong GetEffectiveBasePermissionsRaw(string webUrl)
        {
            RallaVik.DMF.Execute.DMFService.GetEffectiveBasePermissionsRawRequest inValue = new RallaVik.DMF.Execute.DMFService.GetEffectiveBasePermissionsRawRequest();
            inValue.webUrl = webUrl;
            RallaVik.DMF.Execute.DMFService.GetEffectiveBasePermissionsRawResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetEffectiveBasePermissionsRaw(inValue);
            return retVal.GetEffectiveBasePermissionsRawResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetEffectiveBasePermissionsRawResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetEffectiveBasePermissionsRawAsync(RallaVik.DMF.Execute.DMFService.GetEffectiveBasePermissionsRawRequest request)
        {
            return base.Channel.GetEffectiveBasePermissionsRawAsync(request);
        }
        
        /// <summary>
        /// Async counterpart. GetEffectiveBasePermissionsRawResult on the awaited response is the
        /// same ulong that the synchronous form returns.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetEffectiveBasePermissionsRawResponse> GetEffectiveBasePermissionsRawAsync(string webUrl)
        {
            RallaVik.DMF.Execute.DMFService.GetEffectiveBasePermissionsRawRequest inValue = new RallaVik.DMF.Execute.DMFService.GetEffectiveBasePermissionsRawRequest();
            inValue.webUrl = webUrl;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetEffectiveBasePermissionsRawAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetTenantIdResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetTenantId(RallaVik.DMF.Execute.DMFService.GetTenantIdRequest request)
        {
            return base.Channel.GetTenantId(request);
        }
        
        /// <summary>
        /// Sends tenantUrl and returns the string result unwrapped. The URL's format is not
        /// validated here.
        /// </summary>
        public string GetTenantId(string tenantUrl)
        {
            RallaVik.DMF.Execute.DMFService.GetTenantIdRequest inValue = new RallaVik.DMF.Execute.DMFService.GetTenantIdRequest();
            inValue.tenantUrl = tenantUrl;
            RallaVik.DMF.Execute.DMFService.GetTenantIdResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetTenantId(inValue);
            return retVal.GetTenantIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetTenantIdResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetTenantIdAsync(RallaVik.DMF.Execute.DMFService.GetTenantIdRequest request)
        {
            return base.Channel.GetTenantIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetTenantIdResponse> GetTenantIdAsync(string tenantUrl)
        {
            RallaVik.DMF.Execute.DMFService.GetTenantIdRequest inValue = new RallaVik.DMF.Execute.DMFService.GetTenantIdRequest();
            inValue.tenantUrl = tenantUrl;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetTenantIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetPEFServerUrlResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetPEFServerUrl(RallaVik.DMF.Execute.DMFService.GetPEFServerUrlRequest request)
        {
            return base.Channel.GetPEFServerUrl(request);
        }
        
        /// <summary>
        /// Like GetSharePointTree, it builds an empty request, because the operation takes no
        /// arguments but the interface signature is message-based.
        /// </summary>
        public string GetPEFServerUrl()
        {
            RallaVik.DMF.Execute.DMFService.GetPEFServerUrlRequest inValue = new RallaVik.DMF.Execute.DMFService.GetPEFServerUrlRequest();
            // Only GetPEFServerUrlResult is read back from the reply.
            RallaVik.DMF.Execute.DMFService.GetPEFServerUrlResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetPEFServerUrl(inValue);
            return retVal.GetPEFServerUrlResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetPEFServerUrlResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetPEFServerUrlAsync(RallaVik.DMF.Execute.DMFService.GetPEFServerUrlRequest request)
        {
            return base.Channel.GetPEFServerUrlAsync(request);
        }
        
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetPEFServerUrlResponse> GetPEFServerUrlAsync()
        {
            RallaVik.DMF.Execute.DMFService.GetPEFServerUrlRequest inValue = new RallaVik.DMF.Execute.DMFService.GetPEFServerUrlRequest();
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetPEFServerUrlAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.UpdatePredictiveEmailFilingServerResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.UpdatePredictiveEmailFilingServer(RallaVik.DMF.Execute.DMFService.UpdatePredictiveEmailFilingServerRequest request)
        {
            return base.Channel.UpdatePredictiveEmailFilingServer(request);
        }
        
        /// <summary>
        /// Sends one string through its own operation. Nothing in this class links it to the value
        /// that GetPEFServerUrl reads back.
        /// </summary>
        public void UpdatePredictiveEmailFilingServer(string predictiveEmailFilingServer)
        {
            RallaVik.DMF.Execute.DMFService.UpdatePredictiveEmailFilingServerRequest inValue = new RallaVik.DMF.Execute.DMFService.UpdatePredictiveEmailFilingServerRequest();
            inValue.predictiveEmailFilingServer = predictiveEmailFilingServer;
            ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).UpdatePredictiveEmailFilingServer(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.UpdatePredictiveEmailFilingServerResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.UpdatePredictiveEmailFilingServerAsync(RallaVik.DMF.Execute.DMFService.UpdatePredictiveEmailFilingServerRequest request)
        {
            return base.Channel.UpdatePredictiveEmailFilingServerAsync(request);
        }
        
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.UpdatePredictiveEmailFilingServerResponse> UpdatePredictiveEmailFilingServerAsync(string predictiveEmailFilingServer)
        {
            RallaVik.DMF.Execute.DMFService.UpdatePredictiveEmailFilingServerRequest inValue = new RallaVik.DMF.Execute.DMFService.UpdatePredictiveEmailFilingServerRequest();
            inValue.predictiveEmailFilingServer = predictiveEmailFilingServer;
            // Returns the response task. Nothing is read from it.
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).UpdatePredictiveEmailFilingServerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.SetServerCultureInfoResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.SetServerCultureInfo(RallaVik.DMF.Execute.DMFService.SetServerCultureInfoRequest request)
        {
            return base.Channel.SetServerCultureInfo(request);
        }
        
        /// <summary>
        /// lcid is an int passed through as it is. No range check or culture lookup happens here,
        /// so an unknown value still reaches the service. The date and time format strings are not
        /// validated either.
        /// </summary>
        public void SetServerCultureInfo(string webUrl, int lcid, string dateOnlyFormat, string timeFormat)
        {
            RallaVik.DMF.Execute.DMFService.SetServerCultureInfoRequest inValue = new RallaVik.DMF.Execute.DMFService.SetServerCultureInfoRequest();
            inValue.webUrl = webUrl;
            inValue.lcid = lcid;
            inValue.dateOnlyFormat = dateOnlyFormat;
            inValue.timeFormat = timeFormat;
            ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).SetServerCultureInfo(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.SetServerCultureInfoResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.SetServerCultureInfoAsync(RallaVik.DMF.Execute.DMFService.SetServerCultureInfoRequest request)
        {
            return base.Channel.SetServerCultureInfoAsync(request);
        }
        
        /// <summary>
        /// Sets the same four fields as the synchronous form. The task completes when the service
        /// replies, and nothing in the response is unwrapped.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.SetServerCultureInfoResponse> SetServerCultureInfoAsync(string webUrl, int lcid, string dateOnlyFormat, string timeFormat)
        {
            RallaVik.DMF.Execute.DMFService.SetServerCultureInfoRequest inValue = new RallaVik.DMF.Execute.DMFService.SetServerCultureInfoRequest();
            inValue.webUrl = webUrl;
            inValue.lcid = lcid;
            inValue.dateOnlyFormat = dateOnlyFormat;
            inValue.timeFormat = timeFormat;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).SetServerCultureInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetListViewsResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetListViews(RallaVik.DMF.Execute.DMFService.GetListViewsRequest request)
        {
            return base.Channel.GetListViews(request);
        }
        
        /// <summary>
        /// Copies defaultlist out of the response before returning the result array. The out
        /// parameter is therefore assigned only when the call returns normally, and if the channel
        /// throws, neither value is produced.
        /// </summary>
        public RallaVik.DMF.Execute.DMFService.ArrayOfKeyValueOfstringArrayOfKeyValueOfstringstringty7Ep6D1KeyValueOfstringArrayOfKeyValueOfstringstringty7Ep6D1[] GetListViews(string listurl, bool usecache, out string defaultlist)
        {
            RallaVik.DMF.Execute.DMFService.GetListViewsRequest inValue = new RallaVik.DMF.Execute.DMFService.GetListViewsRequest();
            inValue.listurl = listurl;
            // usecache is sent to the service as a flag. This client keeps no cache of its own, so
            // any cache decision is made on the other side.
            inValue.usecache = usecache;
            RallaVik.DMF.Execute.DMFService.GetListViewsResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetListViews(inValue);
            // The out value comes from its own response field, not from the result array.
            defaultlist = retVal.defaultlist;
            return retVal.GetListViewsResult;
        }
        
        /// <summary>
        /// An out value cannot be filled before the task completes, so this form takes and returns
        /// the message types directly. The caller reads defaultlist from the awaited response. This
        /// form skips the interface cast and calls the channel itself.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetListViewsResponse> GetListViewsAsync(RallaVik.DMF.Execute.DMFService.GetListViewsRequest request)
        {
            return base.Channel.GetListViewsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetLiteListViewsResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetLiteListViews(RallaVik.DMF.Execute.DMFService.GetLiteListViewsRequest request)
        {
            return base.Channel.GetLiteListViews(request);
        }
        
        /// <summary>
        /// Four inputs go into the request, and defaultview comes back through the out parameter,
        /// read from the response before the result array is returned.
        /// </summary>
        public RallaVik.DMF.Execute.DMFService.ArrayOfKeyValueOfstringArrayOfKeyValueOfstringstringty7Ep6D1KeyValueOfstringArrayOfKeyValueOfstringstringty7Ep6D1[] GetLiteListViews(string webUrl, string listid, bool usecache, string folderid, out string defaultview)
        {
            RallaVik.DMF.Execute.DMFService.GetLiteListViewsRequest inValue = new RallaVik.DMF.Execute.DMFService.GetLiteListViewsRequest();
            inValue.webUrl = webUrl;
            inValue.listid = listid;
            inValue.usecache = usecache;
            inValue.folderid = folderid;
            RallaVik.DMF.Execute.DMFService.GetLiteListViewsResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetLiteListViews(inValue);
            // Both outputs are taken from the same reply, and the out parameter is assigned before
            // the return.
            defaultview = retVal.defaultview;
            return retVal.GetLiteListViewsResult;
        }
        
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetLiteListViewsResponse> GetLiteListViewsAsync(RallaVik.DMF.Execute.DMFService.GetLiteListViewsRequest request)
        {
            // Uses the same request-in, response-out form as GetListViewsAsync, for the same
            // out-parameter reason. Callers fill the request fields themselves, including
            // folderid.
            return base.Channel.GetLiteListViewsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetLiteListResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetLiteList(RallaVik.DMF.Execute.DMFService.GetLiteListRequest request)
        {
            return base.Channel.GetLiteList(request);
        }
        
        /// <summary>
        /// Returns a typed miveRenLiteList rather than XML. webUrl, listId and siteId are all sent
        /// as strings without parsing, so an ID in the wrong format is not caught here.
        /// </summary>
        public RallaVik.DMF.Execute.DMFService.miveRenLiteList GetLiteList(string webUrl, string listId, string siteId)
        {
            RallaVik.DMF.Execute.DMFService.GetLiteListRequest inValue = new RallaVik.DMF.Execute.DMFService.GetLiteListRequest();
            inValue.webUrl = webUrl;
            inValue.listId = listId;
            inValue.siteId = siteId;
            RallaVik.DMF.Execute.DMFService.GetLiteListResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetLiteList(inValue);
            return retVal.GetLiteListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetLiteListResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetLiteListAsync(RallaVik.DMF.Execute.DMFService.GetLiteListRequest request)
        {
            return base.Channel.GetLiteListAsync(request);
        }
        
        /// <summary>
        /// Async form. The miveRenLiteList is in GetLiteListResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetLiteListResponse> GetLiteListAsync(string webUrl, string listId, string siteId)
        {
            RallaVik.DMF.Execute.DMFService.GetLiteListRequest inValue = new RallaVik.DMF.Execute.DMFService.GetLiteListRequest();
            inValue.webUrl = webUrl;
            inValue.listId = listId;
            inValue.siteId = siteId;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetLiteListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetLiteListItemFromFilePathResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetLiteListItemFromFilePath(RallaVik.DMF.Execute.DMFService.GetLiteListItemFromFilePathRequest request)
        {
            return base.Channel.GetLiteListItemFromFilePath(request);
        }
        
        /// <summary>
        /// Sends the caller's SPLiteListItem and Server objects inside the request along with two
        /// strings, and gets XML back. The objects are serialized into the message, so changes the
        /// service makes to its copies do not flow back into them.
        /// </summary>
        public System.Xml.XmlElement GetLiteListItemFromFilePath(string url, string sFileName, RallaVik.DMF.Execute.DMFService.SPLiteListItem liteListItem, RallaVik.DMF.Execute.DMFService.Server server)
        {
            RallaVik.DMF.Execute.DMFService.GetLiteListItemFromFilePathRequest inValue = new RallaVik.DMF.Execute.DMFService.GetLiteListItemFromFilePathRequest();
            inValue.url = url;
            inValue.sFileName = sFileName;
            inValue.liteListItem = liteListItem;
            inValue.server = server;
            RallaVik.DMF.Execute.DMFService.GetLiteListItemFromFilePathResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetLiteListItemFromFilePath(inValue);
            return retVal.GetLiteListItemFromFilePathResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetLiteListItemFromFilePathResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetLiteListItemFromFilePathAsync(RallaVik.DMF.Execute.DMFService.GetLiteListItemFromFilePathRequest request)
        {
            return base.Channel.GetLiteListItemFromFilePathAsync(request);
        }
        
        /// <summary>
        /// Async form with the same four inputs. The XmlElement is in
        /// GetLiteListItemFromFilePathResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetLiteListItemFromFilePathResponse> GetLiteListItemFromFilePathAsync(string url, string sFileName, RallaVik.DMF.Execute.DMFService.SPLiteListItem liteListItem, RallaVik.DMF.Execute.DMFService.Server server)
        {
            RallaVik.DMF.Execute.DMFService.GetLiteListItemFromFilePathRequest inValue = new RallaVik.DMF.Execute.DMFService.GetLiteListItemFromFilePathRequest();
            inValue.url = url;
            inValue.sFileName = sFileName;
            inValue.liteListItem = liteListItem;
            inValue.server = server;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetLiteListItemFromFilePathAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.GetLiteListItemFromFolderPathResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetLiteListItemFromFolderPath(RallaVik.DMF.Execute.DMFService.GetLiteListItemFromFolderPathRequest request)
        {
            return base.Channel.GetLiteListItemFromFolderPath(request);
        }
        
        /// <summary>
        /// Unlike the file-path form, it takes only strings: a folder URL, a folder name and a list
        /// ID. The XML result is returned unchanged.
        /// </summary>
        public System.Xml.XmlElement GetLiteListItemFromFolderPath(string url, string sFolderUrl, string folderName, string listId)
        {
            RallaVik.DMF.Execute.DMFService.GetLiteListItemFromFolderPathRequest inValue = new RallaVik.DMF.Execute.DMFService.GetLiteListItemFromFolderPathRequest();
            inValue.url = url;
            inValue.sFolderUrl = sFolderUrl;
            inValue.folderName = folderName;
            inValue.listId = listId;
            RallaVik.DMF.Execute.DMFService.GetLiteListItemFromFolderPathResponse retVal = ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetLiteListItemFromFolderPath(inValue);
            return retVal.GetLiteListItemFromFolderPathResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetLiteListItemFromFolderPathResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.GetLiteListItemFromFolderPathAsync(RallaVik.DMF.Execute.DMFService.GetLiteListItemFromFolderPathRequest request)
        {
            return base.Channel.GetLiteListItemFromFolderPathAsync(request);
        }
        
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.GetLiteListItemFromFolderPathResponse> GetLiteListItemFromFolderPathAsync(string url, string sFolderUrl, string folderName, string listId)
        {
            RallaVik.DMF.Execute.DMFService.GetLiteListItemFromFolderPathRequest inValue = new RallaVik.DMF.Execute.DMFService.GetLiteListItemFromFolderPathRequest();
            inValue.url = url;
            inValue.sFolderUrl = sFolderUrl;
            inValue.folderName = folderName;
            inValue.listId = listId;
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).GetLiteListItemFromFolderPathAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RallaVik.DMF.Execute.DMFService.UpdateEntryIdToCacheResponse RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.UpdateEntryIdToCache(RallaVik.DMF.Execute.DMFService.UpdateEntryIdToCacheRequest request)
        {
            return base.Channel.UpdateEntryIdToCache(request);
        }
        
        /// <summary>
        /// Sends five values in one message and discards the response. Returning without an
        /// exception is the only sign that the update went through.
        /// </summary>
        public void UpdateEntryIdToCache(string entryId, string subject, System.DateTime sentTime, string operation, string saveOnSendOperation)
        {
            RallaVik.DMF.Execute.DMFService.UpdateEntryIdToCacheRequest inValue = new RallaVik.DMF.Execute.DMFService.UpdateEntryIdToCacheRequest();
            inValue.entryId = entryId;
            inValue.subject = subject;
            // sentTime is a DateTime, and its Kind affects how it is serialized, so local and UTC
            // values for the same instant produce different wire forms.
            inValue.sentTime = sentTime;
            inValue.operation = operation;
            // operation and saveOnSendOperation are separate strings sent side by side, and no
            // check here ties their values together.
            inValue.saveOnSendOperation = saveOnSendOperation;
            ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).UpdateEntryIdToCache(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.UpdateEntryIdToCacheResponse> RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack.UpdateEntryIdToCacheAsync(RallaVik.DMF.Execute.DMFService.UpdateEntryIdToCacheRequest request)
        {
            return base.Channel.UpdateEntryIdToCacheAsync(request);
        }
        
        public System.Threading.Tasks.Task<RallaVik.DMF.Execute.DMFService.UpdateEntryIdToCacheResponse> UpdateEntryIdToCacheAsync(string entryId, string subject, System.DateTime sentTime, string operation, string saveOnSendOperation)
        {
            RallaVik.DMF.Execute.DMFService.UpdateEntryIdToCacheRequest inValue = new RallaVik.DMF.Execute.DMFService.UpdateEntryIdToCacheRequest();
            inValue.entryId = entryId;
            inValue.subject = subject;
            inValue.sentTime = sentTime;
            inValue.operation = operation;
            inValue.saveOnSendOperation = saveOnSendOperation;
            // Returns the response task, which finishes only when the reply arrives. Callers that
            // need the cache update finished must await it.
            return ((RallaVik.DMF.Execute.DMFService.ILocalDMFServiceNoCallBack)(this)).UpdateEntryIdToCacheAsync(inValue);
        }
    }
}
