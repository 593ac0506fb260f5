namespace ScanProcess.ServiceFaxReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SaveGroupFriendRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strGroupName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfInt iGroupMember;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iPosition;
        
        public SaveGroupFriendRequestBody() {
        }
        
        public SaveGroupFriendRequestBody(string strUUID, string strGroupName, ArrayOfInt iGroupMember, int iPosition) {
            this.strUUID = strUUID;
            this.strGroupName = strGroupName;
            this.iGroupMember = iGroupMember;
            this.iPosition = iPosition;
        }
    }
}
