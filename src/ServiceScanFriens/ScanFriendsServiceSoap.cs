#pragma warning disable 1591

namespace ScanProcess.ServiceScanFriens {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceScanFriens.ScanFriendsServiceSoap")]
    public interface ScanFriendsServiceSoap {
        
        // CODEGEN: Generating message contract since the operation QueryGroups is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryGroups", ReplyAction="*")]
        ServiceScanFriens.QueryGroupsResponse QueryGroups(ServiceScanFriens.QueryGroupsRequest request);
        
        // CODEGEN: Generating message contract since the operation QueryGroups is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceScanFriens.QueryGroupsResponse> QueryGroupsAsync(ServiceScanFriens.QueryGroupsRequest request);
        
        // CODEGEN: Generating message contract since the operation QueryGroupFriends is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryGroupFriends", ReplyAction="*")]
        ServiceScanFriens.QueryGroupFriendsResponse QueryGroupFriends(ServiceScanFriens.QueryGroupFriendsRequest request);
        
        // CODEGEN: Generating message contract since the operation QueryGroupFriends is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryGroupFriends", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceScanFriens.QueryGroupFriendsResponse> QueryGroupFriendsAsync(ServiceScanFriens.QueryGroupFriendsRequest request);
        
        // CODEGEN: Generating message contract since the operation QueryGroupAllFriendsFromOwner is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryGroupAllFriendsFromOwner", ReplyAction="*")]
        ServiceScanFriens.QueryGroupAllFriendsFromOwnerResponse QueryGroupAllFriendsFromOwner(ServiceScanFriens.QueryGroupAllFriendsFromOwnerRequest request);
        
