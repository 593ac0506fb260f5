namespace ScanProcess.ServiceScanFriens {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class MgrAddFriendRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iOwnerID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strNickName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string strMail;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMailType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iPosition;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string strMailAccount;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string strMailPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string strSmtp;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int iPort;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool bUseSSL;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int iFriendType;

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int iFavorite;

        public MgrAddFriendRequestBody()
        {

        }

        public MgrAddFriendRequestBody(string strUUID, int iOwnerID, string strNickName, string strMail, int iMailType, int iPosition, string strMailAccount, string strMailPassword, string strSmtp, int iPort, bool bUseSSL, int iFriendType, int iFavorite)
        {
            this.strUUID = strUUID;
            this.iOwnerID = iOwnerID;
            this.strNickName= strNickName;
            this.strMail = strMail;
            this.iMailType= iMailType;
            this.iPosition= iPosition;
            this.strMailAccount= strMailAccount;
            this.strMailPassword= strMailPassword;
            this.strSmtp= strSmtp;
            this.iPort= iPort;
            this.bUseSSL= bUseSSL;
            this.iFriendType= iFriendType;
            this.iFavorite = iFavorite;
        }
    }

}
