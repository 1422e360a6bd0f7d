namespace EvneFen
{
    partial class GelirGiderIslemlerEkleDuzenle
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
            this.lblKasaBanka = new System.Windows.Forms.Label();
            this.cbBankaKasa = new System.Windows.Forms.ComboBox();
            this.cbOdemeSekli = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.cbTip = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.cbOdemeDurum = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.chkKasaIsle = new DevExpress.XtraEditors.CheckEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.txtIslemTutari = new DevExpress.XtraEditors.TextEdit();
            this.txtEvrakNo = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.dtpTarih = new DevExpress.XtraEditors.DateEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.txtAciklama = new System.Windows.Forms.RichTextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.btnGuncelle = new System.Windows.Forms.Button();
            this.btnKaydet = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.cbOdemeSekli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOdemeDurum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkKasaIsle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIslemTutari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEvrakNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTarih.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTarih.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblKasaBanka
            // 
            this.lblKasaBanka.AutoSize = true;
            this.lblKasaBanka.Font = new System.Drawing.Font("Arial", 9F);
            this.lblKasaBanka.Location = new System.Drawing.Point(34, 63);
            this.lblKasaBanka.Name = "lblKasaBanka";
            this.lblKasaBanka.Size = new System.Drawing.Size(71, 15);
            this.lblKasaBanka.TabIndex = 84;
            this.lblKasaBanka.Tag = "";
            this.lblKasaBanka.Text = "KasaBanka";
            // 
            // cbBankaKasa
            // 
            this.cbBankaKasa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBankaKasa.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbBankaKasa.Font = new System.Drawing.Font("Arial", 9F);
            this.cbBankaKasa.FormattingEnabled = true;
            this.cbBankaKasa.Items.AddRange(new object[] {
            "Nakit",
            "Kredi Kartı",
            "Havale"});
            this.cbBankaKasa.Location = new System.Drawing.Point(112, 60);
            this.cbBankaKasa.Name = "cbBankaKasa";
            this.cbBankaKasa.Size = new System.Drawing.Size(195, 23);
            this.cbBankaKasa.TabIndex = 83;
            // 
            // cbOdemeSekli
            // 
            this.cbOdemeSekli.Location = new System.Drawing.Point(112, 26);
            this.cbOdemeSekli.Name = "cbOdemeSekli";
            this.cbOdemeSekli.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.cbOdemeSekli.Properties.Appearance.Options.UseFont = true;
            this.cbOdemeSekli.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOdemeSekli.Properties.Items.AddRange(new object[] {
            "Nakit",
            "Kredi Kartı",
            "Havale"});
            this.cbOdemeSekli.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbOdemeSekli.Size = new System.Drawing.Size(195, 22);
            this.cbOdemeSekli.TabIndex = 85;
            this.cbOdemeSekli.SelectedIndexChanged += new System.EventHandler(this.cbOdemeSekli_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Arial", 9F);
            this.label12.Location = new System.Drawing.Point(27, 29);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(78, 15);
            this.label12.TabIndex = 82;
            this.label12.Tag = "";
            this.label12.Text = "Ödeme Şekli";
            // 
            // cbTip
            // 
            this.cbTip.Location = new System.Drawing.Point(133, 24);
            this.cbTip.Name = "cbTip";
            this.cbTip.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.cbTip.Properties.Appearance.Options.UseFont = true;
            this.cbTip.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTip.Properties.Items.AddRange(new object[] {
            "Giriş",
            "Çıkış"});
            this.cbTip.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbTip.Size = new System.Drawing.Size(200, 22);
            this.cbTip.TabIndex = 87;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 9F);
            this.label1.Location = new System.Drawing.Point(94, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(24, 15);
            this.label1.TabIndex = 86;
            this.label1.Tag = "";
            this.label1.Text = "Tip";
            // 
            // cbOdemeDurum
            // 
            this.cbOdemeDurum.Location = new System.Drawing.Point(133, 52);
            this.cbOdemeDurum.Name = "cbOdemeDurum";
            this.cbOdemeDurum.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.cbOdemeDurum.Properties.Appearance.Options.UseFont = true;
            this.cbOdemeDurum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOdemeDurum.Properties.Items.AddRange(new object[] {
            "Ödenecek",
            "Ödendi"});
            this.cbOdemeDurum.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbOdemeDurum.Size = new System.Drawing.Size(200, 22);
            this.cbOdemeDurum.TabIndex = 89;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 9F);
            this.label2.Location = new System.Drawing.Point(22, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 15);
            this.label2.TabIndex = 88;
            this.label2.Tag = "";
            this.label2.Text = "Ödeme Durumu";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.chkKasaIsle);
            this.groupControl1.Controls.Add(this.cbOdemeSekli);
            this.groupControl1.Controls.Add(this.label12);
            this.groupControl1.Controls.Add(this.cbBankaKasa);
            this.groupControl1.Controls.Add(this.lblKasaBanka);
            this.groupControl1.Location = new System.Drawing.Point(21, 80);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(312, 116);
            this.groupControl1.TabIndex = 90;
            this.groupControl1.Text = "Kasa veya Banka İşlemleri";
            // 
            // chkKasaIsle
            // 
            this.chkKasaIsle.EditValue = true;
            this.chkKasaIsle.Location = new System.Drawing.Point(112, 90);
            this.chkKasaIsle.Name = "chkKasaIsle";
            this.chkKasaIsle.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.chkKasaIsle.Properties.Appearance.Options.UseFont = true;
            this.chkKasaIsle.Properties.Caption = "Kasaya veya Bankaya İşle";
            this.chkKasaIsle.Size = new System.Drawing.Size(195, 20);
            this.chkKasaIsle.TabIndex = 86;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 9F);
            this.label6.Location = new System.Drawing.Point(82, 231);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 15);
            this.label6.TabIndex = 92;
            this.label6.Tag = "";
            this.label6.Text = "Tutar";
            // 
            // txtIslemTutari
            // 
            this.txtIslemTutari.EditValue = "0,00";
            this.txtIslemTutari.Location = new System.Drawing.Point(133, 230);
            this.txtIslemTutari.Name = "txtIslemTutari";
            this.txtIslemTutari.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtIslemTutari.Properties.Appearance.Options.UseFont = true;
            this.txtIslemTutari.Size = new System.Drawing.Size(200, 22);
            this.txtIslemTutari.TabIndex = 93;
            this.txtIslemTutari.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIslemTutari_KeyPress);
            // 
            // txtEvrakNo
            // 
            this.txtEvrakNo.Location = new System.Drawing.Point(133, 256);
            this.txtEvrakNo.Name = "txtEvrakNo";
            this.txtEvrakNo.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtEvrakNo.Properties.Appearance.Options.UseFont = true;
            this.txtEvrakNo.Size = new System.Drawing.Size(200, 22);
            this.txtEvrakNo.TabIndex = 95;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 9F);
            this.label3.Location = new System.Drawing.Point(64, 257);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 15);
            this.label3.TabIndex = 94;
            this.label3.Tag = "";
            this.label3.Text = "EvrakNo";
            // 
            // dtpTarih
            // 
            this.dtpTarih.EditValue = null;
            this.dtpTarih.Location = new System.Drawing.Point(133, 202);
            this.dtpTarih.Name = "dtpTarih";
            this.dtpTarih.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.dtpTarih.Properties.Appearance.Options.UseFont = true;
            this.dtpTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpTarih.Properties.DisplayFormat.FormatString = "";
            this.dtpTarih.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpTarih.Properties.EditFormat.FormatString = "";
            this.dtpTarih.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpTarih.Properties.Mask.EditMask = "";
            this.dtpTarih.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.dtpTarih.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.dtpTarih.Size = new System.Drawing.Size(200, 22);
            this.dtpTarih.TabIndex = 96;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 9F);
            this.label4.Location = new System.Drawing.Point(83, 205);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(34, 15);
            this.label4.TabIndex = 97;
            this.label4.Tag = "";
            this.label4.Text = "Tarih";
            // 
            // txtAciklama
            // 
            this.txtAciklama.Font = new System.Drawing.Font("Arial", 9F);
            this.txtAciklama.Location = new System.Drawing.Point(133, 291);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(200, 46);
            this.txtAciklama.TabIndex = 99;
            this.txtAciklama.Text = "";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Arial", 9F);
            this.label23.Location = new System.Drawing.Point(60, 294);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(57, 15);
            this.label23.TabIndex = 98;
            this.label23.Text = "Açıklama";
            // 
            // btnGuncelle
            // 
            this.btnGuncelle.BackColor = System.Drawing.Color.SteelBlue;
            this.btnGuncelle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGuncelle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnGuncelle.ForeColor = System.Drawing.Color.White;
            this.btnGuncelle.Location = new System.Drawing.Point(239, 367);
            this.btnGuncelle.Name = "btnGuncelle";
            this.btnGuncelle.Size = new System.Drawing.Size(94, 32);
            this.btnGuncelle.TabIndex = 101;
            this.btnGuncelle.Text = "Güncelle";
            this.btnGuncelle.UseVisualStyleBackColor = false;
            this.btnGuncelle.Click += new System.EventHandler(this.btnGuncelle_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.BackColor = System.Drawing.Color.SteelBlue;
            this.btnKaydet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKaydet.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKaydet.ForeColor = System.Drawing.Color.White;
            this.btnKaydet.Location = new System.Drawing.Point(239, 367);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(94, 32);
            this.btnKaydet.TabIndex = 100;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.UseVisualStyleBackColor = false;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // GelirGiderIslemlerEkleDuzenle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(363, 419);
            this.Controls.Add(this.btnGuncelle);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.txtAciklama);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtEvrakNo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtIslemTutari);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.cbOdemeDurum);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbTip);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dtpTarih);
            this.MaximumSize = new System.Drawing.Size(365, 451);
            this.MinimumSize = new System.Drawing.Size(365, 451);
            this.Name = "GelirGiderIslemlerEkleDuzenle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " Gelir-Gider İşlemler";
            this.Load += new System.EventHandler(this.GelirGiderIslemlerEkleDuzenle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cbOdemeSekli.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOdemeDurum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkKasaIsle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIslemTutari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEvrakNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTarih.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblKasaBanka;
        private System.Windows.Forms.ComboBox cbBankaKasa;
        private DevExpress.XtraEditors.ComboBoxEdit cbOdemeSekli;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.ComboBoxEdit cbTip;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.ComboBoxEdit cbOdemeDurum;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.CheckEdit chkKasaIsle;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.TextEdit txtIslemTutari;
        private DevExpress.XtraEditors.TextEdit txtEvrakNo;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.DateEdit dtpTarih;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RichTextBox txtAciklama;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Button btnGuncelle;
        private System.Windows.Forms.Button btnKaydet;
    }
}
