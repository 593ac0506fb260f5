/*
 * Pairs of request and response message contracts, one pair per operation of a friend and group
 * service. WCF turns each class into a SOAP body. Every contract is unwrapped, so a message body
 * holds only the body members its class declares. Nearly every class here declares none, so its
 * message is sent or read with an empty body and carries no data either way. Only the MgrAddFriend
 * pair declares a body part. The element name and namespace on it decide what the service
 * receives, and the result string inside its response body is all the caller gets back.
 */
namespace ScanProcess.ServiceScanFriens {
    
    /// <summary>
    /// With IsWrapped=false and no body members, this request goes out as an envelope with an empty
    /// body, so no argument travels with it. Passing data through this operation means adding a
    /// MessageBodyMember field here.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryGroupsRequest {
    }
    
    /// <summary>
    /// The matching response also declares no members, so nothing in the reply body is mapped onto
    /// a field and the caller receives no value from it.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryGroupsResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryGroupFriendsRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryGroupFriendsResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryGroupAllFriendsFromOwnerRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryGroupAllFriendsFromOwnerResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SaveGroupFriendRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SaveGroupFriendResponse {
    }
    
    /// <summary>
    /// The Ex request is as empty as the plain SaveGroupFriend request above, so the two carry
    /// identical, empty bodies.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SaveGroupFriendExRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SaveGroupFriendExResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MoveGroupFriendsRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MoveGroupFriendsResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DelGroupFriendsRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DelGroupFriendsResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddFriendRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddFriendResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddFriendExRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddFriendExResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MoveFriendPositionRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MoveFriendPositionResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DelFriendRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DelFriendResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateFriendRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateFriendResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateFriendExRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateFriendExResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryFriendsRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryFriendsResponse {
    }
    
    /// <summary>
    /// From here on the contracts carry a Mgr prefix and keep the same empty pattern. The
    /// MgrAddFriend pair is the exception: it is the only pair in this namespace that moves data.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MgrQueryGroupsRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MgrQueryGroupsResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MgrQueryGroupFriendsRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MgrQueryGroupFriendsResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MgrSaveGroupFriendRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MgrSaveGroupFriendResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MgrMoveGroupFriendsRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MgrMoveGroupFriendsResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MgrDelGroupFriendsRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MgrDelGroupFriendsResponse {
    }
    
    /// <summary>
    /// Unlike its neighbours this request has a body part, so the MgrAddFriend element and
    /// everything MgrAddFriendRequestBody serializes to make up the entire SOAP body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MgrAddFriendRequest {
        
        /// <summary>
        /// Name and Namespace fix the element the body is written as. Because the contract is
        /// unwrapped, this element is the first thing inside the body, and changing either value
        /// changes what the service receives. Order=0 matters only once a second body member is
        /// added.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MgrAddFriend", Namespace="http://tempuri.org/", Order=0)]
        public MgrAddFriendRequestBody Body;
    }
    
    /// <summary>
    /// The reply is unwrapped as well, so its MgrAddFriendResponse element is read straight into
    /// Body with no outer element expected around it.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MgrAddFriendResponse {
        
        /// <summary>
        /// The name and namespace here must match the element in the reply for Body to be filled
        /// from it. A new instance has Body null until a reply is read into it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MgrAddFriendResponse", Namespace="http://tempuri.org/", Order=0)]
        public MgrAddFriendResponseBody Body;
    }
    
    /// <summary>
    /// The data contract namespace is the same one the body member uses, so the result element
    /// inside is qualified the same way as its parent element.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class MgrAddFriendResponseBody {
        
        /// <summary>
        /// The result is a plain string. EmitDefaultValue=false leaves a null result out when
        /// written, and a reply without a MgrAddFriendResult element leaves this field null, so
        /// check for null before use.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string MgrAddFriendResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MgrMoveFriendPositionRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MgrMoveFriendPositionResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MgrDelFriendRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MgrDelFriendResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MgrUpdateFriendRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MgrUpdateFriendResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MgrQueryFriendsRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MgrQueryFriendsResponse {
    }
}
