/*
 * Defines the SOAP message shapes for a web service. Each operation has an unwrapped request and
 * response message contract holding one Body member. That member's element name is the operation
 * name, or the name plus Response, in the tempuri.org namespace. The bodies' data contracts list
 * the parameters or a single string result. Element names, namespaces and Order values must match
 * the service schema, because the data contract serializer writes and reads elements in declared
 * order.
 */
namespace ScanProcess.ServiceFaxReference {
    
    /// <summary>
    /// IsWrapped=false means the class adds no wrapper element of its own. The Body member's Name,
    /// QueryGroups, becomes the wrapper the service sees, which gives the usual document/literal
    /// wrapped layout.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryGroups", Namespace="http://tempuri.org/", Order=0)]
        public QueryGroupsRequestBody Body;
    }
    
    /// <summary>
    /// Members serialize as child elements in the tempuri.org namespace. Without it they would
    /// carry the default data contract namespace, and element names would no longer match the
    /// service.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryGroupsRequestBody {
        
        /// <summary>
        /// With EmitDefaultValue=false, a null strUUID is left out of the message entirely instead
        /// of being sent as a nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryGroupsResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryGroupsResponseBody Body;
    }
    
    /// <summary>
    /// Response bodies use the same namespace as requests. A result element in any other namespace
    /// would not be read.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryGroupsResponseBody {
        
        /// <summary>
        /// When the reply omits this element, the field stays null after deserialization, so check
        /// for null before parsing the result text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryGroupsResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryGroupFriendsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryGroupFriends", Namespace="http://tempuri.org/", Order=0)]
        public QueryGroupFriendsRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryGroupFriendsRequestBody {
        
        /// <summary>
        /// strUUID has Order 0 in every request body in this namespace, so it is always the first
        /// element written.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        /// <summary>
        /// Int members lack EmitDefaultValue=false, so iPos is always written, zero included: iPos
        /// 0 produces an iPos element holding 0 right after strUUID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iPos;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryGroupFriendsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryGroupFriendsResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryGroupFriendsResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryGroupFriendsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryGroupFriendsResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SaveGroupFriendRequest {
        
        /// <summary>
        /// The element name SaveGroupFriend must equal the server's operation wrapper; the response
        /// side mirrors it as SaveGroupFriendResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveGroupFriend", Namespace="http://tempuri.org/", Order=0)]
        public SaveGroupFriendRequestBody Body;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SaveGroupFriendResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveGroupFriendResponse", Namespace="http://tempuri.org/", Order=0)]
        public SaveGroupFriendResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SaveGroupFriendResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SaveGroupFriendResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MoveGroupFriendsRequest {
        
        /// <summary>
        /// MoveGroupFriends is wrapped the same way: the Body member's Name, not the class name,
        /// sets the element on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MoveGroupFriends", Namespace="http://tempuri.org/", Order=0)]
        public MoveGroupFriendsRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class MoveGroupFriendsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        /// <summary>
        /// Both positions are ints written in Order 1 then 2. With iPosition 1 and iOldPosition 4,
        /// the body holds strUUID, then an iPosition element of 1, then an iOldPosition element of
        /// 4.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iPosition;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iOldPosition;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MoveGroupFriendsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MoveGroupFriendsResponse", Namespace="http://tempuri.org/", Order=0)]
        public MoveGroupFriendsResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class MoveGroupFriendsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string MoveGroupFriendsResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DelGroupFriendsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DelGroupFriends", Namespace="http://tempuri.org/", Order=0)]
        public DelGroupFriendsRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DelGroupFriendsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        /// <summary>
        /// Both strings are optional on the wire, so a request whose strName is null carries only
        /// strUUID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strName;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DelGroupFriendsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DelGroupFriendsResponse", Namespace="http://tempuri.org/", Order=0)]
        public DelGroupFriendsResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DelGroupFriendsResponseBody {
        
        /// <summary>
        /// Result element names are the operation name plus Result, as in DelGroupFriendsResult.
        /// Renaming this field changes the element the serializer looks for, and the reply value
        /// would no longer be read, leaving it null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DelGroupFriendsResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddFaxFriendRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddFaxFriend", Namespace="http://tempuri.org/", Order=0)]
        public AddFaxFriendRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class AddFaxFriendRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strFaxNumber;
        
        /// <summary>
        /// iPosition follows three optional strings. A null name or number drops that element, but
        /// iPosition keeps Order 3 and is always sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iPosition;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddFaxFriendResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddFaxFriendResponse", Namespace="http://tempuri.org/", Order=0)]
        public AddFaxFriendResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class AddFaxFriendResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AddFaxFriendResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MoveFriendPositionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MoveFriendPosition", Namespace="http://tempuri.org/", Order=0)]
        public MoveFriendPositionRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class MoveFriendPositionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        /// <summary>
        /// iID and iPosition are both always written, so an unset iID still goes out as 0. The
        /// serializer cannot tell an unset ID from a real zero.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iPosition;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MoveFriendPositionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MoveFriendPositionResponse", Namespace="http://tempuri.org/", Order=0)]
        public MoveFriendPositionResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class MoveFriendPositionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string MoveFriendPositionResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DelFriendRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DelFriend", Namespace="http://tempuri.org/", Order=0)]
        public DelFriendRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DelFriendRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        /// <summary>
        /// DelFriend identifies its target by strUUID plus the integer iID; leaving iID unset sends
        /// 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DelFriendResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DelFriendResponse", Namespace="http://tempuri.org/", Order=0)]
        public DelFriendResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DelFriendResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DelFriendResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateFriendRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFriend", Namespace="http://tempuri.org/", Order=0)]
        public UpdateFriendRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateFriendRequestBody {
        
        /// <summary>
        /// There are five members in Order 0 to 4. The three strings drop out when null, while
        /// iPosition and iID always appear, so the shortest possible body holds just those two
        /// integers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strPhone;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iPosition;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateFriendResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFriendResponse", Namespace="http://tempuri.org/", Order=0)]
        public UpdateFriendResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateFriendResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UpdateFriendResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryFriendsRequest {
        
        /// <summary>
        /// This body has the same one-field shape as QueryGroupsRequestBody; only the wrapper name
        /// QueryFriends distinguishes the operation on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryFriends", Namespace="http://tempuri.org/", Order=0)]
        public QueryFriendsRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryFriendsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryFriendsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryFriendsResponse", Namespace="http://tempuri.org/", Order=0)]
        public QueryFriendsResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class QueryFriendsResponseBody {
        
        /// <summary>
        /// Every response body in this namespace holds one string result, so any structure the
        /// service returns arrives as text for the caller to parse.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string QueryFriendsResult;
    }
    
    /// <summary>
    /// Serializes as an ArrayOfInt element with one int child per item. A list of 3 and 5 becomes
    /// two int children holding 3 and 5. The name and item name must match the schema's array type
    /// for the service to read it.
    /// </summary>
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfInt", Namespace="http://tempuri.org/", ItemName="int")]
    public class ArrayOfInt : System.Collections.Generic.List<int> {
    }
}
