namespace EvneFen
{
    partial class CafeTakip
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
            this.xtb = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            ((System.ComponentModel.ISupportInitialize)(this.xtb)).BeginInit();
            this.xtb.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtb
            // 
            this.xtb.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.xtb.AppearancePage.Header.Options.UseFont = true;
            this.xtb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtb.Location = new System.Drawing.Point(0, 0);
            this.xtb.Name = "xtb";
            this.xtb.SelectedTabPage = this.xtraTabPage1;
            this.xtb.Size = new System.Drawing.Size(998, 568);
            this.xtb.TabIndex = 0;
            this.xtb.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.xtb.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtb_SelectedPageChanged);
            this.xtb.Selected += new DevExpress.XtraTab.TabPageEventHandler(this.xtb_Selected);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(996, 531);
            this.xtraTabPage1.Text = "xtraTabPage1";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(298, 275);
            this.xtraTabPage2.Text = "xtraTabPage2";
            // 
            // CafeTakip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(998, 568);
            this.Controls.Add(this.xtb);
            this.IconOptions.Image = global::EvneFen.Properties.Resources.logoico_fw;
            this.Name = "CafeTakip";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "CafeTakip";
            this.Text = "CafeTakip";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CafeTakip_FormClosing);
            this.Load += new System.EventHandler(this.CafeTakip_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xtb)).EndInit();
            this.xtb.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraTab.XtraTabControl xtb;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
    }
}
