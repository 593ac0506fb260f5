namespace ScanProcess.ScanServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SendRemitDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strAmount;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strLast5Digit;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string strRemitDate;
        
        public SendRemitDataRequestBody() {
        }
        
        public SendRemitDataRequestBody(string strUUID, string strAmount, string strLast5Digit, string strRemitDate) {
            this.strUUID = strUUID;
            this.strAmount = strAmount;
            this.strLast5Digit = strLast5Digit;
            this.strRemitDate = strRemitDate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateMemberRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strEmail;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string strEmailPass;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string strMark;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string strEmailOut;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string strEmailOutPass;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string strLabel;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool bIsPrint;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public bool bIsScan;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public System.DateTime strLimitDate;
        
        public UpdateMemberRequestBody() {
        }
        
        public UpdateMemberRequestBody(string strPassword, string strName, string strEmail, string strEmailPass, int iID, string strUUID, string strMark, string strEmailOut, string strEmailOutPass, string strLabel, bool bIsPrint, bool bIsScan, System.DateTime strLimitDate) {
            this.strPassword = strPassword;
            this.strName = strName;
            this.strEmail = strEmail;
            this.strEmailPass = strEmailPass;
            this.iID = iID;
            this.strUUID = strUUID;
            this.strMark = strMark;
            this.strEmailOut = strEmailOut;
            this.strEmailOutPass = strEmailOutPass;
            this.strLabel = strLabel;
            this.bIsPrint = bIsPrint;
            this.bIsScan = bIsScan;
            this.strLimitDate = strLimitDate;
        }
    }
}
