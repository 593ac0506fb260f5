namespace ScanProcess.WebServiceReference {
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class AddMemberRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strPassowrd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iHide;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string strMark;

        public AddMemberRequestBody() {
        }
        
        public AddMemberRequestBody(string strID, string strPassowrd, string strName, int iType, int iHide, string strMark) {
            this.strID = strID;
            this.strPassowrd = strPassowrd;
            this.strName = strName;
            this.iType = iType;
            this.iHide = iHide;
            this.strMark = strMark;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class AddMemberExRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strID;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strPassowrd;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iType;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iHide;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string strMark;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string strMailIn;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string strMailInPass;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string strMailOut;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string strMailOutPass;

        public AddMemberExRequestBody() {
        }
        
        public AddMemberExRequestBody(string strID, string strPassowrd, string strName, int iType, int iHide, string strMark, string strMailIn, string strMailInPass, string strMailOut, string strMailOutPass) {
            this.strID = strID;
            this.strPassowrd = strPassowrd;
            this.strName = strName;
            this.iType = iType;
            this.iHide = iHide;
            this.strMark = strMark;
            this.strMailIn = strMailIn;
            this.strMailInPass = strMailInPass;
            this.strMailOut = strMailOut;
            this.strMailOutPass = strMailOutPass;
        }
    }
}
