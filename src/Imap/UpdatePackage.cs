/*
 * Holds one update's project name, subject, body and key-value updates, starting empty.
 */
using System.Collections.Generic;


namespace ScanProcess.Imap
{
    class UpdatePackage
    {
        public string ProjectName;
        public string Subject;
        public string Body;
        public Dictionary<string, string> Updates = new Dictionary<string, string>();
    }
}
