namespace ScanProcess
{
    partial class MainForm
    {
        private void InitializeComponent()
        {
            this.lblUUID = new System.Windows.Forms.Label();
            this.txtUUID = new System.Windows.Forms.TextBox();
            this.lblPhone = new System.Windows.Forms.Label();
            this.txtPhone = new System.Windows.Forms.TextBox();
            this.lblImage = new System.Windows.Forms.Label();
            this.txtImage = new System.Windows.Forms.TextBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.btnSendFax = new System.Windows.Forms.Button();
            this.btnFaxStatus = new System.Windows.Forms.Button();
            this.txtBarcodes = new System.Windows.Forms.TextBox();
            this.btnBarcode = new System.Windows.Forms.Button();
            this.picBarcode = new System.Windows.Forms.PictureBox();
            this.lblResult = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.picBarcode)).BeginInit();
            this.SuspendLayout();
            // 
            // lblUUID
            // 
            this.lblUUID.Location = new System.Drawing.Point(12, 15);
            this.lblUUID.Size = new System.Drawing.Size(60, 20);
            this.lblUUID.Text = "UUID";
            // 
            // txtUUID
            // 
            this.txtUUID.Location = new System.Drawing.Point(80, 12);
            this.txtUUID.Size = new System.Drawing.Size(300, 20);
            // 
            // lblPhone
            // 
            this.lblPhone.Location = new System.Drawing.Point(12, 45);
            this.lblPhone.Size = new System.Drawing.Size(60, 20);
            this.lblPhone.Text = "Phone";
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(80, 42);
            this.txtPhone.Size = new System.Drawing.Size(300, 20);
            // 
            // lblImage
            // 
            this.lblImage.Location = new System.Drawing.Point(12, 75);
            this.lblImage.Size = new System.Drawing.Size(60, 20);
            this.lblImage.Text = "Image";
            // 
            // txtImage
            // 
            this.txtImage.Location = new System.Drawing.Point(80, 72);
            this.txtImage.Size = new System.Drawing.Size(300, 20);
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new System.Drawing.Point(390, 70);
            this.btnBrowse.Size = new System.Drawing.Size(75, 24);
            this.btnBrowse.Text = "Browse...";
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // btnSendFax
            // 
            this.btnSendFax.Location = new System.Drawing.Point(80, 102);
            this.btnSendFax.Size = new System.Drawing.Size(100, 24);
            this.btnSendFax.Text = "Send fax";
            this.btnSendFax.Click += new System.EventHandler(this.btnSendFax_Click);
            // 
            // btnFaxStatus
            // 
            this.btnFaxStatus.Location = new System.Drawing.Point(190, 102);
            this.btnFaxStatus.Size = new System.Drawing.Size(100, 24);
            this.btnFaxStatus.Text = "Fax status";
            this.btnFaxStatus.Click += new System.EventHandler(this.btnFaxStatus_Click);
            // 
            // txtBarcodes
            // 
            this.txtBarcodes.Location = new System.Drawing.Point(12, 140);
            this.txtBarcodes.Multiline = true;
            this.txtBarcodes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtBarcodes.Size = new System.Drawing.Size(200, 400);
            // 
            // btnBarcode
            // 
            this.btnBarcode.Location = new System.Drawing.Point(12, 550);
            this.btnBarcode.Size = new System.Drawing.Size(200, 24);
            this.btnBarcode.Text = "Barcode page";
            this.btnBarcode.Click += new System.EventHandler(this.btnBarcode_Click);
            // 
            // picBarcode
            // 
            this.picBarcode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picBarcode.Location = new System.Drawing.Point(225, 140);
            this.picBarcode.Size = new System.Drawing.Size(310, 434);
            this.picBarcode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // lblResult
            // 
            this.lblResult.Location = new System.Drawing.Point(12, 585);
            this.lblResult.Size = new System.Drawing.Size(523, 20);
            // 
            // MainForm
            // 
            this.ClientSize = new System.Drawing.Size(550, 615);
            this.Controls.Add(this.lblUUID);
            this.Controls.Add(this.txtUUID);
            this.Controls.Add(this.lblPhone);
            this.Controls.Add(this.txtPhone);
            this.Controls.Add(this.lblImage);
            this.Controls.Add(this.txtImage);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.btnSendFax);
            this.Controls.Add(this.btnFaxStatus);
            this.Controls.Add(this.txtBarcodes);
            this.Controls.Add(this.btnBarcode);
            this.Controls.Add(this.picBarcode);
            this.Controls.Add(this.lblResult);
            this.Text = "ScanProcess";
            ((System.ComponentModel.ISupportInitialize)(this.picBarcode)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblUUID;
        private System.Windows.Forms.TextBox txtUUID;
        private System.Windows.Forms.Label lblPhone;
        private System.Windows.Forms.TextBox txtPhone;
        private System.Windows.Forms.Label lblImage;
        private System.Windows.Forms.TextBox txtImage;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.Button btnSendFax;
        private System.Windows.Forms.Button btnFaxStatus;
        private System.Windows.Forms.TextBox txtBarcodes;
        private System.Windows.Forms.Button btnBarcode;
        private System.Windows.Forms.PictureBox picBarcode;
        private System.Windows.Forms.Label lblResult;
    }
}