        // CODEGEN: Generating message contract since the operation QueryGroupAllFriendsFromOwner is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryGroupAllFriendsFromOwner", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceScanFriens.QueryGroupAllFriendsFromOwnerResponse> QueryGroupAllFriendsFromOwnerAsync(ServiceScanFriens.QueryGroupAllFriendsFromOwnerRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveGroupFriend is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveGroupFriend", ReplyAction="*")]
        ServiceScanFriens.SaveGroupFriendResponse SaveGroupFriend(ServiceScanFriens.SaveGroupFriendRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveGroupFriend is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveGroupFriend", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceScanFriens.SaveGroupFriendResponse> SaveGroupFriendAsync(ServiceScanFriens.SaveGroupFriendRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveGroupFriendEx is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveGroupFriendEx", ReplyAction="*")]
        ServiceScanFriens.SaveGroupFriendExResponse SaveGroupFriendEx(ServiceScanFriens.SaveGroupFriendExRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveGroupFriendEx is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveGroupFriendEx", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceScanFriens.SaveGroupFriendExResponse> SaveGroupFriendExAsync(ServiceScanFriens.SaveGroupFriendExRequest request);
        
        // CODEGEN: Generating message contract since the operation MoveGroupFriends is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MoveGroupFriends", ReplyAction="*")]
        ServiceScanFriens.MoveGroupFriendsResponse MoveGroupFriends(ServiceScanFriens.MoveGroupFriendsRequest request);
        
        // CODEGEN: Generating message contract since the operation MoveGroupFriends is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MoveGroupFriends", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceScanFriens.MoveGroupFriendsResponse> MoveGroupFriendsAsync(ServiceScanFriens.MoveGroupFriendsRequest request);
        
        // CODEGEN: Generating message contract since the operation DelGroupFriends is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DelGroupFriends", ReplyAction="*")]
        ServiceScanFriens.DelGroupFriendsResponse DelGroupFriends(ServiceScanFriens.DelGroupFriendsRequest request);
        
        // CODEGEN: Generating message contract since the operation DelGroupFriends is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DelGroupFriends", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceScanFriens.DelGroupFriendsResponse> DelGroupFriendsAsync(ServiceScanFriens.DelGroupFriendsRequest request);
        
        // CODEGEN: Generating message contract since the operation AddFriend is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddFriend", ReplyAction="*")]
        ServiceScanFriens.AddFriendResponse AddFriend(ServiceScanFriens.AddFriendRequest request);
        
        // CODEGEN: Generating message contract since the operation AddFriend is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddFriend", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceScanFriens.AddFriendResponse> AddFriendAsync(ServiceScanFriens.AddFriendRequest request);
        
        // CODEGEN: Generating message contract since the operation AddFriendEx is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddFriendEx", ReplyAction="*")]
        ServiceScanFriens.AddFriendExResponse AddFriendEx(ServiceScanFriens.AddFriendExRequest request);
        
        // CODEGEN: Generating message contract since the operation AddFriendEx is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddFriendEx", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceScanFriens.AddFriendExResponse> AddFriendExAsync(ServiceScanFriens.AddFriendExRequest request);
        
        // CODEGEN: Generating message contract since the operation MoveFriendPosition is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MoveFriendPosition", ReplyAction="*")]
        ServiceScanFriens.MoveFriendPositionResponse MoveFriendPosition(ServiceScanFriens.MoveFriendPositionRequest request);
        
        // CODEGEN: Generating message contract since the operation MoveFriendPosition is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MoveFriendPosition", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceScanFriens.MoveFriendPositionResponse> MoveFriendPositionAsync(ServiceScanFriens.MoveFriendPositionRequest request);
        
        // CODEGEN: Generating message contract since the operation DelFriend is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DelFriend", ReplyAction="*")]
        ServiceScanFriens.DelFriendResponse DelFriend(ServiceScanFriens.DelFriendRequest request);
        
        // CODEGEN: Generating message contract since the operation DelFriend is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DelFriend", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceScanFriens.DelFriendResponse> DelFriendAsync(ServiceScanFriens.DelFriendRequest request);
        
        // CODEGEN: Generating message contract since the operation UpdateFriend is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateFriend", ReplyAction="*")]
        ServiceScanFriens.UpdateFriendResponse UpdateFriend(ServiceScanFriens.UpdateFriendRequest request);
        
        // CODEGEN: Generating message contract since the operation UpdateFriend is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateFriend", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceScanFriens.UpdateFriendResponse> UpdateFriendAsync(ServiceScanFriens.UpdateFriendRequest request);
        
        // CODEGEN: Generating message contract since the operation UpdateFriendEx is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateFriendEx", ReplyAction="*")]
        ServiceScanFriens.UpdateFriendExResponse UpdateFriendEx(ServiceScanFriens.UpdateFriendExRequest request);
        
        // CODEGEN: Generating message contract since the operation UpdateFriendEx is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateFriendEx", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceScanFriens.UpdateFriendExResponse> UpdateFriendExAsync(ServiceScanFriens.UpdateFriendExRequest request);
        
        // CODEGEN: Generating message contract since the operation QueryFriends is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryFriends", ReplyAction="*")]
        ServiceScanFriens.QueryFriendsResponse QueryFriends(ServiceScanFriens.QueryFriendsRequest request);
        
        // CODEGEN: Generating message contract since the operation QueryFriends is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryFriends", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceScanFriens.QueryFriendsResponse> QueryFriendsAsync(ServiceScanFriens.QueryFriendsRequest request);
        
        // CODEGEN: Generating message contract since the operation MgrQueryGroups is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MgrQueryGroups", ReplyAction="*")]
        ServiceScanFriens.MgrQueryGroupsResponse MgrQueryGroups(ServiceScanFriens.MgrQueryGroupsRequest request);
        
        // CODEGEN: Generating message contract since the operation MgrQueryGroups is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MgrQueryGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceScanFriens.MgrQueryGroupsResponse> MgrQueryGroupsAsync(ServiceScanFriens.MgrQueryGroupsRequest request);
        
        // CODEGEN: Generating message contract since the operation MgrQueryGroupFriends is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MgrQueryGroupFriends", ReplyAction="*")]
        ServiceScanFriens.MgrQueryGroupFriendsResponse MgrQueryGroupFriends(ServiceScanFriens.MgrQueryGroupFriendsRequest request);
        
        // CODEGEN: Generating message contract since the operation MgrQueryGroupFriends is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MgrQueryGroupFriends", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceScanFriens.MgrQueryGroupFriendsResponse> MgrQueryGroupFriendsAsync(ServiceScanFriens.MgrQueryGroupFriendsRequest request);
        
        // CODEGEN: Generating message contract since the operation MgrSaveGroupFriend is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MgrSaveGroupFriend", ReplyAction="*")]
        ServiceScanFriens.MgrSaveGroupFriendResponse MgrSaveGroupFriend(ServiceScanFriens.MgrSaveGroupFriendRequest request);
        
        // CODEGEN: Generating message contract since the operation MgrSaveGroupFriend is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MgrSaveGroupFriend", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceScanFriens.MgrSaveGroupFriendResponse> MgrSaveGroupFriendAsync(ServiceScanFriens.MgrSaveGroupFriendRequest request);
        
        // CODEGEN: Generating message contract since the operation MgrMoveGroupFriends is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MgrMoveGroupFriends", ReplyAction="*")]
        ServiceScanFriens.MgrMoveGroupFriendsResponse MgrMoveGroupFriends(ServiceScanFriens.MgrMoveGroupFriendsRequest request);
        
        // CODEGEN: Generating message contract since the operation MgrMoveGroupFriends is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MgrMoveGroupFriends", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceScanFriens.MgrMoveGroupFriendsResponse> MgrMoveGroupFriendsAsync(ServiceScanFriens.MgrMoveGroupFriendsRequest request);
        
        // CODEGEN: Generating message contract since the operation MgrDelGroupFriends is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MgrDelGroupFriends", ReplyAction="*")]
        ServiceScanFriens.MgrDelGroupFriendsResponse MgrDelGroupFriends(ServiceScanFriens.MgrDelGroupFriendsRequest request);
        
        // CODEGEN: Generating message contract since the operation MgrDelGroupFriends is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MgrDelGroupFriends", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceScanFriens.MgrDelGroupFriendsResponse> MgrDelGroupFriendsAsync(ServiceScanFriens.MgrDelGroupFriendsRequest request);
        
        // CODEGEN: Generating message contract since the operation MgrAddFriend is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MgrAddFriend", ReplyAction="*")]
        ServiceScanFriens.MgrAddFriendResponse MgrAddFriend(ServiceScanFriens.MgrAddFriendRequest request);
        
        // CODEGEN: Generating message contract since the operation MgrAddFriend is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MgrAddFriend", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceScanFriens.MgrAddFriendResponse> MgrAddFriendAsync(ServiceScanFriens.MgrAddFriendRequest request);
        
        // CODEGEN: Generating message contract since the operation MgrMoveFriendPosition is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MgrMoveFriendPosition", ReplyAction="*")]
        ServiceScanFriens.MgrMoveFriendPositionResponse MgrMoveFriendPosition(ServiceScanFriens.MgrMoveFriendPositionRequest request);
        
        // CODEGEN: Generating message contract since the operation MgrMoveFriendPosition is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MgrMoveFriendPosition", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceScanFriens.MgrMoveFriendPositionResponse> MgrMoveFriendPositionAsync(ServiceScanFriens.MgrMoveFriendPositionRequest request);
        
        // CODEGEN: Generating message contract since the operation MgrDelFriend is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MgrDelFriend", ReplyAction="*")]
        ServiceScanFriens.MgrDelFriendResponse MgrDelFriend(ServiceScanFriens.MgrDelFriendRequest request);
        
        // CODEGEN: Generating message contract since the operation MgrDelFriend is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MgrDelFriend", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceScanFriens.MgrDelFriendResponse> MgrDelFriendAsync(ServiceScanFriens.MgrDelFriendRequest request);
        
        // CODEGEN: Generating message contract since the operation MgrUpdateFriend is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MgrUpdateFriend", ReplyAction="*")]
        ServiceScanFriens.MgrUpdateFriendResponse MgrUpdateFriend(ServiceScanFriens.MgrUpdateFriendRequest request);
        
        // CODEGEN: Generating message contract since the operation MgrUpdateFriend is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MgrUpdateFriend", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceScanFriens.MgrUpdateFriendResponse> MgrUpdateFriendAsync(ServiceScanFriens.MgrUpdateFriendRequest request);
        
        // CODEGEN: Generating message contract since the operation MgrQueryFriends is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MgrQueryFriends", ReplyAction="*")]
        ServiceScanFriens.MgrQueryFriendsResponse MgrQueryFriends(ServiceScanFriens.MgrQueryFriendsRequest request);
        
        // CODEGEN: Generating message contract since the operation MgrQueryFriends is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MgrQueryFriends", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceScanFriens.MgrQueryFriendsResponse> MgrQueryFriendsAsync(ServiceScanFriens.MgrQueryFriendsRequest request);
    }
}

#pragma warning restore 1591
