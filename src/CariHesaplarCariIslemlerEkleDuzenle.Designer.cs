namespace EvneFen
{
    partial class CariHesaplarCariIslemlerEkleDuzenle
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.btnGuncelle = new System.Windows.Forms.Button();
            this.btnKaydet = new System.Windows.Forms.Button();
            this.txtAciklama = new System.Windows.Forms.RichTextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtEvrakNo = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtTahsilEdilen = new DevExpress.XtraEditors.TextEdit();
            this.lblTahsilEdilen = new System.Windows.Forms.Label();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.cbOdemeSekli = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.cbBankaKasa = new System.Windows.Forms.ComboBox();
            this.lblKasaBanka = new System.Windows.Forms.Label();
            this.dtpTarih = new DevExpress.XtraEditors.DateEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.dtpVade = new DevExpress.XtraEditors.DateEdit();
            this.txtIslemTutari = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.txtYetkili = new DevExpress.XtraEditors.TextEdit();
            this.txtUnvan = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtEvrakNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTahsilEdilen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbOdemeSekli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTarih.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpVade.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpVade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIslemTutari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtYetkili.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnvan.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnGuncelle
            // 
            this.btnGuncelle.BackColor = System.Drawing.Color.SteelBlue;
            this.btnGuncelle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGuncelle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnGuncelle.ForeColor = System.Drawing.Color.White;
            this.btnGuncelle.Location = new System.Drawing.Point(217, 457);
            this.btnGuncelle.Name = "btnGuncelle";
            this.btnGuncelle.Size = new System.Drawing.Size(94, 32);
            this.btnGuncelle.TabIndex = 116;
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
            this.btnKaydet.Location = new System.Drawing.Point(217, 458);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(94, 32);
            this.btnKaydet.TabIndex = 115;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.UseVisualStyleBackColor = false;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // txtAciklama
            // 
            this.txtAciklama.Font = new System.Drawing.Font("Arial", 9F);
            this.txtAciklama.Location = new System.Drawing.Point(95, 405);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(210, 46);
            this.txtAciklama.TabIndex = 114;
            this.txtAciklama.Text = "";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Arial", 9F);
            this.label23.Location = new System.Drawing.Point(34, 408);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(57, 15);
            this.label23.TabIndex = 113;
            this.label23.Text = "Açıklama";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 9F);
            this.label4.Location = new System.Drawing.Point(57, 129);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(34, 15);
            this.label4.TabIndex = 112;
            this.label4.Tag = "";
            this.label4.Text = "Tarih";
            // 
            // txtEvrakNo
            // 
            this.txtEvrakNo.Location = new System.Drawing.Point(95, 370);
            this.txtEvrakNo.Name = "txtEvrakNo";
            this.txtEvrakNo.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtEvrakNo.Properties.Appearance.Options.UseFont = true;
            this.txtEvrakNo.Size = new System.Drawing.Size(210, 22);
            this.txtEvrakNo.TabIndex = 110;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 9F);
            this.label3.Location = new System.Drawing.Point(38, 371);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 15);
            this.label3.TabIndex = 109;
            this.label3.Tag = "";
            this.label3.Text = "EvrakNo";
            // 
            // txtTahsilEdilen
            // 
            this.txtTahsilEdilen.EditValue = "0,00";
            this.txtTahsilEdilen.Location = new System.Drawing.Point(95, 344);
            this.txtTahsilEdilen.Name = "txtTahsilEdilen";
            this.txtTahsilEdilen.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtTahsilEdilen.Properties.Appearance.Options.UseFont = true;
            this.txtTahsilEdilen.Size = new System.Drawing.Size(210, 22);
            this.txtTahsilEdilen.TabIndex = 108;
            this.txtTahsilEdilen.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTahsilEdilen_KeyPress);
            this.txtTahsilEdilen.Leave += new System.EventHandler(this.txtTahsilEdilen_Leave);
            // 
            // lblTahsilEdilen
            // 
            this.lblTahsilEdilen.AutoSize = true;
            this.lblTahsilEdilen.Font = new System.Drawing.Font("Arial", 9F);
            this.lblTahsilEdilen.Location = new System.Drawing.Point(13, 345);
            this.lblTahsilEdilen.Name = "lblTahsilEdilen";
            this.lblTahsilEdilen.Size = new System.Drawing.Size(78, 15);
            this.lblTahsilEdilen.TabIndex = 107;
            this.lblTahsilEdilen.Tag = "";
            this.lblTahsilEdilen.Text = "Tahsil Edilen";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.cbOdemeSekli);
            this.groupControl1.Controls.Add(this.label12);
            this.groupControl1.Controls.Add(this.cbBankaKasa);
            this.groupControl1.Controls.Add(this.lblKasaBanka);
            this.groupControl1.Location = new System.Drawing.Point(12, 194);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(312, 101);
            this.groupControl1.TabIndex = 106;
            this.groupControl1.Text = "Ödeme Şekli";
            // 
            // cbOdemeSekli
            // 
            this.cbOdemeSekli.Location = new System.Drawing.Point(95, 26);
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
            this.label12.Location = new System.Drawing.Point(13, 29);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(78, 15);
            this.label12.TabIndex = 82;
            this.label12.Tag = "";
            this.label12.Text = "Ödeme Şekli";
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
            this.cbBankaKasa.Location = new System.Drawing.Point(95, 60);
            this.cbBankaKasa.Name = "cbBankaKasa";
            this.cbBankaKasa.Size = new System.Drawing.Size(195, 23);
            this.cbBankaKasa.TabIndex = 83;
            // 
            // lblKasaBanka
            // 
            this.lblKasaBanka.AutoSize = true;
            this.lblKasaBanka.Font = new System.Drawing.Font("Arial", 9F);
            this.lblKasaBanka.Location = new System.Drawing.Point(20, 63);
            this.lblKasaBanka.Name = "lblKasaBanka";
            this.lblKasaBanka.Size = new System.Drawing.Size(71, 15);
            this.lblKasaBanka.TabIndex = 84;
            this.lblKasaBanka.Tag = "";
            this.lblKasaBanka.Text = "KasaBanka";
            // 
            // dtpTarih
            // 
            this.dtpTarih.EditValue = null;
            this.dtpTarih.Location = new System.Drawing.Point(95, 126);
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
            this.dtpTarih.Size = new System.Drawing.Size(210, 22);
            this.dtpTarih.TabIndex = 111;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 9F);
            this.label2.Location = new System.Drawing.Point(57, 157);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 15);
            this.label2.TabIndex = 118;
            this.label2.Tag = "";
            this.label2.Text = "Vade";
            // 
            // dtpVade
            // 
            this.dtpVade.EditValue = null;
            this.dtpVade.Location = new System.Drawing.Point(95, 154);
            this.dtpVade.Name = "dtpVade";
            this.dtpVade.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.dtpVade.Properties.Appearance.Options.UseFont = true;
            this.dtpVade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpVade.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpVade.Properties.DisplayFormat.FormatString = "";
            this.dtpVade.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpVade.Properties.EditFormat.FormatString = "";
            this.dtpVade.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpVade.Properties.Mask.EditMask = "";
            this.dtpVade.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.dtpVade.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.dtpVade.Size = new System.Drawing.Size(210, 22);
            this.dtpVade.TabIndex = 117;
            // 
            // txtIslemTutari
            // 
            this.txtIslemTutari.EditValue = "0,00";
            this.txtIslemTutari.Location = new System.Drawing.Point(95, 318);
            this.txtIslemTutari.Name = "txtIslemTutari";
            this.txtIslemTutari.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtIslemTutari.Properties.Appearance.Options.UseFont = true;
            this.txtIslemTutari.Size = new System.Drawing.Size(210, 22);
            this.txtIslemTutari.TabIndex = 120;
            this.txtIslemTutari.EditValueChanged += new System.EventHandler(this.txtIslemTutari_EditValueChanged);
            this.txtIslemTutari.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIslemTutari_KeyPress);
            this.txtIslemTutari.Leave += new System.EventHandler(this.txtIslemTutari_Leave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 9F);
            this.label5.Location = new System.Drawing.Point(22, 319);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(69, 15);
            this.label5.TabIndex = 119;
            this.label5.Tag = "";
            this.label5.Text = "İşlem Tutar";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.txtYetkili);
            this.groupControl2.Controls.Add(this.txtUnvan);
            this.groupControl2.Controls.Add(this.label1);
            this.groupControl2.Controls.Add(this.label6);
            this.groupControl2.Location = new System.Drawing.Point(12, 12);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(312, 108);
            this.groupControl2.TabIndex = 121;
            this.groupControl2.Text = "Cari Bilgileri";
            // 
            // txtYetkili
            // 
            this.txtYetkili.Location = new System.Drawing.Point(95, 61);
            this.txtYetkili.Name = "txtYetkili";
            this.txtYetkili.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtYetkili.Properties.Appearance.Options.UseFont = true;
            this.txtYetkili.Properties.ReadOnly = true;
            this.txtYetkili.Size = new System.Drawing.Size(210, 22);
            this.txtYetkili.TabIndex = 122;
            // 
            // txtUnvan
            // 
            this.txtUnvan.Location = new System.Drawing.Point(95, 28);
            this.txtUnvan.Name = "txtUnvan";
            this.txtUnvan.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtUnvan.Properties.Appearance.Options.UseFont = true;
            this.txtUnvan.Properties.ReadOnly = true;
            this.txtUnvan.Size = new System.Drawing.Size(210, 22);
            this.txtUnvan.TabIndex = 121;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 9F);
            this.label1.Location = new System.Drawing.Point(49, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 15);
            this.label1.TabIndex = 82;
            this.label1.Tag = "";
            this.label1.Text = "Unvan";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 9F);
            this.label6.Location = new System.Drawing.Point(53, 62);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(38, 15);
            this.label6.TabIndex = 84;
            this.label6.Tag = "";
            this.label6.Text = "Yetkili";
            // 
            // CariHesaplarCariIslemlerEkleDuzenle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(351, 503);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.txtIslemTutari);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dtpVade);
            this.Controls.Add(this.btnGuncelle);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.txtAciklama);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtEvrakNo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtTahsilEdilen);
            this.Controls.Add(this.lblTahsilEdilen);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.dtpTarih);
            this.MaximumSize = new System.Drawing.Size(353, 535);
            this.MinimumSize = new System.Drawing.Size(353, 535);
            this.Name = "CariHesaplarCariIslemlerEkleDuzenle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cari Hesap İşlemleri";
            this.Load += new System.EventHandler(this.CariHesaplarCariIslemlerEkleDuzenle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtEvrakNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTahsilEdilen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbOdemeSekli.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpVade.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpVade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIslemTutari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtYetkili.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnvan.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnGuncelle;
        private System.Windows.Forms.Button btnKaydet;
        private System.Windows.Forms.RichTextBox txtAciklama;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.TextEdit txtEvrakNo;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.TextEdit txtTahsilEdilen;
        private System.Windows.Forms.Label lblTahsilEdilen;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cbOdemeSekli;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cbBankaKasa;
        private System.Windows.Forms.Label lblKasaBanka;
        private DevExpress.XtraEditors.DateEdit dtpTarih;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.DateEdit dtpVade;
        private DevExpress.XtraEditors.TextEdit txtIslemTutari;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.TextEdit txtYetkili;
        private DevExpress.XtraEditors.TextEdit txtUnvan;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
    }
}
