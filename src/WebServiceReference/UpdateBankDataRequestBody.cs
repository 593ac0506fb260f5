namespace ScanProcess.WebServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateBankDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strBankID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strAccount;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string strName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool iIsInsert;
        
        public UpdateBankDataRequestBody() {
        }
        
        public UpdateBankDataRequestBody(string strUUID, string strBankID, string strAccount, string strName, bool iIsInsert) {
            this.strUUID = strUUID;
            this.strBankID = strBankID;
            this.strAccount = strAccount;
            this.strName = strName;
            this.iIsInsert = iIsInsert;
        }
    }
}
