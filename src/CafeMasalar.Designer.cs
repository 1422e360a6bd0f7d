namespace EvneFen
{
    partial class CafeMasalar
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblMasaNo = new DevExpress.XtraEditors.LabelControl();
            this.lblDurum = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // lblMasaNo
            // 
            this.lblMasaNo.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMasaNo.Appearance.Options.UseFont = true;
            this.lblMasaNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMasaNo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblMasaNo.Name = "lblMasaNo";
            this.lblMasaNo.Size = new System.Drawing.Size(150, 32);
            this.lblMasaNo.TabIndex = 0;
            this.lblMasaNo.Text = "Masa";
            this.lblMasaNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMasaNo.Click += new System.EventHandler(this.CafeMasalar_Click);
            // 
            // lblDurum
            // 
            this.lblDurum.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDurum.Appearance.Options.UseFont = true;
            this.lblDurum.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDurum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDurum.Name = "lblDurum";
            this.lblDurum.TabIndex = 1;
            this.lblDurum.Text = "Boş";
            this.lblDurum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDurum.Click += new System.EventHandler(this.CafeMasalar_Click);
            // 
            // CafeMasalar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.lblDurum);
            this.Controls.Add(this.lblMasaNo);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Margin = new System.Windows.Forms.Padding(8);
            this.Name = "CafeMasalar";
            this.Size = new System.Drawing.Size(150, 110);
            this.Click += new System.EventHandler(this.CafeMasalar_Click);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblMasaNo;
        private DevExpress.XtraEditors.LabelControl lblDurum;
    }
}
