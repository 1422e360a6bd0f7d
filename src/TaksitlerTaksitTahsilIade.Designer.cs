namespace EvneFen
{
    partial class TaksitlerTaksitTahsilIade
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
            this.dtpTarih = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtTutar = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cbOdemeSekli = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblKasaBanka = new DevExpress.XtraEditors.LabelControl();
            this.cbBankaKasa = new System.Windows.Forms.ComboBox();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtAciklama = new DevExpress.XtraEditors.TextEdit();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(15, 18);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Tarih :";
            // 
            // dtpTarih
            // 
            this.dtpTarih.Location = new System.Drawing.Point(110, 15);
            this.dtpTarih.Name = "dtpTarih";
            this.dtpTarih.Size = new System.Drawing.Size(200, 20);
            this.dtpTarih.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(15, 48);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Tutar :";
            // 
            // txtTutar
            // 
            this.txtTutar.Location = new System.Drawing.Point(110, 45);
            this.txtTutar.Name = "txtTutar";
            this.txtTutar.Size = new System.Drawing.Size(200, 20);
            this.txtTutar.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(15, 78);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Ödeme Şekli :";
            // 
            // cbOdemeSekli
            // 
            this.cbOdemeSekli.Location = new System.Drawing.Point(110, 75);
            this.cbOdemeSekli.Name = "cbOdemeSekli";
            this.cbOdemeSekli.Properties.Items.AddRange(new object[] {
            "Nakit",
            "Kredi Kartı",
            "Havale"});
            this.cbOdemeSekli.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbOdemeSekli.Size = new System.Drawing.Size(200, 20);
            this.cbOdemeSekli.TabIndex = 2;
            this.cbOdemeSekli.SelectedIndexChanged += new System.EventHandler(this.cbOdemeSekli_SelectedIndexChanged);
            // 
            // lblKasaBanka
            // 
            this.lblKasaBanka.Location = new System.Drawing.Point(15, 108);
            this.lblKasaBanka.Name = "lblKasaBanka";
            this.lblKasaBanka.Text = "Kasa :";
            // 
            // cbBankaKasa
            // 
            this.cbBankaKasa.DisplayMember = "ad";
            this.cbBankaKasa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBankaKasa.Location = new System.Drawing.Point(110, 105);
            this.cbBankaKasa.Name = "cbBankaKasa";
            this.cbBankaKasa.Size = new System.Drawing.Size(200, 21);
            this.cbBankaKasa.TabIndex = 3;
            this.cbBankaKasa.ValueMember = "id";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(15, 138);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Açıklama :";
            // 
            // txtAciklama
            // 
            this.txtAciklama.Location = new System.Drawing.Point(110, 135);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(200, 20);
            this.txtAciklama.TabIndex = 4;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(205, 170);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(105, 28);
            this.btnKaydet.TabIndex = 5;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // TaksitlerTaksitTahsilIade
            // 
            this.AcceptButton = this.btnKaydet;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(330, 215);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.dtpTarih);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtTutar);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.cbOdemeSekli);
            this.Controls.Add(this.lblKasaBanka);
            this.Controls.Add(this.cbBankaKasa);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.txtAciklama);
            this.Controls.Add(this.btnKaydet);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "TaksitlerTaksitTahsilIade";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.TaksitlerTaksitTahsilIade_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dtpTarih;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtTutar;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit cbOdemeSekli;
        private DevExpress.XtraEditors.LabelControl lblKasaBanka;
        private System.Windows.Forms.ComboBox cbBankaKasa;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtAciklama;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
    }
}
