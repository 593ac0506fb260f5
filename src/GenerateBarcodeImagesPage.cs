/*
 * Lays out CODE_128 barcodes on an A4-sized bitmap in a grid of four columns by twelve rows, one
 * cell per string in list order. GenerateBarcodes sizes each barcode from the cell size, renders
 * it with GenerateBarcodeImage and draws it where GetPointFromIndex places it.
 */
using System.Collections.Generic;
using System.Drawing;
using ZXing;

namespace ScanProcess
{
  internal class GenerateBarcodeImagesPage
  {
    private const int MARGIN = 10;
    /// <summary>
    /// A4サイズに出力するバーコードイメージを作成する。
    /// </summary>
    /// <param name="strBarcodeList">バーコード文字列</param>
    public Bitmap GenerateBarcodes(List<string> strBarcodeList)
    {
      Bitmap bitA4 = new Bitmap(ConfigInfo.m_siA4Size.Width, ConfigInfo.m_siA4Size.Height);
      Graphics graphics = Graphics.FromImage(bitA4);
      int iIndex = 0;
      int iBarWidth = m_iPerWidth - (MARGIN * 2);
      int iBarHeight = m_iPerHeight - (MARGIN * 2);
      // The bar is half the cell's inner height; a 100-pixel cell gives (100 - 20) / 2 = 40.
      iBarHeight = iBarHeight / 2;

      foreach (string strBarcode in strBarcodeList)
      {
        Bitmap bitBarcode = GenerateBarcodeImage(strBarcode, iBarWidth, iBarHeight);
        graphics.DrawImage(bitBarcode, GetPointFromIndex(iIndex));
        // The barcode has been drawn onto the page, so its bitmap can be released.
        bitBarcode.Dispose();
        iIndex++;
      }
      graphics.Dispose();
      
      return bitA4;
    }
    private Point GetPointFromIndex(int iIndex)
    {
      // Index 5 gives column 5 % 4 = 1 and row 5 / 4 = 1, so the point is (cell width + 10, cell
      // height + 10).
      int iWidth = ((iIndex % 4) * m_iPerWidth) + MARGIN;
      int iHeight = ((iIndex / 4) * m_iPerHeight) + MARGIN;

      return new Point(iWidth, iHeight);
    }
    /// <summary>
    /// Cell size: a quarter of the A4 width and a twelfth of its height.
    /// </summary>
    int m_iPerWidth = ConfigInfo.m_siA4Size.Width / 4;
    int m_iPerHeight = ConfigInfo.m_siA4Size.Height / 12;
    /// <summary>
    /// barcodesにエラーが出るのでしょうがなく自作
    /// </summary>
    public Bitmap GenerateBarcodeImage(string strText, int iWidth, int iHeight)
    {
      var writer = new BarcodeWriter();
      writer.Format = BarcodeFormat.CODE_128;
      writer.Options.Height = iHeight;
      writer.Options.Width = iWidth;
      // PureBarcode leaves out the readable text under the bars.
      writer.Options.PureBarcode = true;
      return writer.Write(strText);
    }
  }
}
