using System;
using System.ServiceModel;

namespace ScanProcess.ScanServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WebScanServiceSoapClient : System.ServiceModel.ClientBase<WebScanServiceSoap>, WebScanServiceSoap {
        
        public WebScanServiceSoapClient() {
        }
        
        public WebScanServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WebScanServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebScanServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebScanServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        #region WebScanServiceSoap Members



        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ScanServiceReference.AddClassNameResponse WebScanServiceSoap.AddClassName(ScanProcess.ScanServiceReference.AddClassNameRequest request) {
            return base.Channel.AddClassName(request);
        }
        
        public string AddClassName(string strUUID, string strName)
        {
            ScanProcess.ScanServiceReference.AddClassNameRequest inValue = new AddClassNameRequest();
            inValue.Body = new ScanProcess.ScanServiceReference.AddClassNameRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strName = strName;
            ScanProcess.ScanServiceReference.AddClassNameResponse retVal = ((WebScanServiceSoap)(this)).AddClassName(inValue);
            return retVal.Body.AddClassNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ScanServiceReference.DelClassResponse WebScanServiceSoap.DelClass(ScanProcess.ScanServiceReference.DelClassRequest request) {
            return base.Channel.DelClass(request);
        }
        
        public string DelClass(string strUUID, int iID)
        {
            ScanProcess.ScanServiceReference.DelClassRequest inValue = new DelClassRequest();
            inValue.Body = new ScanProcess.ScanServiceReference.DelClassRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.iID = iID;
            ScanProcess.ScanServiceReference.DelClassResponse retVal = ((WebScanServiceSoap)(this)).DelClass(inValue);
            return retVal.Body.DelClassResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ScanServiceReference.QueryClassResponse WebScanServiceSoap.QueryClass(ScanProcess.ScanServiceReference.QueryClassRequest request) {
            return base.Channel.QueryClass(request);
        }
        
        public string QueryClass(string strID)
        {
            ScanProcess.ScanServiceReference.QueryClassRequest inValue = new QueryClassRequest();
            inValue.Body = new ScanProcess.ScanServiceReference.QueryClassRequestBody();
            inValue.Body.strID = strID;
            ScanProcess.ScanServiceReference.QueryClassResponse retVal = ((WebScanServiceSoap)(this)).QueryClass(inValue);
            return retVal.Body.QueryClassResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ScanServiceReference.QueryClassByIDResponse WebScanServiceSoap.QueryClassByID(ScanProcess.ScanServiceReference.QueryClassByIDRequest request) {
            return base.Channel.QueryClassByID(request);
        }
        
        public string QueryClassByID(string strUUID, int iID)
        {
            ScanProcess.ScanServiceReference.QueryClassByIDRequest inValue = new QueryClassByIDRequest();
            inValue.Body = new ScanProcess.ScanServiceReference.QueryClassByIDRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.iID = iID;
            ScanProcess.ScanServiceReference.QueryClassByIDResponse retVal = ((WebScanServiceSoap)(this)).QueryClassByID(inValue);
            return retVal.Body.QueryClassByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ScanServiceReference.AddSourceNameResponse WebScanServiceSoap.AddSourceName(ScanProcess.ScanServiceReference.AddSourceNameRequest request) {
            return base.Channel.AddSourceName(request);
        }
        
        public string AddSourceName(string strUUID, string strName)
        {
            ScanProcess.ScanServiceReference.AddSourceNameRequest inValue = new AddSourceNameRequest();
            inValue.Body = new ScanProcess.ScanServiceReference.AddSourceNameRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strName = strName;
            ScanProcess.ScanServiceReference.AddSourceNameResponse retVal = ((WebScanServiceSoap)(this)).AddSourceName(inValue);
            return retVal.Body.AddSourceNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ScanServiceReference.DelSourceResponse WebScanServiceSoap.DelSource(ScanProcess.ScanServiceReference.DelSourceRequest request) {
            return base.Channel.DelSource(request);
        }
        
        public string DelSource(string strUUID, int iID)
        {
            ScanProcess.ScanServiceReference.DelSourceRequest inValue = new DelSourceRequest();
            inValue.Body = new ScanProcess.ScanServiceReference.DelSourceRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.iID = iID;
            ScanProcess.ScanServiceReference.DelSourceResponse retVal = ((WebScanServiceSoap)(this)).DelSource(inValue);
            return retVal.Body.DelSourceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ScanServiceReference.QuerySourceResponse WebScanServiceSoap.QuerySource(ScanProcess.ScanServiceReference.QuerySourceRequest request) {
            return base.Channel.QuerySource(request);
        }
        
        public string QuerySource(string strUserID)
        {
            ScanProcess.ScanServiceReference.QuerySourceRequest inValue = new QuerySourceRequest();
            inValue.Body = new ScanProcess.ScanServiceReference.QuerySourceRequestBody();
            inValue.Body.strUserID = strUserID;
            ScanProcess.ScanServiceReference.QuerySourceResponse retVal = ((WebScanServiceSoap)(this)).QuerySource(inValue);
            return retVal.Body.QuerySourceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ScanServiceReference.QuerySourceByIDResponse WebScanServiceSoap.QuerySourceByID(ScanProcess.ScanServiceReference.QuerySourceByIDRequest request) {
            return base.Channel.QuerySourceByID(request);
        }
        
        public string QuerySourceByID(string strUUID, int iID)
        {
            ScanProcess.ScanServiceReference.QuerySourceByIDRequest inValue = new QuerySourceByIDRequest();
            inValue.Body = new ScanProcess.ScanServiceReference.QuerySourceByIDRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.iID = iID;
            ScanProcess.ScanServiceReference.QuerySourceByIDResponse retVal = ((WebScanServiceSoap)(this)).QuerySourceByID(inValue);
            return retVal.Body.QuerySourceByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ScanServiceReference.UpdateNotifyResponse WebScanServiceSoap.UpdateNotify(ScanProcess.ScanServiceReference.UpdateNotifyRequest request) {
            return base.Channel.UpdateNotify(request);
        }
        
        public bool UpdateNotify(string strUserID)
        {
            ScanProcess.ScanServiceReference.UpdateNotifyRequest inValue = new UpdateNotifyRequest();
            inValue.Body = new ScanProcess.ScanServiceReference.UpdateNotifyRequestBody();
            inValue.Body.strUserID = strUserID;
            ScanProcess.ScanServiceReference.UpdateNotifyResponse retVal = ((WebScanServiceSoap)(this)).UpdateNotify(inValue);
            return retVal.Body.UpdateNotifyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ScanServiceReference.SendRemitDataResponse WebScanServiceSoap.SendRemitData(ScanProcess.ScanServiceReference.SendRemitDataRequest request) {
            return base.Channel.SendRemitData(request);
        }
        
        public string SendRemitData(string strUUID, string strAmount, string strLast5Digit, string strRemitDate)
        {
            ScanProcess.ScanServiceReference.SendRemitDataRequest inValue = new SendRemitDataRequest();
            inValue.Body = new ScanProcess.ScanServiceReference.SendRemitDataRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strAmount = strAmount;
            inValue.Body.strLast5Digit = strLast5Digit;
            inValue.Body.strRemitDate = strRemitDate;
            ScanProcess.ScanServiceReference.SendRemitDataResponse retVal = ((WebScanServiceSoap)(this)).SendRemitData(inValue);
            return retVal.Body.SendRemitDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ScanServiceReference.GetBankDataResponse WebScanServiceSoap.GetBankData(ScanProcess.ScanServiceReference.GetBankDataRequest request) {
            return base.Channel.GetBankData(request);
        }
        
        public string GetBankData(string strUUID)
        {
            ScanProcess.ScanServiceReference.GetBankDataRequest inValue = new GetBankDataRequest();
            inValue.Body = new ScanProcess.ScanServiceReference.GetBankDataRequestBody();
            inValue.Body.strUUID = strUUID;
            ScanProcess.ScanServiceReference.GetBankDataResponse retVal = ((WebScanServiceSoap)(this)).GetBankData(inValue);
            return retVal.Body.GetBankDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ScanServiceReference.DeleteMemberResponse WebScanServiceSoap.DeleteMember(ScanProcess.ScanServiceReference.DeleteMemberRequest request) {
            return base.Channel.DeleteMember(request);
        }
        
        public string DeleteMember(int iID, string strUUID)
        {
            ScanProcess.ScanServiceReference.DeleteMemberRequest inValue = new DeleteMemberRequest();
            inValue.Body = new ScanProcess.ScanServiceReference.DeleteMemberRequestBody();
            inValue.Body.iID = iID;
            inValue.Body.strUUID = strUUID;
            ScanProcess.ScanServiceReference.DeleteMemberResponse retVal = ((WebScanServiceSoap)(this)).DeleteMember(inValue);
            return retVal.Body.DeleteMemberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ScanServiceReference.UpdateMemberResponse WebScanServiceSoap.UpdateMember(ScanProcess.ScanServiceReference.UpdateMemberRequest request) {
            return base.Channel.UpdateMember(request);
        }
        
        public string UpdateMember(string strPassword, string strName, string strEmail, string strEmailPass, int iID, string strUUID, string strMark, string strEmailOut, string strEmailOutPass, string strLabel, bool bIsPrint, bool bIsScan, System.DateTime strLimitDate)
        {
            ScanProcess.ScanServiceReference.UpdateMemberRequest inValue = new UpdateMemberRequest();
            inValue.Body = new ScanProcess.ScanServiceReference.UpdateMemberRequestBody();
            inValue.Body.strPassword = strPassword;
            inValue.Body.strName = strName;
            inValue.Body.strEmail = strEmail;
            inValue.Body.strEmailPass = strEmailPass;
            inValue.Body.iID = iID;
            inValue.Body.strUUID = strUUID;
            inValue.Body.strMark = strMark;
            inValue.Body.strEmailOut = strEmailOut;
            inValue.Body.strEmailOutPass = strEmailOutPass;
            inValue.Body.strLabel = strLabel;
            inValue.Body.bIsPrint = bIsPrint;
            inValue.Body.bIsScan = bIsScan;
            inValue.Body.strLimitDate = strLimitDate;
            ScanProcess.ScanServiceReference.UpdateMemberResponse retVal = ((WebScanServiceSoap)(this)).UpdateMember(inValue);
            return retVal.Body.UpdateMemberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ScanServiceReference.InsertMemberResponse WebScanServiceSoap.InsertMember(ScanProcess.ScanServiceReference.InsertMemberRequest request) {
            return base.Channel.InsertMember(request);
        }
        
        public string InsertMember(string strID, string strPassword, string strName, string strEmail, string strPass, string strUUID, string strRemark, string strEmailOut, string strEmailOutPass, string strLabel, bool bIsPrint, bool bIsScan, System.DateTime strLimitDate)
        {
            ScanProcess.ScanServiceReference.InsertMemberRequest inValue = new InsertMemberRequest();
            inValue.Body = new ScanProcess.ScanServiceReference.InsertMemberRequestBody();
            inValue.Body.strID = strID;
            inValue.Body.strPassword = strPassword;
            inValue.Body.strName = strName;
            inValue.Body.strEmail = strEmail;
            inValue.Body.strPass = strPass;
            inValue.Body.strUUID = strUUID;
            inValue.Body.strRemark = strRemark;
            inValue.Body.strEmailOut = strEmailOut;
            inValue.Body.strEmailOutPass = strEmailOutPass;
            inValue.Body.strLabel = strLabel;
            inValue.Body.bIsPrint = bIsPrint;
            inValue.Body.bIsScan = bIsScan;
            inValue.Body.strLimitDate = strLimitDate;
            ScanProcess.ScanServiceReference.InsertMemberResponse retVal = ((WebScanServiceSoap)(this)).InsertMember(inValue);
            return retVal.Body.InsertMemberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ScanServiceReference.QueryMemberCountResponse WebScanServiceSoap.QueryMemberCount(ScanProcess.ScanServiceReference.QueryMemberCountRequest request) {
            return base.Channel.QueryMemberCount(request);
        }
        
        public string QueryMemberCount(string strID)
        {
            ScanProcess.ScanServiceReference.QueryMemberCountRequest inValue = new QueryMemberCountRequest();
            inValue.Body = new ScanProcess.ScanServiceReference.QueryMemberCountRequestBody();
            inValue.Body.strID = strID;
            ScanProcess.ScanServiceReference.QueryMemberCountResponse retVal = ((WebScanServiceSoap)(this)).QueryMemberCount(inValue);
            return retVal.Body.QueryMemberCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ScanServiceReference.QueryMemberResponse WebScanServiceSoap.QueryMember(ScanProcess.ScanServiceReference.QueryMemberRequest request) {
            return base.Channel.QueryMember(request);
        }
        
        public string QueryMember(string strUUID, int curPage, int PageSize, string strSearchID)
        {
            ScanProcess.ScanServiceReference.QueryMemberRequest inValue = new QueryMemberRequest();
            inValue.Body = new ScanProcess.ScanServiceReference.QueryMemberRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.curPage = curPage;
            inValue.Body.PageSize = PageSize;
            inValue.Body.strSearchID = strSearchID;
            ScanProcess.ScanServiceReference.QueryMemberResponse retVal = ((WebScanServiceSoap)(this)).QueryMember(inValue);
            return retVal.Body.QueryMemberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ScanServiceReference.InsertBPointMemberResponse WebScanServiceSoap.InsertBPointMember(ScanProcess.ScanServiceReference.InsertBPointMemberRequest request) {
            return base.Channel.InsertBPointMember(request);
        }
        
        public string InsertBPointMember(string strAID, string strName, string strEmail1, string strEmail2, int iUserMail, string strUUID)
        {
            ScanProcess.ScanServiceReference.InsertBPointMemberRequest inValue = new InsertBPointMemberRequest();
            inValue.Body = new ScanProcess.ScanServiceReference.InsertBPointMemberRequestBody();
            inValue.Body.strAID = strAID;
            inValue.Body.strName = strName;
            inValue.Body.strEmail1 = strEmail1;
            inValue.Body.strEmail2 = strEmail2;
            inValue.Body.iUserMail = iUserMail;
            inValue.Body.strUUID = strUUID;
            ScanProcess.ScanServiceReference.InsertBPointMemberResponse retVal = ((WebScanServiceSoap)(this)).InsertBPointMember(inValue);
            return retVal.Body.InsertBPointMemberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ScanServiceReference.QueryLinkMemberResponse WebScanServiceSoap.QueryLinkMember(ScanProcess.ScanServiceReference.QueryLinkMemberRequest request) {
            return base.Channel.QueryLinkMember(request);
        }
        
        public string QueryLinkMember(string strUUID)
        {
            ScanProcess.ScanServiceReference.QueryLinkMemberRequest inValue = new QueryLinkMemberRequest();
            inValue.Body = new ScanProcess.ScanServiceReference.QueryLinkMemberRequestBody();
            inValue.Body.strUUID = strUUID;
            ScanProcess.ScanServiceReference.QueryLinkMemberResponse retVal = ((WebScanServiceSoap)(this)).QueryLinkMember(inValue);
            return retVal.Body.QueryLinkMemberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ScanServiceReference.QueryLinkMemberFromIDResponse WebScanServiceSoap.QueryLinkMemberFromID(ScanProcess.ScanServiceReference.QueryLinkMemberFromIDRequest request) {
            return base.Channel.QueryLinkMemberFromID(request);
        }
        
        public string QueryLinkMemberFromID(string strID, string strUUID)
        {
            ScanProcess.ScanServiceReference.QueryLinkMemberFromIDRequest inValue = new QueryLinkMemberFromIDRequest();
            inValue.Body = new ScanProcess.ScanServiceReference.QueryLinkMemberFromIDRequestBody();
            inValue.Body.strID = strID;
            inValue.Body.strUUID = strUUID;
            ScanProcess.ScanServiceReference.QueryLinkMemberFromIDResponse retVal = ((WebScanServiceSoap)(this)).QueryLinkMemberFromID(inValue);
            return retVal.Body.QueryLinkMemberFromIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ScanServiceReference.DeleteLinkMemberResponse WebScanServiceSoap.DeleteLinkMember(ScanProcess.ScanServiceReference.DeleteLinkMemberRequest request) {
            return base.Channel.DeleteLinkMember(request);
        }
        
        public string DeleteLinkMember(int iID, string strUUID)
        {
            ScanProcess.ScanServiceReference.DeleteLinkMemberRequest inValue = new DeleteLinkMemberRequest();
            inValue.Body = new ScanProcess.ScanServiceReference.DeleteLinkMemberRequestBody();
            inValue.Body.iID = iID;
            inValue.Body.strUUID = strUUID;
            ScanProcess.ScanServiceReference.DeleteLinkMemberResponse retVal = ((WebScanServiceSoap)(this)).DeleteLinkMember(inValue);
            return retVal.Body.DeleteLinkMemberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ScanServiceReference.UpdateLinkMemberResponse WebScanServiceSoap.UpdateLinkMember(ScanProcess.ScanServiceReference.UpdateLinkMemberRequest request) {
            return base.Channel.UpdateLinkMember(request);
        }
        
        public string UpdateLinkMember(string strBName, string strEmail1, string strEmail2, int iUserMail, int iID, string strUUID)
        {
            ScanProcess.ScanServiceReference.UpdateLinkMemberRequest inValue = new UpdateLinkMemberRequest();
            inValue.Body = new ScanProcess.ScanServiceReference.UpdateLinkMemberRequestBody();
            inValue.Body.strBName = strBName;
            inValue.Body.strEmail1 = strEmail1;
            inValue.Body.strEmail2 = strEmail2;
            inValue.Body.iUserMail = iUserMail;
            inValue.Body.iID = iID;
            inValue.Body.strUUID = strUUID;
            ScanProcess.ScanServiceReference.UpdateLinkMemberResponse retVal = ((WebScanServiceSoap)(this)).UpdateLinkMember(inValue);
            return retVal.Body.UpdateLinkMemberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ScanServiceReference.LoginResponse WebScanServiceSoap.Login(ScanProcess.ScanServiceReference.LoginRequest request) {
            return base.Channel.Login(request);
        }
        
        public string Login(string strID, string strPassword)
        {
            ScanProcess.ScanServiceReference.LoginRequest inValue = new LoginRequest();
            inValue.Body = new ScanProcess.ScanServiceReference.LoginRequestBody();
            inValue.Body.strID = strID;
            inValue.Body.strPassword = strPassword;
            ScanProcess.ScanServiceReference.LoginResponse retVal = ((WebScanServiceSoap)(this)).Login(inValue);
            return retVal.Body.LoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ScanServiceReference.ChangePasswordResponse WebScanServiceSoap.ChangePassword(ScanProcess.ScanServiceReference.ChangePasswordRequest request) {
            return base.Channel.ChangePassword(request);
        }
        
        public string ChangePassword(string strNewPassword, string strOldPassword, string strUUID)
        {
            ScanProcess.ScanServiceReference.ChangePasswordRequest inValue = new ChangePasswordRequest();
            inValue.Body = new ScanProcess.ScanServiceReference.ChangePasswordRequestBody();
            inValue.Body.strNewPassword = strNewPassword;
            inValue.Body.strOldPassword = strOldPassword;
            inValue.Body.strUUID = strUUID;
            ScanProcess.ScanServiceReference.ChangePasswordResponse retVal = ((WebScanServiceSoap)(this)).ChangePassword(inValue);
            return retVal.Body.ChangePasswordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ScanServiceReference.LogoutResponse WebScanServiceSoap.Logout(ScanProcess.ScanServiceReference.LogoutRequest request) {
            return base.Channel.Logout(request);
        }
        
        public string Logout(string strUUID)
        {
            ScanProcess.ScanServiceReference.LogoutRequest inValue = new LogoutRequest();
            inValue.Body = new ScanProcess.ScanServiceReference.LogoutRequestBody();
            inValue.Body.strUUID = strUUID;
            ScanProcess.ScanServiceReference.LogoutResponse retVal = ((WebScanServiceSoap)(this)).Logout(inValue);
            return retVal.Body.LogoutResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ScanServiceReference.QueryLinkMemberBFromIDResponse WebScanServiceSoap.QueryLinkMemberBFromID(ScanProcess.ScanServiceReference.QueryLinkMemberBFromIDRequest request) {
            return base.Channel.QueryLinkMemberBFromID(request);
        }
        
        public string QueryLinkMemberBFromID(string strUUID)
        {
            ScanProcess.ScanServiceReference.QueryLinkMemberBFromIDRequest inValue = new QueryLinkMemberBFromIDRequest();
            inValue.Body = new ScanProcess.ScanServiceReference.QueryLinkMemberBFromIDRequestBody();
            inValue.Body.strUUID = strUUID;
            ScanProcess.ScanServiceReference.QueryLinkMemberBFromIDResponse retVal = ((WebScanServiceSoap)(this)).QueryLinkMemberBFromID(inValue);
            return retVal.Body.QueryLinkMemberBFromIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ScanServiceReference.ReportAliveResponse WebScanServiceSoap.ReportAlive(ScanProcess.ScanServiceReference.ReportAliveRequest request) {
            return base.Channel.ReportAlive(request);
        }
        
        public string ReportAlive(string strUUID)
        {
            ScanProcess.ScanServiceReference.ReportAliveRequest inValue = new ReportAliveRequest();
            inValue.Body = new ScanProcess.ScanServiceReference.ReportAliveRequestBody();
            inValue.Body.strUUID = strUUID;
            ScanProcess.ScanServiceReference.ReportAliveResponse retVal = ((WebScanServiceSoap)(this)).ReportAlive(inValue);
            return retVal.Body.ReportAliveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ScanServiceReference.OnlineCheckResponse WebScanServiceSoap.OnlineCheck(ScanProcess.ScanServiceReference.OnlineCheckRequest request) {
            return base.Channel.OnlineCheck(request);
        }
        
        public string OnlineCheck(int iSeconds)
        {
            ScanProcess.ScanServiceReference.OnlineCheckRequest inValue = new OnlineCheckRequest();
            inValue.Body = new ScanProcess.ScanServiceReference.OnlineCheckRequestBody();
            inValue.Body.iSeconds = iSeconds;
            ScanProcess.ScanServiceReference.OnlineCheckResponse retVal = ((WebScanServiceSoap)(this)).OnlineCheck(inValue);
            return retVal.Body.OnlineCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ScanServiceReference.UploadScanInfoResponse WebScanServiceSoap.UploadScanInfo(ScanProcess.ScanServiceReference.UploadScanInfoRequest request) {
            return base.Channel.UploadScanInfo(request);
        }
        
        public string UploadScanInfo(string strScanInfo, string strUUID)
        {
            ScanProcess.ScanServiceReference.UploadScanInfoRequest inValue = new UploadScanInfoRequest();
            inValue.Body = new ScanProcess.ScanServiceReference.UploadScanInfoRequestBody();
            inValue.Body.strScanInfo = strScanInfo;
            inValue.Body.strUUID = strUUID;
            ScanProcess.ScanServiceReference.UploadScanInfoResponse retVal = ((WebScanServiceSoap)(this)).UploadScanInfo(inValue);
            return retVal.Body.UploadScanInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ScanServiceReference.QueryScanInfoResponse WebScanServiceSoap.QueryScanInfo(ScanProcess.ScanServiceReference.QueryScanInfoRequest request) {
            return base.Channel.QueryScanInfo(request);
        }
        
        public string QueryScanInfo(string strUUID, int curPage, int PageSize, string strSearchID)
        {
            ScanProcess.ScanServiceReference.QueryScanInfoRequest inValue = new QueryScanInfoRequest();
            inValue.Body = new ScanProcess.ScanServiceReference.QueryScanInfoRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.curPage = curPage;
            inValue.Body.PageSize = PageSize;
            inValue.Body.strSearchID = strSearchID;
            ScanProcess.ScanServiceReference.QueryScanInfoResponse retVal = ((WebScanServiceSoap)(this)).QueryScanInfo(inValue);
            return retVal.Body.QueryScanInfoResult;
        }

        #endregion
    }
}
