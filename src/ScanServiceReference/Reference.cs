namespace ScanProcess.ScanServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SendRemitDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strAmount;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strLast5Digit;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string strRemitDate;
        
        public SendRemitDataRequestBody() {
        }
        
        public SendRemitDataRequestBody(string strUUID, string strAmount, string strLast5Digit, string strRemitDate) {
            this.strUUID = strUUID;
            this.strAmount = strAmount;
            this.strLast5Digit = strLast5Digit;
            this.strRemitDate = strRemitDate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateMemberRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strEmail;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string strEmailPass;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string strMark;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string strEmailOut;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string strEmailOutPass;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string strLabel;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool bIsPrint;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public bool bIsScan;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public System.DateTime strLimitDate;
        
        public UpdateMemberRequestBody() {
        }
        
        public UpdateMemberRequestBody(string strPassword, string strName, string strEmail, string strEmailPass, int iID, string strUUID, string strMark, string strEmailOut, string strEmailOutPass, string strLabel, bool bIsPrint, bool bIsScan, System.DateTime strLimitDate) {
            this.strPassword = strPassword;
            this.strName = strName;
            this.strEmail = strEmail;
            this.strEmailPass = strEmailPass;
            this.iID = iID;
            this.strUUID = strUUID;
            this.strMark = strMark;
            this.strEmailOut = strEmailOut;
            this.strEmailOutPass = strEmailOutPass;
            this.strLabel = strLabel;
            this.bIsPrint = bIsPrint;
            this.bIsScan = bIsScan;
            this.strLimitDate = strLimitDate;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddClassNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddClassName", Namespace="http://tempuri.org/", Order=0)]
        public AddClassNameRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class AddClassNameRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strName;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddClassNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddClassNameResponse", Namespace="http://tempuri.org/", Order=0)]
        public AddClassNameResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class AddClassNameResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AddClassNameResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DelClassRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DelClass", Namespace="http://tempuri.org/", Order=0)]
        public DelClassRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DelClassRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DelClassResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DelClassResponse", Namespace="http://tempuri.org/", Order=0)]
        public DelClassResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DelClassResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DelClassResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryClassRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryClass", Namespace="http://tempuri.org/", Order=0)]
        public QueryClassRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryClassRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryClassResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryClassResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryClassResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryClassResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryClassResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryClassByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryClassByID", Namespace="http://tempuri.org/", Order=0)]
        public QueryClassByIDRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryClassByIDRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryClassByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryClassByIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryClassByIDResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryClassByIDResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryClassByIDResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddSourceNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddSourceName", Namespace="http://tempuri.org/", Order=0)]
        public AddSourceNameRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class AddSourceNameRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strName;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddSourceNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddSourceNameResponse", Namespace="http://tempuri.org/", Order=0)]
        public AddSourceNameResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class AddSourceNameResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AddSourceNameResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DelSourceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DelSource", Namespace="http://tempuri.org/", Order=0)]
        public DelSourceRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DelSourceRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DelSourceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DelSourceResponse", Namespace="http://tempuri.org/", Order=0)]
        public DelSourceResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DelSourceResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DelSourceResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QuerySourceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QuerySource", Namespace="http://tempuri.org/", Order=0)]
        public QuerySourceRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QuerySourceRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUserID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QuerySourceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QuerySourceResponse", Namespace="http://tempuri.org/", Order=0)]
        public QuerySourceResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QuerySourceResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QuerySourceResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QuerySourceByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QuerySourceByID", Namespace="http://tempuri.org/", Order=0)]
        public QuerySourceByIDRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QuerySourceByIDRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QuerySourceByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QuerySourceByIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public QuerySourceByIDResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QuerySourceByIDResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QuerySourceByIDResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateNotifyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateNotify", Namespace="http://tempuri.org/", Order=0)]
        public UpdateNotifyRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateNotifyRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUserID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateNotifyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateNotifyResponse", Namespace="http://tempuri.org/", Order=0)]
        public UpdateNotifyResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateNotifyResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool UpdateNotifyResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SendRemitDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendRemitData", Namespace="http://tempuri.org/", Order=0)]
        public SendRemitDataRequestBody Body;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SendRemitDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendRemitDataResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendRemitDataResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SendRemitDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SendRemitDataResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetBankDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBankData", Namespace="http://tempuri.org/", Order=0)]
        public GetBankDataRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetBankDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetBankDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBankDataResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetBankDataResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetBankDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetBankDataResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteMemberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteMember", Namespace="http://tempuri.org/", Order=0)]
        public DeleteMemberRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DeleteMemberRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteMemberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteMemberResponse", Namespace="http://tempuri.org/", Order=0)]
        public DeleteMemberResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DeleteMemberResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DeleteMemberResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateMemberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateMember", Namespace="http://tempuri.org/", Order=0)]
        public UpdateMemberRequestBody Body;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateMemberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateMemberResponse", Namespace="http://tempuri.org/", Order=0)]
        public UpdateMemberResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateMemberResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UpdateMemberResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class InsertMemberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertMember", Namespace="http://tempuri.org/", Order=0)]
        public InsertMemberRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class InsertMemberRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string strEmail;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string strPass;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string strRemark;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string strEmailOut;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string strEmailOutPass;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string strLabel;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool bIsPrint;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool bIsScan;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime strLimitDate;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class InsertMemberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertMemberResponse", Namespace="http://tempuri.org/", Order=0)]
        public InsertMemberResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class InsertMemberResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string InsertMemberResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryMemberCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryMemberCount", Namespace="http://tempuri.org/", Order=0)]
        public QueryMemberCountRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryMemberCountRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryMemberCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryMemberCountResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryMemberCountResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryMemberCountResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryMemberCountResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryMemberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryMember", Namespace="http://tempuri.org/", Order=0)]
        public QueryMemberRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryMemberRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int curPage;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int PageSize;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string strSearchID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryMemberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryMemberResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryMemberResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryMemberResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryMemberResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class InsertBPointMemberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertBPointMember", Namespace="http://tempuri.org/", Order=0)]
        public InsertBPointMemberRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class InsertBPointMemberRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strAID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strEmail1;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string strEmail2;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iUserMail;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class InsertBPointMemberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertBPointMemberResponse", Namespace="http://tempuri.org/", Order=0)]
        public InsertBPointMemberResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class InsertBPointMemberResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string InsertBPointMemberResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryLinkMemberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryLinkMember", Namespace="http://tempuri.org/", Order=0)]
        public QueryLinkMemberRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryLinkMemberRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryLinkMemberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryLinkMemberResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryLinkMemberResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryLinkMemberResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryLinkMemberResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryLinkMemberFromIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryLinkMemberFromID", Namespace="http://tempuri.org/", Order=0)]
        public QueryLinkMemberFromIDRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryLinkMemberFromIDRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryLinkMemberFromIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryLinkMemberFromIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryLinkMemberFromIDResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryLinkMemberFromIDResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryLinkMemberFromIDResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteLinkMemberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteLinkMember", Namespace="http://tempuri.org/", Order=0)]
        public DeleteLinkMemberRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DeleteLinkMemberRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteLinkMemberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteLinkMemberResponse", Namespace="http://tempuri.org/", Order=0)]
        public DeleteLinkMemberResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DeleteLinkMemberResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DeleteLinkMemberResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateLinkMemberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateLinkMember", Namespace="http://tempuri.org/", Order=0)]
        public UpdateLinkMemberRequestBody Body;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateLinkMemberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateLinkMemberResponse", Namespace="http://tempuri.org/", Order=0)]
        public UpdateLinkMemberResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateLinkMemberResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UpdateLinkMemberResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Login", Namespace="http://tempuri.org/", Order=0)]
        public LoginRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class LoginRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strPassword;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoginResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoginResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class LoginResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LoginResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ChangePasswordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ChangePassword", Namespace="http://tempuri.org/", Order=0)]
        public ChangePasswordRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ChangePasswordRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strNewPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strOldPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ChangePasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ChangePasswordResponse", Namespace="http://tempuri.org/", Order=0)]
        public ChangePasswordResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ChangePasswordResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ChangePasswordResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LogoutRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Logout", Namespace="http://tempuri.org/", Order=0)]
        public LogoutRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class LogoutRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LogoutResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogoutResponse", Namespace="http://tempuri.org/", Order=0)]
        public LogoutResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class LogoutResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LogoutResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryLinkMemberBFromIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryLinkMemberBFromID", Namespace="http://tempuri.org/", Order=0)]
        public QueryLinkMemberBFromIDRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryLinkMemberBFromIDRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryLinkMemberBFromIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryLinkMemberBFromIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryLinkMemberBFromIDResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryLinkMemberBFromIDResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryLinkMemberBFromIDResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReportAliveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReportAlive", Namespace="http://tempuri.org/", Order=0)]
        public ReportAliveRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ReportAliveRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReportAliveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReportAliveResponse", Namespace="http://tempuri.org/", Order=0)]
        public ReportAliveResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ReportAliveResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ReportAliveResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OnlineCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OnlineCheck", Namespace="http://tempuri.org/", Order=0)]
        public OnlineCheckRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class OnlineCheckRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iSeconds;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OnlineCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OnlineCheckResponse", Namespace="http://tempuri.org/", Order=0)]
        public OnlineCheckResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class OnlineCheckResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string OnlineCheckResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UploadScanInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadScanInfo", Namespace="http://tempuri.org/", Order=0)]
        public UploadScanInfoRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UploadScanInfoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strScanInfo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UploadScanInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadScanInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public UploadScanInfoResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UploadScanInfoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UploadScanInfoResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryScanInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryScanInfo", Namespace="http://tempuri.org/", Order=0)]
        public QueryScanInfoRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryScanInfoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int curPage;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int PageSize;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string strSearchID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryScanInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryScanInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryScanInfoResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryScanInfoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryScanInfoResult;
    }
}
