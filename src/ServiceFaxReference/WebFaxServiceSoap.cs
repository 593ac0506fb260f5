namespace ScanProcess.ServiceFaxReference
{
    using System;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceFaxReference.WebFaxServiceSoap")]
    public interface WebFaxServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryGroups", ReplyAction="*")]
        ScanProcess.ServiceFaxReference.QueryGroupsResponse QueryGroups(ScanProcess.ServiceFaxReference.QueryGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<ScanProcess.ServiceFaxReference.QueryGroupsResponse> QueryGroupsAsync(ScanProcess.ServiceFaxReference.QueryGroupsRequest request);
        
        // CODEGEN: 產生訊息合約，因為可延伸 SOAP 回覆標頭 (header) '實體' 無法進行
        // 描述並沒有使用預設的封裝。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryGroupFriends", ReplyAction="*")]
        ScanProcess.ServiceFaxReference.QueryGroupFriendsResponse QueryGroupFriends(ScanProcess.ServiceFaxReference.QueryGroupFriendsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryGroupFriends", ReplyAction="*")]
        System.Threading.Tasks.Task<ScanProcess.ServiceFaxReference.QueryGroupFriendsResponse> QueryGroupFriendsAsync(ScanProcess.ServiceFaxReference.QueryGroupFriendsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveGroupFriend", ReplyAction="*")]
        ScanProcess.ServiceFaxReference.SaveGroupFriendResponse SaveGroupFriend(ScanProcess.ServiceFaxReference.SaveGroupFriendRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveGroupFriend", ReplyAction="*")]
        System.Threading.Tasks.Task<ScanProcess.ServiceFaxReference.SaveGroupFriendResponse> SaveGroupFriendAsync(ScanProcess.ServiceFaxReference.SaveGroupFriendRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MoveGroupFriends", ReplyAction="*")]
        ScanProcess.ServiceFaxReference.MoveGroupFriendsResponse MoveGroupFriends(ScanProcess.ServiceFaxReference.MoveGroupFriendsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MoveGroupFriends", ReplyAction="*")]
        System.Threading.Tasks.Task<ScanProcess.ServiceFaxReference.MoveGroupFriendsResponse> MoveGroupFriendsAsync(ScanProcess.ServiceFaxReference.MoveGroupFriendsRequest request);
        
        // CODEGEN: 產生訊息合約，因為可延伸 SOAP 回覆標頭 (header) '實體' 無法進行
        // 描述並沒有使用預設的封裝。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DelGroupFriends", ReplyAction="*")]
        ScanProcess.ServiceFaxReference.DelGroupFriendsResponse DelGroupFriends(ScanProcess.ServiceFaxReference.DelGroupFriendsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DelGroupFriends", ReplyAction="*")]
        System.Threading.Tasks.Task<ScanProcess.ServiceFaxReference.DelGroupFriendsResponse> DelGroupFriendsAsync(ScanProcess.ServiceFaxReference.DelGroupFriendsRequest request);
        
        // CODEGEN: 產生訊息合約，因為可延伸 SOAP 回覆標頭 (header) '實體' 無法進行
        // 描述並沒有使用預設的封裝。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddFaxFriend", ReplyAction="*")]
        ScanProcess.ServiceFaxReference.AddFaxFriendResponse AddFaxFriend(ScanProcess.ServiceFaxReference.AddFaxFriendRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddFaxFriend", ReplyAction="*")]
        System.Threading.Tasks.Task<ScanProcess.ServiceFaxReference.AddFaxFriendResponse> AddFaxFriendAsync(ScanProcess.ServiceFaxReference.AddFaxFriendRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MoveFriendPosition", ReplyAction="*")]
        ScanProcess.ServiceFaxReference.MoveFriendPositionResponse MoveFriendPosition(ScanProcess.ServiceFaxReference.MoveFriendPositionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MoveFriendPosition", ReplyAction="*")]
        System.Threading.Tasks.Task<ScanProcess.ServiceFaxReference.MoveFriendPositionResponse> MoveFriendPositionAsync(ScanProcess.ServiceFaxReference.MoveFriendPositionRequest request);
        
        // CODEGEN: 產生訊息合約，因為可延伸 SOAP 回覆標頭 (header) '實體' 無法進行
        // 描述並沒有使用預設的封裝。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DelFriend", ReplyAction="*")]
        ScanProcess.ServiceFaxReference.DelFriendResponse DelFriend(ScanProcess.ServiceFaxReference.DelFriendRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DelFriend", ReplyAction="*")]
        System.Threading.Tasks.Task<ScanProcess.ServiceFaxReference.DelFriendResponse> DelFriendAsync(ScanProcess.ServiceFaxReference.DelFriendRequest request);
        
        // CODEGEN: 產生訊息合約，因為可延伸 SOAP 回覆標頭 (header) '實體' 無法進行
        // 描述並沒有使用預設的封裝。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateFriend", ReplyAction="*")]
        ScanProcess.ServiceFaxReference.UpdateFriendResponse UpdateFriend(ScanProcess.ServiceFaxReference.UpdateFriendRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateFriend", ReplyAction="*")]
        System.Threading.Tasks.Task<ScanProcess.ServiceFaxReference.UpdateFriendResponse> UpdateFriendAsync(ScanProcess.ServiceFaxReference.UpdateFriendRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryFriends", ReplyAction="*")]
        ScanProcess.ServiceFaxReference.QueryFriendsResponse QueryFriends(ScanProcess.ServiceFaxReference.QueryFriendsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryFriends", ReplyAction="*")]
        System.Threading.Tasks.Task<ScanProcess.ServiceFaxReference.QueryFriendsResponse> QueryFriendsAsync(ScanProcess.ServiceFaxReference.QueryFriendsRequest request);
    }
}
