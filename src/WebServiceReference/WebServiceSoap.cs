#pragma warning disable 1591

namespace ScanProcess.WebServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WebServiceReference.WebServiceSoap")]
    public interface WebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MemberHalfYearDayOnlineCheck", ReplyAction="*")]
        MemberHalfYearDayOnlineCheckResponse MemberHalfYearDayOnlineCheck(MemberHalfYearDayOnlineCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MemberHalfYearDayOnlineCheck", ReplyAction="*")]
        System.Threading.Tasks.Task<MemberHalfYearDayOnlineCheckResponse> MemberHalfYearDayOnlineCheckAsync(MemberHalfYearDayOnlineCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteLinkAllPoint", ReplyAction="*")]
        DeleteLinkAllPointResponse DeleteLinkAllPoint(DeleteLinkAllPointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteLinkAllPoint", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteLinkAllPointResponse> DeleteLinkAllPointAsync(DeleteLinkAllPointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ModifyMemberPointAndIsStop", ReplyAction="*")]
        ModifyMemberPointAndIsStopResponse ModifyMemberPointAndIsStop(ModifyMemberPointAndIsStopRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ModifyMemberPointAndIsStop", ReplyAction="*")]
        System.Threading.Tasks.Task<ModifyMemberPointAndIsStopResponse> ModifyMemberPointAndIsStopAsync(ModifyMemberPointAndIsStopRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ModifyMemberPointAndIsStopMailNetwork", ReplyAction="*")]
        ModifyMemberPointAndIsStopMailNetworkResponse ModifyMemberPointAndIsStopMailNetwork(ModifyMemberPointAndIsStopMailNetworkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ModifyMemberPointAndIsStopMailNetwork", ReplyAction="*")]
        System.Threading.Tasks.Task<ModifyMemberPointAndIsStopMailNetworkResponse> ModifyMemberPointAndIsStopMailNetworkAsync(ModifyMemberPointAndIsStopMailNetworkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryAllBossMember", ReplyAction="*")]
        QueryAllBossMemberResponse QueryAllBossMember(QueryAllBossMemberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryAllBossMember", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryAllBossMemberResponse> QueryAllBossMemberAsync(QueryAllBossMemberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QuerySmtpBox", ReplyAction="*")]
        QuerySmtpBoxResponse QuerySmtpBox(QuerySmtpBoxRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QuerySmtpBox", ReplyAction="*")]
        System.Threading.Tasks.Task<QuerySmtpBoxResponse> QuerySmtpBoxAsync(QuerySmtpBoxRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryMobileMemberCount", ReplyAction="*")]
        QueryMobileMemberCountResponse QueryMobileMemberCount(QueryMobileMemberCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryMobileMemberCount", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryMobileMemberCountResponse> QueryMobileMemberCountAsync(QueryMobileMemberCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadGmailAuthFile", ReplyAction="*")]
        UploadGmailAuthFileResponse UploadGmailAuthFile(UploadGmailAuthFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadGmailAuthFile", ReplyAction="*")]
        System.Threading.Tasks.Task<UploadGmailAuthFileResponse> UploadGmailAuthFileAsync(UploadGmailAuthFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownloadAuthFile", ReplyAction="*")]
        DownloadAuthFileResponse DownloadAuthFile(DownloadAuthFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownloadAuthFile", ReplyAction="*")]
        System.Threading.Tasks.Task<DownloadAuthFileResponse> DownloadAuthFileAsync(DownloadAuthFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        HelloWorldResponse HelloWorld(HelloWorldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        System.Threading.Tasks.Task<HelloWorldResponse> HelloWorldAsync(HelloWorldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TestCreateGMailAccount", ReplyAction="*")]
        TestCreateGMailAccountResponse TestCreateGMailAccount(TestCreateGMailAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TestCreateGMailAccount", ReplyAction="*")]
        System.Threading.Tasks.Task<TestCreateGMailAccountResponse> TestCreateGMailAccountAsync(TestCreateGMailAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateUserImage", ReplyAction="*")]
        UpdateUserImageResponse UpdateUserImage(UpdateUserImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateUserImage", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateUserImageResponse> UpdateUserImageAsync(UpdateUserImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateNickName", ReplyAction="*")]
        UpdateNickNameResponse UpdateNickName(UpdateNickNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateNickName", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateNickNameResponse> UpdateNickNameAsync(UpdateNickNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateNotify", ReplyAction="*")]
        UpdateNotifyResponse UpdateNotify(UpdateNotifyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateNotify", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateNotifyResponse> UpdateNotifyAsync(UpdateNotifyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRemitData", ReplyAction="*")]
        GetRemitDataResponse GetRemitData(GetRemitDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRemitData", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRemitDataResponse> GetRemitDataAsync(GetRemitDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendRemitData", ReplyAction="*")]
        SendRemitDataResponse SendRemitData(SendRemitDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendRemitData", ReplyAction="*")]
        System.Threading.Tasks.Task<SendRemitDataResponse> SendRemitDataAsync(SendRemitDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateBankData", ReplyAction="*")]
        UpdateBankDataResponse UpdateBankData(UpdateBankDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateBankData", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateBankDataResponse> UpdateBankDataAsync(UpdateBankDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBankData", ReplyAction="*")]
        GetBankDataResponse GetBankData(GetBankDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBankData", ReplyAction="*")]
        System.Threading.Tasks.Task<GetBankDataResponse> GetBankDataAsync(GetBankDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddMgrMember", ReplyAction="*")]
        AddMgrMemberResponse AddMgrMember(AddMgrMemberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddMgrMember", ReplyAction="*")]
        System.Threading.Tasks.Task<AddMgrMemberResponse> AddMgrMemberAsync(AddMgrMemberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerLogin", ReplyAction="*")]
        ManagerLoginResponse ManagerLogin(ManagerLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManagerLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<ManagerLoginResponse> ManagerLoginAsync(ManagerLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MemberLogout", ReplyAction="*")]
        MemberLogoutResponse MemberLogout(MemberLogoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MemberLogout", ReplyAction="*")]
        System.Threading.Tasks.Task<MemberLogoutResponse> MemberLogoutAsync(MemberLogoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsOnline", ReplyAction="*")]
        IsOnlineResponse IsOnline(IsOnlineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsOnline", ReplyAction="*")]
        System.Threading.Tasks.Task<IsOnlineResponse> IsOnlineAsync(IsOnlineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Member15DayOnlineCheck", ReplyAction="*")]
        Member15DayOnlineCheckResponse Member15DayOnlineCheck(Member15DayOnlineCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Member15DayOnlineCheck", ReplyAction="*")]
        System.Threading.Tasks.Task<Member15DayOnlineCheckResponse> Member15DayOnlineCheckAsync(Member15DayOnlineCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadImageCheck", ReplyAction="*")]
        UploadImageCheckResponse UploadImageCheck(UploadImageCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadImageCheck", ReplyAction="*")]
        System.Threading.Tasks.Task<UploadImageCheckResponse> UploadImageCheckAsync(UploadImageCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadImageCheckInterval", ReplyAction="*")]
        UploadImageCheckIntervalResponse UploadImageCheckInterval(UploadImageCheckIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadImageCheckInterval", ReplyAction="*")]
        System.Threading.Tasks.Task<UploadImageCheckIntervalResponse> UploadImageCheckIntervalAsync(UploadImageCheckIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OnlineCheck", ReplyAction="*")]
        OnlineCheckResponse OnlineCheck(OnlineCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OnlineCheck", ReplyAction="*")]
        System.Threading.Tasks.Task<OnlineCheckResponse> OnlineCheckAsync(OnlineCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PostAllMobileMessage", ReplyAction="*")]
        PostAllMobileMessageResponse PostAllMobileMessage(PostAllMobileMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PostAllMobileMessage", ReplyAction="*")]
        System.Threading.Tasks.Task<PostAllMobileMessageResponse> PostAllMobileMessageAsync(PostAllMobileMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PostMobileMessage", ReplyAction="*")]
        PostMobileMessageResponse PostMobileMessage(PostMobileMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PostMobileMessage", ReplyAction="*")]
        System.Threading.Tasks.Task<PostMobileMessageResponse> PostMobileMessageAsync(PostMobileMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReportFCMDeviceID", ReplyAction="*")]
        ReportFCMDeviceIDResponse ReportFCMDeviceID(ReportFCMDeviceIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReportFCMDeviceID", ReplyAction="*")]
        System.Threading.Tasks.Task<ReportFCMDeviceIDResponse> ReportFCMDeviceIDAsync(ReportFCMDeviceIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryCurrentPoint", ReplyAction="*")]
        QueryCurrentPointResponse QueryCurrentPoint(QueryCurrentPointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryCurrentPoint", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryCurrentPointResponse> QueryCurrentPointAsync(QueryCurrentPointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReportAlive", ReplyAction="*")]
        ReportAliveResponse ReportAlive(ReportAliveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReportAlive", ReplyAction="*")]
        System.Threading.Tasks.Task<ReportAliveResponse> ReportAliveAsync(ReportAliveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadImage", ReplyAction="*")]
        UploadImageResponse UploadImage(UploadImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadImage", ReplyAction="*")]
        System.Threading.Tasks.Task<UploadImageResponse> UploadImageAsync(UploadImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsKickOff", ReplyAction="*")]
        IsKickOffResponse IsKickOff(IsKickOffRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsKickOff", ReplyAction="*")]
        System.Threading.Tasks.Task<IsKickOffResponse> IsKickOffAsync(IsKickOffRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MemberLoginWithVer", ReplyAction="*")]
        MemberLoginWithVerResponse MemberLoginWithVer(MemberLoginWithVerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MemberLoginWithVer", ReplyAction="*")]
        System.Threading.Tasks.Task<MemberLoginWithVerResponse> MemberLoginWithVerAsync(MemberLoginWithVerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MemberLogin", ReplyAction="*")]
        MemberLoginResponse MemberLogin(MemberLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MemberLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<MemberLoginResponse> MemberLoginAsync(MemberLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddMember", ReplyAction="*")]
        AddMemberResponse AddMember(AddMemberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddMember", ReplyAction="*")]
        System.Threading.Tasks.Task<AddMemberResponse> AddMemberAsync(AddMemberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddMemberEx", ReplyAction="*")]
        AddMemberExResponse AddMemberEx(AddMemberExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddMemberEx", ReplyAction="*")]
        System.Threading.Tasks.Task<AddMemberExResponse> AddMemberExAsync(AddMemberExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ModifyPassword", ReplyAction="*")]
        ModifyPasswordResponse ModifyPassword(ModifyPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ModifyPassword", ReplyAction="*")]
        System.Threading.Tasks.Task<ModifyPasswordResponse> ModifyPasswordAsync(ModifyPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReportFaxAndNoPrint", ReplyAction="*")]
        ReportFaxAndNoPrintResponse ReportFaxAndNoPrint(ReportFaxAndNoPrintRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReportFaxAndNoPrint", ReplyAction="*")]
        System.Threading.Tasks.Task<ReportFaxAndNoPrintResponse> ReportFaxAndNoPrintAsync(ReportFaxAndNoPrintRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownLoadImage", ReplyAction="*")]
        DownLoadImageResponse DownLoadImage(DownLoadImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownLoadImage", ReplyAction="*")]
        System.Threading.Tasks.Task<DownLoadImageResponse> DownLoadImageAsync(DownLoadImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownloadComplete", ReplyAction="*")]
        DownloadCompleteResponse DownloadComplete(DownloadCompleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownloadComplete", ReplyAction="*")]
        System.Threading.Tasks.Task<DownloadCompleteResponse> DownloadCompleteAsync(DownloadCompleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryImagesWithMembers", ReplyAction="*")]
        QueryImagesWithMembersResponse QueryImagesWithMembers(QueryImagesWithMembersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryImagesWithMembers", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryImagesWithMembersResponse> QueryImagesWithMembersAsync(QueryImagesWithMembersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpenAllMemberSendMail", ReplyAction="*")]
        OpenAllMemberSendMailResponse OpenAllMemberSendMail(OpenAllMemberSendMailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpenAllMemberSendMail", ReplyAction="*")]
        System.Threading.Tasks.Task<OpenAllMemberSendMailResponse> OpenAllMemberSendMailAsync(OpenAllMemberSendMailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ModifyMemberAndPoint", ReplyAction="*")]
        ModifyMemberAndPointResponse ModifyMemberAndPoint(ModifyMemberAndPointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ModifyMemberAndPoint", ReplyAction="*")]
        System.Threading.Tasks.Task<ModifyMemberAndPointResponse> ModifyMemberAndPointAsync(ModifyMemberAndPointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ModifyMemberAndPointExt", ReplyAction="*")]
        ModifyMemberAndPointExtResponse ModifyMemberAndPointExt(ModifyMemberAndPointExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ModifyMemberAndPointExt", ReplyAction="*")]
        System.Threading.Tasks.Task<ModifyMemberAndPointExtResponse> ModifyMemberAndPointExtAsync(ModifyMemberAndPointExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ModifyMember", ReplyAction="*")]
        ModifyMemberResponse ModifyMember(ModifyMemberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ModifyMember", ReplyAction="*")]
        System.Threading.Tasks.Task<ModifyMemberResponse> ModifyMemberAsync(ModifyMemberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ModifyMemberExt", ReplyAction="*")]
        ModifyMemberExtResponse ModifyMemberExt(ModifyMemberExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ModifyMemberExt", ReplyAction="*")]
        System.Threading.Tasks.Task<ModifyMemberExtResponse> ModifyMemberExtAsync(ModifyMemberExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ModifyMemberPointExt", ReplyAction="*")]
        ModifyMemberPointExtResponse ModifyMemberPointExt(ModifyMemberPointExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ModifyMemberPointExt", ReplyAction="*")]
        System.Threading.Tasks.Task<ModifyMemberPointExtResponse> ModifyMemberPointExtAsync(ModifyMemberPointExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteLinkPoint", ReplyAction="*")]
        DeleteLinkPointResponse DeleteLinkPoint(DeleteLinkPointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteLinkPoint", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteLinkPointResponse> DeleteLinkPointAsync(DeleteLinkPointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteLinkPointByBossID", ReplyAction="*")]
        DeleteLinkPointByBossIDResponse DeleteLinkPointByBossID(DeleteLinkPointByBossIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteLinkPointByBossID", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteLinkPointByBossIDResponse> DeleteLinkPointByBossIDAsync(DeleteLinkPointByBossIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ModifyLinePoint", ReplyAction="*")]
        ModifyLinePointResponse ModifyLinePoint(ModifyLinePointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ModifyLinePoint", ReplyAction="*")]
        System.Threading.Tasks.Task<ModifyLinePointResponse> ModifyLinePointAsync(ModifyLinePointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryLinkAllPoint", ReplyAction="*")]
        QueryLinkAllPointResponse QueryLinkAllPoint(QueryLinkAllPointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryLinkAllPoint", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryLinkAllPointResponse> QueryLinkAllPointAsync(QueryLinkAllPointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryLinkPointFromID", ReplyAction="*")]
        QueryLinkPointFromIDResponse QueryLinkPointFromID(QueryLinkPointFromIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryLinkPointFromID", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryLinkPointFromIDResponse> QueryLinkPointFromIDAsync(QueryLinkPointFromIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryLinkPoint", ReplyAction="*")]
        QueryLinkPointResponse QueryLinkPoint(QueryLinkPointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryLinkPoint", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryLinkPointResponse> QueryLinkPointAsync(QueryLinkPointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PostMessage", ReplyAction="*")]
        PostMessageResponse PostMessage(PostMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PostMessage", ReplyAction="*")]
        System.Threading.Tasks.Task<PostMessageResponse> PostMessageAsync(PostMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PostAllMessage", ReplyAction="*")]
        PostAllMessageResponse PostAllMessage(PostAllMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PostAllMessage", ReplyAction="*")]
        System.Threading.Tasks.Task<PostAllMessageResponse> PostAllMessageAsync(PostAllMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryLinkAAaaFromIDExt", ReplyAction="*")]
        QueryLinkAAaaFromIDExtResponse QueryLinkAAaaFromIDExt(QueryLinkAAaaFromIDExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryLinkAAaaFromIDExt", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryLinkAAaaFromIDExtResponse> QueryLinkAAaaFromIDExtAsync(QueryLinkAAaaFromIDExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryLinkAAaaFromID", ReplyAction="*")]
        QueryLinkAAaaFromIDResponse QueryLinkAAaaFromID(QueryLinkAAaaFromIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryLinkAAaaFromID", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryLinkAAaaFromIDResponse> QueryLinkAAaaFromIDAsync(QueryLinkAAaaFromIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QuerySearchMemberCount", ReplyAction="*")]
        QuerySearchMemberCountResponse QuerySearchMemberCount(QuerySearchMemberCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QuerySearchMemberCount", ReplyAction="*")]
        System.Threading.Tasks.Task<QuerySearchMemberCountResponse> QuerySearchMemberCountAsync(QuerySearchMemberCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryMemberDetailDataWithCriteria", ReplyAction="*")]
        QueryMemberDetailDataWithCriteriaResponse QueryMemberDetailDataWithCriteria(QueryMemberDetailDataWithCriteriaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryMemberDetailDataWithCriteria", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryMemberDetailDataWithCriteriaResponse> QueryMemberDetailDataWithCriteriaAsync(QueryMemberDetailDataWithCriteriaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryMemberCount", ReplyAction="*")]
        QueryMemberCountResponse QueryMemberCount(QueryMemberCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryMemberCount", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryMemberCountResponse> QueryMemberCountAsync(QueryMemberCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryMemberDetailData", ReplyAction="*")]
        QueryMemberDetailDataResponse QueryMemberDetailData(QueryMemberDetailDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryMemberDetailData", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryMemberDetailDataResponse> QueryMemberDetailDataAsync(QueryMemberDetailDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryBPointMemberCountWithSearch", ReplyAction="*")]
        QueryBPointMemberCountWithSearchResponse QueryBPointMemberCountWithSearch(QueryBPointMemberCountWithSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryBPointMemberCountWithSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryBPointMemberCountWithSearchResponse> QueryBPointMemberCountWithSearchAsync(QueryBPointMemberCountWithSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryBPointMemberCount", ReplyAction="*")]
        QueryBPointMemberCountResponse QueryBPointMemberCount(QueryBPointMemberCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryBPointMemberCount", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryBPointMemberCountResponse> QueryBPointMemberCountAsync(QueryBPointMemberCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryBPointMemberSearch", ReplyAction="*")]
        QueryBPointMemberSearchResponse QueryBPointMemberSearch(QueryBPointMemberSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryBPointMemberSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryBPointMemberSearchResponse> QueryBPointMemberSearchAsync(QueryBPointMemberSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryBPointMember", ReplyAction="*")]
        QueryBPointMemberResponse QueryBPointMember(QueryBPointMemberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryBPointMember", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryBPointMemberResponse> QueryBPointMemberAsync(QueryBPointMemberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryAllMemberCount", ReplyAction="*")]
        QueryAllMemberCountResponse QueryAllMemberCount(QueryAllMemberCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryAllMemberCount", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryAllMemberCountResponse> QueryAllMemberCountAsync(QueryAllMemberCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryMobileSearchCount", ReplyAction="*")]
        QueryMobileSearchCountResponse QueryMobileSearchCount(QueryMobileSearchCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryMobileSearchCount", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryMobileSearchCountResponse> QueryMobileSearchCountAsync(QueryMobileSearchCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryBPointMemberMobileSearch", ReplyAction="*")]
        QueryBPointMemberMobileSearchResponse QueryBPointMemberMobileSearch(QueryBPointMemberMobileSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryBPointMemberMobileSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryBPointMemberMobileSearchResponse> QueryBPointMemberMobileSearchAsync(QueryBPointMemberMobileSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryAllUploadImageCount", ReplyAction="*")]
        QueryAllUploadImageCountResponse QueryAllUploadImageCount(QueryAllUploadImageCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryAllUploadImageCount", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryAllUploadImageCountResponse> QueryAllUploadImageCountAsync(QueryAllUploadImageCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryAllUploadImageExt", ReplyAction="*")]
        QueryAllUploadImageExtResponse QueryAllUploadImageExt(QueryAllUploadImageExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryAllUploadImageExt", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryAllUploadImageExtResponse> QueryAllUploadImageExtAsync(QueryAllUploadImageExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryAllMemberExt", ReplyAction="*")]
        QueryAllMemberExtResponse QueryAllMemberExt(QueryAllMemberExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryAllMemberExt", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryAllMemberExtResponse> QueryAllMemberExtAsync(QueryAllMemberExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryAllMember", ReplyAction="*")]
        QueryAllMemberResponse QueryAllMember(QueryAllMemberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryAllMember", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryAllMemberResponse> QueryAllMemberAsync(QueryAllMemberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryAllMemberWithSearch", ReplyAction="*")]
        QueryAllMemberWithSearchResponse QueryAllMemberWithSearch(QueryAllMemberWithSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryAllMemberWithSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryAllMemberWithSearchResponse> QueryAllMemberWithSearchAsync(QueryAllMemberWithSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryAllUploadImage", ReplyAction="*")]
        QueryAllUploadImageResponse QueryAllUploadImage(QueryAllUploadImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryAllUploadImage", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryAllUploadImageResponse> QueryAllUploadImageAsync(QueryAllUploadImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ModifyMessage", ReplyAction="*")]
        ModifyMessageResponse ModifyMessage(ModifyMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ModifyMessage", ReplyAction="*")]
        System.Threading.Tasks.Task<ModifyMessageResponse> ModifyMessageAsync(ModifyMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryMessage", ReplyAction="*")]
        QueryMessageResponse QueryMessage(QueryMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryMessage", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryMessageResponse> QueryMessageAsync(QueryMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MemberDelete", ReplyAction="*")]
        MemberDeleteResponse MemberDelete(MemberDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MemberDelete", ReplyAction="*")]
        System.Threading.Tasks.Task<MemberDeleteResponse> MemberDeleteAsync(MemberDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteLinkStatus", ReplyAction="*")]
        DeleteLinkStatusResponse DeleteLinkStatus(DeleteLinkStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteLinkStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteLinkStatusResponse> DeleteLinkStatusAsync(DeleteLinkStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateLinkStatus", ReplyAction="*")]
        UpdateLinkStatusResponse UpdateLinkStatus(UpdateLinkStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateLinkStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateLinkStatusResponse> UpdateLinkStatusAsync(UpdateLinkStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InsertLinePoint", ReplyAction="*")]
        InsertLinePointResponse InsertLinePoint(InsertLinePointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InsertLinePoint", ReplyAction="*")]
        System.Threading.Tasks.Task<InsertLinePointResponse> InsertLinePointAsync(InsertLinePointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteImageRecord", ReplyAction="*")]
        int DeleteImageRecord(int iIndex);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteImageRecord", ReplyAction="*")]
        System.Threading.Tasks.Task<int> DeleteImageRecordAsync(int iIndex);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ModifyMgrPassword", ReplyAction="*")]
        ModifyMgrPasswordResponse ModifyMgrPassword(ModifyMgrPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ModifyMgrPassword", ReplyAction="*")]
        System.Threading.Tasks.Task<ModifyMgrPasswordResponse> ModifyMgrPasswordAsync(ModifyMgrPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DelMgrMember", ReplyAction="*")]
        DelMgrMemberResponse DelMgrMember(DelMgrMemberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DelMgrMember", ReplyAction="*")]
        System.Threading.Tasks.Task<DelMgrMemberResponse> DelMgrMemberAsync(DelMgrMemberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateMgrMember", ReplyAction="*")]
        UpdateMgrMemberResponse UpdateMgrMember(UpdateMgrMemberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateMgrMember", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateMgrMemberResponse> UpdateMgrMemberAsync(UpdateMgrMemberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryMgrMember", ReplyAction="*")]
        QueryMgrMemberResponse QueryMgrMember(QueryMgrMemberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryMgrMember", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryMgrMemberResponse> QueryMgrMemberAsync(QueryMgrMemberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ResetIndex", ReplyAction="*")]
        ResetIndexResponse ResetIndex(ResetIndexRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ResetIndex", ReplyAction="*")]
        System.Threading.Tasks.Task<ResetIndexResponse> ResetIndexAsync(ResetIndexRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryMobileAPointFromBPointID", ReplyAction="*")]
        QueryMobileAPointFromBPointIDResponse QueryMobileAPointFromBPointID(QueryMobileAPointFromBPointIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryMobileAPointFromBPointID", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryMobileAPointFromBPointIDResponse> QueryMobileAPointFromBPointIDAsync(QueryMobileAPointFromBPointIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryAPointFromBPointID", ReplyAction="*")]
        QueryAPointFromBPointIDResponse QueryAPointFromBPointID(QueryAPointFromBPointIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryAPointFromBPointID", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryAPointFromBPointIDResponse> QueryAPointFromBPointIDAsync(QueryAPointFromBPointIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateNewUser", ReplyAction="*")]
        CreateNewUserResponse CreateNewUser(CreateNewUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateNewUser", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateNewUserResponse> CreateNewUserAsync(CreateNewUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadADImage", ReplyAction="*")]
        UploadADImageResponse UploadADImage(UploadADImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadADImage", ReplyAction="*")]
        System.Threading.Tasks.Task<UploadADImageResponse> UploadADImageAsync(UploadADImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownLoadADImage", ReplyAction="*")]
        DownLoadADImageResponse DownLoadADImage(DownLoadADImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownLoadADImage", ReplyAction="*")]
        System.Threading.Tasks.Task<DownLoadADImageResponse> DownLoadADImageAsync(DownLoadADImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadImageRecord", ReplyAction="*")]
        UploadImageRecordResponse UploadImageRecord(UploadImageRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadImageRecord", ReplyAction="*")]
        System.Threading.Tasks.Task<UploadImageRecordResponse> UploadImageRecordAsync(UploadImageRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateMobileLinkStatusNickName", ReplyAction="*")]
        UpdateMobileLinkStatusNickNameResponse UpdateMobileLinkStatusNickName(UpdateMobileLinkStatusNickNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateMobileLinkStatusNickName", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateMobileLinkStatusNickNameResponse> UpdateMobileLinkStatusNickNameAsync(UpdateMobileLinkStatusNickNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateSendRecieveCounter", ReplyAction="*")]
        UpdateSendRecieveCounterResponse UpdateSendRecieveCounter(UpdateSendRecieveCounterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateSendRecieveCounter", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateSendRecieveCounterResponse> UpdateSendRecieveCounterAsync(UpdateSendRecieveCounterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVersion", ReplyAction="*")]
        GetVersionResponse GetVersion(GetVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVersionResponse> GetVersionAsync(GetVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateVersion", ReplyAction="*")]
        UpdateVersionResponse UpdateVersion(UpdateVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateVersionResponse> UpdateVersionAsync(UpdateVersionRequest request);
    }
}
