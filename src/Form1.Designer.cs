namespace EvneFen
{
    partial class Form1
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
            this.lblKasaToplam = new DevExpress.XtraEditors.LabelControl();
            this.pnlEkranlar = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            // 
            // lblKasaToplam
            // 
            this.lblKasaToplam.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblKasaToplam.Appearance.Options.UseFont = true;
            this.lblKasaToplam.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblKasaToplam.Name = "lblKasaToplam";
            this.lblKasaToplam.Padding = new System.Windows.Forms.Padding(10);
            this.lblKasaToplam.Text = "Kasa Toplamı :";
            // 
            // pnlEkranlar
            // 
            this.pnlEkranlar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlEkranlar.Name = "pnlEkranlar";
            this.pnlEkranlar.Padding = new System.Windows.Forms.Padding(10);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Controls.Add(this.pnlEkranlar);
            this.Controls.Add(this.lblKasaToplam);
            this.IconOptions.Image = global::EvneFen.Properties.Resources.logoico_fw;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "EvneFen";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblKasaToplam;
        private System.Windows.Forms.FlowLayoutPanel pnlEkranlar;
    }
}
