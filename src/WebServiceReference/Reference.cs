/*
 * Request and response message contracts for one SOAP service, one pair per operation, each
 * holding a data-contract body. A caller fills an XRequestBody, stores it in the Body field of an
 * XRequest and sends that. Because every contract is unwrapped, WCF writes the body as the only
 * element in the SOAP body, named by its Body member. The reply is read the same way into
 * XResponse.Body, whose one result field is a string in every pair but one. Names, namespaces and
 * Order values must match the service. Null strings are dropped, but numbers, flags and dates are
 * sent even at their defaults.
 */
namespace ScanProcess.WebServiceReference {
    
    /// <summary>
    /// Unwrapped, so WCF writes no element for this class itself. The single Body member becomes
    /// the whole SOAP body, and a new instance has Body null until the caller assigns one.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MemberHalfYearDayOnlineCheckRequest {
        
        /// <summary>
        /// Name and Namespace decide the element the service receives. Renaming either, even for
        /// spelling, changes the message itself and not just the code.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MemberHalfYearDayOnlineCheck", Namespace="http://tempuri.org/", Order=0)]
        public MemberHalfYearDayOnlineCheckRequestBody Body;
    }
    
    /// <summary>
    /// With no data members, the request reduces to an empty MemberHalfYearDayOnlineCheck element,
    /// so the call takes no values from the caller.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class MemberHalfYearDayOnlineCheckRequestBody {
    }
    
    /// <summary>
    /// The reply mirrors the request: one unwrapped body member, read from the element named below
    /// into Body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MemberHalfYearDayOnlineCheckResponse {
        
        /// <summary>
        /// The reply's element must carry exactly this name and namespace for Body to be filled.
        /// Otherwise the response reaches the caller without its result.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MemberHalfYearDayOnlineCheckResponse", Namespace="http://tempuri.org/", Order=0)]
        public MemberHalfYearDayOnlineCheckResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class MemberHalfYearDayOnlineCheckResponseBody {
        
        /// <summary>
        /// EmitDefaultValue=false only affects writing. When reading, a reply that lacks this
        /// element leaves the field null rather than empty, so test for null before parsing the
        /// string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string MemberHalfYearDayOnlineCheckResult;
    }
    
    /// <summary>
    /// This request wraps DeleteLinkAllPointRequestBody as the only element in the body. The
    /// operation takes nothing beyond the strUUID that body carries.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteLinkAllPointRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteLinkAllPoint", Namespace="http://tempuri.org/", Order=0)]
        public DeleteLinkAllPointRequestBody Body;
    }
    
    /// <summary>
    /// The namespace here matches the one on the Body member, so strUUID is written in the same
    /// namespace as its parent element.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DeleteLinkAllPointRequestBody {
        
        /// <summary>
        /// A null strUUID is omitted from the message because of EmitDefaultValue=false. An empty
        /// string is not the default, so it is still sent, as an empty element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteLinkAllPointResponse {
        
        /// <summary>
        /// The response body element is named DeleteLinkAllPointResponse. Only a reply element with
        /// this exact name fills Body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteLinkAllPointResponse", Namespace="http://tempuri.org/", Order=0)]
        public DeleteLinkAllPointResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DeleteLinkAllPointResponseBody {
        
        /// <summary>
        /// The result stays null when the reply has no DeleteLinkAllPointResult element. Its text,
        /// when present, is whatever the service returned, unparsed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DeleteLinkAllPointResult;
    }
    
    /// <summary>
    /// Sends a whole member record in one ModifyMemberPointAndIsStop element. There is no way to
    /// send only the fields that changed, since the value-type members are always written.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ModifyMemberPointAndIsStopRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyMemberPointAndIsStop", Namespace="http://tempuri.org/", Order=0)]
        public ModifyMemberPointAndIsStopRequestBody Body;
    }
    
    /// <summary>
    /// Twenty-one members with Order 0 to 20 fix the sequence the serializer writes and expects.
    /// Inserting a field means choosing an Order value that keeps every existing element in its
    /// current position.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ModifyMemberPointAndIsStopRequestBody {
        
        /// <summary>
        /// iIndex has no EmitDefaultValue=false, so a body created with new and never assigned
        /// sends 0 here, which looks the same on the wire as an explicit 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iIndex;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strID;
        
        /// <summary>
        /// The element takes the field name, strPassowrd, exactly as written. Renaming the field
        /// renames the element the service receives.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strPassowrd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string strName;
        
        /// <summary>
        /// iType, iHide and every other int or bool member below are written whatever their value.
        /// A partly filled body still sends each of them, at 0 or false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iHide;
        
        /// <summary>
        /// strMark is dropped when null and sent as an empty element when it is "". The two cases
        /// produce different messages.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string strMark;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iFirstLoginIn;
        
        /// <summary>
        /// The four mail strings at Order 8 to 11 each follow the null rule on their own. Leaving
        /// strMailInPass unset, for example, sends no element for it while strMailIn may still be
        /// present.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string strMailIn;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string strMailInPass;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string strMailOut;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string strMailOutPass;
        
        /// <summary>
        /// bReceiveScan and bSendScan are plain bools and are always written. A body that never
        /// sets them sends false for both.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool bReceiveScan;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool bSendScan;
        
        /// <summary>
        /// strE1Phone is omitted when null and sent empty when "".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string strE1Phone;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int iNoDelete;
        
        /// <summary>
        /// bIsPrint sits at Order 16, between iNoDelete and dtLimit. It is written even when false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool bIsPrint;
        
        /// <summary>
        /// dtLimit is a DateTime value with no EmitDefaultValue=false. If never assigned it goes
        /// out as DateTime.MinValue rather than being left out, so set it whenever the record is
        /// sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime dtLimit;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int iLimitDateType;
        
        /// <summary>
        /// iPoint at Order 19 and iStop at Order 20 close the body. Without them the members match
        /// ModifyMemberExtRequestBody, which stops at Order 18, and without iStop alone they match
        /// ModifyMemberPointExtRequestBody.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public int iPoint;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int iStop;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ModifyMemberPointAndIsStopResponse {
        
        /// <summary>
        /// The reply element is ModifyMemberPointAndIsStopResponse. Body stays unset if the reply
        /// carries a different name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyMemberPointAndIsStopResponse", Namespace="http://tempuri.org/", Order=0)]
        public ModifyMemberPointAndIsStopResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ModifyMemberPointAndIsStopResponseBody {
        
        /// <summary>
        /// A single string is the only outcome reported. It is null when the reply omits this
        /// element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ModifyMemberPointAndIsStopResult;
    }
    
    /// <summary>
    /// Same wrapper pattern as ModifyMemberPointAndIsStop, but its body element is named
    /// ModifyMemberPointAndIsStopMailNetwork, so the two bodies are not interchangeable.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ModifyMemberPointAndIsStopMailNetworkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyMemberPointAndIsStopMailNetwork", Namespace="http://tempuri.org/", Order=0)]
        public ModifyMemberPointAndIsStopMailNetworkRequestBody Body;
    }
    
    /// <summary>
    /// The first twenty-one members match ModifyMemberPointAndIsStopRequestBody in name and Order.
    /// Three more follow at Order 21 to 23, giving twenty-four elements in all.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ModifyMemberPointAndIsStopMailNetworkRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iIndex;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strID;
        
        /// <summary>
        /// As in the shorter variant, the element name is the field name strPassowrd as written.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strPassowrd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string strName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iHide;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string strMark;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iFirstLoginIn;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string strMailIn;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string strMailInPass;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string strMailOut;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string strMailOutPass;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool bReceiveScan;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool bSendScan;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string strE1Phone;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int iNoDelete;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool bIsPrint;
        
        /// <summary>
        /// dtLimit again goes out as DateTime.MinValue when left unset, because value types here
        /// are always written.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime dtLimit;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int iLimitDateType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public int iPoint;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int iStop;
        
        /// <summary>
        /// strMailNetwork is the only string among the three added members, so it is the only one
        /// of them left out when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string strMailNetwork;
        
        /// <summary>
        /// bReceiveMobile and iIsGmail are always written. A body that fills only the shared
        /// twenty-one members still sends false and 0 for these two.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public bool bReceiveMobile;
        
        /// <summary>
        /// iIsGmail is an int and not a bool, so any integer can be sent here. Nothing in this
        /// contract restricts it to 0 or 1.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public int iIsGmail;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ModifyMemberPointAndIsStopMailNetworkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyMemberPointAndIsStopMailNetworkResponse", Namespace="http://tempuri.org/", Order=0)]
        public ModifyMemberPointAndIsStopMailNetworkResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ModifyMemberPointAndIsStopMailNetworkResponseBody {
        
        /// <summary>
        /// The string result is null when the reply lacks this element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ModifyMemberPointAndIsStopMailNetworkResult;
    }
    
    /// <summary>
    /// Unwrapped wrapper whose single body part is a QueryAllBossMember element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryAllBossMemberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryAllBossMember", Namespace="http://tempuri.org/", Order=0)]
        public QueryAllBossMemberRequestBody Body;
    }
    
    /// <summary>
    /// The only input is strUUID. If it is null the body is an empty QueryAllBossMember element.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryAllBossMemberRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryAllBossMemberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryAllBossMemberResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryAllBossMemberResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryAllBossMemberResponseBody {
        
        /// <summary>
        /// The result is one string, so anything the service returns for this query arrives inside
        /// it and has to be parsed by the caller.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryAllBossMemberResult;
    }
    
    /// <summary>
    /// Same shape as QueryAllBossMember: a request carrying only strUUID and a reply carrying one
    /// string.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QuerySmtpBoxRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QuerySmtpBox", Namespace="http://tempuri.org/", Order=0)]
        public QuerySmtpBoxRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QuerySmtpBoxRequestBody {
        
        /// <summary>
        /// strUUID is dropped when null and sent as an empty element when "".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QuerySmtpBoxResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QuerySmtpBoxResponse", Namespace="http://tempuri.org/", Order=0)]
        public QuerySmtpBoxResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QuerySmtpBoxResponseBody {
        
        /// <summary>
        /// The result is null when the reply omits QuerySmtpBoxResult.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QuerySmtpBoxResult;
    }
    
    /// <summary>
    /// Wraps a four-member query body under the QueryMobileMemberCount element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryMobileMemberCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryMobileMemberCount", Namespace="http://tempuri.org/", Order=0)]
        public QueryMobileMemberCountRequestBody Body;
    }
    
    /// <summary>
    /// Four members at Order 0 to 3. Only strID can be left out of the message; iType, bHasPoint
    /// and iStopPermission are always written.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryMobileMemberCountRequestBody {
        
        /// <summary>
        /// An unset iType goes out as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strID;
        
        /// <summary>
        /// bHasPoint defaults to false, so a body that never sets it sends false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool bHasPoint;
        
        /// <summary>
        /// iStopPermission is always written, 0 when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iStopPermission;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryMobileMemberCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryMobileMemberCountResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryMobileMemberCountResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryMobileMemberCountResponseBody {
        
        /// <summary>
        /// The count comes back as a string, not an int. Convert it, for example with int.TryParse,
        /// and handle null first; "42" becomes 42, while a missing element leaves null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryMobileMemberCountResult;
    }
    
    /// <summary>
    /// Upload request whose whole payload sits in one UploadGmailAuthFile element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UploadGmailAuthFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadGmailAuthFile", Namespace="http://tempuri.org/", Order=0)]
        public UploadGmailAuthFileRequestBody Body;
    }
    
    /// <summary>
    /// The Order values put strAuthData first and strUUID last. The serializer writes them in that
    /// order regardless of the order the caller assigns them.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UploadGmailAuthFileRequestBody {
        
        /// <summary>
        /// strAuthData is a string, so file content must already be text before it is placed here;
        /// this contract applies no encoding of its own. A null value leaves the element out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strAuthData;
        
        /// <summary>
        /// strFileName is sent as given and omitted when null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strFileName;
        
        /// <summary>
        /// strIDs is a single string, so several identifiers have to be combined into it in
        /// whatever form the service expects.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strIDs;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UploadGmailAuthFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadGmailAuthFileResponse", Namespace="http://tempuri.org/", Order=0)]
        public UploadGmailAuthFileResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UploadGmailAuthFileResponseBody {
        
        /// <summary>
        /// A null result means the reply had no UploadGmailAuthFileResult element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UploadGmailAuthFileResult;
    }
    
    /// <summary>
    /// Counterpart download request: a DownloadAuthFile element holding only strUUID.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DownloadAuthFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DownloadAuthFile", Namespace="http://tempuri.org/", Order=0)]
        public DownloadAuthFileRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DownloadAuthFileRequestBody {
        
        /// <summary>
        /// A null strUUID sends an empty DownloadAuthFile element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DownloadAuthFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DownloadAuthFileResponse", Namespace="http://tempuri.org/", Order=0)]
        public DownloadAuthFileResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DownloadAuthFileResponseBody {
        
        /// <summary>
        /// The downloaded content arrives as a string in this field, or null if the reply omits it.
        /// Any decoding back to file bytes is up to the caller.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DownloadAuthFileResult;
    }
    
    /// <summary>
    /// Wraps an empty HelloWorld body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class HelloWorldRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HelloWorld", Namespace="http://tempuri.org/", Order=0)]
        public HelloWorldRequestBody Body;
    }
    
    /// <summary>
    /// With no data members, the request is just an empty HelloWorld element.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class HelloWorldRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class HelloWorldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HelloWorldResponse", Namespace="http://tempuri.org/", Order=0)]
        public HelloWorldResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class HelloWorldResponseBody {
        
        /// <summary>
        /// The reply text, or null when the element is missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string HelloWorldResult;
    }
    
    /// <summary>
    /// Sends a TestCreateGMailAccount element with two string members.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestCreateGMailAccountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestCreateGMailAccount", Namespace="http://tempuri.org/", Order=0)]
        public TestCreateGMailAccountRequestBody Body;
    }
    
    /// <summary>
    /// strPassword comes before strID in Order, the reverse of ManagerLoginRequestBody and
    /// MemberLoginRequestBody, so the elements go out in that order.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class TestCreateGMailAccountRequestBody {
        
        /// <summary>
        /// The password travels as a plain string member of the body. A null value leaves it out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestCreateGMailAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestCreateGMailAccountResponse", Namespace="http://tempuri.org/", Order=0)]
        public TestCreateGMailAccountResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class TestCreateGMailAccountResponseBody {
        
        /// <summary>
        /// The result string is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string TestCreateGMailAccountResult;
    }
    
    /// <summary>
    /// Wraps an UpdateUserImage element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateUserImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateUserImage", Namespace="http://tempuri.org/", Order=0)]
        public UpdateUserImageRequestBody Body;
    }
    
    /// <summary>
    /// Two strings, strUUID then strFileName, each dropped when null.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateUserImageRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        /// <summary>
        /// Only a file name is sent here, not image data. The image content itself goes through
        /// other operations.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strFileName;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateUserImageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateUserImageResponse", Namespace="http://tempuri.org/", Order=0)]
        public UpdateUserImageResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateUserImageResponseBody {
        
        /// <summary>
        /// A null result means the reply had no such element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UpdateUserImageResult;
    }
    
    /// <summary>
    /// Wraps an UpdateNickName element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateNickNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateNickName", Namespace="http://tempuri.org/", Order=0)]
        public UpdateNickNameRequestBody Body;
    }
    
    /// <summary>
    /// strUUID and strNickName are both left out when null, so an empty nickname has to be sent as
    /// "". A null strNickName sends no element at all.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateNickNameRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strNickName;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateNickNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateNickNameResponse", Namespace="http://tempuri.org/", Order=0)]
        public UpdateNickNameResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateNickNameResponseBody {
        
        /// <summary>
        /// The result is null if the reply omits it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UpdateNickNameResult;
    }
    
    /// <summary>
    /// Wraps an UpdateNotify element with one member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateNotifyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateNotify", Namespace="http://tempuri.org/", Order=0)]
        public UpdateNotifyRequestBody Body;
    }
    
    /// <summary>
    /// Keyed by strUserID rather than the strUUID that most bodies in this file carry.
    /// </summary>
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
        
        /// <summary>
        /// The only result in this file that is not a string: a bool with no
        /// EmitDefaultValue=false. A reply missing the element reads as false, the same as an
        /// explicit false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool UpdateNotifyResult;
    }
    
    /// <summary>
    /// Wraps a GetRemitData element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetRemitDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRemitData", Namespace="http://tempuri.org/", Order=0)]
        public GetRemitDataRequestBody Body;
    }
    
    /// <summary>
    /// Two strings, strUUID and strUserID, each dropped when null.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetRemitDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strUserID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetRemitDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRemitDataResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetRemitDataResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetRemitDataResponseBody {
        
        /// <summary>
        /// Remit data comes back as one string for the caller to parse.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetRemitDataResult;
    }
    
    /// <summary>
    /// Wraps a SendRemitData element with four string inputs.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SendRemitDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendRemitData", Namespace="http://tempuri.org/", Order=0)]
        public SendRemitDataRequestBody Body;
    }
    
    /// <summary>
    /// Every input is a string, including strAmount and strRemitDate, so amounts and dates go out
    /// as text in whatever format the caller builds. Nothing here validates or converts them.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SendRemitDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        /// <summary>
        /// strAmount is text, so "100" and "100.00" are sent as different values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strAmount;
        
        /// <summary>
        /// Because strLast5Digit is a string it keeps leading zeros: "01234" stays five characters,
        /// where an int would become 1234.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strLast5Digit;
        
        /// <summary>
        /// strRemitDate is a string and not a DateTime, so its format is whatever the caller
        /// writes. It is omitted when null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string strRemitDate;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SendRemitDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendRemitDataResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendRemitDataResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SendRemitDataResponseBody {
        
        /// <summary>
        /// The result is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SendRemitDataResult;
    }
    
    /// <summary>
    /// The request carries one UpdateBankData element. What it sends is exactly what
    /// UpdateBankDataRequestBody serializes to.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateBankDataRequest {
        
        /// <summary>
        /// The Body member's name and namespace must stay as declared for the element to match the
        /// operation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateBankData", Namespace="http://tempuri.org/", Order=0)]
        public UpdateBankDataRequestBody Body;
    }
    
    /// <summary>
    /// The reply is unwrapped, so its UpdateBankDataResponse element is read directly into Body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateBankDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateBankDataResponse", Namespace="http://tempuri.org/", Order=0)]
        public UpdateBankDataResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateBankDataResponseBody {
        
        /// <summary>
        /// The result string is null when the reply lacks it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UpdateBankDataResult;
    }
    
    /// <summary>
    /// Wraps a GetBankData element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetBankDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBankData", Namespace="http://tempuri.org/", Order=0)]
        public GetBankDataRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetBankDataRequestBody {
        
        /// <summary>
        /// strUUID is the only input and is dropped when null.
        /// </summary>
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
        
        /// <summary>
        /// Bank data returns as one string, null if absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetBankDataResult;
    }
    
    /// <summary>
    /// Wraps an AddMgrMember element with four members.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddMgrMemberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddMgrMember", Namespace="http://tempuri.org/", Order=0)]
        public AddMgrMemberRequestBody Body;
    }
    
    /// <summary>
    /// strID, strPassowrd and strName are strings, dropped when null. iType is an int and is
    /// written even when 0.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class AddMgrMemberRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strID;
        
        /// <summary>
        /// The element is named strPassowrd, after the field as written.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strPassowrd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strName;
        
        /// <summary>
        /// An unset iType sends 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iType;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddMgrMemberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddMgrMemberResponse", Namespace="http://tempuri.org/", Order=0)]
        public AddMgrMemberResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class AddMgrMemberResponseBody {
        
        /// <summary>
        /// The result string is null when the reply omits it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AddMgrMemberResult;
    }
    
    /// <summary>
    /// Wraps a ManagerLogin element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ManagerLoginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ManagerLogin", Namespace="http://tempuri.org/", Order=0)]
        public ManagerLoginRequestBody Body;
    }
    
    /// <summary>
    /// strID comes before strPassword. Both are omitted when null.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ManagerLoginRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strPassword;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ManagerLoginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ManagerLoginResponse", Namespace="http://tempuri.org/", Order=0)]
        public ManagerLoginResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ManagerLoginResponseBody {
        
        /// <summary>
        /// The login outcome comes back only as this string, so success or failure has to be read
        /// out of the string itself, after a null check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ManagerLoginResult;
    }
    
    /// <summary>
    /// Wraps a MemberLogout element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MemberLogoutRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MemberLogout", Namespace="http://tempuri.org/", Order=0)]
        public MemberLogoutRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class MemberLogoutRequestBody {
        
        /// <summary>
        /// strUUID only. A null value sends an empty MemberLogout element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MemberLogoutResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MemberLogoutResponse", Namespace="http://tempuri.org/", Order=0)]
        public MemberLogoutResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class MemberLogoutResponseBody {
        
        /// <summary>
        /// The result is null if absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string MemberLogoutResult;
    }
    
    /// <summary>
    /// Wraps an IsOnline element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class IsOnlineRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="IsOnline", Namespace="http://tempuri.org/", Order=0)]
        public IsOnlineRequestBody Body;
    }
    
    /// <summary>
    /// strID at Order 0 and strUUID at Order 1, each dropped when null.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class IsOnlineRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class IsOnlineResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="IsOnlineResponse", Namespace="http://tempuri.org/", Order=0)]
        public IsOnlineResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class IsOnlineResponseBody {
        
        /// <summary>
        /// The online status comes back as a string, not a bool, so the caller must interpret the
        /// text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string IsOnlineResult;
    }
    
    /// <summary>
    /// Wraps an empty Member15DayOnlineCheck element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Member15DayOnlineCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Member15DayOnlineCheck", Namespace="http://tempuri.org/", Order=0)]
        public Member15DayOnlineCheckRequestBody Body;
    }
    
    /// <summary>
    /// No members, so this call sends no values.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Member15DayOnlineCheckRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Member15DayOnlineCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Member15DayOnlineCheckResponse", Namespace="http://tempuri.org/", Order=0)]
        public Member15DayOnlineCheckResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Member15DayOnlineCheckResponseBody {
        
        /// <summary>
        /// The result string is null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Member15DayOnlineCheckResult;
    }
    
    /// <summary>
    /// Wraps an empty UploadImageCheck element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UploadImageCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadImageCheck", Namespace="http://tempuri.org/", Order=0)]
        public UploadImageCheckRequestBody Body;
    }
    
    /// <summary>
    /// No data members: the body is just the named element.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UploadImageCheckRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UploadImageCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadImageCheckResponse", Namespace="http://tempuri.org/", Order=0)]
        public UploadImageCheckResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UploadImageCheckResponseBody {
        
        /// <summary>
        /// The result string is null if absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UploadImageCheckResult;
    }
    
    /// <summary>
    /// Wraps an UploadImageCheckInterval element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UploadImageCheckIntervalRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadImageCheckInterval", Namespace="http://tempuri.org/", Order=0)]
        public UploadImageCheckIntervalRequestBody Body;
    }
    
    /// <summary>
    /// One int member, so the request always carries a value.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UploadImageCheckIntervalRequestBody {
        
        /// <summary>
        /// iMin is always written, so a body that never sets it sends 0 rather than no value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iMin;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UploadImageCheckIntervalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadImageCheckIntervalResponse", Namespace="http://tempuri.org/", Order=0)]
        public UploadImageCheckIntervalResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UploadImageCheckIntervalResponseBody {
        
        /// <summary>
        /// The result string is null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UploadImageCheckIntervalResult;
    }
    
    /// <summary>
    /// Wraps an OnlineCheck element with two int members.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OnlineCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OnlineCheck", Namespace="http://tempuri.org/", Order=0)]
        public OnlineCheckRequestBody Body;
    }
    
    /// <summary>
    /// iSecondPrint then iSecondMobile, both always written. With neither set, the request carries
    /// 0 and 0.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class OnlineCheckRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iSecondPrint;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iSecondMobile;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OnlineCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OnlineCheckResponse", Namespace="http://tempuri.org/", Order=0)]
        public OnlineCheckResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class OnlineCheckResponseBody {
        
        /// <summary>
        /// The result string is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string OnlineCheckResult;
    }
    
    /// <summary>
    /// Wraps a PostAllMobileMessage element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PostAllMobileMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PostAllMobileMessage", Namespace="http://tempuri.org/", Order=0)]
        public PostAllMobileMessageRequestBody Body;
    }
    
    /// <summary>
    /// Only strMessage is sent; the body names no recipient.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class PostAllMobileMessageRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strMessage;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PostAllMobileMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PostAllMobileMessageResponse", Namespace="http://tempuri.org/", Order=0)]
        public PostAllMobileMessageResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class PostAllMobileMessageResponseBody {
        
        /// <summary>
        /// The result string is null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string PostAllMobileMessageResult;
    }
    
    /// <summary>
    /// Wraps a PostMobileMessage element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PostMobileMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PostMobileMessage", Namespace="http://tempuri.org/", Order=0)]
        public PostMobileMessageRequestBody Body;
    }
    
    /// <summary>
    /// strUserID at Order 0, then strMessage. Either is omitted when null.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class PostMobileMessageRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUserID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strMessage;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PostMobileMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PostMobileMessageResponse", Namespace="http://tempuri.org/", Order=0)]
        public PostMobileMessageResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class PostMobileMessageResponseBody {
        
        /// <summary>
        /// The result string is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string PostMobileMessageResult;
    }
    
    /// <summary>
    /// Wraps a ReportFCMDeviceID element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReportFCMDeviceIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReportFCMDeviceID", Namespace="http://tempuri.org/", Order=0)]
        public ReportFCMDeviceIDRequestBody Body;
    }
    
    /// <summary>
    /// strUUID and strDeviceID are dropped when null, but iDeviceType is always written. A body
    /// with only the strings set still sends iDeviceType 0.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ReportFCMDeviceIDRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strDeviceID;
        
        /// <summary>
        /// iDeviceType is an int, so any integer can be sent; nothing here limits it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iDeviceType;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReportFCMDeviceIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReportFCMDeviceIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public ReportFCMDeviceIDResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ReportFCMDeviceIDResponseBody {
        
        /// <summary>
        /// The result string is null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ReportFCMDeviceIDResult;
    }
    
    /// <summary>
    /// Wraps a QueryCurrentPoint element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryCurrentPointRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryCurrentPoint", Namespace="http://tempuri.org/", Order=0)]
        public QueryCurrentPointRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryCurrentPointRequestBody {
        
        /// <summary>
        /// strUUID only.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryCurrentPointResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryCurrentPointResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryCurrentPointResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryCurrentPointResponseBody {
        
        /// <summary>
        /// The point value arrives as a string, not a number, and is null if the reply omits it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryCurrentPointResult;
    }
    
    /// <summary>
    /// Wraps a ReportAlive element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReportAliveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReportAlive", Namespace="http://tempuri.org/", Order=0)]
        public ReportAliveRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ReportAliveRequestBody {
        
        /// <summary>
        /// strUUID only. A null value sends an empty ReportAlive element.
        /// </summary>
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
        
        /// <summary>
        /// The result string is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ReportAliveResult;
    }
    
    /// <summary>
    /// Wraps an UploadImage element carrying the image inline.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UploadImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadImage", Namespace="http://tempuri.org/", Order=0)]
        public UploadImageRequestBody Body;
    }
    
    /// <summary>
    /// Image data, target IDs and strUUID, in that Order. All three are strings and each is dropped
    /// when null.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UploadImageRequestBody {
        
        /// <summary>
        /// strImageData is a string, so image bytes must be converted to text before they are
        /// placed here. The contract applies no conversion.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strImageData;
        
        /// <summary>
        /// strIDs packs several identifiers into one string in the form the service expects.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strIDs;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UploadImageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadImageResponse", Namespace="http://tempuri.org/", Order=0)]
        public UploadImageResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UploadImageResponseBody {
        
        /// <summary>
        /// The result string is null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UploadImageResult;
    }
    
    /// <summary>
    /// Wraps an IsKickOff element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class IsKickOffRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="IsKickOff", Namespace="http://tempuri.org/", Order=0)]
        public IsKickOffRequestBody Body;
    }
    
    /// <summary>
    /// Same two members and Order as IsOnlineRequestBody, sent under a different element name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class IsKickOffRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class IsKickOffResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="IsKickOffResponse", Namespace="http://tempuri.org/", Order=0)]
        public IsKickOffResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class IsKickOffResponseBody {
        
        /// <summary>
        /// The status is a string; null if absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string IsKickOffResult;
    }
    
    /// <summary>
    /// Wraps a MemberLoginWithVer element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MemberLoginWithVerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MemberLoginWithVer", Namespace="http://tempuri.org/", Order=0)]
        public MemberLoginWithVerRequestBody Body;
    }
    
    /// <summary>
    /// strID and strPassword at Order 0 and 1 match MemberLoginRequestBody, with strVersion added
    /// at Order 2.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class MemberLoginWithVerRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strPassword;
        
        /// <summary>
        /// A null strVersion is omitted. The message then carries the same child elements as
        /// MemberLogin, but under the MemberLoginWithVer element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strVersion;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MemberLoginWithVerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MemberLoginWithVerResponse", Namespace="http://tempuri.org/", Order=0)]
        public MemberLoginWithVerResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class MemberLoginWithVerResponseBody {
        
        /// <summary>
        /// The login result is a string the caller must interpret; null if missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string MemberLoginWithVerResult;
    }
    
    /// <summary>
    /// Wraps a MemberLogin element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MemberLoginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MemberLogin", Namespace="http://tempuri.org/", Order=0)]
        public MemberLoginRequestBody Body;
    }
    
    /// <summary>
    /// strID then strPassword, each dropped when null.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class MemberLoginRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strPassword;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MemberLoginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MemberLoginResponse", Namespace="http://tempuri.org/", Order=0)]
        public MemberLoginResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class MemberLoginResponseBody {
        
        /// <summary>
        /// The login result string is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string MemberLoginResult;
    }
    
    /// <summary>
    /// The request's content is whatever AddMemberRequestBody serializes to, written under the
    /// AddMember element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddMemberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddMember", Namespace="http://tempuri.org/", Order=0)]
        public AddMemberRequestBody Body;
    }
    
    /// <summary>
    /// The reply element AddMemberResponse is read directly into Body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddMemberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddMemberResponse", Namespace="http://tempuri.org/", Order=0)]
        public AddMemberResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class AddMemberResponseBody {
        
        /// <summary>
        /// The result string is null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AddMemberResult;
    }
    
    /// <summary>
    /// The request's content is whatever AddMemberExRequestBody serializes to, under the
    /// AddMemberEx element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddMemberExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddMemberEx", Namespace="http://tempuri.org/", Order=0)]
        public AddMemberExRequestBody Body;
    }
    
    /// <summary>
    /// The reply element AddMemberExResponse is read directly into Body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddMemberExResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddMemberExResponse", Namespace="http://tempuri.org/", Order=0)]
        public AddMemberExResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class AddMemberExResponseBody {
        
        /// <summary>
        /// The result string is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AddMemberExResult;
    }
    
    /// <summary>
    /// Wraps a ModifyPassword element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ModifyPasswordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyPassword", Namespace="http://tempuri.org/", Order=0)]
        public ModifyPasswordRequestBody Body;
    }
    
    /// <summary>
    /// strUUID then strPassword. Unlike ModifyMgrPasswordRequestBody there is no old-password
    /// member.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ModifyPasswordRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strPassword;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ModifyPasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyPasswordResponse", Namespace="http://tempuri.org/", Order=0)]
        public ModifyPasswordResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ModifyPasswordResponseBody {
        
        /// <summary>
        /// The result string is null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ModifyPasswordResult;
    }
    
    /// <summary>
    /// Wraps a ReportFaxAndNoPrint element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReportFaxAndNoPrintRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReportFaxAndNoPrint", Namespace="http://tempuri.org/", Order=0)]
        public ReportFaxAndNoPrintRequestBody Body;
    }
    
    /// <summary>
    /// Two ints come before strUUID. iReceiveFax and iNoPrint are always written, so a body with
    /// only strUUID set still reports 0 and 0.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ReportFaxAndNoPrintRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iReceiveFax;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iNoPrint;
        
        /// <summary>
        /// strUUID is last, at Order 2, and dropped when null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReportFaxAndNoPrintResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReportFaxAndNoPrintResponse", Namespace="http://tempuri.org/", Order=0)]
        public ReportFaxAndNoPrintResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ReportFaxAndNoPrintResponseBody {
        
        /// <summary>
        /// The result string is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ReportFaxAndNoPrintResult;
    }
    
    /// <summary>
    /// Wraps a DownLoadImage element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DownLoadImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DownLoadImage", Namespace="http://tempuri.org/", Order=0)]
        public DownLoadImageRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DownLoadImageRequestBody {
        
        /// <summary>
        /// strUUID only.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DownLoadImageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DownLoadImageResponse", Namespace="http://tempuri.org/", Order=0)]
        public DownLoadImageResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DownLoadImageResponseBody {
        
        /// <summary>
        /// Image data arrives as a string for the caller to decode; null if the reply omits it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DownLoadImageResult;
    }
    
    /// <summary>
    /// Wraps a DownloadComplete element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DownloadCompleteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DownloadComplete", Namespace="http://tempuri.org/", Order=0)]
        public DownloadCompleteRequestBody Body;
    }
    
    /// <summary>
    /// iImageIndex comes first and is always written, so an unset index is sent as 0. strUUID
    /// follows.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DownloadCompleteRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iImageIndex;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DownloadCompleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DownloadCompleteResponse", Namespace="http://tempuri.org/", Order=0)]
        public DownloadCompleteResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DownloadCompleteResponseBody {
        
        /// <summary>
        /// The result string is null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DownloadCompleteResult;
    }
    
    /// <summary>
    /// Wraps an empty QueryImagesWithMembers element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryImagesWithMembersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryImagesWithMembers", Namespace="http://tempuri.org/", Order=0)]
        public QueryImagesWithMembersRequestBody Body;
    }
    
    /// <summary>
    /// No data members, so no filter or paging values can be sent.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryImagesWithMembersRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryImagesWithMembersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryImagesWithMembersResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryImagesWithMembersResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryImagesWithMembersResponseBody {
        
        /// <summary>
        /// Everything the query returns comes back in this one string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryImagesWithMembersResult;
    }
    
    /// <summary>
    /// Wraps an empty OpenAllMemberSendMail element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OpenAllMemberSendMailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpenAllMemberSendMail", Namespace="http://tempuri.org/", Order=0)]
        public OpenAllMemberSendMailRequestBody Body;
    }
    
    /// <summary>
    /// No members: the call sends nothing beyond its name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class OpenAllMemberSendMailRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OpenAllMemberSendMailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpenAllMemberSendMailResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpenAllMemberSendMailResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class OpenAllMemberSendMailResponseBody {
        
        /// <summary>
        /// The result string is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string OpenAllMemberSendMailResult;
    }
    
    /// <summary>
    /// Wraps a ModifyMemberAndPoint element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ModifyMemberAndPointRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyMemberAndPoint", Namespace="http://tempuri.org/", Order=0)]
        public ModifyMemberAndPointRequestBody Body;
    }
    
    /// <summary>
    /// Eleven members at Order 0 to 10. Unlike ModifyMemberExtRequestBody it carries iSendMail and
    /// no mail-account, scan, print or limit members.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ModifyMemberAndPointRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iIndex;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strID;
        
        /// <summary>
        /// The element name is strPassowrd, matching the field.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strPassowrd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string strName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iHide;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string strMark;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iFirstLoginIn;
        
        /// <summary>
        /// iNoDelete is at Order 8 here but at Order 15 in ModifyMemberExtRequestBody, so the same
        /// name sits at different positions across these bodies.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int iNoDelete;
        
        /// <summary>
        /// iSendMail is an int and is always written, 0 when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int iSendMail;
        
        /// <summary>
        /// iPoint closes the body at Order 10 and is sent even when 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int iPoint;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ModifyMemberAndPointResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyMemberAndPointResponse", Namespace="http://tempuri.org/", Order=0)]
        public ModifyMemberAndPointResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ModifyMemberAndPointResponseBody {
        
        /// <summary>
        /// The result string is null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ModifyMemberAndPointResult;
    }
    
    /// <summary>
    /// Wraps a ModifyMemberAndPointExt element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ModifyMemberAndPointExtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyMemberAndPointExt", Namespace="http://tempuri.org/", Order=0)]
        public ModifyMemberAndPointExtRequestBody Body;
    }
    
    /// <summary>
    /// Same members and Order as ModifyMemberAndPointRequestBody, with iStop added at Order 11, for
    /// twelve elements.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ModifyMemberAndPointExtRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iIndex;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strPassowrd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string strName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iHide;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string strMark;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iFirstLoginIn;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int iNoDelete;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int iSendMail;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int iPoint;
        
        /// <summary>
        /// iStop is always written, so a body that never sets it sends 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int iStop;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ModifyMemberAndPointExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyMemberAndPointExtResponse", Namespace="http://tempuri.org/", Order=0)]
        public ModifyMemberAndPointExtResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ModifyMemberAndPointExtResponseBody {
        
        /// <summary>
        /// The result string is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ModifyMemberAndPointExtResult;
    }
    
    /// <summary>
    /// Wraps a ModifyMember element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ModifyMemberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyMember", Namespace="http://tempuri.org/", Order=0)]
        public ModifyMemberRequestBody Body;
    }
    
    /// <summary>
    /// Ten members at Order 0 to 9: ModifyMemberAndPointRequestBody without iPoint.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ModifyMemberRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iIndex;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strPassowrd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string strName;
        
        /// <summary>
        /// iType, iHide, iFirstLoginIn, iNoDelete and iSendMail are always written; unset ones go
        /// out as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iHide;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string strMark;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iFirstLoginIn;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int iNoDelete;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int iSendMail;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ModifyMemberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyMemberResponse", Namespace="http://tempuri.org/", Order=0)]
        public ModifyMemberResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ModifyMemberResponseBody {
        
        /// <summary>
        /// The result string is null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ModifyMemberResult;
    }
    
    /// <summary>
    /// Wraps a ModifyMemberExt element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ModifyMemberExtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyMemberExt", Namespace="http://tempuri.org/", Order=0)]
        public ModifyMemberExtRequestBody Body;
    }
    
    /// <summary>
    /// Nineteen members at Order 0 to 18, the base that the Point and IsStop variants extend with
    /// iPoint and then iStop.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ModifyMemberExtRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iIndex;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strPassowrd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string strName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iHide;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string strMark;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iFirstLoginIn;
        
        /// <summary>
        /// strMailIn through strMailOutPass are each left out when null, so any subset may appear
        /// in the message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string strMailIn;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string strMailInPass;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string strMailOut;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string strMailOutPass;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool bReceiveScan;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool bSendScan;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string strE1Phone;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int iNoDelete;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool bIsPrint;
        
        /// <summary>
        /// An unset dtLimit goes out as DateTime.MinValue, not as a missing element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime dtLimit;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int iLimitDateType;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ModifyMemberExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyMemberExtResponse", Namespace="http://tempuri.org/", Order=0)]
        public ModifyMemberExtResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ModifyMemberExtResponseBody {
        
        /// <summary>
        /// The result string is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ModifyMemberExtResult;
    }
    
    /// <summary>
    /// Wraps a ModifyMemberPointExt element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ModifyMemberPointExtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyMemberPointExt", Namespace="http://tempuri.org/", Order=0)]
        public ModifyMemberPointExtRequestBody Body;
    }
    
    /// <summary>
    /// ModifyMemberExtRequestBody's nineteen members plus iPoint at Order 19, twenty in all.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ModifyMemberPointExtRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iIndex;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strPassowrd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string strName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iHide;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string strMark;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iFirstLoginIn;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string strMailIn;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string strMailInPass;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string strMailOut;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string strMailOutPass;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool bReceiveScan;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool bSendScan;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string strE1Phone;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int iNoDelete;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool bIsPrint;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime dtLimit;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int iLimitDateType;
        
        /// <summary>
        /// iPoint is always written; unset means 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public int iPoint;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ModifyMemberPointExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyMemberPointExtResponse", Namespace="http://tempuri.org/", Order=0)]
        public ModifyMemberPointExtResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ModifyMemberPointExtResponseBody {
        
        /// <summary>
        /// The result string is null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ModifyMemberPointExtResult;
    }
    
    /// <summary>
    /// Wraps a DeleteLinkPoint element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteLinkPointRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteLinkPoint", Namespace="http://tempuri.org/", Order=0)]
        public DeleteLinkPointRequestBody Body;
    }
    
    /// <summary>
    /// strUUID and iIndex. iIndex is always written, so an unset index is sent as 0.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DeleteLinkPointRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iIndex;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteLinkPointResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteLinkPointResponse", Namespace="http://tempuri.org/", Order=0)]
        public DeleteLinkPointResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DeleteLinkPointResponseBody {
        
        /// <summary>
        /// The result string is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DeleteLinkPointResult;
    }
    
    /// <summary>
    /// Wraps a DeleteLinkPointByBossID element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteLinkPointByBossIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteLinkPointByBossID", Namespace="http://tempuri.org/", Order=0)]
        public DeleteLinkPointByBossIDRequestBody Body;
    }
    
    /// <summary>
    /// Targets by a strID string instead of the iIndex used by DeleteLinkPoint. Both strings are
    /// dropped when null.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DeleteLinkPointByBossIDRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteLinkPointByBossIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteLinkPointByBossIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public DeleteLinkPointByBossIDResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DeleteLinkPointByBossIDResponseBody {
        
        /// <summary>
        /// The result string is null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DeleteLinkPointByBossIDResult;
    }
    
    /// <summary>
    /// Wraps a ModifyLinePoint element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ModifyLinePointRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyLinePoint", Namespace="http://tempuri.org/", Order=0)]
        public ModifyLinePointRequestBody Body;
    }
    
    /// <summary>
    /// Six members: strUUID, iIndex, strID, strName, iIsCheck, strNickName. The two ints are always
    /// written.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ModifyLinePointRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iIndex;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string strName;
        
        /// <summary>
        /// iIsCheck is an int here, whereas UpdateLinkStatusRequestBody carries bIsCheck as a bool.
        /// The two bodies serialize this flag differently.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iIsCheck;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string strNickName;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ModifyLinePointResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyLinePointResponse", Namespace="http://tempuri.org/", Order=0)]
        public ModifyLinePointResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ModifyLinePointResponseBody {
        
        /// <summary>
        /// The result string is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ModifyLinePointResult;
    }
    
    /// <summary>
    /// Wraps a QueryLinkAllPoint element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryLinkAllPointRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryLinkAllPoint", Namespace="http://tempuri.org/", Order=0)]
        public QueryLinkAllPointRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryLinkAllPointRequestBody {
        
        /// <summary>
        /// strUUID only.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryLinkAllPointResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryLinkAllPointResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryLinkAllPointResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryLinkAllPointResponseBody {
        
        /// <summary>
        /// The result string is null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryLinkAllPointResult;
    }
    
    /// <summary>
    /// Wraps a QueryLinkPointFromID element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryLinkPointFromIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryLinkPointFromID", Namespace="http://tempuri.org/", Order=0)]
        public QueryLinkPointFromIDRequestBody Body;
    }
    
    /// <summary>
    /// strUUID and strAID, each omitted when null.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryLinkPointFromIDRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strAID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryLinkPointFromIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryLinkPointFromIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryLinkPointFromIDResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryLinkPointFromIDResponseBody {
        
        /// <summary>
        /// The result string is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryLinkPointFromIDResult;
    }
    
    /// <summary>
    /// Wraps a QueryLinkPoint element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryLinkPointRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryLinkPoint", Namespace="http://tempuri.org/", Order=0)]
        public QueryLinkPointRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryLinkPointRequestBody {
        
        /// <summary>
        /// strUUID only; a null value sends an empty element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryLinkPointResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryLinkPointResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryLinkPointResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryLinkPointResponseBody {
        
        /// <summary>
        /// The result string is null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryLinkPointResult;
    }
    
    /// <summary>
    /// Wraps a PostMessage element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PostMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PostMessage", Namespace="http://tempuri.org/", Order=0)]
        public PostMessageRequestBody Body;
    }
    
    /// <summary>
    /// strID, strMessage, then iType. iType is always written and defaults to 0.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class PostMessageRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strMessage;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iType;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PostMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PostMessageResponse", Namespace="http://tempuri.org/", Order=0)]
        public PostMessageResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class PostMessageResponseBody {
        
        /// <summary>
        /// The result string is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string PostMessageResult;
    }
    
    /// <summary>
    /// Wraps a PostAllMessage element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PostAllMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PostAllMessage", Namespace="http://tempuri.org/", Order=0)]
        public PostAllMessageRequestBody Body;
    }
    
    /// <summary>
    /// iType comes first here (Order 0) but last in PostMessageRequestBody, so code filling one
    /// cannot assume the other's element order.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class PostAllMessageRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strMessage;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PostAllMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PostAllMessageResponse", Namespace="http://tempuri.org/", Order=0)]
        public PostAllMessageResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class PostAllMessageResponseBody {
        
        /// <summary>
        /// The result string is null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string PostAllMessageResult;
    }
    
    /// <summary>
    /// Wraps a QueryLinkAAaaFromIDExt element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryLinkAAaaFromIDExtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryLinkAAaaFromIDExt", Namespace="http://tempuri.org/", Order=0)]
        public QueryLinkAAaaFromIDExtRequestBody Body;
    }
    
    /// <summary>
    /// strBID only. The body has the same shape as QueryLinkAAaaFromIDRequestBody but is sent under
    /// a different element name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryLinkAAaaFromIDExtRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strBID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryLinkAAaaFromIDExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryLinkAAaaFromIDExtResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryLinkAAaaFromIDExtResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryLinkAAaaFromIDExtResponseBody {
        
        /// <summary>
        /// The result string is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryLinkAAaaFromIDExtResult;
    }
    
    /// <summary>
    /// Wraps a QueryLinkAAaaFromID element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryLinkAAaaFromIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryLinkAAaaFromID", Namespace="http://tempuri.org/", Order=0)]
        public QueryLinkAAaaFromIDRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryLinkAAaaFromIDRequestBody {
        
        /// <summary>
        /// strBID is dropped when null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strBID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryLinkAAaaFromIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryLinkAAaaFromIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryLinkAAaaFromIDResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryLinkAAaaFromIDResponseBody {
        
        /// <summary>
        /// The result string is null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryLinkAAaaFromIDResult;
    }
    
    /// <summary>
    /// Wraps a QuerySearchMemberCount element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QuerySearchMemberCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QuerySearchMemberCount", Namespace="http://tempuri.org/", Order=0)]
        public QuerySearchMemberCountRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QuerySearchMemberCountRequestBody {
        
        /// <summary>
        /// strSearch is sent as given. Null omits it, while "" sends an empty element, so the two
        /// produce different requests.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strSearch;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QuerySearchMemberCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QuerySearchMemberCountResponse", Namespace="http://tempuri.org/", Order=0)]
        public QuerySearchMemberCountResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QuerySearchMemberCountResponseBody {
        
        /// <summary>
        /// The count is a string to convert, null if absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QuerySearchMemberCountResult;
    }
    
    /// <summary>
    /// Wraps a QueryMemberDetailDataWithCriteria element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryMemberDetailDataWithCriteriaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryMemberDetailDataWithCriteria", Namespace="http://tempuri.org/", Order=0)]
        public QueryMemberDetailDataWithCriteriaRequestBody Body;
    }
    
    /// <summary>
    /// nPageIdx and nPageSize are always written. A body that sets only strCriteria sends page 0
    /// with size 0.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryMemberDetailDataWithCriteriaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int nPageIdx;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int nPageSize;
        
        /// <summary>
        /// strCriteria is free text passed through unchanged; nothing here escapes or checks it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strCriteria;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryMemberDetailDataWithCriteriaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryMemberDetailDataWithCriteriaResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryMemberDetailDataWithCriteriaResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryMemberDetailDataWithCriteriaResponseBody {
        
        /// <summary>
        /// The page of results arrives as one string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryMemberDetailDataWithCriteriaResult;
    }
    
    /// <summary>
    /// Wraps an empty QueryMemberCount element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryMemberCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryMemberCount", Namespace="http://tempuri.org/", Order=0)]
        public QueryMemberCountRequestBody Body;
    }
    
    /// <summary>
    /// No members; the count takes no filter.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryMemberCountRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryMemberCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryMemberCountResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryMemberCountResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryMemberCountResponseBody {
        
        /// <summary>
        /// The count is a string, null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryMemberCountResult;
    }
    
    /// <summary>
    /// Wraps a QueryMemberDetailData element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryMemberDetailDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryMemberDetailData", Namespace="http://tempuri.org/", Order=0)]
        public QueryMemberDetailDataRequestBody Body;
    }
    
    /// <summary>
    /// The same paging pair as the WithCriteria body, without strCriteria. For example, nPageIdx 2
    /// and nPageSize 20 go out as the elements 2 and 20, in that order.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryMemberDetailDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int nPageIdx;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int nPageSize;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryMemberDetailDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryMemberDetailDataResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryMemberDetailDataResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryMemberDetailDataResponseBody {
        
        /// <summary>
        /// The result string is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryMemberDetailDataResult;
    }
    
    /// <summary>
    /// Wraps a QueryBPointMemberCountWithSearch element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryBPointMemberCountWithSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryBPointMemberCountWithSearch", Namespace="http://tempuri.org/", Order=0)]
        public QueryBPointMemberCountWithSearchRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryBPointMemberCountWithSearchRequestBody {
        
        /// <summary>
        /// strSearch only; null omits it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strSearch;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryBPointMemberCountWithSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryBPointMemberCountWithSearchResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryBPointMemberCountWithSearchResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryBPointMemberCountWithSearchResponseBody {
        
        /// <summary>
        /// The count comes back as a string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryBPointMemberCountWithSearchResult;
    }
    
    /// <summary>
    /// Wraps an empty QueryBPointMemberCount element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryBPointMemberCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryBPointMemberCount", Namespace="http://tempuri.org/", Order=0)]
        public QueryBPointMemberCountRequestBody Body;
    }
    
    /// <summary>
    /// No members to set.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryBPointMemberCountRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryBPointMemberCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryBPointMemberCountResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryBPointMemberCountResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryBPointMemberCountResponseBody {
        
        /// <summary>
        /// The count string is null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryBPointMemberCountResult;
    }
    
    /// <summary>
    /// Wraps a QueryBPointMemberSearch element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryBPointMemberSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryBPointMemberSearch", Namespace="http://tempuri.org/", Order=0)]
        public QueryBPointMemberSearchRequestBody Body;
    }
    
    /// <summary>
    /// The paging members use the nPageIdx and nPageSize names, as in
    /// QueryMemberDetailDataRequestBody, followed by strSearch at Order 2.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryBPointMemberSearchRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int nPageIdx;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int nPageSize;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strSearch;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryBPointMemberSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryBPointMemberSearchResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryBPointMemberSearchResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryBPointMemberSearchResponseBody {
        
        /// <summary>
        /// The result string is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryBPointMemberSearchResult;
    }
    
    /// <summary>
    /// Wraps a QueryBPointMember element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryBPointMemberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryBPointMember", Namespace="http://tempuri.org/", Order=0)]
        public QueryBPointMemberRequestBody Body;
    }
    
    /// <summary>
    /// Paging here uses curPage and PageSize rather than nPageIdx and nPageSize. Element names come
    /// from field names, so renaming these to match the other bodies would change the message.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryBPointMemberRequestBody {
        
        /// <summary>
        /// curPage is always written, so leaving it unset requests page 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int curPage;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int PageSize;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryBPointMemberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryBPointMemberResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryBPointMemberResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryBPointMemberResponseBody {
        
        /// <summary>
        /// The result string is null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryBPointMemberResult;
    }
    
    /// <summary>
    /// Wraps a QueryAllMemberCount element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryAllMemberCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryAllMemberCount", Namespace="http://tempuri.org/", Order=0)]
        public QueryAllMemberCountRequestBody Body;
    }
    
    /// <summary>
    /// iType, always written, then strID, dropped when null.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryAllMemberCountRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryAllMemberCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryAllMemberCountResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryAllMemberCountResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryAllMemberCountResponseBody {
        
        /// <summary>
        /// The count is a string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryAllMemberCountResult;
    }
    
    /// <summary>
    /// Wraps a QueryMobileSearchCount element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryMobileSearchCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryMobileSearchCount", Namespace="http://tempuri.org/", Order=0)]
        public QueryMobileSearchCountRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryMobileSearchCountRequestBody {
        
        /// <summary>
        /// strSearch only.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strSearch;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryMobileSearchCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryMobileSearchCountResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryMobileSearchCountResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryMobileSearchCountResponseBody {
        
        /// <summary>
        /// The count string is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryMobileSearchCountResult;
    }
    
    /// <summary>
    /// Wraps a QueryBPointMemberMobileSearch element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryBPointMemberMobileSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryBPointMemberMobileSearch", Namespace="http://tempuri.org/", Order=0)]
        public QueryBPointMemberMobileSearchRequestBody Body;
    }
    
    /// <summary>
    /// Same three members and Order as QueryBPointMemberSearchRequestBody, sent under a different
    /// element name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryBPointMemberMobileSearchRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int nPageIdx;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int nPageSize;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strSearch;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryBPointMemberMobileSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryBPointMemberMobileSearchResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryBPointMemberMobileSearchResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryBPointMemberMobileSearchResponseBody {
        
        /// <summary>
        /// The result string is null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryBPointMemberMobileSearchResult;
    }
    
    /// <summary>
    /// Wraps a QueryAllUploadImageCount element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryAllUploadImageCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryAllUploadImageCount", Namespace="http://tempuri.org/", Order=0)]
        public QueryAllUploadImageCountRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryAllUploadImageCountRequestBody {
        
        /// <summary>
        /// strID only.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryAllUploadImageCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryAllUploadImageCountResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryAllUploadImageCountResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryAllUploadImageCountResponseBody {
        
        /// <summary>
        /// The count is a string, null if absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryAllUploadImageCountResult;
    }
    
    /// <summary>
    /// Wraps a QueryAllUploadImageExt element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryAllUploadImageExtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryAllUploadImageExt", Namespace="http://tempuri.org/", Order=0)]
        public QueryAllUploadImageExtRequestBody Body;
    }
    
    /// <summary>
    /// curPage and PageSize, always written, followed by strID at Order 2.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryAllUploadImageExtRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int curPage;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int PageSize;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryAllUploadImageExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryAllUploadImageExtResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryAllUploadImageExtResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryAllUploadImageExtResponseBody {
        
        /// <summary>
        /// The result string is null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryAllUploadImageExtResult;
    }
    
    /// <summary>
    /// Wraps a QueryAllMemberExt element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryAllMemberExtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryAllMemberExt", Namespace="http://tempuri.org/", Order=0)]
        public QueryAllMemberExtRequestBody Body;
    }
    
    /// <summary>
    /// QueryMobileMemberCountRequestBody's members with curPage and PageSize inserted at Order 1
    /// and 2. This pushes strID, bHasPoint and iStopPermission down to Order 3, 4 and 5.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryAllMemberExtRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int curPage;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int PageSize;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string strID;
        
        /// <summary>
        /// bHasPoint and iStopPermission are always written, false and 0 when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool bHasPoint;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iStopPermission;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryAllMemberExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryAllMemberExtResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryAllMemberExtResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryAllMemberExtResponseBody {
        
        /// <summary>
        /// The result string is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryAllMemberExtResult;
    }
    
    /// <summary>
    /// Wraps a QueryAllMember element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryAllMemberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryAllMember", Namespace="http://tempuri.org/", Order=0)]
        public QueryAllMemberRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryAllMemberRequestBody {
        
        /// <summary>
        /// iType is the only member and is always written, so an unset body sends 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iType;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryAllMemberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryAllMemberResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryAllMemberResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryAllMemberResponseBody {
        
        /// <summary>
        /// Every member the query returns arrives in this single string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryAllMemberResult;
    }
    
    /// <summary>
    /// Wraps a QueryAllMemberWithSearch element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryAllMemberWithSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryAllMemberWithSearch", Namespace="http://tempuri.org/", Order=0)]
        public QueryAllMemberWithSearchRequestBody Body;
    }
    
    /// <summary>
    /// Seven members, and only strSearch is a string, so it is the only one that can be left out.
    /// The four bools and two ints go out as false and 0 when unset.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryAllMemberWithSearchRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strSearch;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool bIsSendScan;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool bIsReceiveScan;
        
        /// <summary>
        /// bIsE1 sits at Order 4, between bIsReceiveScan and iStopPermission.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool bIsE1;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iStopPermission;
        
        /// <summary>
        /// bReceiveMobile is last, at Order 6, and is written even when false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool bReceiveMobile;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryAllMemberWithSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryAllMemberWithSearchResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryAllMemberWithSearchResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryAllMemberWithSearchResponseBody {
        
        /// <summary>
        /// The result string is null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryAllMemberWithSearchResult;
    }
    
    /// <summary>
    /// Wraps an empty QueryAllUploadImage element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryAllUploadImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryAllUploadImage", Namespace="http://tempuri.org/", Order=0)]
        public QueryAllUploadImageRequestBody Body;
    }
    
    /// <summary>
    /// No members, so no paging or filter is sent; compare QueryAllUploadImageExtRequestBody.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryAllUploadImageRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryAllUploadImageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryAllUploadImageResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryAllUploadImageResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryAllUploadImageResponseBody {
        
        /// <summary>
        /// The result string is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryAllUploadImageResult;
    }
    
    /// <summary>
    /// Wraps a ModifyMessage element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ModifyMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyMessage", Namespace="http://tempuri.org/", Order=0)]
        public ModifyMessageRequestBody Body;
    }
    
    /// <summary>
    /// Three ints around one string, in the Order iMsgSecond, strMessage, iNetBreakSecond,
    /// iPrintBreakSecond. An update that sets only strMessage still sends 0 for all three ints.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ModifyMessageRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iMsgSecond;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strMessage;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iNetBreakSecond;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iPrintBreakSecond;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ModifyMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyMessageResponse", Namespace="http://tempuri.org/", Order=0)]
        public ModifyMessageResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ModifyMessageResponseBody {
        
        /// <summary>
        /// The result string is null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ModifyMessageResult;
    }
    
    /// <summary>
    /// Wraps an empty QueryMessage element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryMessage", Namespace="http://tempuri.org/", Order=0)]
        public QueryMessageRequestBody Body;
    }
    
    /// <summary>
    /// No members.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryMessageRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryMessageResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryMessageResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryMessageResponseBody {
        
        /// <summary>
        /// The stored message settings come back in one string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryMessageResult;
    }
    
    /// <summary>
    /// Wraps a MemberDelete element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MemberDeleteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MemberDelete", Namespace="http://tempuri.org/", Order=0)]
        public MemberDeleteRequestBody Body;
    }
    
    /// <summary>
    /// strID, dropped when null, then iType, always written.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class MemberDeleteRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iType;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MemberDeleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MemberDeleteResponse", Namespace="http://tempuri.org/", Order=0)]
        public MemberDeleteResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class MemberDeleteResponseBody {
        
        /// <summary>
        /// The result string is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string MemberDeleteResult;
    }
    
    /// <summary>
    /// Wraps a DeleteLinkStatus element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteLinkStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteLinkStatus", Namespace="http://tempuri.org/", Order=0)]
        public DeleteLinkStatusRequestBody Body;
    }
    
    /// <summary>
    /// strUUID, then iID. iID is always written, so an unset body sends 0.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DeleteLinkStatusRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteLinkStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteLinkStatusResponse", Namespace="http://tempuri.org/", Order=0)]
        public DeleteLinkStatusResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DeleteLinkStatusResponseBody {
        
        /// <summary>
        /// The result string is null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DeleteLinkStatusResult;
    }
    
    /// <summary>
    /// Wraps an UpdateLinkStatus element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateLinkStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateLinkStatus", Namespace="http://tempuri.org/", Order=0)]
        public UpdateLinkStatusRequestBody Body;
    }
    
    /// <summary>
    /// Seven members at Order 0 to 6. Only iID and bIsCheck are always written; the five strings
    /// are each dropped when null.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateLinkStatusRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strAPointID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string strBPointID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string strPointName;
        
        /// <summary>
        /// bIsCheck is a bool here and is sent as false when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool bIsCheck;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string strNickPointName;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateLinkStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateLinkStatusResponse", Namespace="http://tempuri.org/", Order=0)]
        public UpdateLinkStatusResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateLinkStatusResponseBody {
        
        /// <summary>
        /// The result string is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UpdateLinkStatusResult;
    }
    
    /// <summary>
    /// Wraps an InsertLinePoint element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class InsertLinePointRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertLinePoint", Namespace="http://tempuri.org/", Order=0)]
        public InsertLinePointRequestBody Body;
    }
    
    /// <summary>
    /// strUUID, iIndex, strIDMobile, strID, strName, strNickName in that Order. iIndex is the only
    /// member always written.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class InsertLinePointRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iIndex;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strIDMobile;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string strID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string strName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string strNickName;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class InsertLinePointResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertLinePointResponse", Namespace="http://tempuri.org/", Order=0)]
        public InsertLinePointResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class InsertLinePointResponseBody {
        
        /// <summary>
        /// The result string is null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string InsertLinePointResult;
    }
    
    /// <summary>
    /// Wraps a ModifyMgrPassword element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ModifyMgrPasswordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyMgrPassword", Namespace="http://tempuri.org/", Order=0)]
        public ModifyMgrPasswordRequestBody Body;
    }
    
    /// <summary>
    /// strUUID, strOldPwd, strNewPwd in that Order, each omitted when null.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ModifyMgrPasswordRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strOldPwd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strNewPwd;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ModifyMgrPasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyMgrPasswordResponse", Namespace="http://tempuri.org/", Order=0)]
        public ModifyMgrPasswordResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ModifyMgrPasswordResponseBody {
        
        /// <summary>
        /// The result string is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ModifyMgrPasswordResult;
    }
    
    /// <summary>
    /// Wraps a DelMgrMember element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DelMgrMemberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DelMgrMember", Namespace="http://tempuri.org/", Order=0)]
        public DelMgrMemberRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DelMgrMemberRequestBody {
        
        /// <summary>
        /// strUUID then strID, both dropped when null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DelMgrMemberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DelMgrMemberResponse", Namespace="http://tempuri.org/", Order=0)]
        public DelMgrMemberResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DelMgrMemberResponseBody {
        
        /// <summary>
        /// The result string is null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DelMgrMemberResult;
    }
    
    /// <summary>
    /// Wraps an UpdateMgrMember element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateMgrMemberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateMgrMember", Namespace="http://tempuri.org/", Order=0)]
        public UpdateMgrMemberRequestBody Body;
    }
    
    /// <summary>
    /// Four strings, then iPower and iIndex. The two ints close the element and are sent even at 0.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateMgrMemberRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strID;
        
        /// <summary>
        /// This body names its password member strPwd, not strPassowrd as in
        /// AddMgrMemberRequestBody, so each must be filled by its own field name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strPwd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string strName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iPower;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iIndex;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateMgrMemberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateMgrMemberResponse", Namespace="http://tempuri.org/", Order=0)]
        public UpdateMgrMemberResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateMgrMemberResponseBody {
        
        /// <summary>
        /// The result string is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UpdateMgrMemberResult;
    }
    
    /// <summary>
    /// Wraps a QueryMgrMember element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryMgrMemberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryMgrMember", Namespace="http://tempuri.org/", Order=0)]
        public QueryMgrMemberRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryMgrMemberRequestBody {
        
        /// <summary>
        /// strUUID only.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryMgrMemberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryMgrMemberResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryMgrMemberResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryMgrMemberResponseBody {
        
        /// <summary>
        /// The result string is null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryMgrMemberResult;
    }
    
    /// <summary>
    /// Wraps a ResetIndex element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ResetIndexRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ResetIndex", Namespace="http://tempuri.org/", Order=0)]
        public ResetIndexRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ResetIndexRequestBody {
        
        /// <summary>
        /// strTableName is passed through as given; nothing in this contract restricts its value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strTableName;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ResetIndexResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ResetIndexResponse", Namespace="http://tempuri.org/", Order=0)]
        public ResetIndexResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ResetIndexResponseBody {
        
        /// <summary>
        /// The result string is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ResetIndexResult;
    }
    
    /// <summary>
    /// Wraps a QueryMobileAPointFromBPointID element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryMobileAPointFromBPointIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryMobileAPointFromBPointID", Namespace="http://tempuri.org/", Order=0)]
        public QueryMobileAPointFromBPointIDRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryMobileAPointFromBPointIDRequestBody {
        
        /// <summary>
        /// strID only.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryMobileAPointFromBPointIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryMobileAPointFromBPointIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryMobileAPointFromBPointIDResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryMobileAPointFromBPointIDResponseBody {
        
        /// <summary>
        /// The result string is null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryMobileAPointFromBPointIDResult;
    }
    
    /// <summary>
    /// Wraps a QueryAPointFromBPointID element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryAPointFromBPointIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryAPointFromBPointID", Namespace="http://tempuri.org/", Order=0)]
        public QueryAPointFromBPointIDRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryAPointFromBPointIDRequestBody {
        
        /// <summary>
        /// Same single strID as the Mobile variant, sent under a different element name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryAPointFromBPointIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryAPointFromBPointIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryAPointFromBPointIDResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryAPointFromBPointIDResponseBody {
        
        /// <summary>
        /// The result string is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryAPointFromBPointIDResult;
    }
    
    /// <summary>
    /// Wraps an empty CreateNewUser element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreateNewUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateNewUser", Namespace="http://tempuri.org/", Order=0)]
        public CreateNewUserRequestBody Body;
    }
    
    /// <summary>
    /// No members, so no user details travel with this request.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CreateNewUserRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreateNewUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateNewUserResponse", Namespace="http://tempuri.org/", Order=0)]
        public CreateNewUserResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CreateNewUserResponseBody {
        
        /// <summary>
        /// The result string is null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CreateNewUserResult;
    }
    
    /// <summary>
    /// Wraps an UploadADImage element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UploadADImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadADImage", Namespace="http://tempuri.org/", Order=0)]
        public UploadADImageRequestBody Body;
    }
    
    /// <summary>
    /// Four strings at Order 0 to 3: image data, link site, file name, strUUID. Each is dropped
    /// when null.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UploadADImageRequestBody {
        
        /// <summary>
        /// strImageData is a string, so image bytes must be turned into text first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strImageData;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strLinkSite;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UploadADImageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadADImageResponse", Namespace="http://tempuri.org/", Order=0)]
        public UploadADImageResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UploadADImageResponseBody {
        
        /// <summary>
        /// The result string is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UploadADImageResult;
    }
    
    /// <summary>
    /// Wraps an empty DownLoadADImage element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DownLoadADImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DownLoadADImage", Namespace="http://tempuri.org/", Order=0)]
        public DownLoadADImageRequestBody Body;
    }
    
    /// <summary>
    /// No members.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DownLoadADImageRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DownLoadADImageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DownLoadADImageResponse", Namespace="http://tempuri.org/", Order=0)]
        public DownLoadADImageResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DownLoadADImageResponseBody {
        
        /// <summary>
        /// The image data comes back as a string, null if absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DownLoadADImageResult;
    }
    
    /// <summary>
    /// Wraps an UploadImageRecord element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UploadImageRecordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadImageRecord", Namespace="http://tempuri.org/", Order=0)]
        public UploadImageRecordRequestBody Body;
    }
    
    /// <summary>
    /// iImageCount is always written, 0 when unset. strIDs and strUUID follow and are dropped when
    /// null.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UploadImageRecordRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iImageCount;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strIDs;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UploadImageRecordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadImageRecordResponse", Namespace="http://tempuri.org/", Order=0)]
        public UploadImageRecordResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UploadImageRecordResponseBody {
        
        /// <summary>
        /// The result string is null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UploadImageRecordResult;
    }
    
    /// <summary>
    /// Wraps an UpdateMobileLinkStatusNickName element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateMobileLinkStatusNickNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateMobileLinkStatusNickName", Namespace="http://tempuri.org/", Order=0)]
        public UpdateMobileLinkStatusNickNameRequestBody Body;
    }
    
    /// <summary>
    /// iIndex, always written, then strNickName. Unlike most bodies this one carries no strUUID.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateMobileLinkStatusNickNameRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iIndex;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strNickName;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateMobileLinkStatusNickNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateMobileLinkStatusNickNameResponse", Namespace="http://tempuri.org/", Order=0)]
        public UpdateMobileLinkStatusNickNameResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateMobileLinkStatusNickNameResponseBody {
        
        /// <summary>
        /// The result string is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UpdateMobileLinkStatusNickNameResult;
    }
    
    /// <summary>
    /// Wraps an UpdateSendRecieveCounter element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateSendRecieveCounterRequest {
        
        /// <summary>
        /// The element is named UpdateSendRecieveCounter, spelled exactly as the service operation
        /// is.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateSendRecieveCounter", Namespace="http://tempuri.org/", Order=0)]
        public UpdateSendRecieveCounterRequestBody Body;
    }
    
    /// <summary>
    /// Four int counters come before strUUID and all four are always written. Reporting only iScan
    /// 3 still sends iReceive 0, iNoPrint 0 and iSend 0.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateSendRecieveCounterRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iReceive;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iNoPrint;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iScan;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iSend;
        
        /// <summary>
        /// strUUID is last, at Order 4.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateSendRecieveCounterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateSendRecieveCounterResponse", Namespace="http://tempuri.org/", Order=0)]
        public UpdateSendRecieveCounterResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateSendRecieveCounterResponseBody {
        
        /// <summary>
        /// The result string is null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UpdateSendRecieveCounterResult;
    }
    
    /// <summary>
    /// Wraps an empty GetVersion element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVersion", Namespace="http://tempuri.org/", Order=0)]
        public GetVersionRequestBody Body;
    }
    
    /// <summary>
    /// No members.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetVersionRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVersionResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetVersionResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetVersionResponseBody {
        
        /// <summary>
        /// The version arrives as a string for the caller to compare or parse, null if absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetVersionResult;
    }
    
    /// <summary>
    /// Wraps an UpdateVersion element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateVersion", Namespace="http://tempuri.org/", Order=0)]
        public UpdateVersionRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateVersionRequestBody {
        
        /// <summary>
        /// strUUID, strVersion, strPath as strings, each dropped when null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strVersion;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strPath;
        
        /// <summary>
        /// iID is last, at Order 3, and is always written, so an unset body sends 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateVersionResponse", Namespace="http://tempuri.org/", Order=0)]
        public UpdateVersionResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateVersionResponseBody {
        
        /// <summary>
        /// The result string is null when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UpdateVersionResult;
    }
}
