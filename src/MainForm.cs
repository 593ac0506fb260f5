/*
 * Drives a small test form. The send button loads the chosen image and passes it through
 * FaxProcess.ChangeImageSize. It saves the result as a TIFF in the temp folder, checks points for
 * the UUID, then sends to one number or several. The status button queries the file name that the
 * last send left in a field. The barcode button hands the typed lines to the page generator and
 * shows the returned image.
 */
using ScanProcess.Fax;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Windows.Forms;

namespace ScanProcess
{
    public partial class MainForm : Form
    {
        FaxProcess m_FaxProcess = new FaxProcess();
        GenerateBarcodeImagesPage m_BarcodePage = new GenerateBarcodeImagesPage();
        //最後送出的傳真檔名
        string m_strFileName = "";

        public MainForm()
        {
            InitializeComponent();
        }

        //從設定檔取得服務位址
        public static EndpointAddress GetServiceModelFromName(string strName)
        {
            // Reads the client endpoints from the app config and returns the address of the first
            // one whose name matches exactly, or null when none does.
            ClientSection clientSection = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            foreach (ChannelEndpointElement endpoint in clientSection.Endpoints)
            {
                if (endpoint.Name == strName)
                    return new EndpointAddress(endpoint.Address);
            }
            return null;
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                    txtImage.Text = dlg.FileName;
            }
        }

        //傳真
        private void btnSendFax_Click(object sender, EventArgs e)
        {
            // Stops before any image work when the path box does not name an existing file.
            if (!File.Exists(txtImage.Text))
            {
                lblResult.Text = "Image file not found";
                return;
            }
            // The same temp path is used on every send, so each send overwrites the previous TIFF.
            string strFaxImage = Path.Combine(Path.GetTempPath(), "ScanProcessFax.tif");
            using (Bitmap bitPage = new Bitmap(txtImage.Text))
            using (Bitmap bitFax = m_FaxProcess.ChangeImageSize(bitPage))
            {
                bitFax.Save(strFaxImage, ImageFormat.Tiff);
            }

            // A page count of 1 is passed because a single image becomes one fax page.
            int iPoint = m_FaxProcess.CheckPageEnoughPoint(txtUUID.Text, 1);
            // Only -1 and -2 are treated as refusals; any other value lets the send go ahead.
            if (iPoint == -1)
            {
                lblResult.Text = "Not enough points to send the fax";
                return;
            }
            if (iPoint == -2)
            {
                lblResult.Text = "Point check failed";
                return;
            }

            bool bSent;
            // Any comma switches to the multi-number send, for example "1111,2222". Either send
            // writes into m_strFileName, which the status button reads later.
            if (txtPhone.Text.Contains(","))
                bSent = m_FaxProcess.SendMultiFax(txtUUID.Text, txtPhone.Text, strFaxImage, ref m_strFileName);
            else
                bSent = m_FaxProcess.SendFax(txtUUID.Text, txtPhone.Text, strFaxImage, ref m_strFileName);
            lblResult.Text = bSent ? "Fax sent: " + m_strFileName : "Sending failed";
        }

        //查詢傳真狀態
        private void btnFaxStatus_Click(object sender, EventArgs e)
        {
            string strReason = "";
            // Uses whatever name the last send left in m_strFileName; that field starts empty.
            int iStatus = m_FaxProcess.CheckFaxStatus(txtUUID.Text, m_strFileName, ref strReason);
            lblResult.Text = "Status " + iStatus + ": " + strReason;
        }

        //產生條碼頁
        private void btnBarcode_Click(object sender, EventArgs e)
        {
            // Splitting on both CR and LF with empty entries removed turns "A\r\n\r\nB" into two
            // codes, A and B, so blank lines never reach the generator.
            picBarcode.Image = m_BarcodePage.GenerateBarcodes(new List<string>(txtBarcodes.Text.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)));
        }
    }
}
