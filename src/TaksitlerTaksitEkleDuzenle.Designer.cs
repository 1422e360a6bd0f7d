namespace EvneFen
{
    partial class TaksitlerTaksitEkleDuzenle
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
            this.cbTaksitTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cbCari = new System.Windows.Forms.ComboBox();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.dtpIslemTarih = new DevExpress.XtraEditors.DateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtTutar = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtTaksitSayisi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.cbOdemePeriod = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.dtpIlkOdemeTarih = new DevExpress.XtraEditors.DateEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtAciklama = new DevExpress.XtraEditors.TextEdit();
            this.btnHesapla = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(15, 18);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Taksit Türü :";
            // 
            // cbTaksitTuru
            // 
            this.cbTaksitTuru.Properties.Items.AddRange(new object[] {
            "Taksitli Satış",
            "Taksitli Alış"});
            this.cbTaksitTuru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbTaksitTuru.Location = new System.Drawing.Point(120, 15);
            this.cbTaksitTuru.Name = "cbTaksitTuru";
            this.cbTaksitTuru.Size = new System.Drawing.Size(200, 20);
            this.cbTaksitTuru.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(15, 48);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Cari :";
            // 
            // cbCari
            // 
            this.cbCari.DisplayMember = "cari_unvan";
            this.cbCari.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCari.ValueMember = "cari_id";
            this.cbCari.Location = new System.Drawing.Point(120, 45);
            this.cbCari.Name = "cbCari";
            this.cbCari.Size = new System.Drawing.Size(200, 20);
            this.cbCari.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(15, 78);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "İşlem Tarihi :";
            // 
            // dtpIslemTarih
            // 
            this.dtpIslemTarih.Location = new System.Drawing.Point(120, 75);
            this.dtpIslemTarih.Name = "dtpIslemTarih";
            this.dtpIslemTarih.Size = new System.Drawing.Size(200, 20);
            this.dtpIslemTarih.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(15, 108);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Tutar :";
            // 
            // txtTutar
            // 
            this.txtTutar.Text = "0,00";
            this.txtTutar.Location = new System.Drawing.Point(120, 105);
            this.txtTutar.Name = "txtTutar";
            this.txtTutar.Size = new System.Drawing.Size(200, 20);
            this.txtTutar.TabIndex = 3;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(15, 138);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "Taksit Sayısı :";
            // 
            // txtTaksitSayisi
            // 
            this.txtTaksitSayisi.Text = "1";
            this.txtTaksitSayisi.Location = new System.Drawing.Point(120, 135);
            this.txtTaksitSayisi.Name = "txtTaksitSayisi";
            this.txtTaksitSayisi.Size = new System.Drawing.Size(200, 20);
            this.txtTaksitSayisi.TabIndex = 4;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(15, 168);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "Ödeme Periodu :";
            // 
            // cbOdemePeriod
            // 
            this.cbOdemePeriod.Properties.Items.AddRange(new object[] {
            "Haftalık",
            "Aylık",
            "Yıllık"});
            this.cbOdemePeriod.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbOdemePeriod.Location = new System.Drawing.Point(120, 165);
            this.cbOdemePeriod.Name = "cbOdemePeriod";
            this.cbOdemePeriod.Size = new System.Drawing.Size(200, 20);
            this.cbOdemePeriod.TabIndex = 5;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(15, 198);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "İlk Ödeme Tarihi :";
            // 
            // dtpIlkOdemeTarih
            // 
            this.dtpIlkOdemeTarih.Location = new System.Drawing.Point(120, 195);
            this.dtpIlkOdemeTarih.Name = "dtpIlkOdemeTarih";
            this.dtpIlkOdemeTarih.Size = new System.Drawing.Size(200, 20);
            this.dtpIlkOdemeTarih.TabIndex = 6;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(15, 228);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "Açıklama :";
            // 
            // txtAciklama
            // 
            this.txtAciklama.Location = new System.Drawing.Point(120, 225);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(200, 20);
            this.txtAciklama.TabIndex = 7;
            // 
            // btnHesapla
            // 
            this.btnHesapla.Location = new System.Drawing.Point(120, 260);
            this.btnHesapla.Name = "btnHesapla";
            this.btnHesapla.Size = new System.Drawing.Size(95, 28);
            this.btnHesapla.TabIndex = 8;
            this.btnHesapla.Text = "Hesapla";
            this.btnHesapla.Click += new System.EventHandler(this.btnHesapla_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(225, 260);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(95, 28);
            this.btnKaydet.TabIndex = 9;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(340, 15);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(330, 273);
            this.gridControl1.TabIndex = 10;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            // 
            // TaksitlerTaksitEkleDuzenle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(685, 305);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cbTaksitTuru);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.cbCari);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.dtpIslemTarih);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.txtTutar);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.txtTaksitSayisi);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.cbOdemePeriod);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.dtpIlkOdemeTarih);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.txtAciklama);
            this.Controls.Add(this.btnHesapla);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.gridControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "TaksitlerTaksitEkleDuzenle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Yeni Taksit";
            this.Load += new System.EventHandler(this.TaksitlerTaksitEkleDuzenle_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cbTaksitTuru;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.ComboBox cbCari;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit dtpIslemTarih;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtTutar;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtTaksitSayisi;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit cbOdemePeriod;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.DateEdit dtpIlkOdemeTarih;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtAciklama;
        private DevExpress.XtraEditors.SimpleButton btnHesapla;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    }
}
