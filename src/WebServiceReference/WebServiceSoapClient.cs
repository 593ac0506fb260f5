namespace ScanProcess.WebServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WebServiceSoapClient : System.ServiceModel.ClientBase<ScanProcess.WebServiceReference.WebServiceSoap>, ScanProcess.WebServiceReference.WebServiceSoap {
        
        public WebServiceSoapClient() {
        }
        
        public WebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.MemberHalfYearDayOnlineCheckResponse ScanProcess.WebServiceReference.WebServiceSoap.MemberHalfYearDayOnlineCheck(ScanProcess.WebServiceReference.MemberHalfYearDayOnlineCheckRequest request) {
            return base.Channel.MemberHalfYearDayOnlineCheck(request);
        }
        
        public string MemberHalfYearDayOnlineCheck() {
            ScanProcess.WebServiceReference.MemberHalfYearDayOnlineCheckRequest inValue = new ScanProcess.WebServiceReference.MemberHalfYearDayOnlineCheckRequest();
            inValue.Body = new ScanProcess.WebServiceReference.MemberHalfYearDayOnlineCheckRequestBody();
            ScanProcess.WebServiceReference.MemberHalfYearDayOnlineCheckResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).MemberHalfYearDayOnlineCheck(inValue);
            return retVal.Body.MemberHalfYearDayOnlineCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.MemberHalfYearDayOnlineCheckResponse> ScanProcess.WebServiceReference.WebServiceSoap.MemberHalfYearDayOnlineCheckAsync(ScanProcess.WebServiceReference.MemberHalfYearDayOnlineCheckRequest request) {
            return base.Channel.MemberHalfYearDayOnlineCheckAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.MemberHalfYearDayOnlineCheckResponse> MemberHalfYearDayOnlineCheckAsync() {
            ScanProcess.WebServiceReference.MemberHalfYearDayOnlineCheckRequest inValue = new ScanProcess.WebServiceReference.MemberHalfYearDayOnlineCheckRequest();
            inValue.Body = new ScanProcess.WebServiceReference.MemberHalfYearDayOnlineCheckRequestBody();
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).MemberHalfYearDayOnlineCheckAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.DeleteLinkAllPointResponse ScanProcess.WebServiceReference.WebServiceSoap.DeleteLinkAllPoint(ScanProcess.WebServiceReference.DeleteLinkAllPointRequest request) {
            return base.Channel.DeleteLinkAllPoint(request);
        }
        
        public string DeleteLinkAllPoint(string strUUID) {
            ScanProcess.WebServiceReference.DeleteLinkAllPointRequest inValue = new ScanProcess.WebServiceReference.DeleteLinkAllPointRequest();
            inValue.Body = new ScanProcess.WebServiceReference.DeleteLinkAllPointRequestBody();
            inValue.Body.strUUID = strUUID;
            ScanProcess.WebServiceReference.DeleteLinkAllPointResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).DeleteLinkAllPoint(inValue);
            return retVal.Body.DeleteLinkAllPointResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.DeleteLinkAllPointResponse> ScanProcess.WebServiceReference.WebServiceSoap.DeleteLinkAllPointAsync(ScanProcess.WebServiceReference.DeleteLinkAllPointRequest request) {
            return base.Channel.DeleteLinkAllPointAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.DeleteLinkAllPointResponse> DeleteLinkAllPointAsync(string strUUID) {
            ScanProcess.WebServiceReference.DeleteLinkAllPointRequest inValue = new ScanProcess.WebServiceReference.DeleteLinkAllPointRequest();
            inValue.Body = new ScanProcess.WebServiceReference.DeleteLinkAllPointRequestBody();
            inValue.Body.strUUID = strUUID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).DeleteLinkAllPointAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.ModifyMemberPointAndIsStopResponse ScanProcess.WebServiceReference.WebServiceSoap.ModifyMemberPointAndIsStop(ScanProcess.WebServiceReference.ModifyMemberPointAndIsStopRequest request) {
            return base.Channel.ModifyMemberPointAndIsStop(request);
        }
        
        public string ModifyMemberPointAndIsStop(int iIndex, string strID, string strPassowrd, string strName, int iType, int iHide, string strMark, int iFirstLoginIn, string strMailIn, string strMailInPass, string strMailOut, string strMailOutPass, bool bReceiveScan, bool bSendScan, string strE1Phone, int iNoDelete, bool bIsPrint, System.DateTime dtLimit, int iLimitDateType, int iPoint, int iStop) {
            ScanProcess.WebServiceReference.ModifyMemberPointAndIsStopRequest inValue = new ScanProcess.WebServiceReference.ModifyMemberPointAndIsStopRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ModifyMemberPointAndIsStopRequestBody();
            inValue.Body.iIndex = iIndex;
            inValue.Body.strID = strID;
            inValue.Body.strPassowrd = strPassowrd;
            inValue.Body.strName = strName;
            inValue.Body.iType = iType;
            inValue.Body.iHide = iHide;
            inValue.Body.strMark = strMark;
            inValue.Body.iFirstLoginIn = iFirstLoginIn;
            inValue.Body.strMailIn = strMailIn;
            inValue.Body.strMailInPass = strMailInPass;
            inValue.Body.strMailOut = strMailOut;
            inValue.Body.strMailOutPass = strMailOutPass;
            inValue.Body.bReceiveScan = bReceiveScan;
            inValue.Body.bSendScan = bSendScan;
            inValue.Body.strE1Phone = strE1Phone;
            inValue.Body.iNoDelete = iNoDelete;
            inValue.Body.bIsPrint = bIsPrint;
            inValue.Body.dtLimit = dtLimit;
            inValue.Body.iLimitDateType = iLimitDateType;
            inValue.Body.iPoint = iPoint;
            inValue.Body.iStop = iStop;
            ScanProcess.WebServiceReference.ModifyMemberPointAndIsStopResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ModifyMemberPointAndIsStop(inValue);
            return retVal.Body.ModifyMemberPointAndIsStopResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ModifyMemberPointAndIsStopResponse> ScanProcess.WebServiceReference.WebServiceSoap.ModifyMemberPointAndIsStopAsync(ScanProcess.WebServiceReference.ModifyMemberPointAndIsStopRequest request) {
            return base.Channel.ModifyMemberPointAndIsStopAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ModifyMemberPointAndIsStopResponse> ModifyMemberPointAndIsStopAsync(int iIndex, string strID, string strPassowrd, string strName, int iType, int iHide, string strMark, int iFirstLoginIn, string strMailIn, string strMailInPass, string strMailOut, string strMailOutPass, bool bReceiveScan, bool bSendScan, string strE1Phone, int iNoDelete, bool bIsPrint, System.DateTime dtLimit, int iLimitDateType, int iPoint, int iStop) {
            ScanProcess.WebServiceReference.ModifyMemberPointAndIsStopRequest inValue = new ScanProcess.WebServiceReference.ModifyMemberPointAndIsStopRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ModifyMemberPointAndIsStopRequestBody();
            inValue.Body.iIndex = iIndex;
            inValue.Body.strID = strID;
            inValue.Body.strPassowrd = strPassowrd;
            inValue.Body.strName = strName;
            inValue.Body.iType = iType;
            inValue.Body.iHide = iHide;
            inValue.Body.strMark = strMark;
            inValue.Body.iFirstLoginIn = iFirstLoginIn;
            inValue.Body.strMailIn = strMailIn;
            inValue.Body.strMailInPass = strMailInPass;
            inValue.Body.strMailOut = strMailOut;
            inValue.Body.strMailOutPass = strMailOutPass;
            inValue.Body.bReceiveScan = bReceiveScan;
            inValue.Body.bSendScan = bSendScan;
            inValue.Body.strE1Phone = strE1Phone;
            inValue.Body.iNoDelete = iNoDelete;
            inValue.Body.bIsPrint = bIsPrint;
            inValue.Body.dtLimit = dtLimit;
            inValue.Body.iLimitDateType = iLimitDateType;
            inValue.Body.iPoint = iPoint;
            inValue.Body.iStop = iStop;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ModifyMemberPointAndIsStopAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.ModifyMemberPointAndIsStopMailNetworkResponse ScanProcess.WebServiceReference.WebServiceSoap.ModifyMemberPointAndIsStopMailNetwork(ScanProcess.WebServiceReference.ModifyMemberPointAndIsStopMailNetworkRequest request) {
            return base.Channel.ModifyMemberPointAndIsStopMailNetwork(request);
        }
        
        public string ModifyMemberPointAndIsStopMailNetwork(int iIndex, string strID, string strPassowrd, string strName, int iType, int iHide, string strMark, int iFirstLoginIn, string strMailIn, string strMailInPass, string strMailOut, string strMailOutPass, bool bReceiveScan, bool bSendScan, string strE1Phone, int iNoDelete, bool bIsPrint, System.DateTime dtLimit, int iLimitDateType, int iPoint, int iStop, string strMailNetwork, bool bReceiveMobile, int iIsGmail) {
            ScanProcess.WebServiceReference.ModifyMemberPointAndIsStopMailNetworkRequest inValue = new ScanProcess.WebServiceReference.ModifyMemberPointAndIsStopMailNetworkRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ModifyMemberPointAndIsStopMailNetworkRequestBody();
            inValue.Body.iIndex = iIndex;
            inValue.Body.strID = strID;
            inValue.Body.strPassowrd = strPassowrd;
            inValue.Body.strName = strName;
            inValue.Body.iType = iType;
            inValue.Body.iHide = iHide;
            inValue.Body.strMark = strMark;
            inValue.Body.iFirstLoginIn = iFirstLoginIn;
            inValue.Body.strMailIn = strMailIn;
            inValue.Body.strMailInPass = strMailInPass;
            inValue.Body.strMailOut = strMailOut;
            inValue.Body.strMailOutPass = strMailOutPass;
            inValue.Body.bReceiveScan = bReceiveScan;
            inValue.Body.bSendScan = bSendScan;
            inValue.Body.strE1Phone = strE1Phone;
            inValue.Body.iNoDelete = iNoDelete;
            inValue.Body.bIsPrint = bIsPrint;
            inValue.Body.dtLimit = dtLimit;
            inValue.Body.iLimitDateType = iLimitDateType;
            inValue.Body.iPoint = iPoint;
            inValue.Body.iStop = iStop;
            inValue.Body.strMailNetwork = strMailNetwork;
            inValue.Body.bReceiveMobile = bReceiveMobile;
            inValue.Body.iIsGmail = iIsGmail;
            ScanProcess.WebServiceReference.ModifyMemberPointAndIsStopMailNetworkResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ModifyMemberPointAndIsStopMailNetwork(inValue);
            return retVal.Body.ModifyMemberPointAndIsStopMailNetworkResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ModifyMemberPointAndIsStopMailNetworkResponse> ScanProcess.WebServiceReference.WebServiceSoap.ModifyMemberPointAndIsStopMailNetworkAsync(ScanProcess.WebServiceReference.ModifyMemberPointAndIsStopMailNetworkRequest request) {
            return base.Channel.ModifyMemberPointAndIsStopMailNetworkAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ModifyMemberPointAndIsStopMailNetworkResponse> ModifyMemberPointAndIsStopMailNetworkAsync(int iIndex, string strID, string strPassowrd, string strName, int iType, int iHide, string strMark, int iFirstLoginIn, string strMailIn, string strMailInPass, string strMailOut, string strMailOutPass, bool bReceiveScan, bool bSendScan, string strE1Phone, int iNoDelete, bool bIsPrint, System.DateTime dtLimit, int iLimitDateType, int iPoint, int iStop, string strMailNetwork, bool bReceiveMobile, int iIsGmail) {
            ScanProcess.WebServiceReference.ModifyMemberPointAndIsStopMailNetworkRequest inValue = new ScanProcess.WebServiceReference.ModifyMemberPointAndIsStopMailNetworkRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ModifyMemberPointAndIsStopMailNetworkRequestBody();
            inValue.Body.iIndex = iIndex;
            inValue.Body.strID = strID;
            inValue.Body.strPassowrd = strPassowrd;
            inValue.Body.strName = strName;
            inValue.Body.iType = iType;
            inValue.Body.iHide = iHide;
            inValue.Body.strMark = strMark;
            inValue.Body.iFirstLoginIn = iFirstLoginIn;
            inValue.Body.strMailIn = strMailIn;
            inValue.Body.strMailInPass = strMailInPass;
            inValue.Body.strMailOut = strMailOut;
            inValue.Body.strMailOutPass = strMailOutPass;
            inValue.Body.bReceiveScan = bReceiveScan;
            inValue.Body.bSendScan = bSendScan;
            inValue.Body.strE1Phone = strE1Phone;
            inValue.Body.iNoDelete = iNoDelete;
            inValue.Body.bIsPrint = bIsPrint;
            inValue.Body.dtLimit = dtLimit;
            inValue.Body.iLimitDateType = iLimitDateType;
            inValue.Body.iPoint = iPoint;
            inValue.Body.iStop = iStop;
            inValue.Body.strMailNetwork = strMailNetwork;
            inValue.Body.bReceiveMobile = bReceiveMobile;
            inValue.Body.iIsGmail = iIsGmail;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ModifyMemberPointAndIsStopMailNetworkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.QueryAllBossMemberResponse ScanProcess.WebServiceReference.WebServiceSoap.QueryAllBossMember(ScanProcess.WebServiceReference.QueryAllBossMemberRequest request) {
            return base.Channel.QueryAllBossMember(request);
        }
        
        public string QueryAllBossMember(string strUUID) {
            ScanProcess.WebServiceReference.QueryAllBossMemberRequest inValue = new ScanProcess.WebServiceReference.QueryAllBossMemberRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryAllBossMemberRequestBody();
            inValue.Body.strUUID = strUUID;
            ScanProcess.WebServiceReference.QueryAllBossMemberResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryAllBossMember(inValue);
            return retVal.Body.QueryAllBossMemberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryAllBossMemberResponse> ScanProcess.WebServiceReference.WebServiceSoap.QueryAllBossMemberAsync(ScanProcess.WebServiceReference.QueryAllBossMemberRequest request) {
            return base.Channel.QueryAllBossMemberAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryAllBossMemberResponse> QueryAllBossMemberAsync(string strUUID) {
            ScanProcess.WebServiceReference.QueryAllBossMemberRequest inValue = new ScanProcess.WebServiceReference.QueryAllBossMemberRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryAllBossMemberRequestBody();
            inValue.Body.strUUID = strUUID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryAllBossMemberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.QuerySmtpBoxResponse ScanProcess.WebServiceReference.WebServiceSoap.QuerySmtpBox(ScanProcess.WebServiceReference.QuerySmtpBoxRequest request) {
            return base.Channel.QuerySmtpBox(request);
        }
        
        public string QuerySmtpBox(string strUUID) {
            ScanProcess.WebServiceReference.QuerySmtpBoxRequest inValue = new ScanProcess.WebServiceReference.QuerySmtpBoxRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QuerySmtpBoxRequestBody();
            inValue.Body.strUUID = strUUID;
            ScanProcess.WebServiceReference.QuerySmtpBoxResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QuerySmtpBox(inValue);
            return retVal.Body.QuerySmtpBoxResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QuerySmtpBoxResponse> ScanProcess.WebServiceReference.WebServiceSoap.QuerySmtpBoxAsync(ScanProcess.WebServiceReference.QuerySmtpBoxRequest request) {
            return base.Channel.QuerySmtpBoxAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QuerySmtpBoxResponse> QuerySmtpBoxAsync(string strUUID) {
            ScanProcess.WebServiceReference.QuerySmtpBoxRequest inValue = new ScanProcess.WebServiceReference.QuerySmtpBoxRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QuerySmtpBoxRequestBody();
            inValue.Body.strUUID = strUUID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QuerySmtpBoxAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.QueryMobileMemberCountResponse ScanProcess.WebServiceReference.WebServiceSoap.QueryMobileMemberCount(ScanProcess.WebServiceReference.QueryMobileMemberCountRequest request) {
            return base.Channel.QueryMobileMemberCount(request);
        }
        
        public string QueryMobileMemberCount(int iType, string strID, bool bHasPoint, int iStopPermission) {
            ScanProcess.WebServiceReference.QueryMobileMemberCountRequest inValue = new ScanProcess.WebServiceReference.QueryMobileMemberCountRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryMobileMemberCountRequestBody();
            inValue.Body.iType = iType;
            inValue.Body.strID = strID;
            inValue.Body.bHasPoint = bHasPoint;
            inValue.Body.iStopPermission = iStopPermission;
            ScanProcess.WebServiceReference.QueryMobileMemberCountResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryMobileMemberCount(inValue);
            return retVal.Body.QueryMobileMemberCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryMobileMemberCountResponse> ScanProcess.WebServiceReference.WebServiceSoap.QueryMobileMemberCountAsync(ScanProcess.WebServiceReference.QueryMobileMemberCountRequest request) {
            return base.Channel.QueryMobileMemberCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryMobileMemberCountResponse> QueryMobileMemberCountAsync(int iType, string strID, bool bHasPoint, int iStopPermission) {
            ScanProcess.WebServiceReference.QueryMobileMemberCountRequest inValue = new ScanProcess.WebServiceReference.QueryMobileMemberCountRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryMobileMemberCountRequestBody();
            inValue.Body.iType = iType;
            inValue.Body.strID = strID;
            inValue.Body.bHasPoint = bHasPoint;
            inValue.Body.iStopPermission = iStopPermission;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryMobileMemberCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.UploadGmailAuthFileResponse ScanProcess.WebServiceReference.WebServiceSoap.UploadGmailAuthFile(ScanProcess.WebServiceReference.UploadGmailAuthFileRequest request) {
            return base.Channel.UploadGmailAuthFile(request);
        }
        
        public string UploadGmailAuthFile(string strAuthData, string strFileName, string strIDs, string strUUID) {
            ScanProcess.WebServiceReference.UploadGmailAuthFileRequest inValue = new ScanProcess.WebServiceReference.UploadGmailAuthFileRequest();
            inValue.Body = new ScanProcess.WebServiceReference.UploadGmailAuthFileRequestBody();
            inValue.Body.strAuthData = strAuthData;
            inValue.Body.strFileName = strFileName;
            inValue.Body.strIDs = strIDs;
            inValue.Body.strUUID = strUUID;
            ScanProcess.WebServiceReference.UploadGmailAuthFileResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).UploadGmailAuthFile(inValue);
            return retVal.Body.UploadGmailAuthFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.UploadGmailAuthFileResponse> ScanProcess.WebServiceReference.WebServiceSoap.UploadGmailAuthFileAsync(ScanProcess.WebServiceReference.UploadGmailAuthFileRequest request) {
            return base.Channel.UploadGmailAuthFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.UploadGmailAuthFileResponse> UploadGmailAuthFileAsync(string strAuthData, string strFileName, string strIDs, string strUUID) {
            ScanProcess.WebServiceReference.UploadGmailAuthFileRequest inValue = new ScanProcess.WebServiceReference.UploadGmailAuthFileRequest();
            inValue.Body = new ScanProcess.WebServiceReference.UploadGmailAuthFileRequestBody();
            inValue.Body.strAuthData = strAuthData;
            inValue.Body.strFileName = strFileName;
            inValue.Body.strIDs = strIDs;
            inValue.Body.strUUID = strUUID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).UploadGmailAuthFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.DownloadAuthFileResponse ScanProcess.WebServiceReference.WebServiceSoap.DownloadAuthFile(ScanProcess.WebServiceReference.DownloadAuthFileRequest request) {
            return base.Channel.DownloadAuthFile(request);
        }
        
        public string DownloadAuthFile(string strUUID) {
            ScanProcess.WebServiceReference.DownloadAuthFileRequest inValue = new ScanProcess.WebServiceReference.DownloadAuthFileRequest();
            inValue.Body = new ScanProcess.WebServiceReference.DownloadAuthFileRequestBody();
            inValue.Body.strUUID = strUUID;
            ScanProcess.WebServiceReference.DownloadAuthFileResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).DownloadAuthFile(inValue);
            return retVal.Body.DownloadAuthFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.DownloadAuthFileResponse> ScanProcess.WebServiceReference.WebServiceSoap.DownloadAuthFileAsync(ScanProcess.WebServiceReference.DownloadAuthFileRequest request) {
            return base.Channel.DownloadAuthFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.DownloadAuthFileResponse> DownloadAuthFileAsync(string strUUID) {
            ScanProcess.WebServiceReference.DownloadAuthFileRequest inValue = new ScanProcess.WebServiceReference.DownloadAuthFileRequest();
            inValue.Body = new ScanProcess.WebServiceReference.DownloadAuthFileRequestBody();
            inValue.Body.strUUID = strUUID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).DownloadAuthFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.HelloWorldResponse ScanProcess.WebServiceReference.WebServiceSoap.HelloWorld(ScanProcess.WebServiceReference.HelloWorldRequest request) {
            return base.Channel.HelloWorld(request);
        }
        
        public string HelloWorld() {
            ScanProcess.WebServiceReference.HelloWorldRequest inValue = new ScanProcess.WebServiceReference.HelloWorldRequest();
            inValue.Body = new ScanProcess.WebServiceReference.HelloWorldRequestBody();
            ScanProcess.WebServiceReference.HelloWorldResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).HelloWorld(inValue);
            return retVal.Body.HelloWorldResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.HelloWorldResponse> ScanProcess.WebServiceReference.WebServiceSoap.HelloWorldAsync(ScanProcess.WebServiceReference.HelloWorldRequest request) {
            return base.Channel.HelloWorldAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.HelloWorldResponse> HelloWorldAsync() {
            ScanProcess.WebServiceReference.HelloWorldRequest inValue = new ScanProcess.WebServiceReference.HelloWorldRequest();
            inValue.Body = new ScanProcess.WebServiceReference.HelloWorldRequestBody();
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).HelloWorldAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.TestCreateGMailAccountResponse ScanProcess.WebServiceReference.WebServiceSoap.TestCreateGMailAccount(ScanProcess.WebServiceReference.TestCreateGMailAccountRequest request) {
            return base.Channel.TestCreateGMailAccount(request);
        }
        
        public string TestCreateGMailAccount(string strPassword, string strID) {
            ScanProcess.WebServiceReference.TestCreateGMailAccountRequest inValue = new ScanProcess.WebServiceReference.TestCreateGMailAccountRequest();
            inValue.Body = new ScanProcess.WebServiceReference.TestCreateGMailAccountRequestBody();
            inValue.Body.strPassword = strPassword;
            inValue.Body.strID = strID;
            ScanProcess.WebServiceReference.TestCreateGMailAccountResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).TestCreateGMailAccount(inValue);
            return retVal.Body.TestCreateGMailAccountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.TestCreateGMailAccountResponse> ScanProcess.WebServiceReference.WebServiceSoap.TestCreateGMailAccountAsync(ScanProcess.WebServiceReference.TestCreateGMailAccountRequest request) {
            return base.Channel.TestCreateGMailAccountAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.TestCreateGMailAccountResponse> TestCreateGMailAccountAsync(string strPassword, string strID) {
            ScanProcess.WebServiceReference.TestCreateGMailAccountRequest inValue = new ScanProcess.WebServiceReference.TestCreateGMailAccountRequest();
            inValue.Body = new ScanProcess.WebServiceReference.TestCreateGMailAccountRequestBody();
            inValue.Body.strPassword = strPassword;
            inValue.Body.strID = strID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).TestCreateGMailAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.UpdateUserImageResponse ScanProcess.WebServiceReference.WebServiceSoap.UpdateUserImage(ScanProcess.WebServiceReference.UpdateUserImageRequest request) {
            return base.Channel.UpdateUserImage(request);
        }
        
        public string UpdateUserImage(string strUUID, string strFileName) {
            ScanProcess.WebServiceReference.UpdateUserImageRequest inValue = new ScanProcess.WebServiceReference.UpdateUserImageRequest();
            inValue.Body = new ScanProcess.WebServiceReference.UpdateUserImageRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strFileName = strFileName;
            ScanProcess.WebServiceReference.UpdateUserImageResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).UpdateUserImage(inValue);
            return retVal.Body.UpdateUserImageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.UpdateUserImageResponse> ScanProcess.WebServiceReference.WebServiceSoap.UpdateUserImageAsync(ScanProcess.WebServiceReference.UpdateUserImageRequest request) {
            return base.Channel.UpdateUserImageAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.UpdateUserImageResponse> UpdateUserImageAsync(string strUUID, string strFileName) {
            ScanProcess.WebServiceReference.UpdateUserImageRequest inValue = new ScanProcess.WebServiceReference.UpdateUserImageRequest();
            inValue.Body = new ScanProcess.WebServiceReference.UpdateUserImageRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strFileName = strFileName;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).UpdateUserImageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.UpdateNickNameResponse ScanProcess.WebServiceReference.WebServiceSoap.UpdateNickName(ScanProcess.WebServiceReference.UpdateNickNameRequest request) {
            return base.Channel.UpdateNickName(request);
        }
        
        public string UpdateNickName(string strUUID, string strNickName) {
            ScanProcess.WebServiceReference.UpdateNickNameRequest inValue = new ScanProcess.WebServiceReference.UpdateNickNameRequest();
            inValue.Body = new ScanProcess.WebServiceReference.UpdateNickNameRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strNickName = strNickName;
            ScanProcess.WebServiceReference.UpdateNickNameResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).UpdateNickName(inValue);
            return retVal.Body.UpdateNickNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.UpdateNickNameResponse> ScanProcess.WebServiceReference.WebServiceSoap.UpdateNickNameAsync(ScanProcess.WebServiceReference.UpdateNickNameRequest request) {
            return base.Channel.UpdateNickNameAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.UpdateNickNameResponse> UpdateNickNameAsync(string strUUID, string strNickName) {
            ScanProcess.WebServiceReference.UpdateNickNameRequest inValue = new ScanProcess.WebServiceReference.UpdateNickNameRequest();
            inValue.Body = new ScanProcess.WebServiceReference.UpdateNickNameRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strNickName = strNickName;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).UpdateNickNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.UpdateNotifyResponse ScanProcess.WebServiceReference.WebServiceSoap.UpdateNotify(ScanProcess.WebServiceReference.UpdateNotifyRequest request) {
            return base.Channel.UpdateNotify(request);
        }
        
        public bool UpdateNotify(string strUserID) {
            ScanProcess.WebServiceReference.UpdateNotifyRequest inValue = new ScanProcess.WebServiceReference.UpdateNotifyRequest();
            inValue.Body = new ScanProcess.WebServiceReference.UpdateNotifyRequestBody();
            inValue.Body.strUserID = strUserID;
            ScanProcess.WebServiceReference.UpdateNotifyResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).UpdateNotify(inValue);
            return retVal.Body.UpdateNotifyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.UpdateNotifyResponse> ScanProcess.WebServiceReference.WebServiceSoap.UpdateNotifyAsync(ScanProcess.WebServiceReference.UpdateNotifyRequest request) {
            return base.Channel.UpdateNotifyAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.UpdateNotifyResponse> UpdateNotifyAsync(string strUserID) {
            ScanProcess.WebServiceReference.UpdateNotifyRequest inValue = new ScanProcess.WebServiceReference.UpdateNotifyRequest();
            inValue.Body = new ScanProcess.WebServiceReference.UpdateNotifyRequestBody();
            inValue.Body.strUserID = strUserID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).UpdateNotifyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.GetRemitDataResponse ScanProcess.WebServiceReference.WebServiceSoap.GetRemitData(ScanProcess.WebServiceReference.GetRemitDataRequest request) {
            return base.Channel.GetRemitData(request);
        }
        
        public string GetRemitData(string strUUID, string strUserID) {
            ScanProcess.WebServiceReference.GetRemitDataRequest inValue = new ScanProcess.WebServiceReference.GetRemitDataRequest();
            inValue.Body = new ScanProcess.WebServiceReference.GetRemitDataRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strUserID = strUserID;
            ScanProcess.WebServiceReference.GetRemitDataResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).GetRemitData(inValue);
            return retVal.Body.GetRemitDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.GetRemitDataResponse> ScanProcess.WebServiceReference.WebServiceSoap.GetRemitDataAsync(ScanProcess.WebServiceReference.GetRemitDataRequest request) {
            return base.Channel.GetRemitDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.GetRemitDataResponse> GetRemitDataAsync(string strUUID, string strUserID) {
            ScanProcess.WebServiceReference.GetRemitDataRequest inValue = new ScanProcess.WebServiceReference.GetRemitDataRequest();
            inValue.Body = new ScanProcess.WebServiceReference.GetRemitDataRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strUserID = strUserID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).GetRemitDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.SendRemitDataResponse ScanProcess.WebServiceReference.WebServiceSoap.SendRemitData(ScanProcess.WebServiceReference.SendRemitDataRequest request) {
            return base.Channel.SendRemitData(request);
        }
        
        public string SendRemitData(string strUUID, string strAmount, string strLast5Digit, string strRemitDate) {
            ScanProcess.WebServiceReference.SendRemitDataRequest inValue = new ScanProcess.WebServiceReference.SendRemitDataRequest();
            inValue.Body = new ScanProcess.WebServiceReference.SendRemitDataRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strAmount = strAmount;
            inValue.Body.strLast5Digit = strLast5Digit;
            inValue.Body.strRemitDate = strRemitDate;
            ScanProcess.WebServiceReference.SendRemitDataResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).SendRemitData(inValue);
            return retVal.Body.SendRemitDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.SendRemitDataResponse> ScanProcess.WebServiceReference.WebServiceSoap.SendRemitDataAsync(ScanProcess.WebServiceReference.SendRemitDataRequest request) {
            return base.Channel.SendRemitDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.SendRemitDataResponse> SendRemitDataAsync(string strUUID, string strAmount, string strLast5Digit, string strRemitDate) {
            ScanProcess.WebServiceReference.SendRemitDataRequest inValue = new ScanProcess.WebServiceReference.SendRemitDataRequest();
            inValue.Body = new ScanProcess.WebServiceReference.SendRemitDataRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strAmount = strAmount;
            inValue.Body.strLast5Digit = strLast5Digit;
            inValue.Body.strRemitDate = strRemitDate;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).SendRemitDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.UpdateBankDataResponse ScanProcess.WebServiceReference.WebServiceSoap.UpdateBankData(ScanProcess.WebServiceReference.UpdateBankDataRequest request) {
            return base.Channel.UpdateBankData(request);
        }
        
        public string UpdateBankData(string strUUID, string strBankID, string strAccount, string strName, bool iIsInsert) {
            ScanProcess.WebServiceReference.UpdateBankDataRequest inValue = new ScanProcess.WebServiceReference.UpdateBankDataRequest();
            inValue.Body = new ScanProcess.WebServiceReference.UpdateBankDataRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strBankID = strBankID;
            inValue.Body.strAccount = strAccount;
            inValue.Body.strName = strName;
            inValue.Body.iIsInsert = iIsInsert;
            ScanProcess.WebServiceReference.UpdateBankDataResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).UpdateBankData(inValue);
            return retVal.Body.UpdateBankDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.UpdateBankDataResponse> ScanProcess.WebServiceReference.WebServiceSoap.UpdateBankDataAsync(ScanProcess.WebServiceReference.UpdateBankDataRequest request) {
            return base.Channel.UpdateBankDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.UpdateBankDataResponse> UpdateBankDataAsync(string strUUID, string strBankID, string strAccount, string strName, bool iIsInsert) {
            ScanProcess.WebServiceReference.UpdateBankDataRequest inValue = new ScanProcess.WebServiceReference.UpdateBankDataRequest();
            inValue.Body = new ScanProcess.WebServiceReference.UpdateBankDataRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strBankID = strBankID;
            inValue.Body.strAccount = strAccount;
            inValue.Body.strName = strName;
            inValue.Body.iIsInsert = iIsInsert;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).UpdateBankDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.GetBankDataResponse ScanProcess.WebServiceReference.WebServiceSoap.GetBankData(ScanProcess.WebServiceReference.GetBankDataRequest request) {
            return base.Channel.GetBankData(request);
        }
        
        public string GetBankData(string strUUID) {
            ScanProcess.WebServiceReference.GetBankDataRequest inValue = new ScanProcess.WebServiceReference.GetBankDataRequest();
            inValue.Body = new ScanProcess.WebServiceReference.GetBankDataRequestBody();
            inValue.Body.strUUID = strUUID;
            ScanProcess.WebServiceReference.GetBankDataResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).GetBankData(inValue);
            return retVal.Body.GetBankDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.GetBankDataResponse> ScanProcess.WebServiceReference.WebServiceSoap.GetBankDataAsync(ScanProcess.WebServiceReference.GetBankDataRequest request) {
            return base.Channel.GetBankDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.GetBankDataResponse> GetBankDataAsync(string strUUID) {
            ScanProcess.WebServiceReference.GetBankDataRequest inValue = new ScanProcess.WebServiceReference.GetBankDataRequest();
            inValue.Body = new ScanProcess.WebServiceReference.GetBankDataRequestBody();
            inValue.Body.strUUID = strUUID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).GetBankDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.AddMgrMemberResponse ScanProcess.WebServiceReference.WebServiceSoap.AddMgrMember(ScanProcess.WebServiceReference.AddMgrMemberRequest request) {
            return base.Channel.AddMgrMember(request);
        }
        
        public string AddMgrMember(string strID, string strPassowrd, string strName, int iType) {
            ScanProcess.WebServiceReference.AddMgrMemberRequest inValue = new ScanProcess.WebServiceReference.AddMgrMemberRequest();
            inValue.Body = new ScanProcess.WebServiceReference.AddMgrMemberRequestBody();
            inValue.Body.strID = strID;
            inValue.Body.strPassowrd = strPassowrd;
            inValue.Body.strName = strName;
            inValue.Body.iType = iType;
            ScanProcess.WebServiceReference.AddMgrMemberResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).AddMgrMember(inValue);
            return retVal.Body.AddMgrMemberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.AddMgrMemberResponse> ScanProcess.WebServiceReference.WebServiceSoap.AddMgrMemberAsync(ScanProcess.WebServiceReference.AddMgrMemberRequest request) {
            return base.Channel.AddMgrMemberAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.AddMgrMemberResponse> AddMgrMemberAsync(string strID, string strPassowrd, string strName, int iType) {
            ScanProcess.WebServiceReference.AddMgrMemberRequest inValue = new ScanProcess.WebServiceReference.AddMgrMemberRequest();
            inValue.Body = new ScanProcess.WebServiceReference.AddMgrMemberRequestBody();
            inValue.Body.strID = strID;
            inValue.Body.strPassowrd = strPassowrd;
            inValue.Body.strName = strName;
            inValue.Body.iType = iType;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).AddMgrMemberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.ManagerLoginResponse ScanProcess.WebServiceReference.WebServiceSoap.ManagerLogin(ScanProcess.WebServiceReference.ManagerLoginRequest request) {
            return base.Channel.ManagerLogin(request);
        }
        
        public string ManagerLogin(string strID, string strPassword) {
            ScanProcess.WebServiceReference.ManagerLoginRequest inValue = new ScanProcess.WebServiceReference.ManagerLoginRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ManagerLoginRequestBody();
            inValue.Body.strID = strID;
            inValue.Body.strPassword = strPassword;
            ScanProcess.WebServiceReference.ManagerLoginResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ManagerLogin(inValue);
            return retVal.Body.ManagerLoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ManagerLoginResponse> ScanProcess.WebServiceReference.WebServiceSoap.ManagerLoginAsync(ScanProcess.WebServiceReference.ManagerLoginRequest request) {
            return base.Channel.ManagerLoginAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ManagerLoginResponse> ManagerLoginAsync(string strID, string strPassword) {
            ScanProcess.WebServiceReference.ManagerLoginRequest inValue = new ScanProcess.WebServiceReference.ManagerLoginRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ManagerLoginRequestBody();
            inValue.Body.strID = strID;
            inValue.Body.strPassword = strPassword;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ManagerLoginAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.MemberLogoutResponse ScanProcess.WebServiceReference.WebServiceSoap.MemberLogout(ScanProcess.WebServiceReference.MemberLogoutRequest request) {
            return base.Channel.MemberLogout(request);
        }
        
        public string MemberLogout(string strUUID) {
            ScanProcess.WebServiceReference.MemberLogoutRequest inValue = new ScanProcess.WebServiceReference.MemberLogoutRequest();
            inValue.Body = new ScanProcess.WebServiceReference.MemberLogoutRequestBody();
            inValue.Body.strUUID = strUUID;
            ScanProcess.WebServiceReference.MemberLogoutResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).MemberLogout(inValue);
            return retVal.Body.MemberLogoutResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.MemberLogoutResponse> ScanProcess.WebServiceReference.WebServiceSoap.MemberLogoutAsync(ScanProcess.WebServiceReference.MemberLogoutRequest request) {
            return base.Channel.MemberLogoutAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.MemberLogoutResponse> MemberLogoutAsync(string strUUID) {
            ScanProcess.WebServiceReference.MemberLogoutRequest inValue = new ScanProcess.WebServiceReference.MemberLogoutRequest();
            inValue.Body = new ScanProcess.WebServiceReference.MemberLogoutRequestBody();
            inValue.Body.strUUID = strUUID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).MemberLogoutAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.IsOnlineResponse ScanProcess.WebServiceReference.WebServiceSoap.IsOnline(ScanProcess.WebServiceReference.IsOnlineRequest request) {
            return base.Channel.IsOnline(request);
        }
        
        public string IsOnline(string strID, string strUUID) {
            ScanProcess.WebServiceReference.IsOnlineRequest inValue = new ScanProcess.WebServiceReference.IsOnlineRequest();
            inValue.Body = new ScanProcess.WebServiceReference.IsOnlineRequestBody();
            inValue.Body.strID = strID;
            inValue.Body.strUUID = strUUID;
            ScanProcess.WebServiceReference.IsOnlineResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).IsOnline(inValue);
            return retVal.Body.IsOnlineResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.IsOnlineResponse> ScanProcess.WebServiceReference.WebServiceSoap.IsOnlineAsync(ScanProcess.WebServiceReference.IsOnlineRequest request) {
            return base.Channel.IsOnlineAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.IsOnlineResponse> IsOnlineAsync(string strID, string strUUID) {
            ScanProcess.WebServiceReference.IsOnlineRequest inValue = new ScanProcess.WebServiceReference.IsOnlineRequest();
            inValue.Body = new ScanProcess.WebServiceReference.IsOnlineRequestBody();
            inValue.Body.strID = strID;
            inValue.Body.strUUID = strUUID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).IsOnlineAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.Member15DayOnlineCheckResponse ScanProcess.WebServiceReference.WebServiceSoap.Member15DayOnlineCheck(ScanProcess.WebServiceReference.Member15DayOnlineCheckRequest request) {
            return base.Channel.Member15DayOnlineCheck(request);
        }
        
        public string Member15DayOnlineCheck() {
            ScanProcess.WebServiceReference.Member15DayOnlineCheckRequest inValue = new ScanProcess.WebServiceReference.Member15DayOnlineCheckRequest();
            inValue.Body = new ScanProcess.WebServiceReference.Member15DayOnlineCheckRequestBody();
            ScanProcess.WebServiceReference.Member15DayOnlineCheckResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).Member15DayOnlineCheck(inValue);
            return retVal.Body.Member15DayOnlineCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.Member15DayOnlineCheckResponse> ScanProcess.WebServiceReference.WebServiceSoap.Member15DayOnlineCheckAsync(ScanProcess.WebServiceReference.Member15DayOnlineCheckRequest request) {
            return base.Channel.Member15DayOnlineCheckAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.Member15DayOnlineCheckResponse> Member15DayOnlineCheckAsync() {
            ScanProcess.WebServiceReference.Member15DayOnlineCheckRequest inValue = new ScanProcess.WebServiceReference.Member15DayOnlineCheckRequest();
            inValue.Body = new ScanProcess.WebServiceReference.Member15DayOnlineCheckRequestBody();
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).Member15DayOnlineCheckAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.UploadImageCheckResponse ScanProcess.WebServiceReference.WebServiceSoap.UploadImageCheck(ScanProcess.WebServiceReference.UploadImageCheckRequest request) {
            return base.Channel.UploadImageCheck(request);
        }
        
        public string UploadImageCheck() {
            ScanProcess.WebServiceReference.UploadImageCheckRequest inValue = new ScanProcess.WebServiceReference.UploadImageCheckRequest();
            inValue.Body = new ScanProcess.WebServiceReference.UploadImageCheckRequestBody();
            ScanProcess.WebServiceReference.UploadImageCheckResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).UploadImageCheck(inValue);
            return retVal.Body.UploadImageCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.UploadImageCheckResponse> ScanProcess.WebServiceReference.WebServiceSoap.UploadImageCheckAsync(ScanProcess.WebServiceReference.UploadImageCheckRequest request) {
            return base.Channel.UploadImageCheckAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.UploadImageCheckResponse> UploadImageCheckAsync() {
            ScanProcess.WebServiceReference.UploadImageCheckRequest inValue = new ScanProcess.WebServiceReference.UploadImageCheckRequest();
            inValue.Body = new ScanProcess.WebServiceReference.UploadImageCheckRequestBody();
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).UploadImageCheckAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.UploadImageCheckIntervalResponse ScanProcess.WebServiceReference.WebServiceSoap.UploadImageCheckInterval(ScanProcess.WebServiceReference.UploadImageCheckIntervalRequest request) {
            return base.Channel.UploadImageCheckInterval(request);
        }
        
        public string UploadImageCheckInterval(int iMin) {
            ScanProcess.WebServiceReference.UploadImageCheckIntervalRequest inValue = new ScanProcess.WebServiceReference.UploadImageCheckIntervalRequest();
            inValue.Body = new ScanProcess.WebServiceReference.UploadImageCheckIntervalRequestBody();
            inValue.Body.iMin = iMin;
            ScanProcess.WebServiceReference.UploadImageCheckIntervalResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).UploadImageCheckInterval(inValue);
            return retVal.Body.UploadImageCheckIntervalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.UploadImageCheckIntervalResponse> ScanProcess.WebServiceReference.WebServiceSoap.UploadImageCheckIntervalAsync(ScanProcess.WebServiceReference.UploadImageCheckIntervalRequest request) {
            return base.Channel.UploadImageCheckIntervalAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.UploadImageCheckIntervalResponse> UploadImageCheckIntervalAsync(int iMin) {
            ScanProcess.WebServiceReference.UploadImageCheckIntervalRequest inValue = new ScanProcess.WebServiceReference.UploadImageCheckIntervalRequest();
            inValue.Body = new ScanProcess.WebServiceReference.UploadImageCheckIntervalRequestBody();
            inValue.Body.iMin = iMin;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).UploadImageCheckIntervalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.OnlineCheckResponse ScanProcess.WebServiceReference.WebServiceSoap.OnlineCheck(ScanProcess.WebServiceReference.OnlineCheckRequest request) {
            return base.Channel.OnlineCheck(request);
        }
        
        public string OnlineCheck(int iSecondPrint, int iSecondMobile) {
            ScanProcess.WebServiceReference.OnlineCheckRequest inValue = new ScanProcess.WebServiceReference.OnlineCheckRequest();
            inValue.Body = new ScanProcess.WebServiceReference.OnlineCheckRequestBody();
            inValue.Body.iSecondPrint = iSecondPrint;
            inValue.Body.iSecondMobile = iSecondMobile;
            ScanProcess.WebServiceReference.OnlineCheckResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).OnlineCheck(inValue);
            return retVal.Body.OnlineCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.OnlineCheckResponse> ScanProcess.WebServiceReference.WebServiceSoap.OnlineCheckAsync(ScanProcess.WebServiceReference.OnlineCheckRequest request) {
            return base.Channel.OnlineCheckAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.OnlineCheckResponse> OnlineCheckAsync(int iSecondPrint, int iSecondMobile) {
            ScanProcess.WebServiceReference.OnlineCheckRequest inValue = new ScanProcess.WebServiceReference.OnlineCheckRequest();
            inValue.Body = new ScanProcess.WebServiceReference.OnlineCheckRequestBody();
            inValue.Body.iSecondPrint = iSecondPrint;
            inValue.Body.iSecondMobile = iSecondMobile;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).OnlineCheckAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.PostAllMobileMessageResponse ScanProcess.WebServiceReference.WebServiceSoap.PostAllMobileMessage(ScanProcess.WebServiceReference.PostAllMobileMessageRequest request) {
            return base.Channel.PostAllMobileMessage(request);
        }
        
        public string PostAllMobileMessage(string strMessage) {
            ScanProcess.WebServiceReference.PostAllMobileMessageRequest inValue = new ScanProcess.WebServiceReference.PostAllMobileMessageRequest();
            inValue.Body = new ScanProcess.WebServiceReference.PostAllMobileMessageRequestBody();
            inValue.Body.strMessage = strMessage;
            ScanProcess.WebServiceReference.PostAllMobileMessageResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).PostAllMobileMessage(inValue);
            return retVal.Body.PostAllMobileMessageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.PostAllMobileMessageResponse> ScanProcess.WebServiceReference.WebServiceSoap.PostAllMobileMessageAsync(ScanProcess.WebServiceReference.PostAllMobileMessageRequest request) {
            return base.Channel.PostAllMobileMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.PostAllMobileMessageResponse> PostAllMobileMessageAsync(string strMessage) {
            ScanProcess.WebServiceReference.PostAllMobileMessageRequest inValue = new ScanProcess.WebServiceReference.PostAllMobileMessageRequest();
            inValue.Body = new ScanProcess.WebServiceReference.PostAllMobileMessageRequestBody();
            inValue.Body.strMessage = strMessage;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).PostAllMobileMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.PostMobileMessageResponse ScanProcess.WebServiceReference.WebServiceSoap.PostMobileMessage(ScanProcess.WebServiceReference.PostMobileMessageRequest request) {
            return base.Channel.PostMobileMessage(request);
        }
        
        public string PostMobileMessage(string strUserID, string strMessage) {
            ScanProcess.WebServiceReference.PostMobileMessageRequest inValue = new ScanProcess.WebServiceReference.PostMobileMessageRequest();
            inValue.Body = new ScanProcess.WebServiceReference.PostMobileMessageRequestBody();
            inValue.Body.strUserID = strUserID;
            inValue.Body.strMessage = strMessage;
            ScanProcess.WebServiceReference.PostMobileMessageResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).PostMobileMessage(inValue);
            return retVal.Body.PostMobileMessageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.PostMobileMessageResponse> ScanProcess.WebServiceReference.WebServiceSoap.PostMobileMessageAsync(ScanProcess.WebServiceReference.PostMobileMessageRequest request) {
            return base.Channel.PostMobileMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.PostMobileMessageResponse> PostMobileMessageAsync(string strUserID, string strMessage) {
            ScanProcess.WebServiceReference.PostMobileMessageRequest inValue = new ScanProcess.WebServiceReference.PostMobileMessageRequest();
            inValue.Body = new ScanProcess.WebServiceReference.PostMobileMessageRequestBody();
            inValue.Body.strUserID = strUserID;
            inValue.Body.strMessage = strMessage;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).PostMobileMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.ReportFCMDeviceIDResponse ScanProcess.WebServiceReference.WebServiceSoap.ReportFCMDeviceID(ScanProcess.WebServiceReference.ReportFCMDeviceIDRequest request) {
            return base.Channel.ReportFCMDeviceID(request);
        }
        
        public string ReportFCMDeviceID(string strUUID, string strDeviceID, int iDeviceType) {
            ScanProcess.WebServiceReference.ReportFCMDeviceIDRequest inValue = new ScanProcess.WebServiceReference.ReportFCMDeviceIDRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ReportFCMDeviceIDRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strDeviceID = strDeviceID;
            inValue.Body.iDeviceType = iDeviceType;
            ScanProcess.WebServiceReference.ReportFCMDeviceIDResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ReportFCMDeviceID(inValue);
            return retVal.Body.ReportFCMDeviceIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ReportFCMDeviceIDResponse> ScanProcess.WebServiceReference.WebServiceSoap.ReportFCMDeviceIDAsync(ScanProcess.WebServiceReference.ReportFCMDeviceIDRequest request) {
            return base.Channel.ReportFCMDeviceIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ReportFCMDeviceIDResponse> ReportFCMDeviceIDAsync(string strUUID, string strDeviceID, int iDeviceType) {
            ScanProcess.WebServiceReference.ReportFCMDeviceIDRequest inValue = new ScanProcess.WebServiceReference.ReportFCMDeviceIDRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ReportFCMDeviceIDRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strDeviceID = strDeviceID;
            inValue.Body.iDeviceType = iDeviceType;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ReportFCMDeviceIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.QueryCurrentPointResponse ScanProcess.WebServiceReference.WebServiceSoap.QueryCurrentPoint(ScanProcess.WebServiceReference.QueryCurrentPointRequest request) {
            return base.Channel.QueryCurrentPoint(request);
        }
        
        public string QueryCurrentPoint(string strUUID) {
            ScanProcess.WebServiceReference.QueryCurrentPointRequest inValue = new ScanProcess.WebServiceReference.QueryCurrentPointRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryCurrentPointRequestBody();
            inValue.Body.strUUID = strUUID;
            ScanProcess.WebServiceReference.QueryCurrentPointResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryCurrentPoint(inValue);
            return retVal.Body.QueryCurrentPointResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryCurrentPointResponse> ScanProcess.WebServiceReference.WebServiceSoap.QueryCurrentPointAsync(ScanProcess.WebServiceReference.QueryCurrentPointRequest request) {
            return base.Channel.QueryCurrentPointAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryCurrentPointResponse> QueryCurrentPointAsync(string strUUID) {
            ScanProcess.WebServiceReference.QueryCurrentPointRequest inValue = new ScanProcess.WebServiceReference.QueryCurrentPointRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryCurrentPointRequestBody();
            inValue.Body.strUUID = strUUID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryCurrentPointAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.ReportAliveResponse ScanProcess.WebServiceReference.WebServiceSoap.ReportAlive(ScanProcess.WebServiceReference.ReportAliveRequest request) {
            return base.Channel.ReportAlive(request);
        }
        
        public string ReportAlive(string strUUID) {
            ScanProcess.WebServiceReference.ReportAliveRequest inValue = new ScanProcess.WebServiceReference.ReportAliveRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ReportAliveRequestBody();
            inValue.Body.strUUID = strUUID;
            ScanProcess.WebServiceReference.ReportAliveResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ReportAlive(inValue);
            return retVal.Body.ReportAliveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ReportAliveResponse> ScanProcess.WebServiceReference.WebServiceSoap.ReportAliveAsync(ScanProcess.WebServiceReference.ReportAliveRequest request) {
            return base.Channel.ReportAliveAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ReportAliveResponse> ReportAliveAsync(string strUUID) {
            ScanProcess.WebServiceReference.ReportAliveRequest inValue = new ScanProcess.WebServiceReference.ReportAliveRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ReportAliveRequestBody();
            inValue.Body.strUUID = strUUID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ReportAliveAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.UploadImageResponse ScanProcess.WebServiceReference.WebServiceSoap.UploadImage(ScanProcess.WebServiceReference.UploadImageRequest request) {
            return base.Channel.UploadImage(request);
        }
        
        public string UploadImage(string strImageData, string strIDs, string strUUID) {
            ScanProcess.WebServiceReference.UploadImageRequest inValue = new ScanProcess.WebServiceReference.UploadImageRequest();
            inValue.Body = new ScanProcess.WebServiceReference.UploadImageRequestBody();
            inValue.Body.strImageData = strImageData;
            inValue.Body.strIDs = strIDs;
            inValue.Body.strUUID = strUUID;
            ScanProcess.WebServiceReference.UploadImageResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).UploadImage(inValue);
            return retVal.Body.UploadImageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.UploadImageResponse> ScanProcess.WebServiceReference.WebServiceSoap.UploadImageAsync(ScanProcess.WebServiceReference.UploadImageRequest request) {
            return base.Channel.UploadImageAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.UploadImageResponse> UploadImageAsync(string strImageData, string strIDs, string strUUID) {
            ScanProcess.WebServiceReference.UploadImageRequest inValue = new ScanProcess.WebServiceReference.UploadImageRequest();
            inValue.Body = new ScanProcess.WebServiceReference.UploadImageRequestBody();
            inValue.Body.strImageData = strImageData;
            inValue.Body.strIDs = strIDs;
            inValue.Body.strUUID = strUUID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).UploadImageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.IsKickOffResponse ScanProcess.WebServiceReference.WebServiceSoap.IsKickOff(ScanProcess.WebServiceReference.IsKickOffRequest request) {
            return base.Channel.IsKickOff(request);
        }
        
        public string IsKickOff(string strID, string strUUID) {
            ScanProcess.WebServiceReference.IsKickOffRequest inValue = new ScanProcess.WebServiceReference.IsKickOffRequest();
            inValue.Body = new ScanProcess.WebServiceReference.IsKickOffRequestBody();
            inValue.Body.strID = strID;
            inValue.Body.strUUID = strUUID;
            ScanProcess.WebServiceReference.IsKickOffResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).IsKickOff(inValue);
            return retVal.Body.IsKickOffResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.IsKickOffResponse> ScanProcess.WebServiceReference.WebServiceSoap.IsKickOffAsync(ScanProcess.WebServiceReference.IsKickOffRequest request) {
            return base.Channel.IsKickOffAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.IsKickOffResponse> IsKickOffAsync(string strID, string strUUID) {
            ScanProcess.WebServiceReference.IsKickOffRequest inValue = new ScanProcess.WebServiceReference.IsKickOffRequest();
            inValue.Body = new ScanProcess.WebServiceReference.IsKickOffRequestBody();
            inValue.Body.strID = strID;
            inValue.Body.strUUID = strUUID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).IsKickOffAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.MemberLoginWithVerResponse ScanProcess.WebServiceReference.WebServiceSoap.MemberLoginWithVer(ScanProcess.WebServiceReference.MemberLoginWithVerRequest request) {
            return base.Channel.MemberLoginWithVer(request);
        }
        
        public string MemberLoginWithVer(string strID, string strPassword, string strVersion) {
            ScanProcess.WebServiceReference.MemberLoginWithVerRequest inValue = new ScanProcess.WebServiceReference.MemberLoginWithVerRequest();
            inValue.Body = new ScanProcess.WebServiceReference.MemberLoginWithVerRequestBody();
            inValue.Body.strID = strID;
            inValue.Body.strPassword = strPassword;
            inValue.Body.strVersion = strVersion;
            ScanProcess.WebServiceReference.MemberLoginWithVerResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).MemberLoginWithVer(inValue);
            return retVal.Body.MemberLoginWithVerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.MemberLoginWithVerResponse> ScanProcess.WebServiceReference.WebServiceSoap.MemberLoginWithVerAsync(ScanProcess.WebServiceReference.MemberLoginWithVerRequest request) {
            return base.Channel.MemberLoginWithVerAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.MemberLoginWithVerResponse> MemberLoginWithVerAsync(string strID, string strPassword, string strVersion) {
            ScanProcess.WebServiceReference.MemberLoginWithVerRequest inValue = new ScanProcess.WebServiceReference.MemberLoginWithVerRequest();
            inValue.Body = new ScanProcess.WebServiceReference.MemberLoginWithVerRequestBody();
            inValue.Body.strID = strID;
            inValue.Body.strPassword = strPassword;
            inValue.Body.strVersion = strVersion;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).MemberLoginWithVerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.MemberLoginResponse ScanProcess.WebServiceReference.WebServiceSoap.MemberLogin(ScanProcess.WebServiceReference.MemberLoginRequest request) {
            return base.Channel.MemberLogin(request);
        }
        
        public string MemberLogin(string strID, string strPassword) {
            ScanProcess.WebServiceReference.MemberLoginRequest inValue = new ScanProcess.WebServiceReference.MemberLoginRequest();
            inValue.Body = new ScanProcess.WebServiceReference.MemberLoginRequestBody();
            inValue.Body.strID = strID;
            inValue.Body.strPassword = strPassword;
            ScanProcess.WebServiceReference.MemberLoginResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).MemberLogin(inValue);
            return retVal.Body.MemberLoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.MemberLoginResponse> ScanProcess.WebServiceReference.WebServiceSoap.MemberLoginAsync(ScanProcess.WebServiceReference.MemberLoginRequest request) {
            return base.Channel.MemberLoginAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.MemberLoginResponse> MemberLoginAsync(string strID, string strPassword) {
            ScanProcess.WebServiceReference.MemberLoginRequest inValue = new ScanProcess.WebServiceReference.MemberLoginRequest();
            inValue.Body = new ScanProcess.WebServiceReference.MemberLoginRequestBody();
            inValue.Body.strID = strID;
            inValue.Body.strPassword = strPassword;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).MemberLoginAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.AddMemberResponse ScanProcess.WebServiceReference.WebServiceSoap.AddMember(ScanProcess.WebServiceReference.AddMemberRequest request) {
            return base.Channel.AddMember(request);
        }
        
        public string AddMember(string strID, string strPassowrd, string strName, int iType, int iHide, string strMark) {
            ScanProcess.WebServiceReference.AddMemberRequest inValue = new ScanProcess.WebServiceReference.AddMemberRequest();
            inValue.Body = new ScanProcess.WebServiceReference.AddMemberRequestBody();
            inValue.Body.strID = strID;
            inValue.Body.strPassowrd = strPassowrd;
            inValue.Body.strName = strName;
            inValue.Body.iType = iType;
            inValue.Body.iHide = iHide;
            inValue.Body.strMark = strMark;
            ScanProcess.WebServiceReference.AddMemberResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).AddMember(inValue);
            return retVal.Body.AddMemberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.AddMemberResponse> ScanProcess.WebServiceReference.WebServiceSoap.AddMemberAsync(ScanProcess.WebServiceReference.AddMemberRequest request) {
            return base.Channel.AddMemberAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.AddMemberResponse> AddMemberAsync(string strID, string strPassowrd, string strName, int iType, int iHide, string strMark) {
            ScanProcess.WebServiceReference.AddMemberRequest inValue = new ScanProcess.WebServiceReference.AddMemberRequest();
            inValue.Body = new ScanProcess.WebServiceReference.AddMemberRequestBody();
            inValue.Body.strID = strID;
            inValue.Body.strPassowrd = strPassowrd;
            inValue.Body.strName = strName;
            inValue.Body.iType = iType;
            inValue.Body.iHide = iHide;
            inValue.Body.strMark = strMark;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).AddMemberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.AddMemberExResponse ScanProcess.WebServiceReference.WebServiceSoap.AddMemberEx(ScanProcess.WebServiceReference.AddMemberExRequest request) {
            return base.Channel.AddMemberEx(request);
        }
        
        public string AddMemberEx(string strID, string strPassowrd, string strName, int iType, int iHide, string strMark, string strMailIn, string strMailInPass, string strMailOut, string strMailOutPass) {
            ScanProcess.WebServiceReference.AddMemberExRequest inValue = new ScanProcess.WebServiceReference.AddMemberExRequest();
            inValue.Body = new ScanProcess.WebServiceReference.AddMemberExRequestBody();
            inValue.Body.strID = strID;
            inValue.Body.strPassowrd = strPassowrd;
            inValue.Body.strName = strName;
            inValue.Body.iType = iType;
            inValue.Body.iHide = iHide;
            inValue.Body.strMark = strMark;
            inValue.Body.strMailIn = strMailIn;
            inValue.Body.strMailInPass = strMailInPass;
            inValue.Body.strMailOut = strMailOut;
            inValue.Body.strMailOutPass = strMailOutPass;
            ScanProcess.WebServiceReference.AddMemberExResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).AddMemberEx(inValue);
            return retVal.Body.AddMemberExResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.AddMemberExResponse> ScanProcess.WebServiceReference.WebServiceSoap.AddMemberExAsync(ScanProcess.WebServiceReference.AddMemberExRequest request) {
            return base.Channel.AddMemberExAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.AddMemberExResponse> AddMemberExAsync(string strID, string strPassowrd, string strName, int iType, int iHide, string strMark, string strMailIn, string strMailInPass, string strMailOut, string strMailOutPass) {
            ScanProcess.WebServiceReference.AddMemberExRequest inValue = new ScanProcess.WebServiceReference.AddMemberExRequest();
            inValue.Body = new ScanProcess.WebServiceReference.AddMemberExRequestBody();
            inValue.Body.strID = strID;
            inValue.Body.strPassowrd = strPassowrd;
            inValue.Body.strName = strName;
            inValue.Body.iType = iType;
            inValue.Body.iHide = iHide;
            inValue.Body.strMark = strMark;
            inValue.Body.strMailIn = strMailIn;
            inValue.Body.strMailInPass = strMailInPass;
            inValue.Body.strMailOut = strMailOut;
            inValue.Body.strMailOutPass = strMailOutPass;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).AddMemberExAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.ModifyPasswordResponse ScanProcess.WebServiceReference.WebServiceSoap.ModifyPassword(ScanProcess.WebServiceReference.ModifyPasswordRequest request) {
            return base.Channel.ModifyPassword(request);
        }
        
        public string ModifyPassword(string strUUID, string strPassword) {
            ScanProcess.WebServiceReference.ModifyPasswordRequest inValue = new ScanProcess.WebServiceReference.ModifyPasswordRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ModifyPasswordRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strPassword = strPassword;
            ScanProcess.WebServiceReference.ModifyPasswordResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ModifyPassword(inValue);
            return retVal.Body.ModifyPasswordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ModifyPasswordResponse> ScanProcess.WebServiceReference.WebServiceSoap.ModifyPasswordAsync(ScanProcess.WebServiceReference.ModifyPasswordRequest request) {
            return base.Channel.ModifyPasswordAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ModifyPasswordResponse> ModifyPasswordAsync(string strUUID, string strPassword) {
            ScanProcess.WebServiceReference.ModifyPasswordRequest inValue = new ScanProcess.WebServiceReference.ModifyPasswordRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ModifyPasswordRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strPassword = strPassword;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ModifyPasswordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.ReportFaxAndNoPrintResponse ScanProcess.WebServiceReference.WebServiceSoap.ReportFaxAndNoPrint(ScanProcess.WebServiceReference.ReportFaxAndNoPrintRequest request) {
            return base.Channel.ReportFaxAndNoPrint(request);
        }
        
        public string ReportFaxAndNoPrint(int iReceiveFax, int iNoPrint, string strUUID) {
            ScanProcess.WebServiceReference.ReportFaxAndNoPrintRequest inValue = new ScanProcess.WebServiceReference.ReportFaxAndNoPrintRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ReportFaxAndNoPrintRequestBody();
            inValue.Body.iReceiveFax = iReceiveFax;
            inValue.Body.iNoPrint = iNoPrint;
            inValue.Body.strUUID = strUUID;
            ScanProcess.WebServiceReference.ReportFaxAndNoPrintResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ReportFaxAndNoPrint(inValue);
            return retVal.Body.ReportFaxAndNoPrintResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ReportFaxAndNoPrintResponse> ScanProcess.WebServiceReference.WebServiceSoap.ReportFaxAndNoPrintAsync(ScanProcess.WebServiceReference.ReportFaxAndNoPrintRequest request) {
            return base.Channel.ReportFaxAndNoPrintAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ReportFaxAndNoPrintResponse> ReportFaxAndNoPrintAsync(int iReceiveFax, int iNoPrint, string strUUID) {
            ScanProcess.WebServiceReference.ReportFaxAndNoPrintRequest inValue = new ScanProcess.WebServiceReference.ReportFaxAndNoPrintRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ReportFaxAndNoPrintRequestBody();
            inValue.Body.iReceiveFax = iReceiveFax;
            inValue.Body.iNoPrint = iNoPrint;
            inValue.Body.strUUID = strUUID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ReportFaxAndNoPrintAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.DownLoadImageResponse ScanProcess.WebServiceReference.WebServiceSoap.DownLoadImage(ScanProcess.WebServiceReference.DownLoadImageRequest request) {
            return base.Channel.DownLoadImage(request);
        }
        
        public string DownLoadImage(string strUUID) {
            ScanProcess.WebServiceReference.DownLoadImageRequest inValue = new ScanProcess.WebServiceReference.DownLoadImageRequest();
            inValue.Body = new ScanProcess.WebServiceReference.DownLoadImageRequestBody();
            inValue.Body.strUUID = strUUID;
            ScanProcess.WebServiceReference.DownLoadImageResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).DownLoadImage(inValue);
            return retVal.Body.DownLoadImageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.DownLoadImageResponse> ScanProcess.WebServiceReference.WebServiceSoap.DownLoadImageAsync(ScanProcess.WebServiceReference.DownLoadImageRequest request) {
            return base.Channel.DownLoadImageAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.DownLoadImageResponse> DownLoadImageAsync(string strUUID) {
            ScanProcess.WebServiceReference.DownLoadImageRequest inValue = new ScanProcess.WebServiceReference.DownLoadImageRequest();
            inValue.Body = new ScanProcess.WebServiceReference.DownLoadImageRequestBody();
            inValue.Body.strUUID = strUUID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).DownLoadImageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.DownloadCompleteResponse ScanProcess.WebServiceReference.WebServiceSoap.DownloadComplete(ScanProcess.WebServiceReference.DownloadCompleteRequest request) {
            return base.Channel.DownloadComplete(request);
        }
        
        public string DownloadComplete(int iImageIndex, string strUUID) {
            ScanProcess.WebServiceReference.DownloadCompleteRequest inValue = new ScanProcess.WebServiceReference.DownloadCompleteRequest();
            inValue.Body = new ScanProcess.WebServiceReference.DownloadCompleteRequestBody();
            inValue.Body.iImageIndex = iImageIndex;
            inValue.Body.strUUID = strUUID;
            ScanProcess.WebServiceReference.DownloadCompleteResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).DownloadComplete(inValue);
            return retVal.Body.DownloadCompleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.DownloadCompleteResponse> ScanProcess.WebServiceReference.WebServiceSoap.DownloadCompleteAsync(ScanProcess.WebServiceReference.DownloadCompleteRequest request) {
            return base.Channel.DownloadCompleteAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.DownloadCompleteResponse> DownloadCompleteAsync(int iImageIndex, string strUUID) {
            ScanProcess.WebServiceReference.DownloadCompleteRequest inValue = new ScanProcess.WebServiceReference.DownloadCompleteRequest();
            inValue.Body = new ScanProcess.WebServiceReference.DownloadCompleteRequestBody();
            inValue.Body.iImageIndex = iImageIndex;
            inValue.Body.strUUID = strUUID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).DownloadCompleteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.QueryImagesWithMembersResponse ScanProcess.WebServiceReference.WebServiceSoap.QueryImagesWithMembers(ScanProcess.WebServiceReference.QueryImagesWithMembersRequest request) {
            return base.Channel.QueryImagesWithMembers(request);
        }
        
        public string QueryImagesWithMembers() {
            ScanProcess.WebServiceReference.QueryImagesWithMembersRequest inValue = new ScanProcess.WebServiceReference.QueryImagesWithMembersRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryImagesWithMembersRequestBody();
            ScanProcess.WebServiceReference.QueryImagesWithMembersResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryImagesWithMembers(inValue);
            return retVal.Body.QueryImagesWithMembersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryImagesWithMembersResponse> ScanProcess.WebServiceReference.WebServiceSoap.QueryImagesWithMembersAsync(ScanProcess.WebServiceReference.QueryImagesWithMembersRequest request) {
            return base.Channel.QueryImagesWithMembersAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryImagesWithMembersResponse> QueryImagesWithMembersAsync() {
            ScanProcess.WebServiceReference.QueryImagesWithMembersRequest inValue = new ScanProcess.WebServiceReference.QueryImagesWithMembersRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryImagesWithMembersRequestBody();
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryImagesWithMembersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.OpenAllMemberSendMailResponse ScanProcess.WebServiceReference.WebServiceSoap.OpenAllMemberSendMail(ScanProcess.WebServiceReference.OpenAllMemberSendMailRequest request) {
            return base.Channel.OpenAllMemberSendMail(request);
        }
        
        public string OpenAllMemberSendMail() {
            ScanProcess.WebServiceReference.OpenAllMemberSendMailRequest inValue = new ScanProcess.WebServiceReference.OpenAllMemberSendMailRequest();
            inValue.Body = new ScanProcess.WebServiceReference.OpenAllMemberSendMailRequestBody();
            ScanProcess.WebServiceReference.OpenAllMemberSendMailResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).OpenAllMemberSendMail(inValue);
            return retVal.Body.OpenAllMemberSendMailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.OpenAllMemberSendMailResponse> ScanProcess.WebServiceReference.WebServiceSoap.OpenAllMemberSendMailAsync(ScanProcess.WebServiceReference.OpenAllMemberSendMailRequest request) {
            return base.Channel.OpenAllMemberSendMailAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.OpenAllMemberSendMailResponse> OpenAllMemberSendMailAsync() {
            ScanProcess.WebServiceReference.OpenAllMemberSendMailRequest inValue = new ScanProcess.WebServiceReference.OpenAllMemberSendMailRequest();
            inValue.Body = new ScanProcess.WebServiceReference.OpenAllMemberSendMailRequestBody();
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).OpenAllMemberSendMailAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.ModifyMemberAndPointResponse ScanProcess.WebServiceReference.WebServiceSoap.ModifyMemberAndPoint(ScanProcess.WebServiceReference.ModifyMemberAndPointRequest request) {
            return base.Channel.ModifyMemberAndPoint(request);
        }
        
        public string ModifyMemberAndPoint(int iIndex, string strID, string strPassowrd, string strName, int iType, int iHide, string strMark, int iFirstLoginIn, int iNoDelete, int iSendMail, int iPoint) {
            ScanProcess.WebServiceReference.ModifyMemberAndPointRequest inValue = new ScanProcess.WebServiceReference.ModifyMemberAndPointRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ModifyMemberAndPointRequestBody();
            inValue.Body.iIndex = iIndex;
            inValue.Body.strID = strID;
            inValue.Body.strPassowrd = strPassowrd;
            inValue.Body.strName = strName;
            inValue.Body.iType = iType;
            inValue.Body.iHide = iHide;
            inValue.Body.strMark = strMark;
            inValue.Body.iFirstLoginIn = iFirstLoginIn;
            inValue.Body.iNoDelete = iNoDelete;
            inValue.Body.iSendMail = iSendMail;
            inValue.Body.iPoint = iPoint;
            ScanProcess.WebServiceReference.ModifyMemberAndPointResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ModifyMemberAndPoint(inValue);
            return retVal.Body.ModifyMemberAndPointResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ModifyMemberAndPointResponse> ScanProcess.WebServiceReference.WebServiceSoap.ModifyMemberAndPointAsync(ScanProcess.WebServiceReference.ModifyMemberAndPointRequest request) {
            return base.Channel.ModifyMemberAndPointAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ModifyMemberAndPointResponse> ModifyMemberAndPointAsync(int iIndex, string strID, string strPassowrd, string strName, int iType, int iHide, string strMark, int iFirstLoginIn, int iNoDelete, int iSendMail, int iPoint) {
            ScanProcess.WebServiceReference.ModifyMemberAndPointRequest inValue = new ScanProcess.WebServiceReference.ModifyMemberAndPointRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ModifyMemberAndPointRequestBody();
            inValue.Body.iIndex = iIndex;
            inValue.Body.strID = strID;
            inValue.Body.strPassowrd = strPassowrd;
            inValue.Body.strName = strName;
            inValue.Body.iType = iType;
            inValue.Body.iHide = iHide;
            inValue.Body.strMark = strMark;
            inValue.Body.iFirstLoginIn = iFirstLoginIn;
            inValue.Body.iNoDelete = iNoDelete;
            inValue.Body.iSendMail = iSendMail;
            inValue.Body.iPoint = iPoint;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ModifyMemberAndPointAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.ModifyMemberAndPointExtResponse ScanProcess.WebServiceReference.WebServiceSoap.ModifyMemberAndPointExt(ScanProcess.WebServiceReference.ModifyMemberAndPointExtRequest request) {
            return base.Channel.ModifyMemberAndPointExt(request);
        }
        
        public string ModifyMemberAndPointExt(int iIndex, string strID, string strPassowrd, string strName, int iType, int iHide, string strMark, int iFirstLoginIn, int iNoDelete, int iSendMail, int iPoint, int iStop) {
            ScanProcess.WebServiceReference.ModifyMemberAndPointExtRequest inValue = new ScanProcess.WebServiceReference.ModifyMemberAndPointExtRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ModifyMemberAndPointExtRequestBody();
            inValue.Body.iIndex = iIndex;
            inValue.Body.strID = strID;
            inValue.Body.strPassowrd = strPassowrd;
            inValue.Body.strName = strName;
            inValue.Body.iType = iType;
            inValue.Body.iHide = iHide;
            inValue.Body.strMark = strMark;
            inValue.Body.iFirstLoginIn = iFirstLoginIn;
            inValue.Body.iNoDelete = iNoDelete;
            inValue.Body.iSendMail = iSendMail;
            inValue.Body.iPoint = iPoint;
            inValue.Body.iStop = iStop;
            ScanProcess.WebServiceReference.ModifyMemberAndPointExtResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ModifyMemberAndPointExt(inValue);
            return retVal.Body.ModifyMemberAndPointExtResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ModifyMemberAndPointExtResponse> ScanProcess.WebServiceReference.WebServiceSoap.ModifyMemberAndPointExtAsync(ScanProcess.WebServiceReference.ModifyMemberAndPointExtRequest request) {
            return base.Channel.ModifyMemberAndPointExtAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ModifyMemberAndPointExtResponse> ModifyMemberAndPointExtAsync(int iIndex, string strID, string strPassowrd, string strName, int iType, int iHide, string strMark, int iFirstLoginIn, int iNoDelete, int iSendMail, int iPoint, int iStop) {
            ScanProcess.WebServiceReference.ModifyMemberAndPointExtRequest inValue = new ScanProcess.WebServiceReference.ModifyMemberAndPointExtRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ModifyMemberAndPointExtRequestBody();
            inValue.Body.iIndex = iIndex;
            inValue.Body.strID = strID;
            inValue.Body.strPassowrd = strPassowrd;
            inValue.Body.strName = strName;
            inValue.Body.iType = iType;
            inValue.Body.iHide = iHide;
            inValue.Body.strMark = strMark;
            inValue.Body.iFirstLoginIn = iFirstLoginIn;
            inValue.Body.iNoDelete = iNoDelete;
            inValue.Body.iSendMail = iSendMail;
            inValue.Body.iPoint = iPoint;
            inValue.Body.iStop = iStop;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ModifyMemberAndPointExtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.ModifyMemberResponse ScanProcess.WebServiceReference.WebServiceSoap.ModifyMember(ScanProcess.WebServiceReference.ModifyMemberRequest request) {
            return base.Channel.ModifyMember(request);
        }
        
        public string ModifyMember(int iIndex, string strID, string strPassowrd, string strName, int iType, int iHide, string strMark, int iFirstLoginIn, int iNoDelete, int iSendMail) {
            ScanProcess.WebServiceReference.ModifyMemberRequest inValue = new ScanProcess.WebServiceReference.ModifyMemberRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ModifyMemberRequestBody();
            inValue.Body.iIndex = iIndex;
            inValue.Body.strID = strID;
            inValue.Body.strPassowrd = strPassowrd;
            inValue.Body.strName = strName;
            inValue.Body.iType = iType;
            inValue.Body.iHide = iHide;
            inValue.Body.strMark = strMark;
            inValue.Body.iFirstLoginIn = iFirstLoginIn;
            inValue.Body.iNoDelete = iNoDelete;
            inValue.Body.iSendMail = iSendMail;
            ScanProcess.WebServiceReference.ModifyMemberResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ModifyMember(inValue);
            return retVal.Body.ModifyMemberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ModifyMemberResponse> ScanProcess.WebServiceReference.WebServiceSoap.ModifyMemberAsync(ScanProcess.WebServiceReference.ModifyMemberRequest request) {
            return base.Channel.ModifyMemberAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ModifyMemberResponse> ModifyMemberAsync(int iIndex, string strID, string strPassowrd, string strName, int iType, int iHide, string strMark, int iFirstLoginIn, int iNoDelete, int iSendMail) {
            ScanProcess.WebServiceReference.ModifyMemberRequest inValue = new ScanProcess.WebServiceReference.ModifyMemberRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ModifyMemberRequestBody();
            inValue.Body.iIndex = iIndex;
            inValue.Body.strID = strID;
            inValue.Body.strPassowrd = strPassowrd;
            inValue.Body.strName = strName;
            inValue.Body.iType = iType;
            inValue.Body.iHide = iHide;
            inValue.Body.strMark = strMark;
            inValue.Body.iFirstLoginIn = iFirstLoginIn;
            inValue.Body.iNoDelete = iNoDelete;
            inValue.Body.iSendMail = iSendMail;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ModifyMemberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.ModifyMemberExtResponse ScanProcess.WebServiceReference.WebServiceSoap.ModifyMemberExt(ScanProcess.WebServiceReference.ModifyMemberExtRequest request) {
            return base.Channel.ModifyMemberExt(request);
        }
        
        public string ModifyMemberExt(int iIndex, string strID, string strPassowrd, string strName, int iType, int iHide, string strMark, int iFirstLoginIn, string strMailIn, string strMailInPass, string strMailOut, string strMailOutPass, bool bReceiveScan, bool bSendScan, string strE1Phone, int iNoDelete, bool bIsPrint, System.DateTime dtLimit, int iLimitDateType) {
            ScanProcess.WebServiceReference.ModifyMemberExtRequest inValue = new ScanProcess.WebServiceReference.ModifyMemberExtRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ModifyMemberExtRequestBody();
            inValue.Body.iIndex = iIndex;
            inValue.Body.strID = strID;
            inValue.Body.strPassowrd = strPassowrd;
            inValue.Body.strName = strName;
            inValue.Body.iType = iType;
            inValue.Body.iHide = iHide;
            inValue.Body.strMark = strMark;
            inValue.Body.iFirstLoginIn = iFirstLoginIn;
            inValue.Body.strMailIn = strMailIn;
            inValue.Body.strMailInPass = strMailInPass;
            inValue.Body.strMailOut = strMailOut;
            inValue.Body.strMailOutPass = strMailOutPass;
            inValue.Body.bReceiveScan = bReceiveScan;
            inValue.Body.bSendScan = bSendScan;
            inValue.Body.strE1Phone = strE1Phone;
            inValue.Body.iNoDelete = iNoDelete;
            inValue.Body.bIsPrint = bIsPrint;
            inValue.Body.dtLimit = dtLimit;
            inValue.Body.iLimitDateType = iLimitDateType;
            ScanProcess.WebServiceReference.ModifyMemberExtResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ModifyMemberExt(inValue);
            return retVal.Body.ModifyMemberExtResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ModifyMemberExtResponse> ScanProcess.WebServiceReference.WebServiceSoap.ModifyMemberExtAsync(ScanProcess.WebServiceReference.ModifyMemberExtRequest request) {
            return base.Channel.ModifyMemberExtAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ModifyMemberExtResponse> ModifyMemberExtAsync(int iIndex, string strID, string strPassowrd, string strName, int iType, int iHide, string strMark, int iFirstLoginIn, string strMailIn, string strMailInPass, string strMailOut, string strMailOutPass, bool bReceiveScan, bool bSendScan, string strE1Phone, int iNoDelete, bool bIsPrint, System.DateTime dtLimit, int iLimitDateType) {
            ScanProcess.WebServiceReference.ModifyMemberExtRequest inValue = new ScanProcess.WebServiceReference.ModifyMemberExtRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ModifyMemberExtRequestBody();
            inValue.Body.iIndex = iIndex;
            inValue.Body.strID = strID;
            inValue.Body.strPassowrd = strPassowrd;
            inValue.Body.strName = strName;
            inValue.Body.iType = iType;
            inValue.Body.iHide = iHide;
            inValue.Body.strMark = strMark;
            inValue.Body.iFirstLoginIn = iFirstLoginIn;
            inValue.Body.strMailIn = strMailIn;
            inValue.Body.strMailInPass = strMailInPass;
            inValue.Body.strMailOut = strMailOut;
            inValue.Body.strMailOutPass = strMailOutPass;
            inValue.Body.bReceiveScan = bReceiveScan;
            inValue.Body.bSendScan = bSendScan;
            inValue.Body.strE1Phone = strE1Phone;
            inValue.Body.iNoDelete = iNoDelete;
            inValue.Body.bIsPrint = bIsPrint;
            inValue.Body.dtLimit = dtLimit;
            inValue.Body.iLimitDateType = iLimitDateType;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ModifyMemberExtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.ModifyMemberPointExtResponse ScanProcess.WebServiceReference.WebServiceSoap.ModifyMemberPointExt(ScanProcess.WebServiceReference.ModifyMemberPointExtRequest request) {
            return base.Channel.ModifyMemberPointExt(request);
        }
        
        public string ModifyMemberPointExt(int iIndex, string strID, string strPassowrd, string strName, int iType, int iHide, string strMark, int iFirstLoginIn, string strMailIn, string strMailInPass, string strMailOut, string strMailOutPass, bool bReceiveScan, bool bSendScan, string strE1Phone, int iNoDelete, bool bIsPrint, System.DateTime dtLimit, int iLimitDateType, int iPoint) {
            ScanProcess.WebServiceReference.ModifyMemberPointExtRequest inValue = new ScanProcess.WebServiceReference.ModifyMemberPointExtRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ModifyMemberPointExtRequestBody();
            inValue.Body.iIndex = iIndex;
            inValue.Body.strID = strID;
            inValue.Body.strPassowrd = strPassowrd;
            inValue.Body.strName = strName;
            inValue.Body.iType = iType;
            inValue.Body.iHide = iHide;
            inValue.Body.strMark = strMark;
            inValue.Body.iFirstLoginIn = iFirstLoginIn;
            inValue.Body.strMailIn = strMailIn;
            inValue.Body.strMailInPass = strMailInPass;
            inValue.Body.strMailOut = strMailOut;
            inValue.Body.strMailOutPass = strMailOutPass;
            inValue.Body.bReceiveScan = bReceiveScan;
            inValue.Body.bSendScan = bSendScan;
            inValue.Body.strE1Phone = strE1Phone;
            inValue.Body.iNoDelete = iNoDelete;
            inValue.Body.bIsPrint = bIsPrint;
            inValue.Body.dtLimit = dtLimit;
            inValue.Body.iLimitDateType = iLimitDateType;
            inValue.Body.iPoint = iPoint;
            ScanProcess.WebServiceReference.ModifyMemberPointExtResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ModifyMemberPointExt(inValue);
            return retVal.Body.ModifyMemberPointExtResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ModifyMemberPointExtResponse> ScanProcess.WebServiceReference.WebServiceSoap.ModifyMemberPointExtAsync(ScanProcess.WebServiceReference.ModifyMemberPointExtRequest request) {
            return base.Channel.ModifyMemberPointExtAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ModifyMemberPointExtResponse> ModifyMemberPointExtAsync(int iIndex, string strID, string strPassowrd, string strName, int iType, int iHide, string strMark, int iFirstLoginIn, string strMailIn, string strMailInPass, string strMailOut, string strMailOutPass, bool bReceiveScan, bool bSendScan, string strE1Phone, int iNoDelete, bool bIsPrint, System.DateTime dtLimit, int iLimitDateType, int iPoint) {
            ScanProcess.WebServiceReference.ModifyMemberPointExtRequest inValue = new ScanProcess.WebServiceReference.ModifyMemberPointExtRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ModifyMemberPointExtRequestBody();
            inValue.Body.iIndex = iIndex;
            inValue.Body.strID = strID;
            inValue.Body.strPassowrd = strPassowrd;
            inValue.Body.strName = strName;
            inValue.Body.iType = iType;
            inValue.Body.iHide = iHide;
            inValue.Body.strMark = strMark;
            inValue.Body.iFirstLoginIn = iFirstLoginIn;
            inValue.Body.strMailIn = strMailIn;
            inValue.Body.strMailInPass = strMailInPass;
            inValue.Body.strMailOut = strMailOut;
            inValue.Body.strMailOutPass = strMailOutPass;
            inValue.Body.bReceiveScan = bReceiveScan;
            inValue.Body.bSendScan = bSendScan;
            inValue.Body.strE1Phone = strE1Phone;
            inValue.Body.iNoDelete = iNoDelete;
            inValue.Body.bIsPrint = bIsPrint;
            inValue.Body.dtLimit = dtLimit;
            inValue.Body.iLimitDateType = iLimitDateType;
            inValue.Body.iPoint = iPoint;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ModifyMemberPointExtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.DeleteLinkPointResponse ScanProcess.WebServiceReference.WebServiceSoap.DeleteLinkPoint(ScanProcess.WebServiceReference.DeleteLinkPointRequest request) {
            return base.Channel.DeleteLinkPoint(request);
        }
        
        public string DeleteLinkPoint(string strUUID, int iIndex) {
            ScanProcess.WebServiceReference.DeleteLinkPointRequest inValue = new ScanProcess.WebServiceReference.DeleteLinkPointRequest();
            inValue.Body = new ScanProcess.WebServiceReference.DeleteLinkPointRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.iIndex = iIndex;
            ScanProcess.WebServiceReference.DeleteLinkPointResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).DeleteLinkPoint(inValue);
            return retVal.Body.DeleteLinkPointResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.DeleteLinkPointResponse> ScanProcess.WebServiceReference.WebServiceSoap.DeleteLinkPointAsync(ScanProcess.WebServiceReference.DeleteLinkPointRequest request) {
            return base.Channel.DeleteLinkPointAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.DeleteLinkPointResponse> DeleteLinkPointAsync(string strUUID, int iIndex) {
            ScanProcess.WebServiceReference.DeleteLinkPointRequest inValue = new ScanProcess.WebServiceReference.DeleteLinkPointRequest();
            inValue.Body = new ScanProcess.WebServiceReference.DeleteLinkPointRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.iIndex = iIndex;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).DeleteLinkPointAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.DeleteLinkPointByBossIDResponse ScanProcess.WebServiceReference.WebServiceSoap.DeleteLinkPointByBossID(ScanProcess.WebServiceReference.DeleteLinkPointByBossIDRequest request) {
            return base.Channel.DeleteLinkPointByBossID(request);
        }
        
        public string DeleteLinkPointByBossID(string strUUID, string strID) {
            ScanProcess.WebServiceReference.DeleteLinkPointByBossIDRequest inValue = new ScanProcess.WebServiceReference.DeleteLinkPointByBossIDRequest();
            inValue.Body = new ScanProcess.WebServiceReference.DeleteLinkPointByBossIDRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strID = strID;
            ScanProcess.WebServiceReference.DeleteLinkPointByBossIDResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).DeleteLinkPointByBossID(inValue);
            return retVal.Body.DeleteLinkPointByBossIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.DeleteLinkPointByBossIDResponse> ScanProcess.WebServiceReference.WebServiceSoap.DeleteLinkPointByBossIDAsync(ScanProcess.WebServiceReference.DeleteLinkPointByBossIDRequest request) {
            return base.Channel.DeleteLinkPointByBossIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.DeleteLinkPointByBossIDResponse> DeleteLinkPointByBossIDAsync(string strUUID, string strID) {
            ScanProcess.WebServiceReference.DeleteLinkPointByBossIDRequest inValue = new ScanProcess.WebServiceReference.DeleteLinkPointByBossIDRequest();
            inValue.Body = new ScanProcess.WebServiceReference.DeleteLinkPointByBossIDRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strID = strID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).DeleteLinkPointByBossIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.ModifyLinePointResponse ScanProcess.WebServiceReference.WebServiceSoap.ModifyLinePoint(ScanProcess.WebServiceReference.ModifyLinePointRequest request) {
            return base.Channel.ModifyLinePoint(request);
        }
        
        public string ModifyLinePoint(string strUUID, int iIndex, string strID, string strName, int iIsCheck, string strNickName) {
            ScanProcess.WebServiceReference.ModifyLinePointRequest inValue = new ScanProcess.WebServiceReference.ModifyLinePointRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ModifyLinePointRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.iIndex = iIndex;
            inValue.Body.strID = strID;
            inValue.Body.strName = strName;
            inValue.Body.iIsCheck = iIsCheck;
            inValue.Body.strNickName = strNickName;
            ScanProcess.WebServiceReference.ModifyLinePointResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ModifyLinePoint(inValue);
            return retVal.Body.ModifyLinePointResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ModifyLinePointResponse> ScanProcess.WebServiceReference.WebServiceSoap.ModifyLinePointAsync(ScanProcess.WebServiceReference.ModifyLinePointRequest request) {
            return base.Channel.ModifyLinePointAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ModifyLinePointResponse> ModifyLinePointAsync(string strUUID, int iIndex, string strID, string strName, int iIsCheck, string strNickName) {
            ScanProcess.WebServiceReference.ModifyLinePointRequest inValue = new ScanProcess.WebServiceReference.ModifyLinePointRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ModifyLinePointRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.iIndex = iIndex;
            inValue.Body.strID = strID;
            inValue.Body.strName = strName;
            inValue.Body.iIsCheck = iIsCheck;
            inValue.Body.strNickName = strNickName;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ModifyLinePointAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.QueryLinkAllPointResponse ScanProcess.WebServiceReference.WebServiceSoap.QueryLinkAllPoint(ScanProcess.WebServiceReference.QueryLinkAllPointRequest request) {
            return base.Channel.QueryLinkAllPoint(request);
        }
        
        public string QueryLinkAllPoint(string strUUID) {
            ScanProcess.WebServiceReference.QueryLinkAllPointRequest inValue = new ScanProcess.WebServiceReference.QueryLinkAllPointRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryLinkAllPointRequestBody();
            inValue.Body.strUUID = strUUID;
            ScanProcess.WebServiceReference.QueryLinkAllPointResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryLinkAllPoint(inValue);
            return retVal.Body.QueryLinkAllPointResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryLinkAllPointResponse> ScanProcess.WebServiceReference.WebServiceSoap.QueryLinkAllPointAsync(ScanProcess.WebServiceReference.QueryLinkAllPointRequest request) {
            return base.Channel.QueryLinkAllPointAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryLinkAllPointResponse> QueryLinkAllPointAsync(string strUUID) {
            ScanProcess.WebServiceReference.QueryLinkAllPointRequest inValue = new ScanProcess.WebServiceReference.QueryLinkAllPointRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryLinkAllPointRequestBody();
            inValue.Body.strUUID = strUUID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryLinkAllPointAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.QueryLinkPointFromIDResponse ScanProcess.WebServiceReference.WebServiceSoap.QueryLinkPointFromID(ScanProcess.WebServiceReference.QueryLinkPointFromIDRequest request) {
            return base.Channel.QueryLinkPointFromID(request);
        }
        
        public string QueryLinkPointFromID(string strUUID, string strAID) {
            ScanProcess.WebServiceReference.QueryLinkPointFromIDRequest inValue = new ScanProcess.WebServiceReference.QueryLinkPointFromIDRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryLinkPointFromIDRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strAID = strAID;
            ScanProcess.WebServiceReference.QueryLinkPointFromIDResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryLinkPointFromID(inValue);
            return retVal.Body.QueryLinkPointFromIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryLinkPointFromIDResponse> ScanProcess.WebServiceReference.WebServiceSoap.QueryLinkPointFromIDAsync(ScanProcess.WebServiceReference.QueryLinkPointFromIDRequest request) {
            return base.Channel.QueryLinkPointFromIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryLinkPointFromIDResponse> QueryLinkPointFromIDAsync(string strUUID, string strAID) {
            ScanProcess.WebServiceReference.QueryLinkPointFromIDRequest inValue = new ScanProcess.WebServiceReference.QueryLinkPointFromIDRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryLinkPointFromIDRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strAID = strAID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryLinkPointFromIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.QueryLinkPointResponse ScanProcess.WebServiceReference.WebServiceSoap.QueryLinkPoint(ScanProcess.WebServiceReference.QueryLinkPointRequest request) {
            return base.Channel.QueryLinkPoint(request);
        }
        
        public string QueryLinkPoint(string strUUID) {
            ScanProcess.WebServiceReference.QueryLinkPointRequest inValue = new ScanProcess.WebServiceReference.QueryLinkPointRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryLinkPointRequestBody();
            inValue.Body.strUUID = strUUID;
            ScanProcess.WebServiceReference.QueryLinkPointResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryLinkPoint(inValue);
            return retVal.Body.QueryLinkPointResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryLinkPointResponse> ScanProcess.WebServiceReference.WebServiceSoap.QueryLinkPointAsync(ScanProcess.WebServiceReference.QueryLinkPointRequest request) {
            return base.Channel.QueryLinkPointAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryLinkPointResponse> QueryLinkPointAsync(string strUUID) {
            ScanProcess.WebServiceReference.QueryLinkPointRequest inValue = new ScanProcess.WebServiceReference.QueryLinkPointRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryLinkPointRequestBody();
            inValue.Body.strUUID = strUUID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryLinkPointAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.PostMessageResponse ScanProcess.WebServiceReference.WebServiceSoap.PostMessage(ScanProcess.WebServiceReference.PostMessageRequest request) {
            return base.Channel.PostMessage(request);
        }
        
        public string PostMessage(string strID, string strMessage, int iType) {
            ScanProcess.WebServiceReference.PostMessageRequest inValue = new ScanProcess.WebServiceReference.PostMessageRequest();
            inValue.Body = new ScanProcess.WebServiceReference.PostMessageRequestBody();
            inValue.Body.strID = strID;
            inValue.Body.strMessage = strMessage;
            inValue.Body.iType = iType;
            ScanProcess.WebServiceReference.PostMessageResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).PostMessage(inValue);
            return retVal.Body.PostMessageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.PostMessageResponse> ScanProcess.WebServiceReference.WebServiceSoap.PostMessageAsync(ScanProcess.WebServiceReference.PostMessageRequest request) {
            return base.Channel.PostMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.PostMessageResponse> PostMessageAsync(string strID, string strMessage, int iType) {
            ScanProcess.WebServiceReference.PostMessageRequest inValue = new ScanProcess.WebServiceReference.PostMessageRequest();
            inValue.Body = new ScanProcess.WebServiceReference.PostMessageRequestBody();
            inValue.Body.strID = strID;
            inValue.Body.strMessage = strMessage;
            inValue.Body.iType = iType;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).PostMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.PostAllMessageResponse ScanProcess.WebServiceReference.WebServiceSoap.PostAllMessage(ScanProcess.WebServiceReference.PostAllMessageRequest request) {
            return base.Channel.PostAllMessage(request);
        }
        
        public string PostAllMessage(int iType, string strMessage) {
            ScanProcess.WebServiceReference.PostAllMessageRequest inValue = new ScanProcess.WebServiceReference.PostAllMessageRequest();
            inValue.Body = new ScanProcess.WebServiceReference.PostAllMessageRequestBody();
            inValue.Body.iType = iType;
            inValue.Body.strMessage = strMessage;
            ScanProcess.WebServiceReference.PostAllMessageResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).PostAllMessage(inValue);
            return retVal.Body.PostAllMessageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.PostAllMessageResponse> ScanProcess.WebServiceReference.WebServiceSoap.PostAllMessageAsync(ScanProcess.WebServiceReference.PostAllMessageRequest request) {
            return base.Channel.PostAllMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.PostAllMessageResponse> PostAllMessageAsync(int iType, string strMessage) {
            ScanProcess.WebServiceReference.PostAllMessageRequest inValue = new ScanProcess.WebServiceReference.PostAllMessageRequest();
            inValue.Body = new ScanProcess.WebServiceReference.PostAllMessageRequestBody();
            inValue.Body.iType = iType;
            inValue.Body.strMessage = strMessage;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).PostAllMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.QueryLinkAAaaFromIDExtResponse ScanProcess.WebServiceReference.WebServiceSoap.QueryLinkAAaaFromIDExt(ScanProcess.WebServiceReference.QueryLinkAAaaFromIDExtRequest request) {
            return base.Channel.QueryLinkAAaaFromIDExt(request);
        }
        
        public string QueryLinkAAaaFromIDExt(string strBID) {
            ScanProcess.WebServiceReference.QueryLinkAAaaFromIDExtRequest inValue = new ScanProcess.WebServiceReference.QueryLinkAAaaFromIDExtRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryLinkAAaaFromIDExtRequestBody();
            inValue.Body.strBID = strBID;
            ScanProcess.WebServiceReference.QueryLinkAAaaFromIDExtResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryLinkAAaaFromIDExt(inValue);
            return retVal.Body.QueryLinkAAaaFromIDExtResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryLinkAAaaFromIDExtResponse> ScanProcess.WebServiceReference.WebServiceSoap.QueryLinkAAaaFromIDExtAsync(ScanProcess.WebServiceReference.QueryLinkAAaaFromIDExtRequest request) {
            return base.Channel.QueryLinkAAaaFromIDExtAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryLinkAAaaFromIDExtResponse> QueryLinkAAaaFromIDExtAsync(string strBID) {
            ScanProcess.WebServiceReference.QueryLinkAAaaFromIDExtRequest inValue = new ScanProcess.WebServiceReference.QueryLinkAAaaFromIDExtRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryLinkAAaaFromIDExtRequestBody();
            inValue.Body.strBID = strBID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryLinkAAaaFromIDExtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.QueryLinkAAaaFromIDResponse ScanProcess.WebServiceReference.WebServiceSoap.QueryLinkAAaaFromID(ScanProcess.WebServiceReference.QueryLinkAAaaFromIDRequest request) {
            return base.Channel.QueryLinkAAaaFromID(request);
        }
        
        public string QueryLinkAAaaFromID(string strBID) {
            ScanProcess.WebServiceReference.QueryLinkAAaaFromIDRequest inValue = new ScanProcess.WebServiceReference.QueryLinkAAaaFromIDRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryLinkAAaaFromIDRequestBody();
            inValue.Body.strBID = strBID;
            ScanProcess.WebServiceReference.QueryLinkAAaaFromIDResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryLinkAAaaFromID(inValue);
            return retVal.Body.QueryLinkAAaaFromIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryLinkAAaaFromIDResponse> ScanProcess.WebServiceReference.WebServiceSoap.QueryLinkAAaaFromIDAsync(ScanProcess.WebServiceReference.QueryLinkAAaaFromIDRequest request) {
            return base.Channel.QueryLinkAAaaFromIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryLinkAAaaFromIDResponse> QueryLinkAAaaFromIDAsync(string strBID) {
            ScanProcess.WebServiceReference.QueryLinkAAaaFromIDRequest inValue = new ScanProcess.WebServiceReference.QueryLinkAAaaFromIDRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryLinkAAaaFromIDRequestBody();
            inValue.Body.strBID = strBID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryLinkAAaaFromIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.QuerySearchMemberCountResponse ScanProcess.WebServiceReference.WebServiceSoap.QuerySearchMemberCount(ScanProcess.WebServiceReference.QuerySearchMemberCountRequest request) {
            return base.Channel.QuerySearchMemberCount(request);
        }
        
        public string QuerySearchMemberCount(string strSearch) {
            ScanProcess.WebServiceReference.QuerySearchMemberCountRequest inValue = new ScanProcess.WebServiceReference.QuerySearchMemberCountRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QuerySearchMemberCountRequestBody();
            inValue.Body.strSearch = strSearch;
            ScanProcess.WebServiceReference.QuerySearchMemberCountResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QuerySearchMemberCount(inValue);
            return retVal.Body.QuerySearchMemberCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QuerySearchMemberCountResponse> ScanProcess.WebServiceReference.WebServiceSoap.QuerySearchMemberCountAsync(ScanProcess.WebServiceReference.QuerySearchMemberCountRequest request) {
            return base.Channel.QuerySearchMemberCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QuerySearchMemberCountResponse> QuerySearchMemberCountAsync(string strSearch) {
            ScanProcess.WebServiceReference.QuerySearchMemberCountRequest inValue = new ScanProcess.WebServiceReference.QuerySearchMemberCountRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QuerySearchMemberCountRequestBody();
            inValue.Body.strSearch = strSearch;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QuerySearchMemberCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.QueryMemberDetailDataWithCriteriaResponse ScanProcess.WebServiceReference.WebServiceSoap.QueryMemberDetailDataWithCriteria(ScanProcess.WebServiceReference.QueryMemberDetailDataWithCriteriaRequest request) {
            return base.Channel.QueryMemberDetailDataWithCriteria(request);
        }
        
        public string QueryMemberDetailDataWithCriteria(int nPageIdx, int nPageSize, string strCriteria) {
            ScanProcess.WebServiceReference.QueryMemberDetailDataWithCriteriaRequest inValue = new ScanProcess.WebServiceReference.QueryMemberDetailDataWithCriteriaRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryMemberDetailDataWithCriteriaRequestBody();
            inValue.Body.nPageIdx = nPageIdx;
            inValue.Body.nPageSize = nPageSize;
            inValue.Body.strCriteria = strCriteria;
            ScanProcess.WebServiceReference.QueryMemberDetailDataWithCriteriaResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryMemberDetailDataWithCriteria(inValue);
            return retVal.Body.QueryMemberDetailDataWithCriteriaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryMemberDetailDataWithCriteriaResponse> ScanProcess.WebServiceReference.WebServiceSoap.QueryMemberDetailDataWithCriteriaAsync(ScanProcess.WebServiceReference.QueryMemberDetailDataWithCriteriaRequest request) {
            return base.Channel.QueryMemberDetailDataWithCriteriaAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryMemberDetailDataWithCriteriaResponse> QueryMemberDetailDataWithCriteriaAsync(int nPageIdx, int nPageSize, string strCriteria) {
            ScanProcess.WebServiceReference.QueryMemberDetailDataWithCriteriaRequest inValue = new ScanProcess.WebServiceReference.QueryMemberDetailDataWithCriteriaRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryMemberDetailDataWithCriteriaRequestBody();
            inValue.Body.nPageIdx = nPageIdx;
            inValue.Body.nPageSize = nPageSize;
            inValue.Body.strCriteria = strCriteria;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryMemberDetailDataWithCriteriaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.QueryMemberCountResponse ScanProcess.WebServiceReference.WebServiceSoap.QueryMemberCount(ScanProcess.WebServiceReference.QueryMemberCountRequest request) {
            return base.Channel.QueryMemberCount(request);
        }
        
        public string QueryMemberCount() {
            ScanProcess.WebServiceReference.QueryMemberCountRequest inValue = new ScanProcess.WebServiceReference.QueryMemberCountRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryMemberCountRequestBody();
            ScanProcess.WebServiceReference.QueryMemberCountResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryMemberCount(inValue);
            return retVal.Body.QueryMemberCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryMemberCountResponse> ScanProcess.WebServiceReference.WebServiceSoap.QueryMemberCountAsync(ScanProcess.WebServiceReference.QueryMemberCountRequest request) {
            return base.Channel.QueryMemberCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryMemberCountResponse> QueryMemberCountAsync() {
            ScanProcess.WebServiceReference.QueryMemberCountRequest inValue = new ScanProcess.WebServiceReference.QueryMemberCountRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryMemberCountRequestBody();
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryMemberCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.QueryMemberDetailDataResponse ScanProcess.WebServiceReference.WebServiceSoap.QueryMemberDetailData(ScanProcess.WebServiceReference.QueryMemberDetailDataRequest request) {
            return base.Channel.QueryMemberDetailData(request);
        }
        
        public string QueryMemberDetailData(int nPageIdx, int nPageSize) {
            ScanProcess.WebServiceReference.QueryMemberDetailDataRequest inValue = new ScanProcess.WebServiceReference.QueryMemberDetailDataRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryMemberDetailDataRequestBody();
            inValue.Body.nPageIdx = nPageIdx;
            inValue.Body.nPageSize = nPageSize;
            ScanProcess.WebServiceReference.QueryMemberDetailDataResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryMemberDetailData(inValue);
            return retVal.Body.QueryMemberDetailDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryMemberDetailDataResponse> ScanProcess.WebServiceReference.WebServiceSoap.QueryMemberDetailDataAsync(ScanProcess.WebServiceReference.QueryMemberDetailDataRequest request) {
            return base.Channel.QueryMemberDetailDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryMemberDetailDataResponse> QueryMemberDetailDataAsync(int nPageIdx, int nPageSize) {
            ScanProcess.WebServiceReference.QueryMemberDetailDataRequest inValue = new ScanProcess.WebServiceReference.QueryMemberDetailDataRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryMemberDetailDataRequestBody();
            inValue.Body.nPageIdx = nPageIdx;
            inValue.Body.nPageSize = nPageSize;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryMemberDetailDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.QueryBPointMemberCountWithSearchResponse ScanProcess.WebServiceReference.WebServiceSoap.QueryBPointMemberCountWithSearch(ScanProcess.WebServiceReference.QueryBPointMemberCountWithSearchRequest request) {
            return base.Channel.QueryBPointMemberCountWithSearch(request);
        }
        
        public string QueryBPointMemberCountWithSearch(string strSearch) {
            ScanProcess.WebServiceReference.QueryBPointMemberCountWithSearchRequest inValue = new ScanProcess.WebServiceReference.QueryBPointMemberCountWithSearchRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryBPointMemberCountWithSearchRequestBody();
            inValue.Body.strSearch = strSearch;
            ScanProcess.WebServiceReference.QueryBPointMemberCountWithSearchResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryBPointMemberCountWithSearch(inValue);
            return retVal.Body.QueryBPointMemberCountWithSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryBPointMemberCountWithSearchResponse> ScanProcess.WebServiceReference.WebServiceSoap.QueryBPointMemberCountWithSearchAsync(ScanProcess.WebServiceReference.QueryBPointMemberCountWithSearchRequest request) {
            return base.Channel.QueryBPointMemberCountWithSearchAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryBPointMemberCountWithSearchResponse> QueryBPointMemberCountWithSearchAsync(string strSearch) {
            ScanProcess.WebServiceReference.QueryBPointMemberCountWithSearchRequest inValue = new ScanProcess.WebServiceReference.QueryBPointMemberCountWithSearchRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryBPointMemberCountWithSearchRequestBody();
            inValue.Body.strSearch = strSearch;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryBPointMemberCountWithSearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.QueryBPointMemberCountResponse ScanProcess.WebServiceReference.WebServiceSoap.QueryBPointMemberCount(ScanProcess.WebServiceReference.QueryBPointMemberCountRequest request) {
            return base.Channel.QueryBPointMemberCount(request);
        }
        
        public string QueryBPointMemberCount() {
            ScanProcess.WebServiceReference.QueryBPointMemberCountRequest inValue = new ScanProcess.WebServiceReference.QueryBPointMemberCountRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryBPointMemberCountRequestBody();
            ScanProcess.WebServiceReference.QueryBPointMemberCountResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryBPointMemberCount(inValue);
            return retVal.Body.QueryBPointMemberCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryBPointMemberCountResponse> ScanProcess.WebServiceReference.WebServiceSoap.QueryBPointMemberCountAsync(ScanProcess.WebServiceReference.QueryBPointMemberCountRequest request) {
            return base.Channel.QueryBPointMemberCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryBPointMemberCountResponse> QueryBPointMemberCountAsync() {
            ScanProcess.WebServiceReference.QueryBPointMemberCountRequest inValue = new ScanProcess.WebServiceReference.QueryBPointMemberCountRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryBPointMemberCountRequestBody();
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryBPointMemberCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.QueryBPointMemberSearchResponse ScanProcess.WebServiceReference.WebServiceSoap.QueryBPointMemberSearch(ScanProcess.WebServiceReference.QueryBPointMemberSearchRequest request) {
            return base.Channel.QueryBPointMemberSearch(request);
        }
        
        public string QueryBPointMemberSearch(int nPageIdx, int nPageSize, string strSearch) {
            ScanProcess.WebServiceReference.QueryBPointMemberSearchRequest inValue = new ScanProcess.WebServiceReference.QueryBPointMemberSearchRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryBPointMemberSearchRequestBody();
            inValue.Body.nPageIdx = nPageIdx;
            inValue.Body.nPageSize = nPageSize;
            inValue.Body.strSearch = strSearch;
            ScanProcess.WebServiceReference.QueryBPointMemberSearchResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryBPointMemberSearch(inValue);
            return retVal.Body.QueryBPointMemberSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryBPointMemberSearchResponse> ScanProcess.WebServiceReference.WebServiceSoap.QueryBPointMemberSearchAsync(ScanProcess.WebServiceReference.QueryBPointMemberSearchRequest request) {
            return base.Channel.QueryBPointMemberSearchAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryBPointMemberSearchResponse> QueryBPointMemberSearchAsync(int nPageIdx, int nPageSize, string strSearch) {
            ScanProcess.WebServiceReference.QueryBPointMemberSearchRequest inValue = new ScanProcess.WebServiceReference.QueryBPointMemberSearchRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryBPointMemberSearchRequestBody();
            inValue.Body.nPageIdx = nPageIdx;
            inValue.Body.nPageSize = nPageSize;
            inValue.Body.strSearch = strSearch;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryBPointMemberSearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.QueryBPointMemberResponse ScanProcess.WebServiceReference.WebServiceSoap.QueryBPointMember(ScanProcess.WebServiceReference.QueryBPointMemberRequest request) {
            return base.Channel.QueryBPointMember(request);
        }
        
        public string QueryBPointMember(int curPage, int PageSize) {
            ScanProcess.WebServiceReference.QueryBPointMemberRequest inValue = new ScanProcess.WebServiceReference.QueryBPointMemberRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryBPointMemberRequestBody();
            inValue.Body.curPage = curPage;
            inValue.Body.PageSize = PageSize;
            ScanProcess.WebServiceReference.QueryBPointMemberResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryBPointMember(inValue);
            return retVal.Body.QueryBPointMemberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryBPointMemberResponse> ScanProcess.WebServiceReference.WebServiceSoap.QueryBPointMemberAsync(ScanProcess.WebServiceReference.QueryBPointMemberRequest request) {
            return base.Channel.QueryBPointMemberAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryBPointMemberResponse> QueryBPointMemberAsync(int curPage, int PageSize) {
            ScanProcess.WebServiceReference.QueryBPointMemberRequest inValue = new ScanProcess.WebServiceReference.QueryBPointMemberRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryBPointMemberRequestBody();
            inValue.Body.curPage = curPage;
            inValue.Body.PageSize = PageSize;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryBPointMemberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.QueryAllMemberCountResponse ScanProcess.WebServiceReference.WebServiceSoap.QueryAllMemberCount(ScanProcess.WebServiceReference.QueryAllMemberCountRequest request) {
            return base.Channel.QueryAllMemberCount(request);
        }
        
        public string QueryAllMemberCount(int iType, string strID) {
            ScanProcess.WebServiceReference.QueryAllMemberCountRequest inValue = new ScanProcess.WebServiceReference.QueryAllMemberCountRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryAllMemberCountRequestBody();
            inValue.Body.iType = iType;
            inValue.Body.strID = strID;
            ScanProcess.WebServiceReference.QueryAllMemberCountResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryAllMemberCount(inValue);
            return retVal.Body.QueryAllMemberCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryAllMemberCountResponse> ScanProcess.WebServiceReference.WebServiceSoap.QueryAllMemberCountAsync(ScanProcess.WebServiceReference.QueryAllMemberCountRequest request) {
            return base.Channel.QueryAllMemberCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryAllMemberCountResponse> QueryAllMemberCountAsync(int iType, string strID) {
            ScanProcess.WebServiceReference.QueryAllMemberCountRequest inValue = new ScanProcess.WebServiceReference.QueryAllMemberCountRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryAllMemberCountRequestBody();
            inValue.Body.iType = iType;
            inValue.Body.strID = strID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryAllMemberCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.QueryMobileSearchCountResponse ScanProcess.WebServiceReference.WebServiceSoap.QueryMobileSearchCount(ScanProcess.WebServiceReference.QueryMobileSearchCountRequest request) {
            return base.Channel.QueryMobileSearchCount(request);
        }
        
        public string QueryMobileSearchCount(string strSearch) {
            ScanProcess.WebServiceReference.QueryMobileSearchCountRequest inValue = new ScanProcess.WebServiceReference.QueryMobileSearchCountRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryMobileSearchCountRequestBody();
            inValue.Body.strSearch = strSearch;
            ScanProcess.WebServiceReference.QueryMobileSearchCountResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryMobileSearchCount(inValue);
            return retVal.Body.QueryMobileSearchCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryMobileSearchCountResponse> ScanProcess.WebServiceReference.WebServiceSoap.QueryMobileSearchCountAsync(ScanProcess.WebServiceReference.QueryMobileSearchCountRequest request) {
            return base.Channel.QueryMobileSearchCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryMobileSearchCountResponse> QueryMobileSearchCountAsync(string strSearch) {
            ScanProcess.WebServiceReference.QueryMobileSearchCountRequest inValue = new ScanProcess.WebServiceReference.QueryMobileSearchCountRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryMobileSearchCountRequestBody();
            inValue.Body.strSearch = strSearch;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryMobileSearchCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.QueryBPointMemberMobileSearchResponse ScanProcess.WebServiceReference.WebServiceSoap.QueryBPointMemberMobileSearch(ScanProcess.WebServiceReference.QueryBPointMemberMobileSearchRequest request) {
            return base.Channel.QueryBPointMemberMobileSearch(request);
        }
        
        public string QueryBPointMemberMobileSearch(int nPageIdx, int nPageSize, string strSearch) {
            ScanProcess.WebServiceReference.QueryBPointMemberMobileSearchRequest inValue = new ScanProcess.WebServiceReference.QueryBPointMemberMobileSearchRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryBPointMemberMobileSearchRequestBody();
            inValue.Body.nPageIdx = nPageIdx;
            inValue.Body.nPageSize = nPageSize;
            inValue.Body.strSearch = strSearch;
            ScanProcess.WebServiceReference.QueryBPointMemberMobileSearchResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryBPointMemberMobileSearch(inValue);
            return retVal.Body.QueryBPointMemberMobileSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryBPointMemberMobileSearchResponse> ScanProcess.WebServiceReference.WebServiceSoap.QueryBPointMemberMobileSearchAsync(ScanProcess.WebServiceReference.QueryBPointMemberMobileSearchRequest request) {
            return base.Channel.QueryBPointMemberMobileSearchAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryBPointMemberMobileSearchResponse> QueryBPointMemberMobileSearchAsync(int nPageIdx, int nPageSize, string strSearch) {
            ScanProcess.WebServiceReference.QueryBPointMemberMobileSearchRequest inValue = new ScanProcess.WebServiceReference.QueryBPointMemberMobileSearchRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryBPointMemberMobileSearchRequestBody();
            inValue.Body.nPageIdx = nPageIdx;
            inValue.Body.nPageSize = nPageSize;
            inValue.Body.strSearch = strSearch;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryBPointMemberMobileSearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.QueryAllUploadImageCountResponse ScanProcess.WebServiceReference.WebServiceSoap.QueryAllUploadImageCount(ScanProcess.WebServiceReference.QueryAllUploadImageCountRequest request) {
            return base.Channel.QueryAllUploadImageCount(request);
        }
        
        public string QueryAllUploadImageCount(string strID) {
            ScanProcess.WebServiceReference.QueryAllUploadImageCountRequest inValue = new ScanProcess.WebServiceReference.QueryAllUploadImageCountRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryAllUploadImageCountRequestBody();
            inValue.Body.strID = strID;
            ScanProcess.WebServiceReference.QueryAllUploadImageCountResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryAllUploadImageCount(inValue);
            return retVal.Body.QueryAllUploadImageCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryAllUploadImageCountResponse> ScanProcess.WebServiceReference.WebServiceSoap.QueryAllUploadImageCountAsync(ScanProcess.WebServiceReference.QueryAllUploadImageCountRequest request) {
            return base.Channel.QueryAllUploadImageCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryAllUploadImageCountResponse> QueryAllUploadImageCountAsync(string strID) {
            ScanProcess.WebServiceReference.QueryAllUploadImageCountRequest inValue = new ScanProcess.WebServiceReference.QueryAllUploadImageCountRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryAllUploadImageCountRequestBody();
            inValue.Body.strID = strID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryAllUploadImageCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.QueryAllUploadImageExtResponse ScanProcess.WebServiceReference.WebServiceSoap.QueryAllUploadImageExt(ScanProcess.WebServiceReference.QueryAllUploadImageExtRequest request) {
            return base.Channel.QueryAllUploadImageExt(request);
        }
        
        public string QueryAllUploadImageExt(int curPage, int PageSize, string strID) {
            ScanProcess.WebServiceReference.QueryAllUploadImageExtRequest inValue = new ScanProcess.WebServiceReference.QueryAllUploadImageExtRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryAllUploadImageExtRequestBody();
            inValue.Body.curPage = curPage;
            inValue.Body.PageSize = PageSize;
            inValue.Body.strID = strID;
            ScanProcess.WebServiceReference.QueryAllUploadImageExtResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryAllUploadImageExt(inValue);
            return retVal.Body.QueryAllUploadImageExtResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryAllUploadImageExtResponse> ScanProcess.WebServiceReference.WebServiceSoap.QueryAllUploadImageExtAsync(ScanProcess.WebServiceReference.QueryAllUploadImageExtRequest request) {
            return base.Channel.QueryAllUploadImageExtAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryAllUploadImageExtResponse> QueryAllUploadImageExtAsync(int curPage, int PageSize, string strID) {
            ScanProcess.WebServiceReference.QueryAllUploadImageExtRequest inValue = new ScanProcess.WebServiceReference.QueryAllUploadImageExtRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryAllUploadImageExtRequestBody();
            inValue.Body.curPage = curPage;
            inValue.Body.PageSize = PageSize;
            inValue.Body.strID = strID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryAllUploadImageExtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.QueryAllMemberExtResponse ScanProcess.WebServiceReference.WebServiceSoap.QueryAllMemberExt(ScanProcess.WebServiceReference.QueryAllMemberExtRequest request) {
            return base.Channel.QueryAllMemberExt(request);
        }
        
        public string QueryAllMemberExt(int iType, int curPage, int PageSize, string strID, bool bHasPoint, int iStopPermission) {
            ScanProcess.WebServiceReference.QueryAllMemberExtRequest inValue = new ScanProcess.WebServiceReference.QueryAllMemberExtRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryAllMemberExtRequestBody();
            inValue.Body.iType = iType;
            inValue.Body.curPage = curPage;
            inValue.Body.PageSize = PageSize;
            inValue.Body.strID = strID;
            inValue.Body.bHasPoint = bHasPoint;
            inValue.Body.iStopPermission = iStopPermission;
            ScanProcess.WebServiceReference.QueryAllMemberExtResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryAllMemberExt(inValue);
            return retVal.Body.QueryAllMemberExtResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryAllMemberExtResponse> ScanProcess.WebServiceReference.WebServiceSoap.QueryAllMemberExtAsync(ScanProcess.WebServiceReference.QueryAllMemberExtRequest request) {
            return base.Channel.QueryAllMemberExtAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryAllMemberExtResponse> QueryAllMemberExtAsync(int iType, int curPage, int PageSize, string strID, bool bHasPoint, int iStopPermission) {
            ScanProcess.WebServiceReference.QueryAllMemberExtRequest inValue = new ScanProcess.WebServiceReference.QueryAllMemberExtRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryAllMemberExtRequestBody();
            inValue.Body.iType = iType;
            inValue.Body.curPage = curPage;
            inValue.Body.PageSize = PageSize;
            inValue.Body.strID = strID;
            inValue.Body.bHasPoint = bHasPoint;
            inValue.Body.iStopPermission = iStopPermission;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryAllMemberExtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.QueryAllMemberResponse ScanProcess.WebServiceReference.WebServiceSoap.QueryAllMember(ScanProcess.WebServiceReference.QueryAllMemberRequest request) {
            return base.Channel.QueryAllMember(request);
        }
        
        public string QueryAllMember(int iType) {
            ScanProcess.WebServiceReference.QueryAllMemberRequest inValue = new ScanProcess.WebServiceReference.QueryAllMemberRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryAllMemberRequestBody();
            inValue.Body.iType = iType;
            ScanProcess.WebServiceReference.QueryAllMemberResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryAllMember(inValue);
            return retVal.Body.QueryAllMemberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryAllMemberResponse> ScanProcess.WebServiceReference.WebServiceSoap.QueryAllMemberAsync(ScanProcess.WebServiceReference.QueryAllMemberRequest request) {
            return base.Channel.QueryAllMemberAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryAllMemberResponse> QueryAllMemberAsync(int iType) {
            ScanProcess.WebServiceReference.QueryAllMemberRequest inValue = new ScanProcess.WebServiceReference.QueryAllMemberRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryAllMemberRequestBody();
            inValue.Body.iType = iType;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryAllMemberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.QueryAllMemberWithSearchResponse ScanProcess.WebServiceReference.WebServiceSoap.QueryAllMemberWithSearch(ScanProcess.WebServiceReference.QueryAllMemberWithSearchRequest request) {
            return base.Channel.QueryAllMemberWithSearch(request);
        }
        
        public string QueryAllMemberWithSearch(int iType, string strSearch, bool bIsSendScan, bool bIsReceiveScan, bool bIsE1, int iStopPermission, bool bReceiveMobile) {
            ScanProcess.WebServiceReference.QueryAllMemberWithSearchRequest inValue = new ScanProcess.WebServiceReference.QueryAllMemberWithSearchRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryAllMemberWithSearchRequestBody();
            inValue.Body.iType = iType;
            inValue.Body.strSearch = strSearch;
            inValue.Body.bIsSendScan = bIsSendScan;
            inValue.Body.bIsReceiveScan = bIsReceiveScan;
            inValue.Body.bIsE1 = bIsE1;
            inValue.Body.iStopPermission = iStopPermission;
            inValue.Body.bReceiveMobile = bReceiveMobile;
            ScanProcess.WebServiceReference.QueryAllMemberWithSearchResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryAllMemberWithSearch(inValue);
            return retVal.Body.QueryAllMemberWithSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryAllMemberWithSearchResponse> ScanProcess.WebServiceReference.WebServiceSoap.QueryAllMemberWithSearchAsync(ScanProcess.WebServiceReference.QueryAllMemberWithSearchRequest request) {
            return base.Channel.QueryAllMemberWithSearchAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryAllMemberWithSearchResponse> QueryAllMemberWithSearchAsync(int iType, string strSearch, bool bIsSendScan, bool bIsReceiveScan, bool bIsE1, int iStopPermission, bool bReceiveMobile) {
            ScanProcess.WebServiceReference.QueryAllMemberWithSearchRequest inValue = new ScanProcess.WebServiceReference.QueryAllMemberWithSearchRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryAllMemberWithSearchRequestBody();
            inValue.Body.iType = iType;
            inValue.Body.strSearch = strSearch;
            inValue.Body.bIsSendScan = bIsSendScan;
            inValue.Body.bIsReceiveScan = bIsReceiveScan;
            inValue.Body.bIsE1 = bIsE1;
            inValue.Body.iStopPermission = iStopPermission;
            inValue.Body.bReceiveMobile = bReceiveMobile;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryAllMemberWithSearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.QueryAllUploadImageResponse ScanProcess.WebServiceReference.WebServiceSoap.QueryAllUploadImage(ScanProcess.WebServiceReference.QueryAllUploadImageRequest request) {
            return base.Channel.QueryAllUploadImage(request);
        }
        
        public string QueryAllUploadImage() {
            ScanProcess.WebServiceReference.QueryAllUploadImageRequest inValue = new ScanProcess.WebServiceReference.QueryAllUploadImageRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryAllUploadImageRequestBody();
            ScanProcess.WebServiceReference.QueryAllUploadImageResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryAllUploadImage(inValue);
            return retVal.Body.QueryAllUploadImageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryAllUploadImageResponse> ScanProcess.WebServiceReference.WebServiceSoap.QueryAllUploadImageAsync(ScanProcess.WebServiceReference.QueryAllUploadImageRequest request) {
            return base.Channel.QueryAllUploadImageAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryAllUploadImageResponse> QueryAllUploadImageAsync() {
            ScanProcess.WebServiceReference.QueryAllUploadImageRequest inValue = new ScanProcess.WebServiceReference.QueryAllUploadImageRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryAllUploadImageRequestBody();
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryAllUploadImageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.ModifyMessageResponse ScanProcess.WebServiceReference.WebServiceSoap.ModifyMessage(ScanProcess.WebServiceReference.ModifyMessageRequest request) {
            return base.Channel.ModifyMessage(request);
        }
        
        public string ModifyMessage(int iMsgSecond, string strMessage, int iNetBreakSecond, int iPrintBreakSecond) {
            ScanProcess.WebServiceReference.ModifyMessageRequest inValue = new ScanProcess.WebServiceReference.ModifyMessageRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ModifyMessageRequestBody();
            inValue.Body.iMsgSecond = iMsgSecond;
            inValue.Body.strMessage = strMessage;
            inValue.Body.iNetBreakSecond = iNetBreakSecond;
            inValue.Body.iPrintBreakSecond = iPrintBreakSecond;
            ScanProcess.WebServiceReference.ModifyMessageResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ModifyMessage(inValue);
            return retVal.Body.ModifyMessageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ModifyMessageResponse> ScanProcess.WebServiceReference.WebServiceSoap.ModifyMessageAsync(ScanProcess.WebServiceReference.ModifyMessageRequest request) {
            return base.Channel.ModifyMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ModifyMessageResponse> ModifyMessageAsync(int iMsgSecond, string strMessage, int iNetBreakSecond, int iPrintBreakSecond) {
            ScanProcess.WebServiceReference.ModifyMessageRequest inValue = new ScanProcess.WebServiceReference.ModifyMessageRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ModifyMessageRequestBody();
            inValue.Body.iMsgSecond = iMsgSecond;
            inValue.Body.strMessage = strMessage;
            inValue.Body.iNetBreakSecond = iNetBreakSecond;
            inValue.Body.iPrintBreakSecond = iPrintBreakSecond;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ModifyMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.QueryMessageResponse ScanProcess.WebServiceReference.WebServiceSoap.QueryMessage(ScanProcess.WebServiceReference.QueryMessageRequest request) {
            return base.Channel.QueryMessage(request);
        }
        
        public string QueryMessage() {
            ScanProcess.WebServiceReference.QueryMessageRequest inValue = new ScanProcess.WebServiceReference.QueryMessageRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryMessageRequestBody();
            ScanProcess.WebServiceReference.QueryMessageResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryMessage(inValue);
            return retVal.Body.QueryMessageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryMessageResponse> ScanProcess.WebServiceReference.WebServiceSoap.QueryMessageAsync(ScanProcess.WebServiceReference.QueryMessageRequest request) {
            return base.Channel.QueryMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryMessageResponse> QueryMessageAsync() {
            ScanProcess.WebServiceReference.QueryMessageRequest inValue = new ScanProcess.WebServiceReference.QueryMessageRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryMessageRequestBody();
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.MemberDeleteResponse ScanProcess.WebServiceReference.WebServiceSoap.MemberDelete(ScanProcess.WebServiceReference.MemberDeleteRequest request) {
            return base.Channel.MemberDelete(request);
        }
        
        public string MemberDelete(string strID, int iType) {
            ScanProcess.WebServiceReference.MemberDeleteRequest inValue = new ScanProcess.WebServiceReference.MemberDeleteRequest();
            inValue.Body = new ScanProcess.WebServiceReference.MemberDeleteRequestBody();
            inValue.Body.strID = strID;
            inValue.Body.iType = iType;
            ScanProcess.WebServiceReference.MemberDeleteResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).MemberDelete(inValue);
            return retVal.Body.MemberDeleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.MemberDeleteResponse> ScanProcess.WebServiceReference.WebServiceSoap.MemberDeleteAsync(ScanProcess.WebServiceReference.MemberDeleteRequest request) {
            return base.Channel.MemberDeleteAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.MemberDeleteResponse> MemberDeleteAsync(string strID, int iType) {
            ScanProcess.WebServiceReference.MemberDeleteRequest inValue = new ScanProcess.WebServiceReference.MemberDeleteRequest();
            inValue.Body = new ScanProcess.WebServiceReference.MemberDeleteRequestBody();
            inValue.Body.strID = strID;
            inValue.Body.iType = iType;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).MemberDeleteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.DeleteLinkStatusResponse ScanProcess.WebServiceReference.WebServiceSoap.DeleteLinkStatus(ScanProcess.WebServiceReference.DeleteLinkStatusRequest request) {
            return base.Channel.DeleteLinkStatus(request);
        }
        
        public string DeleteLinkStatus(string strUUID, int iID) {
            ScanProcess.WebServiceReference.DeleteLinkStatusRequest inValue = new ScanProcess.WebServiceReference.DeleteLinkStatusRequest();
            inValue.Body = new ScanProcess.WebServiceReference.DeleteLinkStatusRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.iID = iID;
            ScanProcess.WebServiceReference.DeleteLinkStatusResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).DeleteLinkStatus(inValue);
            return retVal.Body.DeleteLinkStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.DeleteLinkStatusResponse> ScanProcess.WebServiceReference.WebServiceSoap.DeleteLinkStatusAsync(ScanProcess.WebServiceReference.DeleteLinkStatusRequest request) {
            return base.Channel.DeleteLinkStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.DeleteLinkStatusResponse> DeleteLinkStatusAsync(string strUUID, int iID) {
            ScanProcess.WebServiceReference.DeleteLinkStatusRequest inValue = new ScanProcess.WebServiceReference.DeleteLinkStatusRequest();
            inValue.Body = new ScanProcess.WebServiceReference.DeleteLinkStatusRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.iID = iID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).DeleteLinkStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.UpdateLinkStatusResponse ScanProcess.WebServiceReference.WebServiceSoap.UpdateLinkStatus(ScanProcess.WebServiceReference.UpdateLinkStatusRequest request) {
            return base.Channel.UpdateLinkStatus(request);
        }
        
        public string UpdateLinkStatus(string strUUID, int iID, string strAPointID, string strBPointID, string strPointName, bool bIsCheck, string strNickPointName) {
            ScanProcess.WebServiceReference.UpdateLinkStatusRequest inValue = new ScanProcess.WebServiceReference.UpdateLinkStatusRequest();
            inValue.Body = new ScanProcess.WebServiceReference.UpdateLinkStatusRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.iID = iID;
            inValue.Body.strAPointID = strAPointID;
            inValue.Body.strBPointID = strBPointID;
            inValue.Body.strPointName = strPointName;
            inValue.Body.bIsCheck = bIsCheck;
            inValue.Body.strNickPointName = strNickPointName;
            ScanProcess.WebServiceReference.UpdateLinkStatusResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).UpdateLinkStatus(inValue);
            return retVal.Body.UpdateLinkStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.UpdateLinkStatusResponse> ScanProcess.WebServiceReference.WebServiceSoap.UpdateLinkStatusAsync(ScanProcess.WebServiceReference.UpdateLinkStatusRequest request) {
            return base.Channel.UpdateLinkStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.UpdateLinkStatusResponse> UpdateLinkStatusAsync(string strUUID, int iID, string strAPointID, string strBPointID, string strPointName, bool bIsCheck, string strNickPointName) {
            ScanProcess.WebServiceReference.UpdateLinkStatusRequest inValue = new ScanProcess.WebServiceReference.UpdateLinkStatusRequest();
            inValue.Body = new ScanProcess.WebServiceReference.UpdateLinkStatusRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.iID = iID;
            inValue.Body.strAPointID = strAPointID;
            inValue.Body.strBPointID = strBPointID;
            inValue.Body.strPointName = strPointName;
            inValue.Body.bIsCheck = bIsCheck;
            inValue.Body.strNickPointName = strNickPointName;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).UpdateLinkStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.InsertLinePointResponse ScanProcess.WebServiceReference.WebServiceSoap.InsertLinePoint(ScanProcess.WebServiceReference.InsertLinePointRequest request) {
            return base.Channel.InsertLinePoint(request);
        }
        
        public string InsertLinePoint(string strUUID, int iIndex, string strIDMobile, string strID, string strName, string strNickName) {
            ScanProcess.WebServiceReference.InsertLinePointRequest inValue = new ScanProcess.WebServiceReference.InsertLinePointRequest();
            inValue.Body = new ScanProcess.WebServiceReference.InsertLinePointRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.iIndex = iIndex;
            inValue.Body.strIDMobile = strIDMobile;
            inValue.Body.strID = strID;
            inValue.Body.strName = strName;
            inValue.Body.strNickName = strNickName;
            ScanProcess.WebServiceReference.InsertLinePointResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).InsertLinePoint(inValue);
            return retVal.Body.InsertLinePointResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.InsertLinePointResponse> ScanProcess.WebServiceReference.WebServiceSoap.InsertLinePointAsync(ScanProcess.WebServiceReference.InsertLinePointRequest request) {
            return base.Channel.InsertLinePointAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.InsertLinePointResponse> InsertLinePointAsync(string strUUID, int iIndex, string strIDMobile, string strID, string strName, string strNickName) {
            ScanProcess.WebServiceReference.InsertLinePointRequest inValue = new ScanProcess.WebServiceReference.InsertLinePointRequest();
            inValue.Body = new ScanProcess.WebServiceReference.InsertLinePointRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.iIndex = iIndex;
            inValue.Body.strIDMobile = strIDMobile;
            inValue.Body.strID = strID;
            inValue.Body.strName = strName;
            inValue.Body.strNickName = strNickName;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).InsertLinePointAsync(inValue);
        }
        
        public int DeleteImageRecord(int iIndex) {
            return base.Channel.DeleteImageRecord(iIndex);
        }
        
        public System.Threading.Tasks.Task<int> DeleteImageRecordAsync(int iIndex) {
            return base.Channel.DeleteImageRecordAsync(iIndex);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.ModifyMgrPasswordResponse ScanProcess.WebServiceReference.WebServiceSoap.ModifyMgrPassword(ScanProcess.WebServiceReference.ModifyMgrPasswordRequest request) {
            return base.Channel.ModifyMgrPassword(request);
        }
        
        public string ModifyMgrPassword(string strUUID, string strOldPwd, string strNewPwd) {
            ScanProcess.WebServiceReference.ModifyMgrPasswordRequest inValue = new ScanProcess.WebServiceReference.ModifyMgrPasswordRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ModifyMgrPasswordRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strOldPwd = strOldPwd;
            inValue.Body.strNewPwd = strNewPwd;
            ScanProcess.WebServiceReference.ModifyMgrPasswordResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ModifyMgrPassword(inValue);
            return retVal.Body.ModifyMgrPasswordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ModifyMgrPasswordResponse> ScanProcess.WebServiceReference.WebServiceSoap.ModifyMgrPasswordAsync(ScanProcess.WebServiceReference.ModifyMgrPasswordRequest request) {
            return base.Channel.ModifyMgrPasswordAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ModifyMgrPasswordResponse> ModifyMgrPasswordAsync(string strUUID, string strOldPwd, string strNewPwd) {
            ScanProcess.WebServiceReference.ModifyMgrPasswordRequest inValue = new ScanProcess.WebServiceReference.ModifyMgrPasswordRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ModifyMgrPasswordRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strOldPwd = strOldPwd;
            inValue.Body.strNewPwd = strNewPwd;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ModifyMgrPasswordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.DelMgrMemberResponse ScanProcess.WebServiceReference.WebServiceSoap.DelMgrMember(ScanProcess.WebServiceReference.DelMgrMemberRequest request) {
            return base.Channel.DelMgrMember(request);
        }
        
        public string DelMgrMember(string strUUID, string strID) {
            ScanProcess.WebServiceReference.DelMgrMemberRequest inValue = new ScanProcess.WebServiceReference.DelMgrMemberRequest();
            inValue.Body = new ScanProcess.WebServiceReference.DelMgrMemberRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strID = strID;
            ScanProcess.WebServiceReference.DelMgrMemberResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).DelMgrMember(inValue);
            return retVal.Body.DelMgrMemberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.DelMgrMemberResponse> ScanProcess.WebServiceReference.WebServiceSoap.DelMgrMemberAsync(ScanProcess.WebServiceReference.DelMgrMemberRequest request) {
            return base.Channel.DelMgrMemberAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.DelMgrMemberResponse> DelMgrMemberAsync(string strUUID, string strID) {
            ScanProcess.WebServiceReference.DelMgrMemberRequest inValue = new ScanProcess.WebServiceReference.DelMgrMemberRequest();
            inValue.Body = new ScanProcess.WebServiceReference.DelMgrMemberRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strID = strID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).DelMgrMemberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.UpdateMgrMemberResponse ScanProcess.WebServiceReference.WebServiceSoap.UpdateMgrMember(ScanProcess.WebServiceReference.UpdateMgrMemberRequest request) {
            return base.Channel.UpdateMgrMember(request);
        }
        
        public string UpdateMgrMember(string strUUID, string strID, string strPwd, string strName, int iPower, int iIndex) {
            ScanProcess.WebServiceReference.UpdateMgrMemberRequest inValue = new ScanProcess.WebServiceReference.UpdateMgrMemberRequest();
            inValue.Body = new ScanProcess.WebServiceReference.UpdateMgrMemberRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strID = strID;
            inValue.Body.strPwd = strPwd;
            inValue.Body.strName = strName;
            inValue.Body.iPower = iPower;
            inValue.Body.iIndex = iIndex;
            ScanProcess.WebServiceReference.UpdateMgrMemberResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).UpdateMgrMember(inValue);
            return retVal.Body.UpdateMgrMemberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.UpdateMgrMemberResponse> ScanProcess.WebServiceReference.WebServiceSoap.UpdateMgrMemberAsync(ScanProcess.WebServiceReference.UpdateMgrMemberRequest request) {
            return base.Channel.UpdateMgrMemberAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.UpdateMgrMemberResponse> UpdateMgrMemberAsync(string strUUID, string strID, string strPwd, string strName, int iPower, int iIndex) {
            ScanProcess.WebServiceReference.UpdateMgrMemberRequest inValue = new ScanProcess.WebServiceReference.UpdateMgrMemberRequest();
            inValue.Body = new ScanProcess.WebServiceReference.UpdateMgrMemberRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strID = strID;
            inValue.Body.strPwd = strPwd;
            inValue.Body.strName = strName;
            inValue.Body.iPower = iPower;
            inValue.Body.iIndex = iIndex;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).UpdateMgrMemberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.QueryMgrMemberResponse ScanProcess.WebServiceReference.WebServiceSoap.QueryMgrMember(ScanProcess.WebServiceReference.QueryMgrMemberRequest request) {
            return base.Channel.QueryMgrMember(request);
        }
        
        public string QueryMgrMember(string strUUID) {
            ScanProcess.WebServiceReference.QueryMgrMemberRequest inValue = new ScanProcess.WebServiceReference.QueryMgrMemberRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryMgrMemberRequestBody();
            inValue.Body.strUUID = strUUID;
            ScanProcess.WebServiceReference.QueryMgrMemberResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryMgrMember(inValue);
            return retVal.Body.QueryMgrMemberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryMgrMemberResponse> ScanProcess.WebServiceReference.WebServiceSoap.QueryMgrMemberAsync(ScanProcess.WebServiceReference.QueryMgrMemberRequest request) {
            return base.Channel.QueryMgrMemberAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryMgrMemberResponse> QueryMgrMemberAsync(string strUUID) {
            ScanProcess.WebServiceReference.QueryMgrMemberRequest inValue = new ScanProcess.WebServiceReference.QueryMgrMemberRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryMgrMemberRequestBody();
            inValue.Body.strUUID = strUUID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryMgrMemberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.ResetIndexResponse ScanProcess.WebServiceReference.WebServiceSoap.ResetIndex(ScanProcess.WebServiceReference.ResetIndexRequest request) {
            return base.Channel.ResetIndex(request);
        }
        
        public string ResetIndex(string strTableName) {
            ScanProcess.WebServiceReference.ResetIndexRequest inValue = new ScanProcess.WebServiceReference.ResetIndexRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ResetIndexRequestBody();
            inValue.Body.strTableName = strTableName;
            ScanProcess.WebServiceReference.ResetIndexResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ResetIndex(inValue);
            return retVal.Body.ResetIndexResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ResetIndexResponse> ScanProcess.WebServiceReference.WebServiceSoap.ResetIndexAsync(ScanProcess.WebServiceReference.ResetIndexRequest request) {
            return base.Channel.ResetIndexAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.ResetIndexResponse> ResetIndexAsync(string strTableName) {
            ScanProcess.WebServiceReference.ResetIndexRequest inValue = new ScanProcess.WebServiceReference.ResetIndexRequest();
            inValue.Body = new ScanProcess.WebServiceReference.ResetIndexRequestBody();
            inValue.Body.strTableName = strTableName;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).ResetIndexAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.QueryMobileAPointFromBPointIDResponse ScanProcess.WebServiceReference.WebServiceSoap.QueryMobileAPointFromBPointID(ScanProcess.WebServiceReference.QueryMobileAPointFromBPointIDRequest request) {
            return base.Channel.QueryMobileAPointFromBPointID(request);
        }
        
        public string QueryMobileAPointFromBPointID(string strID) {
            ScanProcess.WebServiceReference.QueryMobileAPointFromBPointIDRequest inValue = new ScanProcess.WebServiceReference.QueryMobileAPointFromBPointIDRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryMobileAPointFromBPointIDRequestBody();
            inValue.Body.strID = strID;
            ScanProcess.WebServiceReference.QueryMobileAPointFromBPointIDResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryMobileAPointFromBPointID(inValue);
            return retVal.Body.QueryMobileAPointFromBPointIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryMobileAPointFromBPointIDResponse> ScanProcess.WebServiceReference.WebServiceSoap.QueryMobileAPointFromBPointIDAsync(ScanProcess.WebServiceReference.QueryMobileAPointFromBPointIDRequest request) {
            return base.Channel.QueryMobileAPointFromBPointIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryMobileAPointFromBPointIDResponse> QueryMobileAPointFromBPointIDAsync(string strID) {
            ScanProcess.WebServiceReference.QueryMobileAPointFromBPointIDRequest inValue = new ScanProcess.WebServiceReference.QueryMobileAPointFromBPointIDRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryMobileAPointFromBPointIDRequestBody();
            inValue.Body.strID = strID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryMobileAPointFromBPointIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.QueryAPointFromBPointIDResponse ScanProcess.WebServiceReference.WebServiceSoap.QueryAPointFromBPointID(ScanProcess.WebServiceReference.QueryAPointFromBPointIDRequest request) {
            return base.Channel.QueryAPointFromBPointID(request);
        }
        
        public string QueryAPointFromBPointID(string strID) {
            ScanProcess.WebServiceReference.QueryAPointFromBPointIDRequest inValue = new ScanProcess.WebServiceReference.QueryAPointFromBPointIDRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryAPointFromBPointIDRequestBody();
            inValue.Body.strID = strID;
            ScanProcess.WebServiceReference.QueryAPointFromBPointIDResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryAPointFromBPointID(inValue);
            return retVal.Body.QueryAPointFromBPointIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryAPointFromBPointIDResponse> ScanProcess.WebServiceReference.WebServiceSoap.QueryAPointFromBPointIDAsync(ScanProcess.WebServiceReference.QueryAPointFromBPointIDRequest request) {
            return base.Channel.QueryAPointFromBPointIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.QueryAPointFromBPointIDResponse> QueryAPointFromBPointIDAsync(string strID) {
            ScanProcess.WebServiceReference.QueryAPointFromBPointIDRequest inValue = new ScanProcess.WebServiceReference.QueryAPointFromBPointIDRequest();
            inValue.Body = new ScanProcess.WebServiceReference.QueryAPointFromBPointIDRequestBody();
            inValue.Body.strID = strID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).QueryAPointFromBPointIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.CreateNewUserResponse ScanProcess.WebServiceReference.WebServiceSoap.CreateNewUser(ScanProcess.WebServiceReference.CreateNewUserRequest request) {
            return base.Channel.CreateNewUser(request);
        }
        
        public string CreateNewUser() {
            ScanProcess.WebServiceReference.CreateNewUserRequest inValue = new ScanProcess.WebServiceReference.CreateNewUserRequest();
            inValue.Body = new ScanProcess.WebServiceReference.CreateNewUserRequestBody();
            ScanProcess.WebServiceReference.CreateNewUserResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).CreateNewUser(inValue);
            return retVal.Body.CreateNewUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.CreateNewUserResponse> ScanProcess.WebServiceReference.WebServiceSoap.CreateNewUserAsync(ScanProcess.WebServiceReference.CreateNewUserRequest request) {
            return base.Channel.CreateNewUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.CreateNewUserResponse> CreateNewUserAsync() {
            ScanProcess.WebServiceReference.CreateNewUserRequest inValue = new ScanProcess.WebServiceReference.CreateNewUserRequest();
            inValue.Body = new ScanProcess.WebServiceReference.CreateNewUserRequestBody();
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).CreateNewUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.UploadADImageResponse ScanProcess.WebServiceReference.WebServiceSoap.UploadADImage(ScanProcess.WebServiceReference.UploadADImageRequest request) {
            return base.Channel.UploadADImage(request);
        }
        
        public string UploadADImage(string strImageData, string strLinkSite, string strFileName, string strUUID) {
            ScanProcess.WebServiceReference.UploadADImageRequest inValue = new ScanProcess.WebServiceReference.UploadADImageRequest();
            inValue.Body = new ScanProcess.WebServiceReference.UploadADImageRequestBody();
            inValue.Body.strImageData = strImageData;
            inValue.Body.strLinkSite = strLinkSite;
            inValue.Body.strFileName = strFileName;
            inValue.Body.strUUID = strUUID;
            ScanProcess.WebServiceReference.UploadADImageResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).UploadADImage(inValue);
            return retVal.Body.UploadADImageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.UploadADImageResponse> ScanProcess.WebServiceReference.WebServiceSoap.UploadADImageAsync(ScanProcess.WebServiceReference.UploadADImageRequest request) {
            return base.Channel.UploadADImageAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.UploadADImageResponse> UploadADImageAsync(string strImageData, string strLinkSite, string strFileName, string strUUID) {
            ScanProcess.WebServiceReference.UploadADImageRequest inValue = new ScanProcess.WebServiceReference.UploadADImageRequest();
            inValue.Body = new ScanProcess.WebServiceReference.UploadADImageRequestBody();
            inValue.Body.strImageData = strImageData;
            inValue.Body.strLinkSite = strLinkSite;
            inValue.Body.strFileName = strFileName;
            inValue.Body.strUUID = strUUID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).UploadADImageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.DownLoadADImageResponse ScanProcess.WebServiceReference.WebServiceSoap.DownLoadADImage(ScanProcess.WebServiceReference.DownLoadADImageRequest request) {
            return base.Channel.DownLoadADImage(request);
        }
        
        public string DownLoadADImage() {
            ScanProcess.WebServiceReference.DownLoadADImageRequest inValue = new ScanProcess.WebServiceReference.DownLoadADImageRequest();
            inValue.Body = new ScanProcess.WebServiceReference.DownLoadADImageRequestBody();
            ScanProcess.WebServiceReference.DownLoadADImageResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).DownLoadADImage(inValue);
            return retVal.Body.DownLoadADImageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.DownLoadADImageResponse> ScanProcess.WebServiceReference.WebServiceSoap.DownLoadADImageAsync(ScanProcess.WebServiceReference.DownLoadADImageRequest request) {
            return base.Channel.DownLoadADImageAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.DownLoadADImageResponse> DownLoadADImageAsync() {
            ScanProcess.WebServiceReference.DownLoadADImageRequest inValue = new ScanProcess.WebServiceReference.DownLoadADImageRequest();
            inValue.Body = new ScanProcess.WebServiceReference.DownLoadADImageRequestBody();
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).DownLoadADImageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.UploadImageRecordResponse ScanProcess.WebServiceReference.WebServiceSoap.UploadImageRecord(ScanProcess.WebServiceReference.UploadImageRecordRequest request) {
            return base.Channel.UploadImageRecord(request);
        }
        
        public string UploadImageRecord(int iImageCount, string strIDs, string strUUID) {
            ScanProcess.WebServiceReference.UploadImageRecordRequest inValue = new ScanProcess.WebServiceReference.UploadImageRecordRequest();
            inValue.Body = new ScanProcess.WebServiceReference.UploadImageRecordRequestBody();
            inValue.Body.iImageCount = iImageCount;
            inValue.Body.strIDs = strIDs;
            inValue.Body.strUUID = strUUID;
            ScanProcess.WebServiceReference.UploadImageRecordResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).UploadImageRecord(inValue);
            return retVal.Body.UploadImageRecordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.UploadImageRecordResponse> ScanProcess.WebServiceReference.WebServiceSoap.UploadImageRecordAsync(ScanProcess.WebServiceReference.UploadImageRecordRequest request) {
            return base.Channel.UploadImageRecordAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.UploadImageRecordResponse> UploadImageRecordAsync(int iImageCount, string strIDs, string strUUID) {
            ScanProcess.WebServiceReference.UploadImageRecordRequest inValue = new ScanProcess.WebServiceReference.UploadImageRecordRequest();
            inValue.Body = new ScanProcess.WebServiceReference.UploadImageRecordRequestBody();
            inValue.Body.iImageCount = iImageCount;
            inValue.Body.strIDs = strIDs;
            inValue.Body.strUUID = strUUID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).UploadImageRecordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.UpdateMobileLinkStatusNickNameResponse ScanProcess.WebServiceReference.WebServiceSoap.UpdateMobileLinkStatusNickName(ScanProcess.WebServiceReference.UpdateMobileLinkStatusNickNameRequest request) {
            return base.Channel.UpdateMobileLinkStatusNickName(request);
        }
        
        public string UpdateMobileLinkStatusNickName(int iIndex, string strNickName) {
            ScanProcess.WebServiceReference.UpdateMobileLinkStatusNickNameRequest inValue = new ScanProcess.WebServiceReference.UpdateMobileLinkStatusNickNameRequest();
            inValue.Body = new ScanProcess.WebServiceReference.UpdateMobileLinkStatusNickNameRequestBody();
            inValue.Body.iIndex = iIndex;
            inValue.Body.strNickName = strNickName;
            ScanProcess.WebServiceReference.UpdateMobileLinkStatusNickNameResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).UpdateMobileLinkStatusNickName(inValue);
            return retVal.Body.UpdateMobileLinkStatusNickNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.UpdateMobileLinkStatusNickNameResponse> ScanProcess.WebServiceReference.WebServiceSoap.UpdateMobileLinkStatusNickNameAsync(ScanProcess.WebServiceReference.UpdateMobileLinkStatusNickNameRequest request) {
            return base.Channel.UpdateMobileLinkStatusNickNameAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.UpdateMobileLinkStatusNickNameResponse> UpdateMobileLinkStatusNickNameAsync(int iIndex, string strNickName) {
            ScanProcess.WebServiceReference.UpdateMobileLinkStatusNickNameRequest inValue = new ScanProcess.WebServiceReference.UpdateMobileLinkStatusNickNameRequest();
            inValue.Body = new ScanProcess.WebServiceReference.UpdateMobileLinkStatusNickNameRequestBody();
            inValue.Body.iIndex = iIndex;
            inValue.Body.strNickName = strNickName;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).UpdateMobileLinkStatusNickNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.UpdateSendRecieveCounterResponse ScanProcess.WebServiceReference.WebServiceSoap.UpdateSendRecieveCounter(ScanProcess.WebServiceReference.UpdateSendRecieveCounterRequest request) {
            return base.Channel.UpdateSendRecieveCounter(request);
        }
        
        public string UpdateSendRecieveCounter(int iReceive, int iNoPrint, int iScan, int iSend, string strUUID) {
            ScanProcess.WebServiceReference.UpdateSendRecieveCounterRequest inValue = new ScanProcess.WebServiceReference.UpdateSendRecieveCounterRequest();
            inValue.Body = new ScanProcess.WebServiceReference.UpdateSendRecieveCounterRequestBody();
            inValue.Body.iReceive = iReceive;
            inValue.Body.iNoPrint = iNoPrint;
            inValue.Body.iScan = iScan;
            inValue.Body.iSend = iSend;
            inValue.Body.strUUID = strUUID;
            ScanProcess.WebServiceReference.UpdateSendRecieveCounterResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).UpdateSendRecieveCounter(inValue);
            return retVal.Body.UpdateSendRecieveCounterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.UpdateSendRecieveCounterResponse> ScanProcess.WebServiceReference.WebServiceSoap.UpdateSendRecieveCounterAsync(ScanProcess.WebServiceReference.UpdateSendRecieveCounterRequest request) {
            return base.Channel.UpdateSendRecieveCounterAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.UpdateSendRecieveCounterResponse> UpdateSendRecieveCounterAsync(int iReceive, int iNoPrint, int iScan, int iSend, string strUUID) {
            ScanProcess.WebServiceReference.UpdateSendRecieveCounterRequest inValue = new ScanProcess.WebServiceReference.UpdateSendRecieveCounterRequest();
            inValue.Body = new ScanProcess.WebServiceReference.UpdateSendRecieveCounterRequestBody();
            inValue.Body.iReceive = iReceive;
            inValue.Body.iNoPrint = iNoPrint;
            inValue.Body.iScan = iScan;
            inValue.Body.iSend = iSend;
            inValue.Body.strUUID = strUUID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).UpdateSendRecieveCounterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.GetVersionResponse ScanProcess.WebServiceReference.WebServiceSoap.GetVersion(ScanProcess.WebServiceReference.GetVersionRequest request) {
            return base.Channel.GetVersion(request);
        }
        
        public string GetVersion() {
            ScanProcess.WebServiceReference.GetVersionRequest inValue = new ScanProcess.WebServiceReference.GetVersionRequest();
            inValue.Body = new ScanProcess.WebServiceReference.GetVersionRequestBody();
            ScanProcess.WebServiceReference.GetVersionResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).GetVersion(inValue);
            return retVal.Body.GetVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.GetVersionResponse> ScanProcess.WebServiceReference.WebServiceSoap.GetVersionAsync(ScanProcess.WebServiceReference.GetVersionRequest request) {
            return base.Channel.GetVersionAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.GetVersionResponse> GetVersionAsync() {
            ScanProcess.WebServiceReference.GetVersionRequest inValue = new ScanProcess.WebServiceReference.GetVersionRequest();
            inValue.Body = new ScanProcess.WebServiceReference.GetVersionRequestBody();
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).GetVersionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.WebServiceReference.UpdateVersionResponse ScanProcess.WebServiceReference.WebServiceSoap.UpdateVersion(ScanProcess.WebServiceReference.UpdateVersionRequest request) {
            return base.Channel.UpdateVersion(request);
        }
        
        public string UpdateVersion(string strUUID, string strVersion, string strPath, int iID) {
            ScanProcess.WebServiceReference.UpdateVersionRequest inValue = new ScanProcess.WebServiceReference.UpdateVersionRequest();
            inValue.Body = new ScanProcess.WebServiceReference.UpdateVersionRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strVersion = strVersion;
            inValue.Body.strPath = strPath;
            inValue.Body.iID = iID;
            ScanProcess.WebServiceReference.UpdateVersionResponse retVal = ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).UpdateVersion(inValue);
            return retVal.Body.UpdateVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.WebServiceReference.UpdateVersionResponse> ScanProcess.WebServiceReference.WebServiceSoap.UpdateVersionAsync(ScanProcess.WebServiceReference.UpdateVersionRequest request) {
            return base.Channel.UpdateVersionAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.WebServiceReference.UpdateVersionResponse> UpdateVersionAsync(string strUUID, string strVersion, string strPath, int iID) {
            ScanProcess.WebServiceReference.UpdateVersionRequest inValue = new ScanProcess.WebServiceReference.UpdateVersionRequest();
            inValue.Body = new ScanProcess.WebServiceReference.UpdateVersionRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strVersion = strVersion;
            inValue.Body.strPath = strPath;
            inValue.Body.iID = iID;
            return ((ScanProcess.WebServiceReference.WebServiceSoap)(this)).UpdateVersionAsync(inValue);
        }
    }
}
