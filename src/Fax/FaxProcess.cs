/*
 * Sends scanned images to a fax web service and interprets its JSON replies. Each service call
 * goes through the one shared client field, and every reply string is parsed into a dictionary
 * whose "Result" entry is 0 on success. A send returns a server file name through its ref
 * parameter, which CheckFaxStatus then takes to look up that fax's status and reason.
 * CheckPageEnoughPoint reduces the service's page-balance answer to 0, -1 or -2. ChangeImageSize
 * rescales a bitmap to 1728 pixels wide at 204x196 dpi.
 */
using Newtonsoft.Json;
using ScanProcess.ServiceReferenceFaxServer;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace ScanProcess.Fax
{
    public class FaxProcess
    {
        /// <summary>
        /// All methods share this one client, created with the instance from the binding that
        /// MainForm.GetServiceModelFromName returns for the same configuration name.
        /// </summary>
        ServiceClient m_FaxServer = new ServiceClient("BasicHttpBinding_IService",MainForm.GetServiceModelFromName("BasicHttpBinding_IService"));
        
        //單一傳真
        public bool SendFax(string strUUID, string strPhone, string strImageName, ref string strFileName)
        {
            // No existence check is made here, so a missing image file throws instead of returning
            // false.
            FileStream fs = new FileStream(strImageName, FileMode.Open, FileAccess.Read);
            Byte[] buffer = new Byte[fs.Length];
            fs.Read(buffer, 0, (int)fs.Length);
            fs.Close();

            string strResult = m_FaxServer.SendFax(strUUID, strPhone, buffer);
            var json = JsonConvert.DeserializeObject<Dictionary<string, object>>(strResult);
            // If "Result" is nonzero, strFileName keeps whatever the caller passed in; a reply
            // lacking "Result" throws KeyNotFoundException.
            if (Convert.ToInt32(json["Result"].ToString()) == 0)
            {
                strFileName = json["FileName"].ToString();
                return true;
            }
            return false;
        }

        //多點傳真
        public bool SendMultiFax(string strUUID, string strPhone, string strImageName, ref string strFileName)
        {
            // An empty phone string or a missing file returns false without contacting the
            // service.
            if (strPhone.Length > 0 && System.IO.File.Exists(strImageName))
            {
                FileStream fs = new FileStream(strImageName, FileMode.Open, FileAccess.Read);
                Byte[] buffer = new Byte[fs.Length];
                fs.Read(buffer, 0, (int)fs.Length);
                fs.Close();
                string strResult = m_FaxServer.SendMuliteFax(strUUID, strPhone, buffer);
                var json = JsonConvert.DeserializeObject<Dictionary<string, object>>(strResult);
                if (Convert.ToInt32(json["Result"].ToString()) == 0)
                {
                    strFileName = json["FileName"].ToString();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 轉換長款
        /// </summary>
        /// <param name="_OldImage"></param>
        /// <returns></returns>
        public Bitmap ChangeImageSize(Bitmap _OldImage)
        {
            // 計算新圖片高度
            int height = (_OldImage.Height * 1728) / _OldImage.Width;

            // 轉換大小 (an indexed scan is drawn on a 24-bit image, as Graphics can't draw on an indexed one)
            Bitmap new_image = new Bitmap(1728, height, (_OldImage.PixelFormat & PixelFormat.Indexed) != 0 ? PixelFormat.Format24bppRgb : _OldImage.PixelFormat);

            using (Graphics g = Graphics.FromImage(new_image))
            {
                // Drawing into the 1728-wide target stretches the image with its aspect ratio
                // kept; a 2480x3508 scan gives height 3508*1728/2480 = 2444 after integer
                // truncation.
                g.DrawImage(_OldImage, 0, 0, new_image.Width, new_image.Height);
            }

            // 修改解析度
            new_image.SetResolution(204, 196);

            // The caller owns the new bitmap; the source bitmap is left undisposed.
            return new_image;
        }

        //查詢傳真狀態
        public int CheckFaxStatus(string strUUID, string strFileName, ref string strReason)
        {
            string strResult = m_FaxServer.QueryStatus(strUUID, strFileName);
            // Stays -1 when the service reports failure, and strReason is then left unchanged.
            int iStatusCode = -1;
            var json = JsonConvert.DeserializeObject<Dictionary<string, object>>(strResult);
            if (Convert.ToInt32(json["Result"].ToString()) == 0)
            {
                iStatusCode = Convert.ToInt32(json["Status"].ToString());
                strReason = json["Reason"].ToString();
            }
            return iStatusCode;
        }

        //驗證剩餘點數
        public int CheckPageEnoughPoint(string strUUID, int iPageCount)
        {
            string strResult = m_FaxServer.CheckPageEnoughPoint(strUUID,iPageCount);
            var json = JsonConvert.DeserializeObject<Dictionary<string, object>>(strResult);
            int iResult = Convert.ToInt32(json["Result"].ToString());
            
            // Service code 0 maps to 0, -29 to -1, and any other code to -2.
            if (iResult==0)
                return 0;
            else if (iResult == -29)
                return -1;
            else
                return -2;
        }
    }
}
