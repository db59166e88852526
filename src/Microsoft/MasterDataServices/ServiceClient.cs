#pragma warning disable 1591

namespace MDSModelImport.Microsoft.MasterDataServices {
    
    /// <summary>
    /// Client of the service, with the constructors and operations that Program calls. Each
    /// operation packs its arguments into the request message, sends it over the channel, and
    /// unpacks the reply.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ServiceClient : System.ServiceModel.ClientBase<MDSModelImport.Microsoft.MasterDataServices.IService> {
        
        /// <summary>
        /// Takes the endpoint and binding for the contract named on IService from the application
        /// configuration file.
        /// </summary>
        public ServiceClient() {
        }
        
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public MDSModelImport.Microsoft.MasterDataServices.Metadata MetadataCreate(MDSModelImport.Microsoft.MasterDataServices.International International, MDSModelImport.Microsoft.MasterDataServices.Metadata Metadata, bool ReturnCreatedIdentifiers, out MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult) {
            MDSModelImport.Microsoft.MasterDataServices.MetadataCreateRequest inValue = new MDSModelImport.Microsoft.MasterDataServices.MetadataCreateRequest(International, Metadata, ReturnCreatedIdentifiers);
            MDSModelImport.Microsoft.MasterDataServices.MetadataCreateResponse retVal = base.Channel.MetadataCreate(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.MetadataCreated;
        }
        
        public MDSModelImport.Microsoft.MasterDataServices.Metadata MetadataGet(MDSModelImport.Microsoft.MasterDataServices.International International, MDSModelImport.Microsoft.MasterDataServices.MetadataResultOptions ResultOptions, MDSModelImport.Microsoft.MasterDataServices.MetadataSearchCriteria SearchCriteria, out MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult) {
            MDSModelImport.Microsoft.MasterDataServices.MetadataGetRequest inValue = new MDSModelImport.Microsoft.MasterDataServices.MetadataGetRequest(International, ResultOptions, SearchCriteria);
            MDSModelImport.Microsoft.MasterDataServices.MetadataGetResponse retVal = base.Channel.MetadataGet(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.Metadata;
        }
    }
}
