namespace ScanProcess.ServiceReferenceMailSmtp
{
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReferenceMailSmtp.MailServiceSoap")]
    public interface MailServiceSoap {
        
        // CODEGEN: 產生訊息合約，因為可延伸 SOAP 回覆標頭 (header) 'Eccective' 無法進行
        // 描述並沒有使用預設的封裝。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        ScanProcess.ServiceReferenceMailSmtp.HelloWorldResponse HelloWorld(ScanProcess.ServiceReferenceMailSmtp.HelloWorldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.HelloWorldResponse> HelloWorldAsync(ScanProcess.ServiceReferenceMailSmtp.HelloWorldRequest request);
        
        // CODEGEN: 產生訊息合約，因為可延伸 SOAP 回覆標頭 (header) 'Eccective' 無法進行
        // 描述並沒有使用預設的封裝。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateUser", ReplyAction="*")]
        ScanProcess.ServiceReferenceMailSmtp.CreateUserResponse CreateUser(ScanProcess.ServiceReferenceMailSmtp.CreateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateUser", ReplyAction="*")]
        System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.CreateUserResponse> CreateUserAsync(ScanProcess.ServiceReferenceMailSmtp.CreateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ResumeUser", ReplyAction="*")]
        ScanProcess.ServiceReferenceMailSmtp.ResumeUserResponse ResumeUser(ScanProcess.ServiceReferenceMailSmtp.ResumeUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ResumeUser", ReplyAction="*")]
        System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.ResumeUserResponse> ResumeUserAsync(ScanProcess.ServiceReferenceMailSmtp.ResumeUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StopUser", ReplyAction="*")]
        ScanProcess.ServiceReferenceMailSmtp.StopUserResponse StopUser(ScanProcess.ServiceReferenceMailSmtp.StopUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StopUser", ReplyAction="*")]
        System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.StopUserResponse> StopUserAsync(ScanProcess.ServiceReferenceMailSmtp.StopUserRequest request);
        
        // CODEGEN: 產生訊息合約，因為可延伸 SOAP 回覆標頭 (header) 'Eccective' 無法進行
        // 描述並沒有使用預設的封裝。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryUser", ReplyAction="*")]
        ScanProcess.ServiceReferenceMailSmtp.QueryUserResponse QueryUser(ScanProcess.ServiceReferenceMailSmtp.QueryUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryUser", ReplyAction="*")]
        System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.QueryUserResponse> QueryUserAsync(ScanProcess.ServiceReferenceMailSmtp.QueryUserRequest request);
        
        // CODEGEN: 產生訊息合約，因為可延伸 SOAP 回覆標頭 (header) 'Eccective' 無法進行
        // 描述並沒有使用預設的封裝。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryMailBox", ReplyAction="*")]
        ScanProcess.ServiceReferenceMailSmtp.QueryMailBoxResponse QueryMailBox(ScanProcess.ServiceReferenceMailSmtp.QueryMailBoxRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryMailBox", ReplyAction="*")]
        System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.QueryMailBoxResponse> QueryMailBoxAsync(ScanProcess.ServiceReferenceMailSmtp.QueryMailBoxRequest request);
        
        // CODEGEN: 產生訊息合約，因為可延伸 SOAP 回覆標頭 (header) 'Eccective' 無法進行
        // 描述並沒有使用預設的封裝。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InsertMailBox", ReplyAction="*")]
        ScanProcess.ServiceReferenceMailSmtp.InsertMailBoxResponse InsertMailBox(ScanProcess.ServiceReferenceMailSmtp.InsertMailBoxRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InsertMailBox", ReplyAction="*")]
        System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.InsertMailBoxResponse> InsertMailBoxAsync(ScanProcess.ServiceReferenceMailSmtp.InsertMailBoxRequest request);
        
        // CODEGEN: 產生訊息合約，因為可延伸 SOAP 回覆標頭 (header) 'Eccective' 無法進行
        // 描述並沒有使用預設的封裝。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteMailBox", ReplyAction="*")]
        ScanProcess.ServiceReferenceMailSmtp.DeleteMailBoxResponse DeleteMailBox(ScanProcess.ServiceReferenceMailSmtp.DeleteMailBoxRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteMailBox", ReplyAction="*")]
        System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.DeleteMailBoxResponse> DeleteMailBoxAsync(ScanProcess.ServiceReferenceMailSmtp.DeleteMailBoxRequest request);
        
        // CODEGEN: 產生訊息合約，因為可延伸 SOAP 回覆標頭 (header) 'Eccective' 無法進行
        // 描述並沒有使用預設的封裝。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateMailBox", ReplyAction="*")]
        ScanProcess.ServiceReferenceMailSmtp.UpdateMailBoxResponse UpdateMailBox(ScanProcess.ServiceReferenceMailSmtp.UpdateMailBoxRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateMailBox", ReplyAction="*")]
        System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.UpdateMailBoxResponse> UpdateMailBoxAsync(ScanProcess.ServiceReferenceMailSmtp.UpdateMailBoxRequest request);
        
        // CODEGEN: 產生訊息合約，因為可延伸 SOAP 回覆標頭 (header) 'Eccective' 無法進行
        // 描述並沒有使用預設的封裝。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InsertSmtpMail", ReplyAction="*")]
        ScanProcess.ServiceReferenceMailSmtp.InsertSmtpMailResponse InsertSmtpMail(ScanProcess.ServiceReferenceMailSmtp.InsertSmtpMailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InsertSmtpMail", ReplyAction="*")]
        System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.InsertSmtpMailResponse> InsertSmtpMailAsync(ScanProcess.ServiceReferenceMailSmtp.InsertSmtpMailRequest request);
        
        // CODEGEN: 產生訊息合約，因為可延伸 SOAP 回覆標頭 (header) 'Eccective' 無法進行
        // 描述並沒有使用預設的封裝。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteSmtpMailBox", ReplyAction="*")]
        ScanProcess.ServiceReferenceMailSmtp.DeleteSmtpMailBoxResponse DeleteSmtpMailBox(ScanProcess.ServiceReferenceMailSmtp.DeleteSmtpMailBoxRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteSmtpMailBox", ReplyAction="*")]
        System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.DeleteSmtpMailBoxResponse> DeleteSmtpMailBoxAsync(ScanProcess.ServiceReferenceMailSmtp.DeleteSmtpMailBoxRequest request);
        
        // CODEGEN: 產生訊息合約，因為可延伸 SOAP 回覆標頭 (header) 'Eccective' 無法進行
        // 描述並沒有使用預設的封裝。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateSmtpBox", ReplyAction="*")]
        ScanProcess.ServiceReferenceMailSmtp.UpdateSmtpBoxResponse UpdateSmtpBox(ScanProcess.ServiceReferenceMailSmtp.UpdateSmtpBoxRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateSmtpBox", ReplyAction="*")]
        System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.UpdateSmtpBoxResponse> UpdateSmtpBoxAsync(ScanProcess.ServiceReferenceMailSmtp.UpdateSmtpBoxRequest request);
        
        // CODEGEN: 產生訊息合約，因為可延伸 SOAP 回覆標頭 (header) 'Eccective' 無法進行
        // 描述並沒有使用預設的封裝。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QuerySmtpBox", ReplyAction="*")]
        ScanProcess.ServiceReferenceMailSmtp.QuerySmtpBoxResponse QuerySmtpBox(ScanProcess.ServiceReferenceMailSmtp.QuerySmtpBoxRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QuerySmtpBox", ReplyAction="*")]
        System.Threading.Tasks.Task<ScanProcess.ServiceReferenceMailSmtp.QuerySmtpBoxResponse> QuerySmtpBoxAsync(ScanProcess.ServiceReferenceMailSmtp.QuerySmtpBoxRequest request);
    }
}
