namespace ScanProcess.ServiceReferenceFaxServer
{
    using System;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReferenceFaxServer.IService")]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetData", ReplyAction="http://tempuri.org/IService/GetDataResponse")]
        string GetData(int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetData", ReplyAction="http://tempuri.org/IService/GetDataResponse")]
        System.Threading.Tasks.Task<string> GetDataAsync(int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetDataUsingDataContract", ReplyAction="http://tempuri.org/IService/GetDataUsingDataContractResponse")]
        ScanProcess.ServiceReferenceFaxServer.CompositeType GetDataUsingDataContract(ScanProcess.ServiceReferenceFaxServer.CompositeType composite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetDataUsingDataContract", ReplyAction="http://tempuri.org/IService/GetDataUsingDataContractResponse")]
        System.Threading.Tasks.Task<ScanProcess.ServiceReferenceFaxServer.CompositeType> GetDataUsingDataContractAsync(ScanProcess.ServiceReferenceFaxServer.CompositeType composite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendFax", ReplyAction="http://tempuri.org/IService/SendFaxResponse")]
        string SendFax(string strUUID, string strPhoneNumber, byte[] buffer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendFax", ReplyAction="http://tempuri.org/IService/SendFaxResponse")]
        System.Threading.Tasks.Task<string> SendFaxAsync(string strUUID, string strPhoneNumber, byte[] buffer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendMuliteFax", ReplyAction="http://tempuri.org/IService/SendMuliteFaxResponse")]
        string SendMuliteFax(string strUUID, string strMultiPhoneNumber, byte[] buffer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendMuliteFax", ReplyAction="http://tempuri.org/IService/SendMuliteFaxResponse")]
        System.Threading.Tasks.Task<string> SendMuliteFaxAsync(string strUUID, string strMultiPhoneNumber, byte[] buffer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/QueryStatus", ReplyAction="http://tempuri.org/IService/QueryStatusResponse")]
        string QueryStatus(string strUUID, string strFileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/QueryStatus", ReplyAction="http://tempuri.org/IService/QueryStatusResponse")]
        System.Threading.Tasks.Task<string> QueryStatusAsync(string strUUID, string strFileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AutoCheckStatus", ReplyAction="http://tempuri.org/IService/AutoCheckStatusResponse")]
        string AutoCheckStatus();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AutoCheckStatus", ReplyAction="http://tempuri.org/IService/AutoCheckStatusResponse")]
        System.Threading.Tasks.Task<string> AutoCheckStatusAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/QuerySendFaxLog", ReplyAction="http://tempuri.org/IService/QuerySendFaxLogResponse")]
        string QuerySendFaxLog(string strUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/QuerySendFaxLog", ReplyAction="http://tempuri.org/IService/QuerySendFaxLogResponse")]
        System.Threading.Tasks.Task<string> QuerySendFaxLogAsync(string strUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckLogLimitDate", ReplyAction="http://tempuri.org/IService/CheckLogLimitDateResponse")]
        string CheckLogLimitDate();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckLogLimitDate", ReplyAction="http://tempuri.org/IService/CheckLogLimitDateResponse")]
        System.Threading.Tasks.Task<string> CheckLogLimitDateAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckPageEnoughPoint", ReplyAction="http://tempuri.org/IService/CheckPageEnoughPointResponse")]
        string CheckPageEnoughPoint(string strUUID, int iSendPageCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckPageEnoughPoint", ReplyAction="http://tempuri.org/IService/CheckPageEnoughPointResponse")]
        System.Threading.Tasks.Task<string> CheckPageEnoughPointAsync(string strUUID, int iSendPageCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SetSettingValue", ReplyAction="http://tempuri.org/IService/SetSettingValueResponse")]
        string SetSettingValue(string strKey, int iValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SetSettingValue", ReplyAction="http://tempuri.org/IService/SetSettingValueResponse")]
        System.Threading.Tasks.Task<string> SetSettingValueAsync(string strKey, int iValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSettingValue", ReplyAction="http://tempuri.org/IService/GetSettingValueResponse")]
        string GetSettingValue(string strKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSettingValue", ReplyAction="http://tempuri.org/IService/GetSettingValueResponse")]
        System.Threading.Tasks.Task<string> GetSettingValueAsync(string strKey);
    }
}
