using System.Configuration;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Windows.Forms;

namespace ScanProcess
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
        }

        //從設定檔取得服務位址
        public static EndpointAddress GetServiceModelFromName(string strName)
        {
            ClientSection clientSection = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            foreach (ChannelEndpointElement endpoint in clientSection.Endpoints)
            {
                if (endpoint.Name == strName)
                    return new EndpointAddress(endpoint.Address);
            }
            return null;
        }
    }
}
