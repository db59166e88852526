#pragma warning disable 1591

namespace MDSModelImport.Microsoft.MasterDataServices {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransactionsGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class TransactionsGetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public MDSModelImport.Microsoft.MasterDataServices.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public MDSModelImport.Microsoft.MasterDataServices.TransactionSearchCriteria TransactionSearchCriteria;
        
        public TransactionsGetRequest() {
        }
        
        public TransactionsGetRequest(MDSModelImport.Microsoft.MasterDataServices.International International, MDSModelImport.Microsoft.MasterDataServices.TransactionSearchCriteria TransactionSearchCriteria) {
            this.International = International;
            this.TransactionSearchCriteria = TransactionSearchCriteria;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransactionsGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class TransactionsGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public int TotalRecordCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public System.Collections.Generic.List<MDSModelImport.Microsoft.MasterDataServices.Transaction> TransactionList;
        
        public TransactionsGetResponse() {
        }
        
        public TransactionsGetResponse(MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult, int TotalRecordCount, System.Collections.Generic.List<MDSModelImport.Microsoft.MasterDataServices.Transaction> TransactionList) {
            this.OperationResult = OperationResult;
            this.TotalRecordCount = TotalRecordCount;
            this.TransactionList = TransactionList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransactionsReverseRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class TransactionsReverseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public MDSModelImport.Microsoft.MasterDataServices.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.Generic.List<int> Transactions;
        
        public TransactionsReverseRequest() {
        }
        
        public TransactionsReverseRequest(MDSModelImport.Microsoft.MasterDataServices.International International, System.Collections.Generic.List<int> Transactions) {
            this.International = International;
            this.Transactions = Transactions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransactionsReverseResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class TransactionsReverseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public System.Collections.Generic.List<MDSModelImport.Microsoft.MasterDataServices.ReplacementId> TransactionsReversed;
        
        public TransactionsReverseResponse() {
        }
        
        public TransactionsReverseResponse(MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult, System.Collections.Generic.List<MDSModelImport.Microsoft.MasterDataServices.ReplacementId> TransactionsReversed) {
            this.OperationResult = OperationResult;
            this.TransactionsReversed = TransactionsReversed;
        }
    }
}
