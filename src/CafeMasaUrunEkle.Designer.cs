namespace EvneFen
{
    partial class CafeMasaUrunEkle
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
            this.lblurunad = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // lblurunad
            // 
            this.lblurunad.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblurunad.Appearance.Options.UseFont = true;
            this.lblurunad.Appearance.Options.UseTextOptions = true;
            this.lblurunad.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblurunad.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.lblurunad.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblurunad.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblurunad.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblurunad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblurunad.Location = new System.Drawing.Point(0, 0);
            this.lblurunad.Name = "lblurunad";
            this.lblurunad.Size = new System.Drawing.Size(122, 50);
            this.lblurunad.TabIndex = 0;
            this.lblurunad.Text = "labelControl1 labelControl1";
            this.lblurunad.Click += new System.EventHandler(this.lblurunad_Click);
            // 
            // CafeMasaUrunEkle
            // 
            this.Appearance.BackColor = System.Drawing.Color.SkyBlue;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblurunad);
            this.Name = "CafeMasaUrunEkle";
            this.Size = new System.Drawing.Size(122, 50);
            this.Load += new System.EventHandler(this.CafeMasaUrunEkle_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblurunad;
    }
}
