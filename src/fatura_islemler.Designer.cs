namespace EvneFen
{
    public partial class fatura_islemler : DevExpress.XtraEditors.XtraForm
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

        /// <summary>
        /// The customer box with its pickers, the saved descriptions, the invoice lines (gridView1:
        /// a description and five amounts, with a new-line row) and the totals in tbToplam.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAraToplam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKdvTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOtvTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIskontoToplam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGenelToplam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tbToplam = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.labelControlOdeme = new DevExpress.XtraEditors.LabelControl();
            this.cmbOdemeSekli = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtUnvan = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtAdSoyad = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtMail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtVergiDairesi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtVergiNumarasi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtIl = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtIlce = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtUlke = new DevExpress.XtraEditors.TextEdit();
            this.btnCariSec = new System.Windows.Forms.Button();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtFaturaAdres = new DevExpress.XtraEditors.TextEdit();
            this.btnFaturaSec = new System.Windows.Forms.Button();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtSevkAdres = new DevExpress.XtraEditors.TextEdit();
            this.btnSevkAdresSec = new System.Windows.Forms.Button();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.cmbFaturaTanimli = new System.Windows.Forms.ComboBox();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtFaturaBaslik = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtFaturaAciklama = new DevExpress.XtraEditors.TextEdit();
            this.btnFaturaAciklamaKaydet = new System.Windows.Forms.Button();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.txtGenelToplam = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.txtAraToplam = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtKdvToplam = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.txtTevkifatToplam = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txtIskontoToplam = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.txtOtvToplam = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.txtGenelToplam2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.cmbTevkifatOran = new System.Windows.Forms.ComboBox();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.txtTevkifatToplam2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.txtFaturaOdenen = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.groupControl2.SuspendLayout();
            this.tbToplam.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.txtUnvan);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.txtAdSoyad);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.txtMail);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.txtVergiDairesi);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.txtVergiNumarasi);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.txtIl);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.txtIlce);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.txtUlke);
            this.groupControl1.Controls.Add(this.btnCariSec);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.txtFaturaAdres);
            this.groupControl1.Controls.Add(this.btnFaturaSec);
            this.groupControl1.Controls.Add(this.labelControl10);
            this.groupControl1.Controls.Add(this.txtSevkAdres);
            this.groupControl1.Controls.Add(this.btnSevkAdresSec);
            this.groupControl1.Location = new System.Drawing.Point(5, 5);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(600, 232);
            this.groupControl1.Text = "Müşteri Bilgileri";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.labelControl11);
            this.groupControl2.Controls.Add(this.cmbFaturaTanimli);
            this.groupControl2.Controls.Add(this.labelControl12);
            this.groupControl2.Controls.Add(this.txtFaturaBaslik);
            this.groupControl2.Controls.Add(this.labelControl13);
            this.groupControl2.Controls.Add(this.txtFaturaAciklama);
            this.groupControl2.Controls.Add(this.btnFaturaAciklamaKaydet);
            this.groupControl2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupControl2.Location = new System.Drawing.Point(611, 5);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(399, 232);
            this.groupControl2.Text = "Fatura Açıklaması";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 33);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Ünvan";
            // 
            // txtUnvan
            // 
            this.txtUnvan.Location = new System.Drawing.Point(95, 30);
            this.txtUnvan.Name = "txtUnvan";
            this.txtUnvan.Size = new System.Drawing.Size(200, 20);
            this.txtUnvan.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(10, 60);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Ad Soyad";
            // 
            // txtAdSoyad
            // 
            this.txtAdSoyad.Location = new System.Drawing.Point(95, 57);
            this.txtAdSoyad.Name = "txtAdSoyad";
            this.txtAdSoyad.Size = new System.Drawing.Size(200, 20);
            this.txtAdSoyad.TabIndex = 2;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(10, 87);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "E-Posta";
            // 
            // txtMail
            // 
            this.txtMail.Location = new System.Drawing.Point(95, 84);
            this.txtMail.Name = "txtMail";
            this.txtMail.Size = new System.Drawing.Size(200, 20);
            this.txtMail.TabIndex = 3;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(10, 114);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Vergi Dairesi";
            // 
            // txtVergiDairesi
            // 
            this.txtVergiDairesi.Location = new System.Drawing.Point(95, 111);
            this.txtVergiDairesi.Name = "txtVergiDairesi";
            this.txtVergiDairesi.Size = new System.Drawing.Size(200, 20);
            this.txtVergiDairesi.TabIndex = 4;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(10, 141);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "Vergi No";
            // 
            // txtVergiNumarasi
            // 
            this.txtVergiNumarasi.Location = new System.Drawing.Point(95, 138);
            this.txtVergiNumarasi.Name = "txtVergiNumarasi";
            this.txtVergiNumarasi.Size = new System.Drawing.Size(200, 20);
            this.txtVergiNumarasi.TabIndex = 5;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(310, 33);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "İl";
            // 
            // txtIl
            // 
            this.txtIl.Location = new System.Drawing.Point(370, 30);
            this.txtIl.Name = "txtIl";
            this.txtIl.Size = new System.Drawing.Size(220, 20);
            this.txtIl.TabIndex = 6;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(310, 60);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "İlçe";
            // 
            // txtIlce
            // 
            this.txtIlce.Location = new System.Drawing.Point(370, 57);
            this.txtIlce.Name = "txtIlce";
            this.txtIlce.Size = new System.Drawing.Size(220, 20);
            this.txtIlce.TabIndex = 7;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(310, 87);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "Ülke";
            // 
            // txtUlke
            // 
            this.txtUlke.Location = new System.Drawing.Point(370, 84);
            this.txtUlke.Name = "txtUlke";
            this.txtUlke.Size = new System.Drawing.Size(220, 20);
            this.txtUlke.TabIndex = 8;
            // 
            // btnCariSec
            // 
            this.btnCariSec.BackColor = System.Drawing.Color.SteelBlue;
            this.btnCariSec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCariSec.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            this.btnCariSec.ForeColor = System.Drawing.Color.White;
            this.btnCariSec.Location = new System.Drawing.Point(370, 111);
            this.btnCariSec.Name = "btnCariSec";
            this.btnCariSec.Size = new System.Drawing.Size(220, 26);
            this.btnCariSec.TabIndex = 9;
            this.btnCariSec.Text = "Cari Seç";
            this.btnCariSec.UseVisualStyleBackColor = false;
            this.btnCariSec.Click += new System.EventHandler(this.btnCariSec_Click);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(10, 171);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "Fatura Adresi";
            // 
            // txtFaturaAdres
            // 
            this.txtFaturaAdres.Location = new System.Drawing.Point(95, 168);
            this.txtFaturaAdres.Name = "txtFaturaAdres";
            this.txtFaturaAdres.Size = new System.Drawing.Size(385, 20);
            this.txtFaturaAdres.TabIndex = 10;
            // 
            // btnFaturaSec
            // 
            this.btnFaturaSec.BackColor = System.Drawing.Color.SteelBlue;
            this.btnFaturaSec.Enabled = false;
            this.btnFaturaSec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFaturaSec.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            this.btnFaturaSec.ForeColor = System.Drawing.Color.White;
            this.btnFaturaSec.Location = new System.Drawing.Point(490, 165);
            this.btnFaturaSec.Name = "btnFaturaSec";
            this.btnFaturaSec.Size = new System.Drawing.Size(100, 26);
            this.btnFaturaSec.TabIndex = 11;
            this.btnFaturaSec.Text = "Fatura Seç";
            this.btnFaturaSec.UseVisualStyleBackColor = false;
            this.btnFaturaSec.Click += new System.EventHandler(this.btnFaturaSec_Click);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(10, 201);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Text = "Sevk Adresi";
            // 
            // txtSevkAdres
            // 
            this.txtSevkAdres.Location = new System.Drawing.Point(95, 198);
            this.txtSevkAdres.Name = "txtSevkAdres";
            this.txtSevkAdres.Size = new System.Drawing.Size(385, 20);
            this.txtSevkAdres.TabIndex = 12;
            // 
            // btnSevkAdresSec
            // 
            this.btnSevkAdresSec.BackColor = System.Drawing.Color.SteelBlue;
            this.btnSevkAdresSec.Enabled = false;
            this.btnSevkAdresSec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSevkAdresSec.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            this.btnSevkAdresSec.ForeColor = System.Drawing.Color.White;
            this.btnSevkAdresSec.Location = new System.Drawing.Point(490, 195);
            this.btnSevkAdresSec.Name = "btnSevkAdresSec";
            this.btnSevkAdresSec.Size = new System.Drawing.Size(100, 26);
            this.btnSevkAdresSec.TabIndex = 13;
            this.btnSevkAdresSec.Text = "Sevk Seç";
            this.btnSevkAdresSec.UseVisualStyleBackColor = false;
            this.btnSevkAdresSec.Click += new System.EventHandler(this.btnSevkAdresSec_Click);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(10, 33);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Text = "Tanımlı Açıklama";
            // 
            // cmbFaturaTanimli
            // 
            this.cmbFaturaTanimli.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFaturaTanimli.FormattingEnabled = true;
            this.cmbFaturaTanimli.Location = new System.Drawing.Point(110, 30);
            this.cmbFaturaTanimli.Name = "cmbFaturaTanimli";
            this.cmbFaturaTanimli.Size = new System.Drawing.Size(275, 21);
            this.cmbFaturaTanimli.TabIndex = 14;
            this.cmbFaturaTanimli.SelectedIndexChanged += new System.EventHandler(this.cmbFaturaTanimli_SelectedIndexChanged);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(10, 63);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Text = "Başlık";
            // 
            // txtFaturaBaslik
            // 
            this.txtFaturaBaslik.Location = new System.Drawing.Point(110, 60);
            this.txtFaturaBaslik.Name = "txtFaturaBaslik";
            this.txtFaturaBaslik.Size = new System.Drawing.Size(275, 20);
            this.txtFaturaBaslik.TabIndex = 15;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(10, 93);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Text = "Açıklama";
            // 
            // txtFaturaAciklama
            // 
            this.txtFaturaAciklama.Location = new System.Drawing.Point(110, 90);
            this.txtFaturaAciklama.Name = "txtFaturaAciklama";
            this.txtFaturaAciklama.Size = new System.Drawing.Size(275, 20);
            this.txtFaturaAciklama.TabIndex = 16;
            // 
            // btnFaturaAciklamaKaydet
            // 
            this.btnFaturaAciklamaKaydet.BackColor = System.Drawing.Color.SteelBlue;
            this.btnFaturaAciklamaKaydet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFaturaAciklamaKaydet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            this.btnFaturaAciklamaKaydet.ForeColor = System.Drawing.Color.White;
            this.btnFaturaAciklamaKaydet.Location = new System.Drawing.Point(110, 120);
            this.btnFaturaAciklamaKaydet.Name = "btnFaturaAciklamaKaydet";
            this.btnFaturaAciklamaKaydet.Size = new System.Drawing.Size(275, 26);
            this.btnFaturaAciklamaKaydet.TabIndex = 17;
            this.btnFaturaAciklamaKaydet.Text = "Açıklamayı Kaydet";
            this.btnFaturaAciklamaKaydet.UseVisualStyleBackColor = false;
            this.btnFaturaAciklamaKaydet.Click += new System.EventHandler(this.btnFaturaAciklamaKaydet_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridControl1.Font = new System.Drawing.Font("Arial", 9F);
            this.gridControl1.Location = new System.Drawing.Point(5, 243);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1005, 230);
            this.gridControl1.TabIndex = 50;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colAciklama, this.colAraToplam, this.colKdvTutar, this.colOtvTutar, this.colIskontoToplam, this.colGenelToplam });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // colAciklama
            // 
            this.colAciklama.Caption = "Açıklama";
            this.colAciklama.FieldName = "fatura_isl_aciklama";
            this.colAciklama.VisibleIndex = 0;
            this.colAciklama.Width = 300;
            // 
            // colAraToplam
            // 
            this.colAraToplam.Caption = "Ara Toplam";
            this.colAraToplam.FieldName = "fatura_isl_aratoplam";
            this.colAraToplam.VisibleIndex = 1;
            this.colAraToplam.Width = 130;
            // 
            // colKdvTutar
            // 
            this.colKdvTutar.Caption = "Kdv Tutar";
            this.colKdvTutar.FieldName = "fatura_isl_kdvtutar";
            this.colKdvTutar.VisibleIndex = 2;
            this.colKdvTutar.Width = 130;
            // 
            // colOtvTutar
            // 
            this.colOtvTutar.Caption = "Ötv Tutar";
            this.colOtvTutar.FieldName = "fatura_isl_otvtutar";
            this.colOtvTutar.VisibleIndex = 3;
            this.colOtvTutar.Width = 130;
            // 
            // colIskontoToplam
            // 
            this.colIskontoToplam.Caption = "İskonto Toplam";
            this.colIskontoToplam.FieldName = "fatura_isl_iskontotoplam";
            this.colIskontoToplam.VisibleIndex = 4;
            this.colIskontoToplam.Width = 130;
            // 
            // colGenelToplam
            // 
            this.colGenelToplam.Caption = "Genel Toplam";
            this.colGenelToplam.FieldName = "fatura_isl_geneltoplam";
            this.colGenelToplam.VisibleIndex = 5;
            this.colGenelToplam.Width = 130;
            // 
            // tbToplam
            // 
            this.tbToplam.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.tbToplam.Location = new System.Drawing.Point(4, 479);
            this.tbToplam.Name = "tbToplam";
            this.tbToplam.SelectedTabPage = this.xtraTabPage3;
            this.tbToplam.Size = new System.Drawing.Size(606, 109);
            this.tbToplam.TabIndex = 60;
            this.tbToplam.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.xtraTabPage3, this.xtraTabPage4 });
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.labelControl14);
            this.xtraTabPage3.Controls.Add(this.txtGenelToplam);
            this.xtraTabPage3.Controls.Add(this.labelControl15);
            this.xtraTabPage3.Controls.Add(this.txtAraToplam);
            this.xtraTabPage3.Controls.Add(this.labelControl16);
            this.xtraTabPage3.Controls.Add(this.txtKdvToplam);
            this.xtraTabPage3.Controls.Add(this.labelControl17);
            this.xtraTabPage3.Controls.Add(this.txtTevkifatToplam);
            this.xtraTabPage3.Controls.Add(this.labelControl18);
            this.xtraTabPage3.Controls.Add(this.txtIskontoToplam);
            this.xtraTabPage3.Controls.Add(this.labelControl19);
            this.xtraTabPage3.Controls.Add(this.txtOtvToplam);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(604, 84);
            this.xtraTabPage3.Text = "Genel Toplam";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new System.Drawing.Point(8, 9);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Text = "Genel Toplam";
            // 
            // txtGenelToplam
            // 
            this.txtGenelToplam.EditValue = "0";
            this.txtGenelToplam.Location = new System.Drawing.Point(92, 6);
            this.txtGenelToplam.Name = "txtGenelToplam";
            this.txtGenelToplam.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtGenelToplam.Properties.Appearance.Options.UseFont = true;
            this.txtGenelToplam.Properties.ReadOnly = true;
            this.txtGenelToplam.Size = new System.Drawing.Size(177, 22);
            this.txtGenelToplam.TabIndex = 18;
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Location = new System.Drawing.Point(23, 35);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Text = "Ara Toplam";
            // 
            // txtAraToplam
            // 
            this.txtAraToplam.EditValue = "0";
            this.txtAraToplam.Location = new System.Drawing.Point(92, 32);
            this.txtAraToplam.Name = "txtAraToplam";
            this.txtAraToplam.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtAraToplam.Properties.Appearance.Options.UseFont = true;
            this.txtAraToplam.Properties.ReadOnly = true;
            this.txtAraToplam.Size = new System.Drawing.Size(177, 22);
            this.txtAraToplam.TabIndex = 19;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(21, 61);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Text = "Kdv Toplam";
            // 
            // txtKdvToplam
            // 
            this.txtKdvToplam.EditValue = "0";
            this.txtKdvToplam.Location = new System.Drawing.Point(92, 58);
            this.txtKdvToplam.Name = "txtKdvToplam";
            this.txtKdvToplam.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtKdvToplam.Properties.Appearance.Options.UseFont = true;
            this.txtKdvToplam.Properties.ReadOnly = true;
            this.txtKdvToplam.Size = new System.Drawing.Size(177, 22);
            this.txtKdvToplam.TabIndex = 20;
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.labelControl17.Appearance.Options.UseFont = true;
            this.labelControl17.Location = new System.Drawing.Point(293, 9);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Text = "Fatura Tevkifat Toplam";
            // 
            // txtTevkifatToplam
            // 
            this.txtTevkifatToplam.EditValue = "0";
            this.txtTevkifatToplam.Location = new System.Drawing.Point(423, 6);
            this.txtTevkifatToplam.Name = "txtTevkifatToplam";
            this.txtTevkifatToplam.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtTevkifatToplam.Properties.Appearance.Options.UseFont = true;
            this.txtTevkifatToplam.Properties.ReadOnly = true;
            this.txtTevkifatToplam.Size = new System.Drawing.Size(177, 22);
            this.txtTevkifatToplam.TabIndex = 21;
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.labelControl18.Appearance.Options.UseFont = true;
            this.labelControl18.Location = new System.Drawing.Point(294, 35);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Text = "Fatura İskonto Toplam";
            // 
            // txtIskontoToplam
            // 
            this.txtIskontoToplam.EditValue = "0";
            this.txtIskontoToplam.Location = new System.Drawing.Point(423, 32);
            this.txtIskontoToplam.Name = "txtIskontoToplam";
            this.txtIskontoToplam.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtIskontoToplam.Properties.Appearance.Options.UseFont = true;
            this.txtIskontoToplam.Properties.ReadOnly = true;
            this.txtIskontoToplam.Size = new System.Drawing.Size(177, 22);
            this.txtIskontoToplam.TabIndex = 22;
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.labelControl19.Appearance.Options.UseFont = true;
            this.labelControl19.Location = new System.Drawing.Point(317, 61);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Text = "Fatura Ötv Toplam";
            // 
            // txtOtvToplam
            // 
            this.txtOtvToplam.EditValue = "0";
            this.txtOtvToplam.Location = new System.Drawing.Point(423, 58);
            this.txtOtvToplam.Name = "txtOtvToplam";
            this.txtOtvToplam.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtOtvToplam.Properties.Appearance.Options.UseFont = true;
            this.txtOtvToplam.Properties.ReadOnly = true;
            this.txtOtvToplam.Size = new System.Drawing.Size(177, 22);
            this.txtOtvToplam.TabIndex = 23;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.labelControl20);
            this.xtraTabPage4.Controls.Add(this.txtGenelToplam2);
            this.xtraTabPage4.Controls.Add(this.labelControl21);
            this.xtraTabPage4.Controls.Add(this.cmbTevkifatOran);
            this.xtraTabPage4.Controls.Add(this.labelControl22);
            this.xtraTabPage4.Controls.Add(this.txtTevkifatToplam2);
            this.xtraTabPage4.Controls.Add(this.labelControl23);
            this.xtraTabPage4.Controls.Add(this.txtFaturaOdenen);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(604, 84);
            this.xtraTabPage4.Text = "Ek Bilgiler";
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Location = new System.Drawing.Point(50, 9);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Text = "Genel Toplam";
            // 
            // txtGenelToplam2
            // 
            this.txtGenelToplam2.EditValue = "0";
            this.txtGenelToplam2.Location = new System.Drawing.Point(135, 6);
            this.txtGenelToplam2.Name = "txtGenelToplam2";
            this.txtGenelToplam2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtGenelToplam2.Properties.Appearance.Options.UseFont = true;
            this.txtGenelToplam2.Properties.ReadOnly = true;
            this.txtGenelToplam2.Size = new System.Drawing.Size(140, 22);
            this.txtGenelToplam2.TabIndex = 24;
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Location = new System.Drawing.Point(57, 35);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Text = "Tevkifat Oran";
            // 
            // cmbTevkifatOran
            // 
            this.cmbTevkifatOran.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTevkifatOran.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbTevkifatOran.Font = new System.Drawing.Font("Arial", 9F);
            this.cmbTevkifatOran.FormattingEnabled = true;
            this.cmbTevkifatOran.Location = new System.Drawing.Point(135, 32);
            this.cmbTevkifatOran.Name = "cmbTevkifatOran";
            this.cmbTevkifatOran.Size = new System.Drawing.Size(140, 23);
            this.cmbTevkifatOran.TabIndex = 25;
            this.cmbTevkifatOran.SelectedIndexChanged += new System.EventHandler(this.cmbTevkifatOran_SelectedIndexChanged);
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Location = new System.Drawing.Point(4, 61);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Text = "Fatura Tevkifat Toplam";
            // 
            // txtTevkifatToplam2
            // 
            this.txtTevkifatToplam2.EditValue = "0";
            this.txtTevkifatToplam2.Location = new System.Drawing.Point(135, 58);
            this.txtTevkifatToplam2.Name = "txtTevkifatToplam2";
            this.txtTevkifatToplam2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtTevkifatToplam2.Properties.Appearance.Options.UseFont = true;
            this.txtTevkifatToplam2.Properties.ReadOnly = true;
            this.txtTevkifatToplam2.Size = new System.Drawing.Size(140, 22);
            this.txtTevkifatToplam2.TabIndex = 26;
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.labelControl23.Appearance.Options.UseFont = true;
            this.labelControl23.Location = new System.Drawing.Point(339, 9);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Text = "Fatura Ödenen";
            // 
            // txtFaturaOdenen
            // 
            this.txtFaturaOdenen.EditValue = "0";
            this.txtFaturaOdenen.Location = new System.Drawing.Point(423, 6);
            this.txtFaturaOdenen.Name = "txtFaturaOdenen";
            this.txtFaturaOdenen.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtFaturaOdenen.Properties.Appearance.Options.UseFont = true;
            this.txtFaturaOdenen.Size = new System.Drawing.Size(177, 22);
            this.txtFaturaOdenen.TabIndex = 27;
            // 
            // labelControlOdeme
            // 
            this.labelControlOdeme.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.labelControlOdeme.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.labelControlOdeme.Appearance.Options.UseFont = true;
            this.labelControlOdeme.Location = new System.Drawing.Point(771, 484);
            this.labelControlOdeme.Name = "labelControlOdeme";
            this.labelControlOdeme.Text = "Ödeme Şekli";
            // 
            // cmbOdemeSekli
            // 
            this.cmbOdemeSekli.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.cmbOdemeSekli.Location = new System.Drawing.Point(771, 507);
            this.cmbOdemeSekli.Name = "cmbOdemeSekli";
            this.cmbOdemeSekli.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.cmbOdemeSekli.Properties.Appearance.Options.UseFont = true;
            this.cmbOdemeSekli.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cmbOdemeSekli.Properties.Items.AddRange(new object[] { "Nakit", "Kredi Kartı", "Havale", "Açık Hesap" });
            this.cmbOdemeSekli.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbOdemeSekli.Size = new System.Drawing.Size(239, 26);
            this.cmbOdemeSekli.TabIndex = 70;
            this.cmbOdemeSekli.SelectedIndexChanged += new System.EventHandler(this.cmbOdemeSekli_SelectedIndexChanged);
            // 
            // fatura_islemler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1015, 595);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.tbToplam);
            this.Controls.Add(this.labelControlOdeme);
            this.Controls.Add(this.cmbOdemeSekli);
            this.IconOptions.Image = global::EvneFen.Properties.Resources.logoico_fw;
            this.Name = "fatura_islemler";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FATURA";
            this.Load += new System.EventHandler(this.fatura_islemler_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage4.PerformLayout();
            this.tbToplam.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn colAraToplam;
        private DevExpress.XtraGrid.Columns.GridColumn colKdvTutar;
        private DevExpress.XtraGrid.Columns.GridColumn colOtvTutar;
        private DevExpress.XtraGrid.Columns.GridColumn colIskontoToplam;
        private DevExpress.XtraGrid.Columns.GridColumn colGenelToplam;
        private DevExpress.XtraTab.XtraTabControl tbToplam;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.LabelControl labelControlOdeme;
        private DevExpress.XtraEditors.ComboBoxEdit cmbOdemeSekli;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtUnvan;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtAdSoyad;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtMail;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtVergiDairesi;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtVergiNumarasi;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtIl;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtIlce;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtUlke;
        private System.Windows.Forms.Button btnCariSec;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtFaturaAdres;
        private System.Windows.Forms.Button btnFaturaSec;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txtSevkAdres;
        private System.Windows.Forms.Button btnSevkAdresSec;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private System.Windows.Forms.ComboBox cmbFaturaTanimli;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtFaturaBaslik;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit txtFaturaAciklama;
        private System.Windows.Forms.Button btnFaturaAciklamaKaydet;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit txtGenelToplam;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit txtAraToplam;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit txtKdvToplam;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit txtTevkifatToplam;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit txtIskontoToplam;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit txtOtvToplam;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit txtGenelToplam2;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private System.Windows.Forms.ComboBox cmbTevkifatOran;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit txtTevkifatToplam2;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit txtFaturaOdenen;
    }
}
