namespace EvneFen
{
    partial class CekSenetEkleDuzenle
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.cbTip = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dtpTarih = new DevExpress.XtraEditors.DateEdit();
            this.dtpVadeTarih = new DevExpress.XtraEditors.DateEdit();
            this.txtTutar = new DevExpress.XtraEditors.TextEdit();
            this.txtBankaAd = new DevExpress.XtraEditors.TextEdit();
            this.txtBankaSube = new DevExpress.XtraEditors.TextEdit();
            this.txtHesapNo = new DevExpress.XtraEditors.TextEdit();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(20, 23);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Tip :";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(20, 55);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Tarih :";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(20, 87);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Vade Tarihi :";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(20, 119);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Tutar :";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(20, 151);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "Banka Adı :";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(20, 183);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "Banka Şube :";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(20, 215);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "Hesap No :";
            // 
            // cbTip
            // 
            this.cbTip.Location = new System.Drawing.Point(110, 20);
            this.cbTip.Name = "cbTip";
            this.cbTip.Properties.Items.AddRange(new object[] {
            "Çek",
            "Senet"});
            this.cbTip.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbTip.Size = new System.Drawing.Size(180, 20);
            this.cbTip.TabIndex = 0;
            // 
            // dtpTarih
            // 
            this.dtpTarih.Location = new System.Drawing.Point(110, 52);
            this.dtpTarih.Name = "dtpTarih";
            this.dtpTarih.Size = new System.Drawing.Size(180, 20);
            this.dtpTarih.TabIndex = 1;
            // 
            // dtpVadeTarih
            // 
            this.dtpVadeTarih.Location = new System.Drawing.Point(110, 84);
            this.dtpVadeTarih.Name = "dtpVadeTarih";
            this.dtpVadeTarih.Size = new System.Drawing.Size(180, 20);
            this.dtpVadeTarih.TabIndex = 2;
            // 
            // txtTutar
            // 
            this.txtTutar.Location = new System.Drawing.Point(110, 116);
            this.txtTutar.Name = "txtTutar";
            this.txtTutar.Size = new System.Drawing.Size(180, 20);
            this.txtTutar.TabIndex = 3;
            // 
            // txtBankaAd
            // 
            this.txtBankaAd.Location = new System.Drawing.Point(110, 148);
            this.txtBankaAd.Name = "txtBankaAd";
            this.txtBankaAd.Size = new System.Drawing.Size(180, 20);
            this.txtBankaAd.TabIndex = 4;
            // 
            // txtBankaSube
            // 
            this.txtBankaSube.Location = new System.Drawing.Point(110, 180);
            this.txtBankaSube.Name = "txtBankaSube";
            this.txtBankaSube.Size = new System.Drawing.Size(180, 20);
            this.txtBankaSube.TabIndex = 5;
            // 
            // txtHesapNo
            // 
            this.txtHesapNo.Location = new System.Drawing.Point(110, 212);
            this.txtHesapNo.Name = "txtHesapNo";
            this.txtHesapNo.Size = new System.Drawing.Size(180, 20);
            this.txtHesapNo.TabIndex = 6;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(205, 248);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(85, 28);
            this.btnKaydet.TabIndex = 7;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // CekSenetEkleDuzenle
            // 
            this.AcceptButton = this.btnKaydet;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(314, 292);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.cbTip);
            this.Controls.Add(this.dtpTarih);
            this.Controls.Add(this.dtpVadeTarih);
            this.Controls.Add(this.txtTutar);
            this.Controls.Add(this.txtBankaAd);
            this.Controls.Add(this.txtBankaSube);
            this.Controls.Add(this.txtHesapNo);
            this.Controls.Add(this.btnKaydet);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IconOptions.Image = global::EvneFen.Properties.Resources.logoico_fw;
            this.MaximizeBox = false;
            this.Name = "CekSenetEkleDuzenle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Çek/Senet";
            this.Load += new System.EventHandler(this.CekSenetEkleDuzenle_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.ComboBoxEdit cbTip;
        private DevExpress.XtraEditors.DateEdit dtpTarih;
        private DevExpress.XtraEditors.DateEdit dtpVadeTarih;
        private DevExpress.XtraEditors.TextEdit txtTutar;
        private DevExpress.XtraEditors.TextEdit txtBankaAd;
        private DevExpress.XtraEditors.TextEdit txtBankaSube;
        private DevExpress.XtraEditors.TextEdit txtHesapNo;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
    }
}
