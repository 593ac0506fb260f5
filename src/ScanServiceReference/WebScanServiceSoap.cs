/*
 * Declares a synchronous client contract for a SOAP web service. Each operation sends one request
 * message object and blocks until its response object arrives. Every operation has the same shape:
 * an explicit action made of the tempuri.org namespace plus the operation name, and a reply action
 * of "*". A channel built on this interface therefore routes calls purely by those action strings.
 */
namespace ScanProcess.ScanServiceReference {
    
    /// <summary>
    /// ConfigurationName is the key that a client endpoint in the config file must give as its
    /// contract. Changing it without editing the config leaves the channel factory unable to find
    /// an endpoint.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ScanServiceReference.WebScanServiceSoap")]
    public interface WebScanServiceSoap {
        
        /// <summary>
        /// The action is the namespace string with AddClassName appended. Because it is set
        /// explicitly, renaming the C# method does not change what goes on the wire, and the server
        /// dispatches only on an exact match.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddClassName", ReplyAction="*")]
        AddClassNameResponse AddClassName(AddClassNameRequest request);
        
        /// <summary>
        /// ReplyAction "*" accepts a reply carrying any action header, instead of requiring one
        /// derived from the operation name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DelClass", ReplyAction="*")]
        DelClassResponse DelClass(DelClassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryClass", ReplyAction="*")]
        QueryClassResponse QueryClass(QueryClassRequest request);
        
        /// <summary>
        /// The ByID variants are separate operations with their own actions, not overloads. WCF
        /// contracts need unique operation names, so each lookup style has its own name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryClassByID", ReplyAction="*")]
        QueryClassByIDResponse QueryClassByID(QueryClassByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddSourceName", ReplyAction="*")]
        AddSourceNameResponse AddSourceName(AddSourceNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DelSource", ReplyAction="*")]
        DelSourceResponse DelSource(DelSourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QuerySource", ReplyAction="*")]
        QuerySourceResponse QuerySource(QuerySourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QuerySourceByID", ReplyAction="*")]
        QuerySourceByIDResponse QuerySourceByID(QuerySourceByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateNotify", ReplyAction="*")]
        UpdateNotifyResponse UpdateNotify(UpdateNotifyRequest request);
        
        /// <summary>
        /// A SOAP fault from the service surfaces on the caller as a FaultException. A transport
        /// failure surfaces as a CommunicationException or TimeoutException, and the caller must
        /// catch these around each call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendRemitData", ReplyAction="*")]
        SendRemitDataResponse SendRemitData(SendRemitDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBankData", ReplyAction="*")]
        GetBankDataResponse GetBankData(GetBankDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteMember", ReplyAction="*")]
        DeleteMemberResponse DeleteMember(DeleteMemberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateMember", ReplyAction="*")]
        UpdateMemberResponse UpdateMember(UpdateMemberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InsertMember", ReplyAction="*")]
        InsertMemberResponse InsertMember(InsertMemberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryMemberCount", ReplyAction="*")]
        QueryMemberCountResponse QueryMemberCount(QueryMemberCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryMember", ReplyAction="*")]
        QueryMemberResponse QueryMember(QueryMemberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InsertBPointMember", ReplyAction="*")]
        InsertBPointMemberResponse InsertBPointMember(InsertBPointMemberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryLinkMember", ReplyAction="*")]
        QueryLinkMemberResponse QueryLinkMember(QueryLinkMemberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryLinkMemberFromID", ReplyAction="*")]
        QueryLinkMemberFromIDResponse QueryLinkMemberFromID(QueryLinkMemberFromIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteLinkMember", ReplyAction="*")]
        DeleteLinkMemberResponse DeleteLinkMember(DeleteLinkMemberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateLinkMember", ReplyAction="*")]
        UpdateLinkMemberResponse UpdateLinkMember(UpdateLinkMemberRequest request);
        
        /// <summary>
        /// None of Login, ChangePassword or Logout is marked as initiating or terminating a
        /// session. The channel therefore does not enforce any calling order among them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Login", ReplyAction="*")]
        LoginResponse Login(LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ChangePassword", ReplyAction="*")]
        ChangePasswordResponse ChangePassword(ChangePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Logout", ReplyAction="*")]
        LogoutResponse Logout(LogoutRequest request);
        
        /// <summary>
        /// This differs from QueryLinkMemberFromID only by the B in both the method name and the
        /// action. Dispatch compares the whole action string, so the two reach different server
        /// operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryLinkMemberBFromID", ReplyAction="*")]
        QueryLinkMemberBFromIDResponse QueryLinkMemberBFromID(QueryLinkMemberBFromIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReportAlive", ReplyAction="*")]
        ReportAliveResponse ReportAlive(ReportAliveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OnlineCheck", ReplyAction="*")]
        OnlineCheckResponse OnlineCheck(OnlineCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadScanInfo", ReplyAction="*")]
        UploadScanInfoResponse UploadScanInfo(UploadScanInfoRequest request);
        
        /// <summary>
        /// Requests and responses are message contracts, so adding a parameter means changing those
        /// types rather than this method signature.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryScanInfo", ReplyAction="*")]
        QueryScanInfoResponse QueryScanInfo(QueryScanInfoRequest request);
    }
}
