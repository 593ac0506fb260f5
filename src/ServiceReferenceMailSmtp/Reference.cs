/*
 * Defines request and response message contracts for another SOAP web service. Each operation has
 * an unwrapped request and response class holding one Body named after the operation. Each Body's
 * data contract carries the parameters or a single string result. Members are written as
 * tempuri.org elements in their declared Order, null strings are omitted, and integer IDs are
 * always sent.
 */
namespace ScanProcess.ServiceReferenceMailSmtp {
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class HelloWorldRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HelloWorld", Namespace="http://tempuri.org/", Order=0)]
        public HelloWorldRequestBody Body;
    }
    
    /// <summary>
    /// A body with no members still serializes as an empty HelloWorld element, which is how a
    /// parameterless operation is called.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class HelloWorldRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class HelloWorldResponse {
        
        /// <summary>
        /// The reply must carry a HelloWorldResponse element in tempuri.org; the Body member's
        /// Name, not the class name, sets what the deserializer looks for.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HelloWorldResponse", Namespace="http://tempuri.org/", Order=0)]
        public HelloWorldResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class HelloWorldResponseBody {
        
        /// <summary>
        /// HelloWorldResult stays null if the reply has no such element, since nothing here marks
        /// it required.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string HelloWorldResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreateUserRequest {
        
        /// <summary>
        /// CreateUser becomes the wrapper element because, under IsWrapped=false, the request class
        /// itself adds none.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateUser", Namespace="http://tempuri.org/", Order=0)]
        public CreateUserRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CreateUserRequestBody {
        
        /// <summary>
        /// Order 0 to 2 fixes the wire sequence as strUserID, strUserName, strPassword. A new
        /// member needs its own Order value placed where the service expects it, not just a new
        /// field position.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUserID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strUserName;
        
        /// <summary>
        /// A null strPassword is omitted rather than sent, because EmitDefaultValue=false drops
        /// default values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strPassword;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreateUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateUserResponse", Namespace="http://tempuri.org/", Order=0)]
        public CreateUserResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CreateUserResponseBody {
        
        /// <summary>
        /// CreateUserResult is the only reply member, so any success flag or message has to be read
        /// from its text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CreateUserResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ResumeUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ResumeUser", Namespace="http://tempuri.org/", Order=0)]
        public ResumeUserRequestBody Body;
    }
    
    /// <summary>
    /// Unlike the mailbox and SMTP bodies below, the user bodies are keyed by strUserID rather than
    /// strUUID.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ResumeUserRequestBody {
        
        /// <summary>
        /// ResumeUser, StopUser and QueryUser each send only strUserID. If it is null, the element
        /// is dropped and the body goes out empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUserID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ResumeUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ResumeUserResponse", Namespace="http://tempuri.org/", Order=0)]
        public ResumeUserResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ResumeUserResponseBody {
        
        /// <summary>
        /// ResumeUserResult and StopUserResult are read the same way. A missing element leaves
        /// null, so compare against null before using the text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ResumeUserResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StopUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StopUser", Namespace="http://tempuri.org/", Order=0)]
        public StopUserRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StopUserRequestBody {
        
        /// <summary>
        /// This has the same single-key body as ResumeUser; only the wrapper element name StopUser
        /// tells the two requests apart.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUserID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StopUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StopUserResponse", Namespace="http://tempuri.org/", Order=0)]
        public StopUserResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StopUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string StopUserResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryUser", Namespace="http://tempuri.org/", Order=0)]
        public QueryUserRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUserID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryUserResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryUserResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryUserResponseBody {
        
        /// <summary>
        /// Whatever user data the service returns arrives as one string in QueryUserResult.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryUserResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryMailBoxRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryMailBox", Namespace="http://tempuri.org/", Order=0)]
        public QueryMailBoxRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryMailBoxRequestBody {
        
        /// <summary>
        /// The mailbox operations switch their key from strUserID to strUUID, which stays at Order
        /// 0 in each of them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryMailBoxResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryMailBoxResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryMailBoxResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryMailBoxResponseBody {
        
        /// <summary>
        /// QueryMailBoxResult holds the reply as text; an absent element gives null, not an empty
        /// string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryMailBoxResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class InsertMailBoxRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertMailBox", Namespace="http://tempuri.org/", Order=0)]
        public InsertMailBoxRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class InsertMailBoxRequestBody {
        
        /// <summary>
        /// InsertMailBox sends strUUID then strMailBox. Both are optional on the wire, so a null
        /// mailbox leaves only the UUID element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strMailBox;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class InsertMailBoxResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertMailBoxResponse", Namespace="http://tempuri.org/", Order=0)]
        public InsertMailBoxResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class InsertMailBoxResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string InsertMailBoxResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteMailBoxRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteMailBox", Namespace="http://tempuri.org/", Order=0)]
        public DeleteMailBoxRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DeleteMailBoxRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        /// <summary>
        /// iID has no EmitDefaultValue=false, so it is always written; an ID of 0 goes out exactly
        /// like a real ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteMailBoxResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteMailBoxResponse", Namespace="http://tempuri.org/", Order=0)]
        public DeleteMailBoxResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DeleteMailBoxResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DeleteMailBoxResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateMailBoxRequest {
        
        /// <summary>
        /// UpdateMailBox carries the same strUUID and strMailBox as InsertMailBox plus iID, which
        /// is why its Order runs 0 to 2 with the integer in the middle.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateMailBox", Namespace="http://tempuri.org/", Order=0)]
        public UpdateMailBoxRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateMailBoxRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iID;
        
        /// <summary>
        /// With iID 7 and a null strMailBox, the body holds strUUID and then an iID element of 7
        /// only.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strMailBox;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateMailBoxResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateMailBoxResponse", Namespace="http://tempuri.org/", Order=0)]
        public UpdateMailBoxResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateMailBoxResponseBody {
        
        /// <summary>
        /// Each insert, update or delete operation in this namespace answers with a single string
        /// result rather than a typed status.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UpdateMailBoxResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class InsertSmtpMailRequest {
        
        /// <summary>
        /// InsertSmtpMail sends five strings, all optional on the wire, and no integer.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertSmtpMail", Namespace="http://tempuri.org/", Order=0)]
        public InsertSmtpMailRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class InsertSmtpMailRequestBody {
        
        /// <summary>
        /// Each of the five strings left null is dropped, so the service receives only the fields
        /// that were set, still in Order 0 to 4.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strMailNetwork;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strAccount;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string strPassword;
        
        /// <summary>
        /// strSmtp is last at Order 4. Inserting a member before it means renumbering so the
        /// sequence still matches the service schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string strSmtp;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class InsertSmtpMailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertSmtpMailResponse", Namespace="http://tempuri.org/", Order=0)]
        public InsertSmtpMailResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class InsertSmtpMailResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string InsertSmtpMailResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteSmtpMailBoxRequest {
        
        /// <summary>
        /// The wrapper here is DeleteSmtpMailBox, while update and query use SmtpBox. Each name
        /// must match its server operation exactly, so they cannot be made consistent on this side
        /// alone.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteSmtpMailBox", Namespace="http://tempuri.org/", Order=0)]
        public DeleteSmtpMailBoxRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DeleteSmtpMailBoxRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        /// <summary>
        /// This is the same always-sent integer as in DeleteMailBox; set it before sending, because
        /// 0 cannot be told apart from unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteSmtpMailBoxResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteSmtpMailBoxResponse", Namespace="http://tempuri.org/", Order=0)]
        public DeleteSmtpMailBoxResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DeleteSmtpMailBoxResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DeleteSmtpMailBoxResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateSmtpBoxRequest {
        
        /// <summary>
        /// UpdateSmtpBox has six members: the five strings of InsertSmtpMail plus iID.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateSmtpBox", Namespace="http://tempuri.org/", Order=0)]
        public UpdateSmtpBoxRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateSmtpBoxRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        /// <summary>
        /// iID sits at Order 1, ahead of the four SMTP fields, mirroring UpdateMailBox. With every
        /// string null, only the iID element is written.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strMailNetwork;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string strAccount;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string strPassword;
        
        /// <summary>
        /// strSmtp ends the sequence at Order 5, one later than in InsertSmtpMailRequestBody,
        /// because iID takes Order 1.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string strSmtp;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateSmtpBoxResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateSmtpBoxResponse", Namespace="http://tempuri.org/", Order=0)]
        public UpdateSmtpBoxResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateSmtpBoxResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UpdateSmtpBoxResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QuerySmtpBoxRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QuerySmtpBox", Namespace="http://tempuri.org/", Order=0)]
        public QuerySmtpBoxRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QuerySmtpBoxRequestBody {
        
        /// <summary>
        /// QuerySmtpBox needs only strUUID, sharing its shape with QueryMailBox.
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
        /// The result is a single string like every other response in this namespace; its format is
        /// set by the service, not by this contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QuerySmtpBoxResult;
    }
}
