// Stand-in for the servers that ScanProcess calls and that can't be had here: the fax server
// (WCF, IService) and the five ASMX services (members, scanning, fax address book, mail, friends).
// It answers their SOAP 1.1 POSTs on one HttpListener, by default on http://127.0.0.1:8733/.
// The fax server keeps the faxes sent to it in memory, and computes its answers from its input;
// it sends nothing on. The ASMX services answer every operation with what they received.
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace ServiceStub
{
    public class ServiceStub
    {
        static readonly XNamespace SOAP = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace TEMPURI = "http://tempuri.org/";
        // The status that QueryStatus gives for a fax that this server holds: it was sent.
        const int FAX_SENT = 1;

        HttpListener m_Listener = new HttpListener();
        Dictionary<string, string> m_Faxes = new Dictionary<string, string>();
        int m_iPoints;

        public ServiceStub(string strPrefix, int iPoints)
        {
            m_Listener.Prefixes.Add(strPrefix);
            m_iPoints = iPoints;
        }

        static void Main(string[] args)
        {
            string strPrefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8733/";
            int iPoints = args.Length > 1 ? int.Parse(args[1]) : 100;
            new ServiceStub(strPrefix, iPoints).Start();
            Console.WriteLine("ServiceStub listening on " + strPrefix + ", " + iPoints + " points for each UUID");
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            m_Listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            m_Listener.Close();
        }

        void Listen()
        {
            while (m_Listener.IsListening)
            {
                HttpListenerContext context;
                try { context = m_Listener.GetContext(); }
                catch (Exception) { return; }
                byte[] reply;
                try
                {
                    string strAction = context.Request.Headers["SOAPAction"].Trim('"');
                    string strOp = strAction.Substring(strAction.LastIndexOf('/') + 1);
                    XElement op = XDocument.Load(context.Request.InputStream).Root.Element(SOAP + "Body").Elements().First();
                    var param = op.Elements().ToDictionary(e => e.Name.LocalName,
                        e => e.HasElements ? (object)e.Elements().Select(i => i.Value).ToList() : e.Value);
                    bool bFaxServer = context.Request.Url.AbsolutePath.EndsWith("Service.svc");
                    string strResult = bFaxServer ? FaxServer(strOp, param) : WebService(strOp, param);
                    reply = Encoding.UTF8.GetBytes(new XDocument(new XElement(SOAP + "Envelope", new XElement(SOAP + "Body",
                        new XElement(TEMPURI + (strOp + "Response"), new XElement(TEMPURI + (strOp + "Result"), strResult))))).ToString());
                    context.Response.ContentType = "text/xml; charset=utf-8";
                }
                catch (Exception e)
                {
                    // A failed call gets status 400 and the bare exception message here. Real ASMX
                    // and WCF services answer a failed SOAP 1.1 call with status 500 and a SOAP
                    // Fault envelope.
                    context.Response.StatusCode = 400;
                    reply = Encoding.UTF8.GetBytes(e.Message);
                }
                context.Response.OutputStream.Write(reply, 0, reply.Length);
                context.Response.Close();
            }
        }

        string FaxServer(string strOp, Dictionary<string, object> param)
        {
            switch (strOp)
            {
                case "SendFax":
                case "SendMuliteFax":
                    string strPhone = (string)param[strOp == "SendFax" ? "strPhoneNumber" : "strMultiPhoneNumber"];
                    byte[] buffer = Convert.FromBase64String((string)param["buffer"]);
                    if (strPhone.Length == 0 || buffer.Length == 0)
                        return JsonConvert.SerializeObject(new { Result = -1 });
                    string strFileName = "FAX" + (m_Faxes.Count + 1).ToString("D6") + ".tif";
                    m_Faxes[strFileName] = "Sent " + buffer.Length + " bytes to " + strPhone;
                    return JsonConvert.SerializeObject(new { Result = 0, FileName = strFileName });
                case "QueryStatus":
                    string strReason;
                    if (!m_Faxes.TryGetValue((string)param["strFileName"], out strReason))
                        return JsonConvert.SerializeObject(new { Result = -1 });
                    return JsonConvert.SerializeObject(new { Result = 0, Status = FAX_SENT, Reason = strReason });
                case "CheckPageEnoughPoint":
                    if (((string)param["strUUID"]).Length == 0)
                        return JsonConvert.SerializeObject(new { Result = -1 });
                    return JsonConvert.SerializeObject(new { Result = int.Parse((string)param["iSendPageCount"]) <= m_iPoints ? 0 : -29 });
                default:
                    return WebService(strOp, param);
            }
        }

        static string WebService(string strOp, Dictionary<string, object> param)
        {
            if (strOp == "UpdateNotify")
                return System.Xml.XmlConvert.ToString(((string)param["strUserID"]).Length > 0);
            if (strOp == "DeleteImageRecord")
                return (string)param["iIndex"];
            var json = new Dictionary<string, object> { { "Result", 0 }, { "Method", strOp } };
            foreach (var p in param)
                json[p.Key] = p.Value;
            return JsonConvert.SerializeObject(json);
        }
    }
}
