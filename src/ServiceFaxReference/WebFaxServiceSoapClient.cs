namespace ScanProcess.ServiceFaxReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WebFaxServiceSoapClient : System.ServiceModel.ClientBase<WebFaxServiceSoap>, WebFaxServiceSoap {
        
        public WebFaxServiceSoapClient() {
        }
        
        public WebFaxServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WebFaxServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebFaxServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebFaxServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryGroupsResponse WebFaxServiceSoap.QueryGroups(QueryGroupsRequest request) {
            return base.Channel.QueryGroups(request);
        }
        
        public string QueryGroups(string strUUID) {
            QueryGroupsRequest inValue = new QueryGroupsRequest();
            inValue.Body = new QueryGroupsRequestBody();
            inValue.Body.strUUID = strUUID;
            QueryGroupsResponse retVal = ((WebFaxServiceSoap)(this)).QueryGroups(inValue);
            return retVal.Body.QueryGroupsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryGroupsResponse> WebFaxServiceSoap.QueryGroupsAsync(QueryGroupsRequest request) {
            return base.Channel.QueryGroupsAsync(request);
        }
        
        public System.Threading.Tasks.Task<QueryGroupsResponse> QueryGroupsAsync(string strUUID) {
            QueryGroupsRequest inValue = new QueryGroupsRequest();
            inValue.Body = new QueryGroupsRequestBody();
            inValue.Body.strUUID = strUUID;
            return ((WebFaxServiceSoap)(this)).QueryGroupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryGroupFriendsResponse WebFaxServiceSoap.QueryGroupFriends(QueryGroupFriendsRequest request) {
            return base.Channel.QueryGroupFriends(request);
        }
        
        public string QueryGroupFriends(string strUUID, int iPos) {
            QueryGroupFriendsRequest inValue = new QueryGroupFriendsRequest();
            inValue.Body = new QueryGroupFriendsRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.iPos = iPos;
            QueryGroupFriendsResponse retVal = ((WebFaxServiceSoap)(this)).QueryGroupFriends(inValue);
            return retVal.Body.QueryGroupFriendsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryGroupFriendsResponse> WebFaxServiceSoap.QueryGroupFriendsAsync(QueryGroupFriendsRequest request) {
            return base.Channel.QueryGroupFriendsAsync(request);
        }
        
        public System.Threading.Tasks.Task<QueryGroupFriendsResponse> QueryGroupFriendsAsync(string strUUID, int iPos) {
            QueryGroupFriendsRequest inValue = new QueryGroupFriendsRequest();
            inValue.Body = new QueryGroupFriendsRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.iPos = iPos;
            return ((WebFaxServiceSoap)(this)).QueryGroupFriendsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveGroupFriendResponse WebFaxServiceSoap.SaveGroupFriend(SaveGroupFriendRequest request) {
            return base.Channel.SaveGroupFriend(request);
        }
        
        public string SaveGroupFriend(string strUUID, string strGroupName, ArrayOfInt iGroupMember, int iPosition) {
            SaveGroupFriendRequest inValue = new SaveGroupFriendRequest();
            inValue.Body = new SaveGroupFriendRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strGroupName = strGroupName;
            inValue.Body.iGroupMember = iGroupMember;
            inValue.Body.iPosition = iPosition;
            SaveGroupFriendResponse retVal = ((WebFaxServiceSoap)(this)).SaveGroupFriend(inValue);
            return retVal.Body.SaveGroupFriendResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveGroupFriendResponse> WebFaxServiceSoap.SaveGroupFriendAsync(SaveGroupFriendRequest request) {
            return base.Channel.SaveGroupFriendAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveGroupFriendResponse> SaveGroupFriendAsync(string strUUID, string strGroupName, ArrayOfInt iGroupMember, int iPosition) {
            SaveGroupFriendRequest inValue = new SaveGroupFriendRequest();
            inValue.Body = new SaveGroupFriendRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strGroupName = strGroupName;
            inValue.Body.iGroupMember = iGroupMember;
            inValue.Body.iPosition = iPosition;
            return ((WebFaxServiceSoap)(this)).SaveGroupFriendAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MoveGroupFriendsResponse WebFaxServiceSoap.MoveGroupFriends(MoveGroupFriendsRequest request) {
            return base.Channel.MoveGroupFriends(request);
        }
        
        public string MoveGroupFriends(string strUUID, int iPosition, int iOldPosition) {
            MoveGroupFriendsRequest inValue = new MoveGroupFriendsRequest();
            inValue.Body = new MoveGroupFriendsRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.iPosition = iPosition;
            inValue.Body.iOldPosition = iOldPosition;
            MoveGroupFriendsResponse retVal = ((WebFaxServiceSoap)(this)).MoveGroupFriends(inValue);
            return retVal.Body.MoveGroupFriendsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MoveGroupFriendsResponse> WebFaxServiceSoap.MoveGroupFriendsAsync(MoveGroupFriendsRequest request) {
            return base.Channel.MoveGroupFriendsAsync(request);
        }
        
        public System.Threading.Tasks.Task<MoveGroupFriendsResponse> MoveGroupFriendsAsync(string strUUID, int iPosition, int iOldPosition) {
            MoveGroupFriendsRequest inValue = new MoveGroupFriendsRequest();
            inValue.Body = new MoveGroupFriendsRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.iPosition = iPosition;
            inValue.Body.iOldPosition = iOldPosition;
            return ((WebFaxServiceSoap)(this)).MoveGroupFriendsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DelGroupFriendsResponse WebFaxServiceSoap.DelGroupFriends(DelGroupFriendsRequest request) {
            return base.Channel.DelGroupFriends(request);
        }
        
        public string DelGroupFriends(string strUUID, string strName) {
            DelGroupFriendsRequest inValue = new DelGroupFriendsRequest();
            inValue.Body = new DelGroupFriendsRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strName = strName;
            DelGroupFriendsResponse retVal = ((WebFaxServiceSoap)(this)).DelGroupFriends(inValue);
            return retVal.Body.DelGroupFriendsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DelGroupFriendsResponse> WebFaxServiceSoap.DelGroupFriendsAsync(DelGroupFriendsRequest request) {
            return base.Channel.DelGroupFriendsAsync(request);
        }
        
        public System.Threading.Tasks.Task<DelGroupFriendsResponse> DelGroupFriendsAsync(string strUUID, string strName) {
            DelGroupFriendsRequest inValue = new DelGroupFriendsRequest();
            inValue.Body = new DelGroupFriendsRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strName = strName;
            return ((WebFaxServiceSoap)(this)).DelGroupFriendsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddFaxFriendResponse WebFaxServiceSoap.AddFaxFriend(AddFaxFriendRequest request) {
            return base.Channel.AddFaxFriend(request);
        }
        
        public string AddFaxFriend(string strUUID, string strName, string strFaxNumber, int iPosition) {
            AddFaxFriendRequest inValue = new AddFaxFriendRequest();
            inValue.Body = new AddFaxFriendRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strName = strName;
            inValue.Body.strFaxNumber = strFaxNumber;
            inValue.Body.iPosition = iPosition;
            AddFaxFriendResponse retVal = ((WebFaxServiceSoap)(this)).AddFaxFriend(inValue);
            return retVal.Body.AddFaxFriendResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddFaxFriendResponse> WebFaxServiceSoap.AddFaxFriendAsync(AddFaxFriendRequest request) {
            return base.Channel.AddFaxFriendAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddFaxFriendResponse> AddFaxFriendAsync(string strUUID, string strName, string strFaxNumber, int iPosition) {
            AddFaxFriendRequest inValue = new AddFaxFriendRequest();
            inValue.Body = new AddFaxFriendRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strName = strName;
            inValue.Body.strFaxNumber = strFaxNumber;
            inValue.Body.iPosition = iPosition;
            return ((WebFaxServiceSoap)(this)).AddFaxFriendAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MoveFriendPositionResponse WebFaxServiceSoap.MoveFriendPosition(MoveFriendPositionRequest request) {
            return base.Channel.MoveFriendPosition(request);
        }
        
        public string MoveFriendPosition(string strUUID, int iID, int iPosition) {
            MoveFriendPositionRequest inValue = new MoveFriendPositionRequest();
            inValue.Body = new MoveFriendPositionRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.iID = iID;
            inValue.Body.iPosition = iPosition;
            MoveFriendPositionResponse retVal = ((WebFaxServiceSoap)(this)).MoveFriendPosition(inValue);
            return retVal.Body.MoveFriendPositionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MoveFriendPositionResponse> WebFaxServiceSoap.MoveFriendPositionAsync(MoveFriendPositionRequest request) {
            return base.Channel.MoveFriendPositionAsync(request);
        }
        
        public System.Threading.Tasks.Task<MoveFriendPositionResponse> MoveFriendPositionAsync(string strUUID, int iID, int iPosition) {
            MoveFriendPositionRequest inValue = new MoveFriendPositionRequest();
            inValue.Body = new MoveFriendPositionRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.iID = iID;
            inValue.Body.iPosition = iPosition;
            return ((WebFaxServiceSoap)(this)).MoveFriendPositionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DelFriendResponse WebFaxServiceSoap.DelFriend(DelFriendRequest request) {
            return base.Channel.DelFriend(request);
        }
        
        public string DelFriend(string strUUID, int iID) {
            DelFriendRequest inValue = new DelFriendRequest();
            inValue.Body = new DelFriendRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.iID = iID;
            DelFriendResponse retVal = ((WebFaxServiceSoap)(this)).DelFriend(inValue);
            return retVal.Body.DelFriendResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DelFriendResponse> WebFaxServiceSoap.DelFriendAsync(DelFriendRequest request) {
            return base.Channel.DelFriendAsync(request);
        }
        
        public System.Threading.Tasks.Task<DelFriendResponse> DelFriendAsync(string strUUID, int iID) {
            DelFriendRequest inValue = new DelFriendRequest();
            inValue.Body = new DelFriendRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.iID = iID;
            return ((WebFaxServiceSoap)(this)).DelFriendAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateFriendResponse WebFaxServiceSoap.UpdateFriend(UpdateFriendRequest request) {
            return base.Channel.UpdateFriend(request);
        }
        
        public string UpdateFriend(string strUUID, string strName, string strPhone, int iPosition, int iID) {
            UpdateFriendRequest inValue = new UpdateFriendRequest();
            inValue.Body = new UpdateFriendRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strName = strName;
            inValue.Body.strPhone = strPhone;
            inValue.Body.iPosition = iPosition;
            inValue.Body.iID = iID;
            UpdateFriendResponse retVal = ((WebFaxServiceSoap)(this)).UpdateFriend(inValue);
            return retVal.Body.UpdateFriendResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateFriendResponse> WebFaxServiceSoap.UpdateFriendAsync(UpdateFriendRequest request) {
            return base.Channel.UpdateFriendAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateFriendResponse> UpdateFriendAsync(string strUUID, string strName, string strPhone, int iPosition, int iID) {
            UpdateFriendRequest inValue = new UpdateFriendRequest();
            inValue.Body = new UpdateFriendRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strName = strName;
            inValue.Body.strPhone = strPhone;
            inValue.Body.iPosition = iPosition;
            inValue.Body.iID = iID;
            return ((WebFaxServiceSoap)(this)).UpdateFriendAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryFriendsResponse WebFaxServiceSoap.QueryFriends(QueryFriendsRequest request) {
            return base.Channel.QueryFriends(request);
        }
        
        public string QueryFriends(string strUUID) {
            QueryFriendsRequest inValue = new QueryFriendsRequest();
            inValue.Body = new QueryFriendsRequestBody();
            inValue.Body.strUUID = strUUID;
            QueryFriendsResponse retVal = ((WebFaxServiceSoap)(this)).QueryFriends(inValue);
            return retVal.Body.QueryFriendsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryFriendsResponse> WebFaxServiceSoap.QueryFriendsAsync(QueryFriendsRequest request) {
            return base.Channel.QueryFriendsAsync(request);
        }
        
        public System.Threading.Tasks.Task<QueryFriendsResponse> QueryFriendsAsync(string strUUID) {
            QueryFriendsRequest inValue = new QueryFriendsRequest();
            inValue.Body = new QueryFriendsRequestBody();
            inValue.Body.strUUID = strUUID;
            return ((WebFaxServiceSoap)(this)).QueryFriendsAsync(inValue);
        }
    }
}
