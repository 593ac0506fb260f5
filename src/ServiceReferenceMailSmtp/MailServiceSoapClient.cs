namespace ScanProcess.ServiceReferenceMailSmtp {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MailServiceSoapClient : System.ServiceModel.ClientBase<MailServiceSoap>, MailServiceSoap {
        
        public MailServiceSoapClient() {
        }
        
        public MailServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MailServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MailServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MailServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ServiceReferenceMailSmtp.HelloWorldResponse ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap.HelloWorld(ScanProcess.ServiceReferenceMailSmtp.HelloWorldRequest request) {
            return base.Channel.HelloWorld(request);
        }
        
        public string HelloWorld() {
            ScanProcess.ServiceReferenceMailSmtp.HelloWorldRequest inValue = new ScanProcess.ServiceReferenceMailSmtp.HelloWorldRequest();
            inValue.Body = new ScanProcess.ServiceReferenceMailSmtp.HelloWorldRequestBody();
            ScanProcess.ServiceReferenceMailSmtp.HelloWorldResponse retVal = ((ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap)(this)).HelloWorld(inValue);
            return retVal.Body.HelloWorldResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.HelloWorldResponse> ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap.HelloWorldAsync(ScanProcess.ServiceReferenceMailSmtp.HelloWorldRequest request) {
            return base.Channel.HelloWorldAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.HelloWorldResponse> HelloWorldAsync() {
            ScanProcess.ServiceReferenceMailSmtp.HelloWorldRequest inValue = new ScanProcess.ServiceReferenceMailSmtp.HelloWorldRequest();
            inValue.Body = new ScanProcess.ServiceReferenceMailSmtp.HelloWorldRequestBody();
            return ((ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap)(this)).HelloWorldAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ServiceReferenceMailSmtp.CreateUserResponse ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap.CreateUser(ScanProcess.ServiceReferenceMailSmtp.CreateUserRequest request) {
            return base.Channel.CreateUser(request);
        }
        
        public string CreateUser(string strUserID, string strUserName, string strPassword) {
            ScanProcess.ServiceReferenceMailSmtp.CreateUserRequest inValue = new ScanProcess.ServiceReferenceMailSmtp.CreateUserRequest();
            inValue.Body = new ScanProcess.ServiceReferenceMailSmtp.CreateUserRequestBody();
            inValue.Body.strUserID = strUserID;
            inValue.Body.strUserName = strUserName;
            inValue.Body.strPassword = strPassword;
            ScanProcess.ServiceReferenceMailSmtp.CreateUserResponse retVal = ((ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap)(this)).CreateUser(inValue);
            return retVal.Body.CreateUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.CreateUserResponse> ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap.CreateUserAsync(ScanProcess.ServiceReferenceMailSmtp.CreateUserRequest request) {
            return base.Channel.CreateUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.CreateUserResponse> CreateUserAsync(string strUserID, string strUserName, string strPassword) {
            ScanProcess.ServiceReferenceMailSmtp.CreateUserRequest inValue = new ScanProcess.ServiceReferenceMailSmtp.CreateUserRequest();
            inValue.Body = new ScanProcess.ServiceReferenceMailSmtp.CreateUserRequestBody();
            inValue.Body.strUserID = strUserID;
            inValue.Body.strUserName = strUserName;
            inValue.Body.strPassword = strPassword;
            return ((ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap)(this)).CreateUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ServiceReferenceMailSmtp.ResumeUserResponse ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap.ResumeUser(ScanProcess.ServiceReferenceMailSmtp.ResumeUserRequest request) {
            return base.Channel.ResumeUser(request);
        }
        
        public string ResumeUser(string strUserID) {
            ScanProcess.ServiceReferenceMailSmtp.ResumeUserRequest inValue = new ScanProcess.ServiceReferenceMailSmtp.ResumeUserRequest();
            inValue.Body = new ScanProcess.ServiceReferenceMailSmtp.ResumeUserRequestBody();
            inValue.Body.strUserID = strUserID;
            ScanProcess.ServiceReferenceMailSmtp.ResumeUserResponse retVal = ((ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap)(this)).ResumeUser(inValue);
            return retVal.Body.ResumeUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.ResumeUserResponse> ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap.ResumeUserAsync(ScanProcess.ServiceReferenceMailSmtp.ResumeUserRequest request) {
            return base.Channel.ResumeUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.ResumeUserResponse> ResumeUserAsync(string strUserID) {
            ScanProcess.ServiceReferenceMailSmtp.ResumeUserRequest inValue = new ScanProcess.ServiceReferenceMailSmtp.ResumeUserRequest();
            inValue.Body = new ScanProcess.ServiceReferenceMailSmtp.ResumeUserRequestBody();
            inValue.Body.strUserID = strUserID;
            return ((ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap)(this)).ResumeUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ServiceReferenceMailSmtp.StopUserResponse ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap.StopUser(ScanProcess.ServiceReferenceMailSmtp.StopUserRequest request) {
            return base.Channel.StopUser(request);
        }
        
        public string StopUser(string strUserID) {
            ScanProcess.ServiceReferenceMailSmtp.StopUserRequest inValue = new ScanProcess.ServiceReferenceMailSmtp.StopUserRequest();
            inValue.Body = new ScanProcess.ServiceReferenceMailSmtp.StopUserRequestBody();
            inValue.Body.strUserID = strUserID;
            ScanProcess.ServiceReferenceMailSmtp.StopUserResponse retVal = ((ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap)(this)).StopUser(inValue);
            return retVal.Body.StopUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.StopUserResponse> ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap.StopUserAsync(ScanProcess.ServiceReferenceMailSmtp.StopUserRequest request) {
            return base.Channel.StopUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.StopUserResponse> StopUserAsync(string strUserID) {
            ScanProcess.ServiceReferenceMailSmtp.StopUserRequest inValue = new ScanProcess.ServiceReferenceMailSmtp.StopUserRequest();
            inValue.Body = new ScanProcess.ServiceReferenceMailSmtp.StopUserRequestBody();
            inValue.Body.strUserID = strUserID;
            return ((ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap)(this)).StopUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ServiceReferenceMailSmtp.QueryUserResponse ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap.QueryUser(ScanProcess.ServiceReferenceMailSmtp.QueryUserRequest request) {
            return base.Channel.QueryUser(request);
        }
        
        public string QueryUser(string strUserID) {
            ScanProcess.ServiceReferenceMailSmtp.QueryUserRequest inValue = new ScanProcess.ServiceReferenceMailSmtp.QueryUserRequest();
            inValue.Body = new ScanProcess.ServiceReferenceMailSmtp.QueryUserRequestBody();
            inValue.Body.strUserID = strUserID;
            ScanProcess.ServiceReferenceMailSmtp.QueryUserResponse retVal = ((ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap)(this)).QueryUser(inValue);
            return retVal.Body.QueryUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.QueryUserResponse> ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap.QueryUserAsync(ScanProcess.ServiceReferenceMailSmtp.QueryUserRequest request) {
            return base.Channel.QueryUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.QueryUserResponse> QueryUserAsync(string strUserID) {
            ScanProcess.ServiceReferenceMailSmtp.QueryUserRequest inValue = new ScanProcess.ServiceReferenceMailSmtp.QueryUserRequest();
            inValue.Body = new ScanProcess.ServiceReferenceMailSmtp.QueryUserRequestBody();
            inValue.Body.strUserID = strUserID;
            return ((ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap)(this)).QueryUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ServiceReferenceMailSmtp.QueryMailBoxResponse ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap.QueryMailBox(ScanProcess.ServiceReferenceMailSmtp.QueryMailBoxRequest request) {
            return base.Channel.QueryMailBox(request);
        }
        
        public string QueryMailBox(string strUUID) {
            ScanProcess.ServiceReferenceMailSmtp.QueryMailBoxRequest inValue = new ScanProcess.ServiceReferenceMailSmtp.QueryMailBoxRequest();
            inValue.Body = new ScanProcess.ServiceReferenceMailSmtp.QueryMailBoxRequestBody();
            inValue.Body.strUUID = strUUID;
            ScanProcess.ServiceReferenceMailSmtp.QueryMailBoxResponse retVal = ((ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap)(this)).QueryMailBox(inValue);
            return retVal.Body.QueryMailBoxResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.QueryMailBoxResponse> ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap.QueryMailBoxAsync(ScanProcess.ServiceReferenceMailSmtp.QueryMailBoxRequest request) {
            return base.Channel.QueryMailBoxAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.QueryMailBoxResponse> QueryMailBoxAsync(string strUUID) {
            ScanProcess.ServiceReferenceMailSmtp.QueryMailBoxRequest inValue = new ScanProcess.ServiceReferenceMailSmtp.QueryMailBoxRequest();
            inValue.Body = new ScanProcess.ServiceReferenceMailSmtp.QueryMailBoxRequestBody();
            inValue.Body.strUUID = strUUID;
            return ((ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap)(this)).QueryMailBoxAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ServiceReferenceMailSmtp.InsertMailBoxResponse ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap.InsertMailBox(ScanProcess.ServiceReferenceMailSmtp.InsertMailBoxRequest request) {
            return base.Channel.InsertMailBox(request);
        }
        
        public string InsertMailBox(string strUUID, string strMailBox) {
            ScanProcess.ServiceReferenceMailSmtp.InsertMailBoxRequest inValue = new ScanProcess.ServiceReferenceMailSmtp.InsertMailBoxRequest();
            inValue.Body = new ScanProcess.ServiceReferenceMailSmtp.InsertMailBoxRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strMailBox = strMailBox;
            ScanProcess.ServiceReferenceMailSmtp.InsertMailBoxResponse retVal = ((ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap)(this)).InsertMailBox(inValue);
            return retVal.Body.InsertMailBoxResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.InsertMailBoxResponse> ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap.InsertMailBoxAsync(ScanProcess.ServiceReferenceMailSmtp.InsertMailBoxRequest request) {
            return base.Channel.InsertMailBoxAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.InsertMailBoxResponse> InsertMailBoxAsync(string strUUID, string strMailBox) {
            ScanProcess.ServiceReferenceMailSmtp.InsertMailBoxRequest inValue = new ScanProcess.ServiceReferenceMailSmtp.InsertMailBoxRequest();
            inValue.Body = new ScanProcess.ServiceReferenceMailSmtp.InsertMailBoxRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strMailBox = strMailBox;
            return ((ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap)(this)).InsertMailBoxAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ServiceReferenceMailSmtp.DeleteMailBoxResponse ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap.DeleteMailBox(ScanProcess.ServiceReferenceMailSmtp.DeleteMailBoxRequest request) {
            return base.Channel.DeleteMailBox(request);
        }
        
        public string DeleteMailBox(string strUUID, int iID) {
            ScanProcess.ServiceReferenceMailSmtp.DeleteMailBoxRequest inValue = new ScanProcess.ServiceReferenceMailSmtp.DeleteMailBoxRequest();
            inValue.Body = new ScanProcess.ServiceReferenceMailSmtp.DeleteMailBoxRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.iID = iID;
            ScanProcess.ServiceReferenceMailSmtp.DeleteMailBoxResponse retVal = ((ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap)(this)).DeleteMailBox(inValue);
            return retVal.Body.DeleteMailBoxResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.DeleteMailBoxResponse> ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap.DeleteMailBoxAsync(ScanProcess.ServiceReferenceMailSmtp.DeleteMailBoxRequest request) {
            return base.Channel.DeleteMailBoxAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.DeleteMailBoxResponse> DeleteMailBoxAsync(string strUUID, int iID) {
            ScanProcess.ServiceReferenceMailSmtp.DeleteMailBoxRequest inValue = new ScanProcess.ServiceReferenceMailSmtp.DeleteMailBoxRequest();
            inValue.Body = new ScanProcess.ServiceReferenceMailSmtp.DeleteMailBoxRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.iID = iID;
            return ((ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap)(this)).DeleteMailBoxAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ServiceReferenceMailSmtp.UpdateMailBoxResponse ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap.UpdateMailBox(ScanProcess.ServiceReferenceMailSmtp.UpdateMailBoxRequest request) {
            return base.Channel.UpdateMailBox(request);
        }
        
        public string UpdateMailBox(string strUUID, int iID, string strMailBox) {
            ScanProcess.ServiceReferenceMailSmtp.UpdateMailBoxRequest inValue = new ScanProcess.ServiceReferenceMailSmtp.UpdateMailBoxRequest();
            inValue.Body = new ScanProcess.ServiceReferenceMailSmtp.UpdateMailBoxRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.iID = iID;
            inValue.Body.strMailBox = strMailBox;
            ScanProcess.ServiceReferenceMailSmtp.UpdateMailBoxResponse retVal = ((ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap)(this)).UpdateMailBox(inValue);
            return retVal.Body.UpdateMailBoxResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.UpdateMailBoxResponse> ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap.UpdateMailBoxAsync(ScanProcess.ServiceReferenceMailSmtp.UpdateMailBoxRequest request) {
            return base.Channel.UpdateMailBoxAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.UpdateMailBoxResponse> UpdateMailBoxAsync(string strUUID, int iID, string strMailBox) {
            ScanProcess.ServiceReferenceMailSmtp.UpdateMailBoxRequest inValue = new ScanProcess.ServiceReferenceMailSmtp.UpdateMailBoxRequest();
            inValue.Body = new ScanProcess.ServiceReferenceMailSmtp.UpdateMailBoxRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.iID = iID;
            inValue.Body.strMailBox = strMailBox;
            return ((ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap)(this)).UpdateMailBoxAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ServiceReferenceMailSmtp.InsertSmtpMailResponse ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap.InsertSmtpMail(ScanProcess.ServiceReferenceMailSmtp.InsertSmtpMailRequest request) {
            return base.Channel.InsertSmtpMail(request);
        }
        
        public string InsertSmtpMail(string strUUID, string strMailNetwork, string strAccount, string strPassword, string strSmtp) {
            ScanProcess.ServiceReferenceMailSmtp.InsertSmtpMailRequest inValue = new ScanProcess.ServiceReferenceMailSmtp.InsertSmtpMailRequest();
            inValue.Body = new ScanProcess.ServiceReferenceMailSmtp.InsertSmtpMailRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strMailNetwork = strMailNetwork;
            inValue.Body.strAccount = strAccount;
            inValue.Body.strPassword = strPassword;
            inValue.Body.strSmtp = strSmtp;
            ScanProcess.ServiceReferenceMailSmtp.InsertSmtpMailResponse retVal = ((ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap)(this)).InsertSmtpMail(inValue);
            return retVal.Body.InsertSmtpMailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.InsertSmtpMailResponse> ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap.InsertSmtpMailAsync(ScanProcess.ServiceReferenceMailSmtp.InsertSmtpMailRequest request) {
            return base.Channel.InsertSmtpMailAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.InsertSmtpMailResponse> InsertSmtpMailAsync(string strUUID, string strMailNetwork, string strAccount, string strPassword, string strSmtp) {
            ScanProcess.ServiceReferenceMailSmtp.InsertSmtpMailRequest inValue = new ScanProcess.ServiceReferenceMailSmtp.InsertSmtpMailRequest();
            inValue.Body = new ScanProcess.ServiceReferenceMailSmtp.InsertSmtpMailRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.strMailNetwork = strMailNetwork;
            inValue.Body.strAccount = strAccount;
            inValue.Body.strPassword = strPassword;
            inValue.Body.strSmtp = strSmtp;
            return ((ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap)(this)).InsertSmtpMailAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ServiceReferenceMailSmtp.DeleteSmtpMailBoxResponse ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap.DeleteSmtpMailBox(ScanProcess.ServiceReferenceMailSmtp.DeleteSmtpMailBoxRequest request) {
            return base.Channel.DeleteSmtpMailBox(request);
        }
        
        public string DeleteSmtpMailBox(string strUUID, int iID) {
            ScanProcess.ServiceReferenceMailSmtp.DeleteSmtpMailBoxRequest inValue = new ScanProcess.ServiceReferenceMailSmtp.DeleteSmtpMailBoxRequest();
            inValue.Body = new ScanProcess.ServiceReferenceMailSmtp.DeleteSmtpMailBoxRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.iID = iID;
            ScanProcess.ServiceReferenceMailSmtp.DeleteSmtpMailBoxResponse retVal = ((ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap)(this)).DeleteSmtpMailBox(inValue);
            return retVal.Body.DeleteSmtpMailBoxResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.DeleteSmtpMailBoxResponse> ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap.DeleteSmtpMailBoxAsync(ScanProcess.ServiceReferenceMailSmtp.DeleteSmtpMailBoxRequest request) {
            return base.Channel.DeleteSmtpMailBoxAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.DeleteSmtpMailBoxResponse> DeleteSmtpMailBoxAsync(string strUUID, int iID) {
            ScanProcess.ServiceReferenceMailSmtp.DeleteSmtpMailBoxRequest inValue = new ScanProcess.ServiceReferenceMailSmtp.DeleteSmtpMailBoxRequest();
            inValue.Body = new ScanProcess.ServiceReferenceMailSmtp.DeleteSmtpMailBoxRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.iID = iID;
            return ((ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap)(this)).DeleteSmtpMailBoxAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ServiceReferenceMailSmtp.UpdateSmtpBoxResponse ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap.UpdateSmtpBox(ScanProcess.ServiceReferenceMailSmtp.UpdateSmtpBoxRequest request) {
            return base.Channel.UpdateSmtpBox(request);
        }
        
        public string UpdateSmtpBox(string strUUID, int iID, string strMailNetwork, string strAccount, string strPassword, string strSmtp) {
            ScanProcess.ServiceReferenceMailSmtp.UpdateSmtpBoxRequest inValue = new ScanProcess.ServiceReferenceMailSmtp.UpdateSmtpBoxRequest();
            inValue.Body = new ScanProcess.ServiceReferenceMailSmtp.UpdateSmtpBoxRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.iID = iID;
            inValue.Body.strMailNetwork = strMailNetwork;
            inValue.Body.strAccount = strAccount;
            inValue.Body.strPassword = strPassword;
            inValue.Body.strSmtp = strSmtp;
            ScanProcess.ServiceReferenceMailSmtp.UpdateSmtpBoxResponse retVal = ((ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap)(this)).UpdateSmtpBox(inValue);
            return retVal.Body.UpdateSmtpBoxResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.UpdateSmtpBoxResponse> ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap.UpdateSmtpBoxAsync(ScanProcess.ServiceReferenceMailSmtp.UpdateSmtpBoxRequest request) {
            return base.Channel.UpdateSmtpBoxAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.UpdateSmtpBoxResponse> UpdateSmtpBoxAsync(string strUUID, int iID, string strMailNetwork, string strAccount, string strPassword, string strSmtp) {
            ScanProcess.ServiceReferenceMailSmtp.UpdateSmtpBoxRequest inValue = new ScanProcess.ServiceReferenceMailSmtp.UpdateSmtpBoxRequest();
            inValue.Body = new ScanProcess.ServiceReferenceMailSmtp.UpdateSmtpBoxRequestBody();
            inValue.Body.strUUID = strUUID;
            inValue.Body.iID = iID;
            inValue.Body.strMailNetwork = strMailNetwork;
            inValue.Body.strAccount = strAccount;
            inValue.Body.strPassword = strPassword;
            inValue.Body.strSmtp = strSmtp;
            return ((ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap)(this)).UpdateSmtpBoxAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanProcess.ServiceReferenceMailSmtp.QuerySmtpBoxResponse ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap.QuerySmtpBox(ScanProcess.ServiceReferenceMailSmtp.QuerySmtpBoxRequest request) {
            return base.Channel.QuerySmtpBox(request);
        }
        
        public string QuerySmtpBox(string strUUID) {
            ScanProcess.ServiceReferenceMailSmtp.QuerySmtpBoxRequest inValue = new ScanProcess.ServiceReferenceMailSmtp.QuerySmtpBoxRequest();
            inValue.Body = new ScanProcess.ServiceReferenceMailSmtp.QuerySmtpBoxRequestBody();
            inValue.Body.strUUID = strUUID;
            ScanProcess.ServiceReferenceMailSmtp.QuerySmtpBoxResponse retVal = ((ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap)(this)).QuerySmtpBox(inValue);
            return retVal.Body.QuerySmtpBoxResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.QuerySmtpBoxResponse> ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap.QuerySmtpBoxAsync(ScanProcess.ServiceReferenceMailSmtp.QuerySmtpBoxRequest request) {
            return base.Channel.QuerySmtpBoxAsync(request);
        }
        
        public System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.QuerySmtpBoxResponse> QuerySmtpBoxAsync(string strUUID) {
            ScanProcess.ServiceReferenceMailSmtp.QuerySmtpBoxRequest inValue = new ScanProcess.ServiceReferenceMailSmtp.QuerySmtpBoxRequest();
            inValue.Body = new ScanProcess.ServiceReferenceMailSmtp.QuerySmtpBoxRequestBody();
            inValue.Body.strUUID = strUUID;
            return ((ScanProcess.ServiceReferenceMailSmtp.MailServiceSoap)(this)).QuerySmtpBoxAsync(inValue);
        }
    }
}
