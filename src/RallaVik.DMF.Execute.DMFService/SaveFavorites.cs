using System.ServiceModel;

namespace RallaVik.DMF.Execute.DMFService
{
     [System.Diagnostics.DebuggerStepThrough]
     [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
     [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
     [MessageContract(WrapperName ="UpdateFavorites",WrapperNamespace = "http://vendor.example/localservices" ,IsWrapped =true)]
            public class UpdateFavoritesRequest {
                
                [MessageBodyMember(Namespace="http://vendor.example/localservices", Order=0)]
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public RallaVik.DMF.Execute.DMFService.FavouriteRootVM favData;
                
                [MessageBodyMember(Namespace="http://vendor.example/localservices", Order=1)]
                public bool forceSave;
                
                public UpdateFavoritesRequest() {
                }
                public UpdateFavoritesRequest(RallaVik.DMF.Execute.DMFService.FavouriteRootVM favData, bool forceSave) {
                    this.favData = favData;
                    this.forceSave = forceSave;
                }
            }
     [System.Diagnostics.DebuggerStepThrough]
     [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
     [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
     [MessageContract(WrapperName ="CreateSearchSiteTreeFavouriteItemVM",WrapperNamespace = "http://vendor.example/localservices" ,IsWrapped =true)]
            public class CreateSearchSiteTreeFavouriteItemVMRequest {
                
                [MessageBodyMember(Namespace="http://vendor.example/localservices", Order=0)]
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public RallaVik.DMF.Execute.DMFService.SiteSearchResult SiteSearchResult;
                
                [MessageBodyMember(Namespace="http://vendor.example/localservices", Order=1)]
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string site;
                
                [MessageBodyMember(Namespace="http://vendor.example/localservices", Order=2)]
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public RallaVik.DMF.Execute.DMFService.Server currentServer;
                
                public CreateSearchSiteTreeFavouriteItemVMRequest() {
                }
                public CreateSearchSiteTreeFavouriteItemVMRequest(RallaVik.DMF.Execute.DMFService.SiteSearchResult SiteSearchResult, string site, RallaVik.DMF.Execute.DMFService.Server currentServer) {
                    this.SiteSearchResult = SiteSearchResult;
                    this.site = site;
                    this.currentServer = currentServer;
                }
            }
     [System.Diagnostics.DebuggerStepThrough]
     [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
     [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
     [MessageContract(WrapperName ="DeleteRecentFilesAndLocations",WrapperNamespace = "http://vendor.example/localservices" ,IsWrapped =true)]
            public class DeleteRecentFilesAndLocationsRequest {
                
                [MessageBodyMember(Namespace="http://vendor.example/localservices", Order=0)]
                public int filter;
                
                [MessageBodyMember(Namespace="http://vendor.example/localservices", Order=1)]
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public RallaVik.DMF.Execute.DMFService.ListVM recentLocation;
                
                public DeleteRecentFilesAndLocationsRequest() {
                }
                public DeleteRecentFilesAndLocationsRequest(int filter, RallaVik.DMF.Execute.DMFService.ListVM recentLocation) {
                    this.filter = filter;
                    this.recentLocation = recentLocation;
                }
            }
     [System.Diagnostics.DebuggerStepThrough]
     [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
     [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
     [MessageContract(WrapperName ="GetSearchMasks",WrapperNamespace = "http://vendor.example/localservices" ,IsWrapped =true)]
            public class GetSearchMasksRequest {
                
                [MessageBodyMember(Namespace="http://vendor.example/localservices", Order=0)]
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string servername;
                
                [MessageBodyMember(Namespace="http://vendor.example/localservices", Order=1)]
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public RallaVik.DMF.Execute.DMFService.Server server;
                
                public GetSearchMasksRequest() {
                }
                public GetSearchMasksRequest(string servername, RallaVik.DMF.Execute.DMFService.Server server) {
                    this.servername = servername;
                    this.server = server;
                }
            }
     [System.Diagnostics.DebuggerStepThrough]
     [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
     [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
     [MessageContract(WrapperName ="GetSearchMaskByName",WrapperNamespace = "http://vendor.example/localservices" ,IsWrapped =true)]
            public class GetSearchMaskByNameRequest {
                
                [MessageBodyMember(Namespace="http://vendor.example/localservices", Order=0)]
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string servername;
                
                [MessageBodyMember(Namespace="http://vendor.example/localservices", Order=1)]
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string maskName;
                
                public GetSearchMaskByNameRequest() {
                }
                public GetSearchMaskByNameRequest(string servername, string maskName) {
                    this.servername = servername;
                    this.maskName = maskName;
                }
            }
     [System.Diagnostics.DebuggerStepThrough]
     [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
     [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
     [MessageContract(WrapperName ="SetSearchSiteTreeConfig",WrapperNamespace = "http://vendor.example/localservices" ,IsWrapped =true)]
            public class SetSearchSiteTreeConfigRequest {
                
                [MessageBodyMember(Namespace="http://vendor.example/localservices", Order=0)]
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string serverPath;
                
                [MessageBodyMember(Namespace="http://vendor.example/localservices", Order=1)]
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string configdata;
                
                public SetSearchSiteTreeConfigRequest() {
                }
                public SetSearchSiteTreeConfigRequest(string serverPath, string configdata) {
                    this.serverPath = serverPath;
                    this.configdata = configdata;
                }
            }
     [System.Diagnostics.DebuggerStepThrough]
     [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
     [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
     [MessageContract(WrapperName ="SetExcludedSiteCollections",WrapperNamespace = "http://vendor.example/localservices" ,IsWrapped =true)]
            public class SetExcludedSiteCollectionsRequest {
                
                [MessageBodyMember(Namespace="http://vendor.example/localservices", Order=0)]
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string serverPath;
                
                [MessageBodyMember(Namespace="http://vendor.example/localservices", Order=1)]
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string sites;
                
                public SetExcludedSiteCollectionsRequest() {
                }
                public SetExcludedSiteCollectionsRequest(string serverPath, string sites) {
                    this.serverPath = serverPath;
                    this.sites = sites;
                }
            }
}
