namespace EvneFen
{
    partial class CekIslemler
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
            this.components = new System.ComponentModel.Container();
            this.lblEvrak = new DevExpress.XtraEditors.LabelControl();
            this.lblAd = new DevExpress.XtraEditors.LabelControl();
            this.lblId = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtAd = new DevExpress.XtraEditors.TextEdit();
            this.txtId = new DevExpress.XtraEditors.TextEdit();
            this.dtpTarih = new DevExpress.XtraEditors.DateEdit();
            this.btnSec = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.menuBanka = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.SuspendLayout();
            // 
            // lblEvrak
            // 
            this.lblEvrak.Location = new System.Drawing.Point(20, 15);
            this.lblEvrak.Name = "lblEvrak";
            this.lblEvrak.Text = "";
            // 
            // lblAd
            // 
            this.lblAd.Location = new System.Drawing.Point(20, 47);
            this.lblAd.Name = "lblAd";
            this.lblAd.Text = "Ciro Edilen Cari";
            // 
            // lblId
            // 
            this.lblId.Location = new System.Drawing.Point(20, 79);
            this.lblId.Name = "lblId";
            this.lblId.Text = "Cari ID";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(20, 111);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "İşlem Tarihi";
            // 
            // txtAd
            // 
            this.txtAd.Location = new System.Drawing.Point(120, 44);
            this.txtAd.Name = "txtAd";
            this.txtAd.Properties.ReadOnly = true;
            this.txtAd.Size = new System.Drawing.Size(200, 20);
            this.txtAd.TabIndex = 0;
            // 
            // txtId
            // 
            this.txtId.Location = new System.Drawing.Point(120, 76);
            this.txtId.Name = "txtId";
            this.txtId.Properties.ReadOnly = true;
            this.txtId.Size = new System.Drawing.Size(80, 20);
            this.txtId.TabIndex = 1;
            // 
            // dtpTarih
            // 
            this.dtpTarih.Location = new System.Drawing.Point(120, 108);
            this.dtpTarih.Name = "dtpTarih";
            this.dtpTarih.Size = new System.Drawing.Size(200, 20);
            this.dtpTarih.TabIndex = 3;
            // 
            // btnSec
            // 
            this.btnSec.Location = new System.Drawing.Point(210, 73);
            this.btnSec.Name = "btnSec";
            this.btnSec.Size = new System.Drawing.Size(110, 26);
            this.btnSec.TabIndex = 2;
            this.btnSec.Text = "Cari Seç";
            this.btnSec.Click += new System.EventHandler(this.btnSec_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(235, 144);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(85, 28);
            this.btnKaydet.TabIndex = 4;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // menuBanka
            // 
            this.menuBanka.Name = "menuBanka";
            // 
            // CekIslemler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(344, 188);
            this.Controls.Add(this.lblEvrak);
            this.Controls.Add(this.lblAd);
            this.Controls.Add(this.lblId);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtAd);
            this.Controls.Add(this.txtId);
            this.Controls.Add(this.dtpTarih);
            this.Controls.Add(this.btnSec);
            this.Controls.Add(this.btnKaydet);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IconOptions.Image = global::EvneFen.Properties.Resources.logoico_fw;
            this.MaximizeBox = false;
            this.Name = "CekIslemler";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ciro Et";
            this.Load += new System.EventHandler(this.CekIslemler_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblEvrak;
        private DevExpress.XtraEditors.LabelControl lblAd;
        private DevExpress.XtraEditors.LabelControl lblId;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtAd;
        private DevExpress.XtraEditors.TextEdit txtId;
        private DevExpress.XtraEditors.DateEdit dtpTarih;
        private DevExpress.XtraEditors.SimpleButton btnSec;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private System.Windows.Forms.ContextMenuStrip menuBanka;
    }
}
