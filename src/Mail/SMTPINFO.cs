/*
 * Plain holder for one mail account's settings: ID, network, account, password, SMTP server, port
 * and an SSL flag, with no logic.
 */
using Google.Apis.Auth.OAuth2;
using Google.Apis.Gmail.v1;
using Google.Apis.Services;
using Google.Apis.Util.Store;
using System.Security.Cryptography.X509Certificates;

namespace ScanProcess.Mail
{
    public class SMTPINFO
    {
        public int IID;
        public string strNetwork;
        public string strAccount;
        public string strPassword;
        public string strSMTP;
        public int iPort;
        public bool bIsSSL;
    }
}
