namespace ScanProcess.ScanServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateLinkMemberRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strBName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strEmail1;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strEmail2;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iUserMail;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string strUUID;
        
        public UpdateLinkMemberRequestBody() {
        }
        
        public UpdateLinkMemberRequestBody(string strBName, string strEmail1, string strEmail2, int iUserMail, int iID, string strUUID) {
            this.strBName = strBName;
            this.strEmail1 = strEmail1;
            this.strEmail2 = strEmail2;
            this.iUserMail = iUserMail;
            this.iID = iID;
            this.strUUID = strUUID;
        }
    }
}
