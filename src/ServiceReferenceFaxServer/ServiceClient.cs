namespace ScanProcess.ServiceReferenceFaxServer {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        public ServiceClient() {
        }
        
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetData(int value) {
            return base.Channel.GetData(value);
        }
        
        public System.Threading.Tasks.Task<string> GetDataAsync(int value) {
            return base.Channel.GetDataAsync(value);
        }
        
        public CompositeType GetDataUsingDataContract(CompositeType composite) {
            return base.Channel.GetDataUsingDataContract(composite);
        }
        
        public System.Threading.Tasks.Task<CompositeType> GetDataUsingDataContractAsync(CompositeType composite) {
            return base.Channel.GetDataUsingDataContractAsync(composite);
        }
        
        public string SendFax(string strUUID, string strPhoneNumber, byte[] buffer) {
            return base.Channel.SendFax(strUUID, strPhoneNumber, buffer);
        }
        
        public System.Threading.Tasks.Task<string> SendFaxAsync(string strUUID, string strPhoneNumber, byte[] buffer) {
            return base.Channel.SendFaxAsync(strUUID, strPhoneNumber, buffer);
        }
        
        public string SendMuliteFax(string strUUID, string strMultiPhoneNumber, byte[] buffer) {
            return base.Channel.SendMuliteFax(strUUID, strMultiPhoneNumber, buffer);
        }
        
        public System.Threading.Tasks.Task<string> SendMuliteFaxAsync(string strUUID, string strMultiPhoneNumber, byte[] buffer) {
            return base.Channel.SendMuliteFaxAsync(strUUID, strMultiPhoneNumber, buffer);
        }
        
        public string QueryStatus(string strUUID, string strFileName) {
            return base.Channel.QueryStatus(strUUID, strFileName);
        }
        
        public System.Threading.Tasks.Task<string> QueryStatusAsync(string strUUID, string strFileName) {
            return base.Channel.QueryStatusAsync(strUUID, strFileName);
        }
        
        public string AutoCheckStatus() {
            return base.Channel.AutoCheckStatus();
        }
        
        public System.Threading.Tasks.Task<string> AutoCheckStatusAsync() {
            return base.Channel.AutoCheckStatusAsync();
        }
        
        public string QuerySendFaxLog(string strUUID) {
            return base.Channel.QuerySendFaxLog(strUUID);
        }
        
        public System.Threading.Tasks.Task<string> QuerySendFaxLogAsync(string strUUID) {
            return base.Channel.QuerySendFaxLogAsync(strUUID);
        }
        
        public string CheckLogLimitDate() {
            return base.Channel.CheckLogLimitDate();
        }
        
        public System.Threading.Tasks.Task<string> CheckLogLimitDateAsync() {
            return base.Channel.CheckLogLimitDateAsync();
        }
        
        public string CheckPageEnoughPoint(string strUUID, int iSendPageCount) {
            return base.Channel.CheckPageEnoughPoint(strUUID, iSendPageCount);
        }
        
        public System.Threading.Tasks.Task<string> CheckPageEnoughPointAsync(string strUUID, int iSendPageCount) {
            return base.Channel.CheckPageEnoughPointAsync(strUUID, iSendPageCount);
        }
        
        public string SetSettingValue(string strKey, int iValue) {
            return base.Channel.SetSettingValue(strKey, iValue);
        }
        
        public System.Threading.Tasks.Task<string> SetSettingValueAsync(string strKey, int iValue) {
            return base.Channel.SetSettingValueAsync(strKey, iValue);
        }
        
        public string GetSettingValue(string strKey) {
            return base.Channel.GetSettingValue(strKey);
        }
        
        public System.Threading.Tasks.Task<string> GetSettingValueAsync(string strKey) {
            return base.Channel.GetSettingValueAsync(strKey);
        }
    }
}
