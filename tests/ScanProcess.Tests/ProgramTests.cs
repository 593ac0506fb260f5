/*
 * Checks three parts of the main program that need no running server. It checks that a named
 * endpoint in configuration resolves to a fixed address, and that FaxProcess.ChangeImageSize
 * scales a full page to fax size and resolution for both colour and one-bit input. It also checks
 * that GenerateBarcodeImagesPage lays Code 128 barcodes on a grid page that can be decoded back
 * one cell at a time.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using ScanProcess.Fax;
using Xunit;
using ZXing;

namespace ScanProcess.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void GetServiceModelFromName_GivesTheConfiguredAddress()
        {
            // The expected address is a literal, so a change to this endpoint in App.config needs
            // the same change here.
            Assert.Equal("http://127.0.0.1:8733/FaxServer/Service.svc", MainForm.GetServiceModelFromName("BasicHttpBinding_IService").Uri.ToString());
        }

        [Theory]
        [InlineData(PixelFormat.Format32bppArgb)]
        [InlineData(PixelFormat.Format1bppIndexed)]
        public void ChangeImageSize_FitsAnA4PageToFaxWidth(PixelFormat format)
        {
            // The aspect ratio is kept: 3508 × 1728 / 2480 ≈ 2444.3, which gives the expected
            // height of 2444.
            using (Bitmap page = new Bitmap(2480, 3508, format))
            using (Bitmap fax = new FaxProcess().ChangeImageSize(page))
            {
                Assert.Equal(new Size(1728, 2444), fax.Size);
                // The precision argument rounds both sides to one decimal place before comparing.
                Assert.Equal(204, fax.HorizontalResolution, 1);
                Assert.Equal(196, fax.VerticalResolution, 1);
            }
        }

        [Fact]
        public void GenerateBarcodes_LaysEachValueInItsCell()
        {
            // Five values are more than one row holds, so wrapping to the next row is tested as
            // well.
            var strValues = new List<string> { "SP-0001", "SP-0002", "SP-0003", "SP-0004", "SP-0005" };
            using (Bitmap page = new GenerateBarcodeImagesPage().GenerateBarcodes(strValues))
            {
                Assert.Equal(new Size(2480, 3508), page.Size);
                var reader = new BarcodeReader();
                reader.Options.PossibleFormats = new List<BarcodeFormat> { BarcodeFormat.CODE_128 };
                for (int i = 0; i < strValues.Count; i++)
                {
                    // 4 columns by 12 rows: value 5 is the first of the second row.
                    var cell = new Rectangle((i % 4) * 620, (i / 4) * 292, 620, 292);
                    // Decode returns null when nothing is found, and ?. turns that into a failed
                    // assertion instead of a NullReferenceException.
                    using (Bitmap bitCell = page.Clone(cell, page.PixelFormat))
                        Assert.Equal(strValues[i], reader.Decode(bitCell)?.Text);
                }
            }
        }
    }
}
