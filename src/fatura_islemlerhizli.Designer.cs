using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Collections.Generic;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;

namespace EvneFen
{
    public partial class fatura_islemlerhizli : DevExpress.XtraEditors.XtraForm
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
        /// Builds the layout. KeyPreview sends keys to fatura_islemlerhizli_KeyDown before the focused
        /// editor; the invoice date, document number and exchange-rate fields sit on
        /// xtraTabControl3, which starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            xtraTabControl3 = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            labelControl20 = new DevExpress.XtraEditors.LabelControl();
            txtIrsaliyeNumarasi = new DevExpress.XtraEditors.TextEdit();
            dtpFaturaSaat = new System.Windows.Forms.DateTimePicker();
            labelControl17 = new DevExpress.XtraEditors.LabelControl();
            labelControl21 = new DevExpress.XtraEditors.LabelControl();
            txtFaturaOzelAlan1 = new DevExpress.XtraEditors.TextEdit();
            labelControl16 = new DevExpress.XtraEditors.LabelControl();
            txtFaturaEvrakNumarasi = new DevExpress.XtraEditors.TextEdit();
            dtpSevkTarih = new System.Windows.Forms.DateTimePicker();
            txtFaturaOzelAlan2 = new DevExpress.XtraEditors.TextEdit();
            labelControl19 = new DevExpress.XtraEditors.LabelControl();
            labelControl15 = new DevExpress.XtraEditors.LabelControl();
            dtpFaturaTarih = new System.Windows.Forms.DateTimePicker();
            labelControl18 = new DevExpress.XtraEditors.LabelControl();
            xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            labelControl35 = new DevExpress.XtraEditors.LabelControl();
            txtEuroSatis = new DevExpress.XtraEditors.TextEdit();
            labelControl32 = new DevExpress.XtraEditors.LabelControl();
            txtDolarSatis = new DevExpress.XtraEditors.TextEdit();
            labelControl33 = new DevExpress.XtraEditors.LabelControl();
            txtEuroAlis = new DevExpress.XtraEditors.TextEdit();
            labelControl34 = new DevExpress.XtraEditors.LabelControl();
            txtDolarAlis = new DevExpress.XtraEditors.TextEdit();
            btnCariSec = new System.Windows.Forms.Button();
            txtUnvan = new DevExpress.XtraEditors.TextEdit();
            button1 = new System.Windows.Forms.Button();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            txtBarkod = new DevExpress.XtraEditors.TextEdit();
            tbToplam = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            labelControl25 = new DevExpress.XtraEditors.LabelControl();
            txtOtvToplam = new DevExpress.XtraEditors.TextEdit();
            labelControl24 = new DevExpress.XtraEditors.LabelControl();
            txtIskontoToplam = new DevExpress.XtraEditors.TextEdit();
            labelControl23 = new DevExpress.XtraEditors.LabelControl();
            txtKdvToplam = new DevExpress.XtraEditors.TextEdit();
            labelControl22 = new DevExpress.XtraEditors.LabelControl();
            txtAraToplam = new DevExpress.XtraEditors.TextEdit();
            labelControl30 = new DevExpress.XtraEditors.LabelControl();
            txtTevkifatToplam = new DevExpress.XtraEditors.TextEdit();
            labelControl31 = new DevExpress.XtraEditors.LabelControl();
            txtGenelToplam = new DevExpress.XtraEditors.TextEdit();
            xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            cmbTevkifatOran = new System.Windows.Forms.ComboBox();
            labelControl38 = new DevExpress.XtraEditors.LabelControl();
            txtTevkifatToplam2 = new DevExpress.XtraEditors.TextEdit();
            labelControl37 = new DevExpress.XtraEditors.LabelControl();
            txtGenelToplam2 = new DevExpress.XtraEditors.TextEdit();
            labelControl36 = new DevExpress.XtraEditors.LabelControl();
            labelControl26 = new DevExpress.XtraEditors.LabelControl();
            txtParaUstu = new DevExpress.XtraEditors.TextEdit();
            labelControl27 = new DevExpress.XtraEditors.LabelControl();
            txtFaturaOdenen = new DevExpress.XtraEditors.TextEdit();
            btnUrunEkle = new System.Windows.Forms.Button();
            btnUrunDuzelt = new System.Windows.Forms.Button();
            btnUrunSil = new System.Windows.Forms.Button();
            labelControl28 = new DevExpress.XtraEditors.LabelControl();
            cmbOdemeSekli = new DevExpress.XtraEditors.ComboBoxEdit();
            btnKaydet = new System.Windows.Forms.Button();
            btnIptal = new System.Windows.Forms.Button();
            labelControl29 = new DevExpress.XtraEditors.LabelControl();
            chkAlisSatisKasaIsle = new DevExpress.XtraEditors.CheckEdit();
            chkAlisSatisCariIsle = new DevExpress.XtraEditors.CheckEdit();
            chkBilgiFisiYazdir = new DevExpress.XtraEditors.CheckEdit();
            chkFaturaYazdir = new DevExpress.XtraEditors.CheckEdit();
            chkMakbuzYazdir = new DevExpress.XtraEditors.CheckEdit();
            lblFaturaTuru = new DevExpress.XtraEditors.LabelControl();
            cmbDepo = new System.Windows.Forms.ComboBox();
            cmbKasaBanka = new System.Windows.Forms.ComboBox();
            xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
            yeniStokEkleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            menu1 = new System.Windows.Forms.FlowLayoutPanel();
            xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            menu2 = new System.Windows.Forms.FlowLayoutPanel();
            xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            menu3 = new System.Windows.Forms.FlowLayoutPanel();
            xtraTabPage9 = new DevExpress.XtraTab.XtraTabPage();
            menu4 = new System.Windows.Forms.FlowLayoutPanel();
            chkSatisSonrasiAcil = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)xtraTabControl1).BeginInit();
            xtraTabControl1.SuspendLayout();
            xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)xtraTabControl3).BeginInit();
            xtraTabControl3.SuspendLayout();
            xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtIrsaliyeNumarasi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtFaturaOzelAlan1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtFaturaEvrakNumarasi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtFaturaOzelAlan2.Properties).BeginInit();
            xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtEuroSatis.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDolarSatis.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtEuroAlis.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDolarAlis.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtUnvan.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtBarkod.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbToplam).BeginInit();
            tbToplam.SuspendLayout();
            xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtOtvToplam.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtIskontoToplam.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKdvToplam.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtAraToplam.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtTevkifatToplam.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtGenelToplam.Properties).BeginInit();
            xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtTevkifatToplam2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtGenelToplam2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtParaUstu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtFaturaOdenen.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbOdemeSekli.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkAlisSatisKasaIsle.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkAlisSatisCariIsle.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkBilgiFisiYazdir.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkFaturaYazdir.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkMakbuzYazdir.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xtraTabControl2).BeginInit();
            xtraTabControl2.SuspendLayout();
            contextMenuStrip1.SuspendLayout();
            xtraTabPage2.SuspendLayout();
            xtraTabPage7.SuspendLayout();
            xtraTabPage8.SuspendLayout();
            xtraTabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)chkSatisSonrasiAcil.Properties).BeginInit();
            SuspendLayout();
            // 
            // xtraTabControl1
            // 
            xtraTabControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            xtraTabControl1.Location = new System.Drawing.Point(5, 2);
            xtraTabControl1.Name = "xtraTabControl1";
            xtraTabControl1.SelectedTabPage = xtraTabPage1;
            xtraTabControl1.Size = new System.Drawing.Size(605, 81);
            xtraTabControl1.TabIndex = 0;
            xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage1 });
            xtraTabControl1.Click += xtraTabControl1_Click;
            // 
            // xtraTabPage1
            // 
            xtraTabPage1.Controls.Add(xtraTabControl3);
            xtraTabPage1.Controls.Add(btnCariSec);
            xtraTabPage1.Controls.Add(txtUnvan);
            xtraTabPage1.Controls.Add(button1);
            xtraTabPage1.Name = "xtraTabPage1";
            xtraTabPage1.Size = new System.Drawing.Size(603, 56);
            xtraTabPage1.Text = "Müşteri Bilgileri";
            // 
            // xtraTabControl3
            // 
            xtraTabControl3.Location = new System.Drawing.Point(12, 63);
            xtraTabControl3.Name = "xtraTabControl3";
            xtraTabControl3.SelectedTabPage = xtraTabPage5;
            xtraTabControl3.Size = new System.Drawing.Size(114, 29);
            xtraTabControl3.TabIndex = 2;
            xtraTabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage5, xtraTabPage6 });
            xtraTabControl3.Visible = false;
            // 
            // xtraTabPage5
            // 
            xtraTabPage5.Controls.Add(labelControl20);
            xtraTabPage5.Controls.Add(txtIrsaliyeNumarasi);
            xtraTabPage5.Controls.Add(dtpFaturaSaat);
            xtraTabPage5.Controls.Add(labelControl17);
            xtraTabPage5.Controls.Add(labelControl21);
            xtraTabPage5.Controls.Add(txtFaturaOzelAlan1);
            xtraTabPage5.Controls.Add(labelControl16);
            xtraTabPage5.Controls.Add(txtFaturaEvrakNumarasi);
            xtraTabPage5.Controls.Add(dtpSevkTarih);
            xtraTabPage5.Controls.Add(txtFaturaOzelAlan2);
            xtraTabPage5.Controls.Add(labelControl19);
            xtraTabPage5.Controls.Add(labelControl15);
            xtraTabPage5.Controls.Add(dtpFaturaTarih);
            xtraTabPage5.Controls.Add(labelControl18);
            xtraTabPage5.Name = "xtraTabPage5";
            xtraTabPage5.Size = new System.Drawing.Size(112, 4);
            xtraTabPage5.Text = "Fatura Bilgi";
            // 
            // labelControl20
            // 
            labelControl20.Location = new System.Drawing.Point(6, 37);
            labelControl20.Name = "labelControl20";
            labelControl20.Size = new System.Drawing.Size(82, 13);
            labelControl20.TabIndex = 122;
            labelControl20.Text = "İrsaliye Numarası";
            // 
            // txtIrsaliyeNumarasi
            // 
            txtIrsaliyeNumarasi.Location = new System.Drawing.Point(118, 34);
            txtIrsaliyeNumarasi.Name = "txtIrsaliyeNumarasi";
            txtIrsaliyeNumarasi.Size = new System.Drawing.Size(177, 20);
            txtIrsaliyeNumarasi.TabIndex = 121;
            // 
            // dtpFaturaSaat
            // 
            dtpFaturaSaat.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            dtpFaturaSaat.Location = new System.Drawing.Point(118, 82);
            dtpFaturaSaat.Name = "dtpFaturaSaat";
            dtpFaturaSaat.Size = new System.Drawing.Size(177, 21);
            dtpFaturaSaat.TabIndex = 42;
            // 
            // labelControl17
            // 
            labelControl17.Location = new System.Drawing.Point(6, 12);
            labelControl17.Name = "labelControl17";
            labelControl17.Size = new System.Drawing.Size(74, 13);
            labelControl17.TabIndex = 34;
            labelControl17.Text = "Evrak Numarası";
            // 
            // labelControl21
            // 
            labelControl21.Location = new System.Drawing.Point(6, 90);
            labelControl21.Name = "labelControl21";
            labelControl21.Size = new System.Drawing.Size(22, 13);
            labelControl21.TabIndex = 41;
            labelControl21.Text = "Saat";
            // 
            // txtFaturaOzelAlan1
            // 
            txtFaturaOzelAlan1.Location = new System.Drawing.Point(118, 133);
            txtFaturaOzelAlan1.Name = "txtFaturaOzelAlan1";
            txtFaturaOzelAlan1.Size = new System.Drawing.Size(177, 20);
            txtFaturaOzelAlan1.TabIndex = 117;
            // 
            // labelControl16
            // 
            labelControl16.Location = new System.Drawing.Point(6, 140);
            labelControl16.Name = "labelControl16";
            labelControl16.Size = new System.Drawing.Size(54, 13);
            labelControl16.TabIndex = 118;
            labelControl16.Text = "Özel Alan 1";
            // 
            // txtFaturaEvrakNumarasi
            // 
            txtFaturaEvrakNumarasi.Location = new System.Drawing.Point(118, 9);
            txtFaturaEvrakNumarasi.Name = "txtFaturaEvrakNumarasi";
            txtFaturaEvrakNumarasi.Size = new System.Drawing.Size(177, 20);
            txtFaturaEvrakNumarasi.TabIndex = 33;
            // 
            // dtpSevkTarih
            // 
            dtpSevkTarih.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dtpSevkTarih.Location = new System.Drawing.Point(118, 107);
            dtpSevkTarih.Name = "dtpSevkTarih";
            dtpSevkTarih.Size = new System.Drawing.Size(177, 21);
            dtpSevkTarih.TabIndex = 38;
            // 
            // txtFaturaOzelAlan2
            // 
            txtFaturaOzelAlan2.Location = new System.Drawing.Point(118, 157);
            txtFaturaOzelAlan2.Name = "txtFaturaOzelAlan2";
            txtFaturaOzelAlan2.Size = new System.Drawing.Size(177, 20);
            txtFaturaOzelAlan2.TabIndex = 119;
            // 
            // labelControl19
            // 
            labelControl19.Location = new System.Drawing.Point(6, 114);
            labelControl19.Name = "labelControl19";
            labelControl19.Size = new System.Drawing.Size(50, 13);
            labelControl19.TabIndex = 37;
            labelControl19.Text = "Sevk Tarih";
            // 
            // labelControl15
            // 
            labelControl15.Location = new System.Drawing.Point(6, 162);
            labelControl15.Name = "labelControl15";
            labelControl15.Size = new System.Drawing.Size(54, 13);
            labelControl15.TabIndex = 120;
            labelControl15.Text = "Özel Alan 2";
            // 
            // dtpFaturaTarih
            // 
            dtpFaturaTarih.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dtpFaturaTarih.Location = new System.Drawing.Point(118, 57);
            dtpFaturaTarih.Name = "dtpFaturaTarih";
            dtpFaturaTarih.Size = new System.Drawing.Size(177, 21);
            dtpFaturaTarih.TabIndex = 36;
            // 
            // labelControl18
            // 
            labelControl18.Location = new System.Drawing.Point(6, 65);
            labelControl18.Name = "labelControl18";
            labelControl18.Size = new System.Drawing.Size(24, 13);
            labelControl18.TabIndex = 35;
            labelControl18.Text = "Tarih";
            // 
            // xtraTabPage6
            // 
            xtraTabPage6.Controls.Add(labelControl35);
            xtraTabPage6.Controls.Add(txtEuroSatis);
            xtraTabPage6.Controls.Add(labelControl32);
            xtraTabPage6.Controls.Add(txtDolarSatis);
            xtraTabPage6.Controls.Add(labelControl33);
            xtraTabPage6.Controls.Add(txtEuroAlis);
            xtraTabPage6.Controls.Add(labelControl34);
            xtraTabPage6.Controls.Add(txtDolarAlis);
            xtraTabPage6.Name = "xtraTabPage6";
            xtraTabPage6.Size = new System.Drawing.Size(112, 4);
            xtraTabPage6.Text = "Kur Bilgileri";
            // 
            // labelControl35
            // 
            labelControl35.Location = new System.Drawing.Point(5, 87);
            labelControl35.Name = "labelControl35";
            labelControl35.Size = new System.Drawing.Size(48, 13);
            labelControl35.TabIndex = 38;
            labelControl35.Text = "Euro Satış";
            // 
            // txtEuroSatis
            // 
            txtEuroSatis.Location = new System.Drawing.Point(100, 84);
            txtEuroSatis.Name = "txtEuroSatis";
            txtEuroSatis.Size = new System.Drawing.Size(177, 20);
            txtEuroSatis.TabIndex = 37;
            // 
            // labelControl32
            // 
            labelControl32.Location = new System.Drawing.Point(5, 35);
            labelControl32.Name = "labelControl32";
            labelControl32.Size = new System.Drawing.Size(51, 13);
            labelControl32.TabIndex = 36;
            labelControl32.Text = "Dolar Satış";
            // 
            // txtDolarSatis
            // 
            txtDolarSatis.Location = new System.Drawing.Point(100, 32);
            txtDolarSatis.Name = "txtDolarSatis";
            txtDolarSatis.Size = new System.Drawing.Size(177, 20);
            txtDolarSatis.TabIndex = 35;
            // 
            // labelControl33
            // 
            labelControl33.Location = new System.Drawing.Point(5, 61);
            labelControl33.Name = "labelControl33";
            labelControl33.Size = new System.Drawing.Size(41, 13);
            labelControl33.TabIndex = 34;
            labelControl33.Text = "Euro Alış";
            // 
            // txtEuroAlis
            // 
            txtEuroAlis.Location = new System.Drawing.Point(100, 58);
            txtEuroAlis.Name = "txtEuroAlis";
            txtEuroAlis.Size = new System.Drawing.Size(177, 20);
            txtEuroAlis.TabIndex = 33;
            // 
            // labelControl34
            // 
            labelControl34.Location = new System.Drawing.Point(5, 9);
            labelControl34.Name = "labelControl34";
            labelControl34.Size = new System.Drawing.Size(44, 13);
            labelControl34.TabIndex = 32;
            labelControl34.Text = "Dolar Alış";
            // 
            // txtDolarAlis
            // 
            txtDolarAlis.Location = new System.Drawing.Point(100, 6);
            txtDolarAlis.Name = "txtDolarAlis";
            txtDolarAlis.Size = new System.Drawing.Size(177, 20);
            txtDolarAlis.TabIndex = 31;
            // 
            // btnCariSec
            // 
            btnCariSec.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnCariSec.BackColor = System.Drawing.Color.SteelBlue;
            btnCariSec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnCariSec.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            btnCariSec.ForeColor = System.Drawing.Color.White;
            btnCariSec.Location = new System.Drawing.Point(321, 12);
            btnCariSec.Name = "btnCariSec";
            btnCariSec.Size = new System.Drawing.Size(111, 31);
            btnCariSec.TabIndex = 117;
            btnCariSec.Text = "Cari Seç";
            btnCariSec.UseVisualStyleBackColor = false;
            btnCariSec.Click += btnCariSec_Click;
            // 
            // txtUnvan
            // 
            txtUnvan.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtUnvan.Location = new System.Drawing.Point(12, 9);
            txtUnvan.Name = "txtUnvan";
            txtUnvan.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            txtUnvan.Properties.Appearance.Options.UseFont = true;
            txtUnvan.Properties.ReadOnly = true;
            txtUnvan.Size = new System.Drawing.Size(303, 36);
            txtUnvan.TabIndex = 17;
            // 
            // button1
            // 
            button1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            button1.BackColor = System.Drawing.Color.SteelBlue;
            button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            button1.ForeColor = System.Drawing.Color.White;
            button1.Location = new System.Drawing.Point(438, 12);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(157, 31);
            button1.TabIndex = 117;
            button1.Text = "Varsayılan Cari";
            button1.UseVisualStyleBackColor = false;
            button1.Click += this.button1_Click;
            // 
            // gridControl1
            // 
            gridControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gridControl1.Font = new System.Drawing.Font("Arial", 9F);
            gridControl1.Location = new System.Drawing.Point(6, 129);
            gridControl1.MainView = this.gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(604, 259);
            gridControl1.TabIndex = 14;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            gridView1.Appearance.SelectedRow.Options.UseFont = true;
            gridView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsView.ShowAutoFilterRow = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.OptionsView.ShowIndicator = false;
            gridView1.OptionsView.WaitAnimationOptions = DevExpress.XtraEditors.WaitAnimationOptions.Indicator;
            gridView1.Tag = "fatura_islemlerhizli_gridView1";
            // 
            // labelControl1
            // 
            labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Location = new System.Drawing.Point(13, 93);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(80, 25);
            labelControl1.TabIndex = 15;
            labelControl1.Text = "BARKOD";
            // 
            // txtBarkod
            // 
            txtBarkod.Location = new System.Drawing.Point(99, 89);
            txtBarkod.Name = "txtBarkod";
            txtBarkod.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            txtBarkod.Properties.Appearance.Options.UseFont = true;
            txtBarkod.Size = new System.Drawing.Size(285, 32);
            txtBarkod.TabIndex = 16;
            txtBarkod.EditValueChanged += txtBarkod_EditValueChanged;
            txtBarkod.KeyDown += txtBarkod_KeyDown;
            // 
            // tbToplam
            // 
            tbToplam.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tbToplam.Location = new System.Drawing.Point(4, 447);
            tbToplam.Name = "tbToplam";
            tbToplam.SelectedTabPage = xtraTabPage3;
            tbToplam.Size = new System.Drawing.Size(606, 109);
            tbToplam.TabIndex = 139;
            tbToplam.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage3, xtraTabPage4 });
            // 
            // xtraTabPage3
            // 
            xtraTabPage3.Controls.Add(labelControl25);
            xtraTabPage3.Controls.Add(txtOtvToplam);
            xtraTabPage3.Controls.Add(labelControl24);
            xtraTabPage3.Controls.Add(txtIskontoToplam);
            xtraTabPage3.Controls.Add(labelControl23);
            xtraTabPage3.Controls.Add(txtKdvToplam);
            xtraTabPage3.Controls.Add(labelControl22);
            xtraTabPage3.Controls.Add(txtAraToplam);
            xtraTabPage3.Controls.Add(labelControl30);
            xtraTabPage3.Controls.Add(txtTevkifatToplam);
            xtraTabPage3.Controls.Add(labelControl31);
            xtraTabPage3.Controls.Add(txtGenelToplam);
            xtraTabPage3.Name = "xtraTabPage3";
            xtraTabPage3.Size = new System.Drawing.Size(604, 84);
            xtraTabPage3.Text = "Genel Toplam";
            // 
            // labelControl25
            // 
            labelControl25.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            labelControl25.Appearance.Options.UseFont = true;
            labelControl25.Location = new System.Drawing.Point(317, 61);
            labelControl25.Name = "labelControl25";
            labelControl25.Size = new System.Drawing.Size(100, 15);
            labelControl25.TabIndex = 28;
            labelControl25.Text = "Fatura Ötv Toplam";
            // 
            // txtOtvToplam
            // 
            txtOtvToplam.EditValue = "0";
            txtOtvToplam.Location = new System.Drawing.Point(423, 58);
            txtOtvToplam.Name = "txtOtvToplam";
            txtOtvToplam.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            txtOtvToplam.Properties.Appearance.Options.UseFont = true;
            txtOtvToplam.Properties.ReadOnly = true;
            txtOtvToplam.Size = new System.Drawing.Size(177, 22);
            txtOtvToplam.TabIndex = 27;
            // 
            // labelControl24
            // 
            labelControl24.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            labelControl24.Appearance.Options.UseFont = true;
            labelControl24.Location = new System.Drawing.Point(294, 35);
            labelControl24.Name = "labelControl24";
            labelControl24.Size = new System.Drawing.Size(123, 15);
            labelControl24.TabIndex = 26;
            labelControl24.Text = "Fatura İskonto Toplam";
            // 
            // txtIskontoToplam
            // 
            txtIskontoToplam.EditValue = "0";
            txtIskontoToplam.Location = new System.Drawing.Point(423, 32);
            txtIskontoToplam.Name = "txtIskontoToplam";
            txtIskontoToplam.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            txtIskontoToplam.Properties.Appearance.Options.UseFont = true;
            txtIskontoToplam.Properties.ReadOnly = true;
            txtIskontoToplam.Size = new System.Drawing.Size(177, 22);
            txtIskontoToplam.TabIndex = 25;
            // 
            // labelControl23
            // 
            labelControl23.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            labelControl23.Appearance.Options.UseFont = true;
            labelControl23.Location = new System.Drawing.Point(21, 61);
            labelControl23.Name = "labelControl23";
            labelControl23.Size = new System.Drawing.Size(65, 15);
            labelControl23.TabIndex = 24;
            labelControl23.Text = "Kdv Toplam";
            // 
            // txtKdvToplam
            // 
            txtKdvToplam.EditValue = "0";
            txtKdvToplam.Location = new System.Drawing.Point(92, 58);
            txtKdvToplam.Name = "txtKdvToplam";
            txtKdvToplam.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            txtKdvToplam.Properties.Appearance.Options.UseFont = true;
            txtKdvToplam.Properties.ReadOnly = true;
            txtKdvToplam.Size = new System.Drawing.Size(177, 22);
            txtKdvToplam.TabIndex = 23;
            // 
            // labelControl22
            // 
            labelControl22.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            labelControl22.Appearance.Options.UseFont = true;
            labelControl22.Location = new System.Drawing.Point(23, 35);
            labelControl22.Name = "labelControl22";
            labelControl22.Size = new System.Drawing.Size(63, 15);
            labelControl22.TabIndex = 22;
            labelControl22.Text = "Ara Toplam";
            // 
            // txtAraToplam
            // 
            txtAraToplam.EditValue = "0";
            txtAraToplam.Location = new System.Drawing.Point(92, 32);
            txtAraToplam.Name = "txtAraToplam";
            txtAraToplam.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            txtAraToplam.Properties.Appearance.Options.UseFont = true;
            txtAraToplam.Properties.ReadOnly = true;
            txtAraToplam.Size = new System.Drawing.Size(177, 22);
            txtAraToplam.TabIndex = 21;
            // 
            // labelControl30
            // 
            labelControl30.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            labelControl30.Appearance.Options.UseFont = true;
            labelControl30.Location = new System.Drawing.Point(293, 9);
            labelControl30.Name = "labelControl30";
            labelControl30.Size = new System.Drawing.Size(124, 15);
            labelControl30.TabIndex = 20;
            labelControl30.Text = "Fatura Tevkifat Toplam";
            // 
            // txtTevkifatToplam
            // 
            txtTevkifatToplam.EditValue = "0";
            txtTevkifatToplam.Location = new System.Drawing.Point(423, 6);
            txtTevkifatToplam.Name = "txtTevkifatToplam";
            txtTevkifatToplam.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            txtTevkifatToplam.Properties.Appearance.Options.UseFont = true;
            txtTevkifatToplam.Properties.ReadOnly = true;
            txtTevkifatToplam.Size = new System.Drawing.Size(177, 22);
            txtTevkifatToplam.TabIndex = 19;
            // 
            // labelControl31
            // 
            labelControl31.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            labelControl31.Appearance.Options.UseFont = true;
            labelControl31.Location = new System.Drawing.Point(8, 9);
            labelControl31.Name = "labelControl31";
            labelControl31.Size = new System.Drawing.Size(78, 15);
            labelControl31.TabIndex = 18;
            labelControl31.Text = "Genel Toplam";
            // 
            // txtGenelToplam
            // 
            txtGenelToplam.EditValue = "0";
            txtGenelToplam.Location = new System.Drawing.Point(92, 6);
            txtGenelToplam.Name = "txtGenelToplam";
            txtGenelToplam.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            txtGenelToplam.Properties.Appearance.Options.UseFont = true;
            txtGenelToplam.Properties.ReadOnly = true;
            txtGenelToplam.Size = new System.Drawing.Size(177, 22);
            txtGenelToplam.TabIndex = 17;
            // 
            // xtraTabPage4
            // 
            xtraTabPage4.Controls.Add(cmbTevkifatOran);
            xtraTabPage4.Controls.Add(labelControl38);
            xtraTabPage4.Controls.Add(txtTevkifatToplam2);
            xtraTabPage4.Controls.Add(labelControl37);
            xtraTabPage4.Controls.Add(txtGenelToplam2);
            xtraTabPage4.Controls.Add(labelControl36);
            xtraTabPage4.Controls.Add(labelControl26);
            xtraTabPage4.Controls.Add(txtParaUstu);
            xtraTabPage4.Controls.Add(labelControl27);
            xtraTabPage4.Controls.Add(txtFaturaOdenen);
            xtraTabPage4.Name = "xtraTabPage4";
            xtraTabPage4.Size = new System.Drawing.Size(604, 84);
            xtraTabPage4.Text = "Ek Bilgiler";
            // 
            // cmbTevkifatOran
            // 
            cmbTevkifatOran.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbTevkifatOran.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cmbTevkifatOran.Font = new System.Drawing.Font("Arial", 9F);
            cmbTevkifatOran.FormattingEnabled = true;
            cmbTevkifatOran.Location = new System.Drawing.Point(135, 29);
            cmbTevkifatOran.Name = "cmbTevkifatOran";
            cmbTevkifatOran.Size = new System.Drawing.Size(140, 23);
            cmbTevkifatOran.TabIndex = 157;
            cmbTevkifatOran.SelectedIndexChanged += cmbTevkifatOran_SelectedIndexChanged;
            // 
            // labelControl38
            // 
            labelControl38.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            labelControl38.Appearance.Options.UseFont = true;
            labelControl38.Location = new System.Drawing.Point(4, 62);
            labelControl38.Name = "labelControl38";
            labelControl38.Size = new System.Drawing.Size(124, 15);
            labelControl38.TabIndex = 155;
            labelControl38.Text = "Fatura Tevkifat Toplam";
            // 
            // txtTevkifatToplam2
            // 
            txtTevkifatToplam2.EditValue = "0";
            txtTevkifatToplam2.Location = new System.Drawing.Point(135, 59);
            txtTevkifatToplam2.Name = "txtTevkifatToplam2";
            txtTevkifatToplam2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            txtTevkifatToplam2.Properties.Appearance.Options.UseFont = true;
            txtTevkifatToplam2.Properties.ReadOnly = true;
            txtTevkifatToplam2.Size = new System.Drawing.Size(140, 22);
            txtTevkifatToplam2.TabIndex = 154;
            // 
            // labelControl37
            // 
            labelControl37.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            labelControl37.Appearance.Options.UseFont = true;
            labelControl37.Location = new System.Drawing.Point(50, 6);
            labelControl37.Name = "labelControl37";
            labelControl37.Size = new System.Drawing.Size(78, 15);
            labelControl37.TabIndex = 153;
            labelControl37.Text = "Genel Toplam";
            // 
            // txtGenelToplam2
            // 
            txtGenelToplam2.EditValue = "0";
            txtGenelToplam2.Location = new System.Drawing.Point(135, 3);
            txtGenelToplam2.Name = "txtGenelToplam2";
            txtGenelToplam2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            txtGenelToplam2.Properties.Appearance.Options.UseFont = true;
            txtGenelToplam2.Properties.ReadOnly = true;
            txtGenelToplam2.Size = new System.Drawing.Size(140, 22);
            txtGenelToplam2.TabIndex = 152;
            // 
            // labelControl36
            // 
            labelControl36.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            labelControl36.Appearance.Options.UseFont = true;
            labelControl36.Location = new System.Drawing.Point(57, 32);
            labelControl36.Name = "labelControl36";
            labelControl36.Size = new System.Drawing.Size(71, 15);
            labelControl36.TabIndex = 150;
            labelControl36.Text = "Tevkifat Oran";
            // 
            // labelControl26
            // 
            labelControl26.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            labelControl26.Appearance.Options.UseFont = true;
            labelControl26.Location = new System.Drawing.Point(328, 32);
            labelControl26.Name = "labelControl26";
            labelControl26.Size = new System.Drawing.Size(93, 15);
            labelControl26.TabIndex = 30;
            labelControl26.Text = "Fatura Para Üstü";
            // 
            // txtParaUstu
            // 
            txtParaUstu.EditValue = "0";
            txtParaUstu.Location = new System.Drawing.Point(423, 29);
            txtParaUstu.Name = "txtParaUstu";
            txtParaUstu.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            txtParaUstu.Properties.Appearance.Options.UseFont = true;
            txtParaUstu.Properties.ReadOnly = true;
            txtParaUstu.Size = new System.Drawing.Size(177, 22);
            txtParaUstu.TabIndex = 29;
            // 
            // labelControl27
            // 
            labelControl27.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            labelControl27.Appearance.Options.UseFont = true;
            labelControl27.Location = new System.Drawing.Point(339, 6);
            labelControl27.Name = "labelControl27";
            labelControl27.Size = new System.Drawing.Size(82, 15);
            labelControl27.TabIndex = 28;
            labelControl27.Text = "Fatura Ödenen";
            // 
            // txtFaturaOdenen
            // 
            txtFaturaOdenen.EditValue = "0";
            txtFaturaOdenen.Location = new System.Drawing.Point(423, 3);
            txtFaturaOdenen.Name = "txtFaturaOdenen";
            txtFaturaOdenen.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            txtFaturaOdenen.Properties.Appearance.Options.UseFont = true;
            txtFaturaOdenen.Size = new System.Drawing.Size(177, 22);
            txtFaturaOdenen.TabIndex = 27;
            txtFaturaOdenen.EditValueChanged += txtFaturaOdenen_EditValueChanged;
            txtFaturaOdenen.KeyPress += txtFaturaOdenen_KeyPress;
            // 
            // btnUrunEkle
            // 
            btnUrunEkle.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnUrunEkle.BackColor = System.Drawing.Color.SteelBlue;
            btnUrunEkle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnUrunEkle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            btnUrunEkle.ForeColor = System.Drawing.Color.White;
            btnUrunEkle.Location = new System.Drawing.Point(6, 402);
            btnUrunEkle.Name = "btnUrunEkle";
            btnUrunEkle.Size = new System.Drawing.Size(140, 31);
            btnUrunEkle.TabIndex = 140;
            btnUrunEkle.Text = "Ürün Ekle (F1)";
            btnUrunEkle.UseVisualStyleBackColor = false;
            btnUrunEkle.Click += btnUrunEkle_Click;
            // 
            // btnUrunDuzelt
            // 
            btnUrunDuzelt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnUrunDuzelt.BackColor = System.Drawing.Color.SteelBlue;
            btnUrunDuzelt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnUrunDuzelt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            btnUrunDuzelt.ForeColor = System.Drawing.Color.White;
            btnUrunDuzelt.Location = new System.Drawing.Point(152, 402);
            btnUrunDuzelt.Name = "btnUrunDuzelt";
            btnUrunDuzelt.Size = new System.Drawing.Size(140, 31);
            btnUrunDuzelt.TabIndex = 141;
            btnUrunDuzelt.Text = "Ürün Düzelt (F2)";
            btnUrunDuzelt.UseVisualStyleBackColor = false;
            btnUrunDuzelt.Click += btnUrunDuzelt_Click;
            // 
            // btnUrunSil
            // 
            btnUrunSil.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnUrunSil.BackColor = System.Drawing.Color.SteelBlue;
            btnUrunSil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnUrunSil.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            btnUrunSil.ForeColor = System.Drawing.Color.White;
            btnUrunSil.Location = new System.Drawing.Point(298, 402);
            btnUrunSil.Name = "btnUrunSil";
            btnUrunSil.Size = new System.Drawing.Size(140, 31);
            btnUrunSil.TabIndex = 142;
            btnUrunSil.Text = "Ürün Sil (F3)";
            btnUrunSil.UseVisualStyleBackColor = false;
            btnUrunSil.Click += btnUrunSil_Click;
            // 
            // labelControl28
            // 
            labelControl28.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            labelControl28.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            labelControl28.Appearance.Options.UseFont = true;
            labelControl28.Location = new System.Drawing.Point(616, 406);
            labelControl28.Name = "labelControl28";
            labelControl28.Size = new System.Drawing.Size(89, 19);
            labelControl28.TabIndex = 143;
            labelControl28.Text = "Ödeme Şekli";
            // 
            // cmbOdemeSekli
            // 
            cmbOdemeSekli.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            cmbOdemeSekli.Location = new System.Drawing.Point(616, 427);
            cmbOdemeSekli.Name = "cmbOdemeSekli";
            cmbOdemeSekli.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            cmbOdemeSekli.Properties.Appearance.Options.UseFont = true;
            cmbOdemeSekli.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbOdemeSekli.Properties.Items.AddRange(new object[] { "Nakit", "Kredi Kartı", "Havale", "Açık Hesap" });
            cmbOdemeSekli.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cmbOdemeSekli.Size = new System.Drawing.Size(239, 26);
            cmbOdemeSekli.TabIndex = 144;
            cmbOdemeSekli.SelectedIndexChanged += cmbOdemeSekli_SelectedIndexChanged;
            // 
            // btnKaydet
            // 
            btnKaydet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnKaydet.BackColor = System.Drawing.Color.SteelBlue;
            btnKaydet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnKaydet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            btnKaydet.ForeColor = System.Drawing.Color.White;
            btnKaydet.Location = new System.Drawing.Point(616, 492);
            btnKaydet.Name = "btnKaydet";
            btnKaydet.Size = new System.Drawing.Size(239, 31);
            btnKaydet.TabIndex = 145;
            btnKaydet.Text = "Kaydet (F5)";
            btnKaydet.UseVisualStyleBackColor = false;
            btnKaydet.Click += btnKaydet_Click;
            // 
            // btnIptal
            // 
            btnIptal.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnIptal.BackColor = System.Drawing.Color.SteelBlue;
            btnIptal.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnIptal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnIptal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            btnIptal.ForeColor = System.Drawing.Color.White;
            btnIptal.Location = new System.Drawing.Point(616, 524);
            btnIptal.Name = "btnIptal";
            btnIptal.Size = new System.Drawing.Size(239, 31);
            btnIptal.TabIndex = 147;
            btnIptal.Text = "İptal (ESC)";
            btnIptal.UseVisualStyleBackColor = false;
            btnIptal.Click += btnIptal_Click;
            // 
            // labelControl29
            // 
            labelControl29.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            labelControl29.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            labelControl29.Appearance.Options.UseFont = true;
            labelControl29.Location = new System.Drawing.Point(444, 402);
            labelControl29.Name = "labelControl29";
            labelControl29.Size = new System.Drawing.Size(37, 19);
            labelControl29.TabIndex = 148;
            labelControl29.Text = "Depo";
            // 
            // chkAlisSatisKasaIsle
            // 
            chkAlisSatisKasaIsle.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            chkAlisSatisKasaIsle.EditValue = true;
            chkAlisSatisKasaIsle.Location = new System.Drawing.Point(861, 427);
            chkAlisSatisKasaIsle.Name = "chkAlisSatisKasaIsle";
            chkAlisSatisKasaIsle.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            chkAlisSatisKasaIsle.Properties.Appearance.Options.UseFont = true;
            chkAlisSatisKasaIsle.Properties.Caption = "Alış-Satış Kasa-Banka İşle";
            chkAlisSatisKasaIsle.Size = new System.Drawing.Size(144, 20);
            chkAlisSatisKasaIsle.TabIndex = 150;
            // 
            // chkAlisSatisCariIsle
            // 
            chkAlisSatisCariIsle.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            chkAlisSatisCariIsle.EditValue = true;
            chkAlisSatisCariIsle.Location = new System.Drawing.Point(861, 450);
            chkAlisSatisCariIsle.Name = "chkAlisSatisCariIsle";
            chkAlisSatisCariIsle.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            chkAlisSatisCariIsle.Properties.Appearance.Options.UseFont = true;
            chkAlisSatisCariIsle.Properties.Caption = "Alış-Satış Cariye İşle";
            chkAlisSatisCariIsle.Size = new System.Drawing.Size(144, 20);
            chkAlisSatisCariIsle.TabIndex = 151;
            // 
            // chkBilgiFisiYazdir
            // 
            chkBilgiFisiYazdir.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            chkBilgiFisiYazdir.Location = new System.Drawing.Point(861, 473);
            chkBilgiFisiYazdir.Name = "chkBilgiFisiYazdir";
            chkBilgiFisiYazdir.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            chkBilgiFisiYazdir.Properties.Appearance.Options.UseFont = true;
            chkBilgiFisiYazdir.Properties.Caption = "Bilgi Fişi Yazdır";
            chkBilgiFisiYazdir.Size = new System.Drawing.Size(144, 20);
            chkBilgiFisiYazdir.TabIndex = 152;
            // 
            // chkFaturaYazdir
            // 
            chkFaturaYazdir.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            chkFaturaYazdir.Location = new System.Drawing.Point(861, 496);
            chkFaturaYazdir.Name = "chkFaturaYazdir";
            chkFaturaYazdir.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            chkFaturaYazdir.Properties.Appearance.Options.UseFont = true;
            chkFaturaYazdir.Properties.Caption = "Fatura Yazdır";
            chkFaturaYazdir.Size = new System.Drawing.Size(144, 20);
            chkFaturaYazdir.TabIndex = 153;
            // 
            // chkMakbuzYazdir
            // 
            chkMakbuzYazdir.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            chkMakbuzYazdir.Location = new System.Drawing.Point(861, 519);
            chkMakbuzYazdir.Name = "chkMakbuzYazdir";
            chkMakbuzYazdir.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            chkMakbuzYazdir.Properties.Appearance.Options.UseFont = true;
            chkMakbuzYazdir.Properties.Caption = "Makbuz Yazdır";
            chkMakbuzYazdir.Size = new System.Drawing.Size(144, 20);
            chkMakbuzYazdir.TabIndex = 154;
            // 
            // lblFaturaTuru
            // 
            lblFaturaTuru.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblFaturaTuru.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            lblFaturaTuru.Appearance.Options.UseFont = true;
            lblFaturaTuru.Appearance.Options.UseTextOptions = true;
            lblFaturaTuru.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lblFaturaTuru.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblFaturaTuru.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            lblFaturaTuru.LineVisible = true;
            lblFaturaTuru.Location = new System.Drawing.Point(616, -5);
            lblFaturaTuru.Name = "lblFaturaTuru";
            lblFaturaTuru.Size = new System.Drawing.Size(300, 25);
            lblFaturaTuru.TabIndex = 155;
            lblFaturaTuru.Text = "SATIŞ FATURASI";
            // 
            // cmbDepo
            // 
            cmbDepo.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            cmbDepo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbDepo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cmbDepo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            cmbDepo.FormattingEnabled = true;
            cmbDepo.Location = new System.Drawing.Point(444, 426);
            cmbDepo.Name = "cmbDepo";
            cmbDepo.Size = new System.Drawing.Size(166, 27);
            cmbDepo.TabIndex = 156;
            // 
            // cmbKasaBanka
            // 
            cmbKasaBanka.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            cmbKasaBanka.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbKasaBanka.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cmbKasaBanka.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            cmbKasaBanka.FormattingEnabled = true;
            cmbKasaBanka.Location = new System.Drawing.Point(617, 458);
            cmbKasaBanka.Name = "cmbKasaBanka";
            cmbKasaBanka.Size = new System.Drawing.Size(238, 27);
            cmbKasaBanka.TabIndex = 157;
            cmbKasaBanka.Visible = false;
            // 
            // xtraTabControl2
            // 
            xtraTabControl2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            xtraTabControl2.ContextMenuStrip = contextMenuStrip1;
            xtraTabControl2.Location = new System.Drawing.Point(615, 26);
            xtraTabControl2.Name = "xtraTabControl2";
            xtraTabControl2.SelectedTabPage = xtraTabPage2;
            xtraTabControl2.Size = new System.Drawing.Size(400, 362);
            xtraTabControl2.TabIndex = 158;
            xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage2, xtraTabPage7, xtraTabPage8, xtraTabPage9 });
            // 
            // contextMenuStrip1
            // 
            contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { yeniStokEkleToolStripMenuItem });
            contextMenuStrip1.Name = "contextMenuStrip1";
            contextMenuStrip1.Size = new System.Drawing.Size(147, 26);
            // 
            // yeniStokEkleToolStripMenuItem
            // 
            yeniStokEkleToolStripMenuItem.Name = "yeniStokEkleToolStripMenuItem";
            yeniStokEkleToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            yeniStokEkleToolStripMenuItem.Text = "Yeni Stok Ekle";
            yeniStokEkleToolStripMenuItem.Click += yeniStokEkleToolStripMenuItem_Click;
            // 
            // xtraTabPage2
            // 
            xtraTabPage2.Controls.Add(menu1);
            xtraTabPage2.Name = "xtraTabPage2";
            xtraTabPage2.Size = new System.Drawing.Size(398, 337);
            xtraTabPage2.Text = "Menü - 1  ";
            // 
            // menu1
            // 
            menu1.AutoScroll = true;
            menu1.Dock = System.Windows.Forms.DockStyle.Fill;
            menu1.Location = new System.Drawing.Point(0, 0);
            menu1.Name = "menu1";
            menu1.Size = new System.Drawing.Size(398, 337);
            menu1.TabIndex = 0;
            // 
            // xtraTabPage7
            // 
            xtraTabPage7.Controls.Add(menu2);
            xtraTabPage7.Name = "xtraTabPage7";
            xtraTabPage7.Size = new System.Drawing.Size(398, 337);
            xtraTabPage7.Text = "Menü - 2 ";
            // 
            // menu2
            // 
            menu2.Dock = System.Windows.Forms.DockStyle.Fill;
            menu2.Location = new System.Drawing.Point(0, 0);
            menu2.Name = "menu2";
            menu2.Size = new System.Drawing.Size(398, 337);
            menu2.TabIndex = 1;
            // 
            // xtraTabPage8
            // 
            xtraTabPage8.Controls.Add(menu3);
            xtraTabPage8.Name = "xtraTabPage8";
            xtraTabPage8.Size = new System.Drawing.Size(398, 337);
            xtraTabPage8.Text = "Menü - 3";
            // 
            // menu3
            // 
            menu3.Dock = System.Windows.Forms.DockStyle.Fill;
            menu3.Location = new System.Drawing.Point(0, 0);
            menu3.Name = "menu3";
            menu3.Size = new System.Drawing.Size(398, 337);
            menu3.TabIndex = 1;
            // 
            // xtraTabPage9
            // 
            xtraTabPage9.Controls.Add(menu4);
            xtraTabPage9.Name = "xtraTabPage9";
            xtraTabPage9.Size = new System.Drawing.Size(398, 337);
            xtraTabPage9.Text = "Menü - 4";
            // 
            // menu4
            // 
            menu4.Dock = System.Windows.Forms.DockStyle.Fill;
            menu4.Location = new System.Drawing.Point(0, 0);
            menu4.Name = "menu4";
            menu4.Size = new System.Drawing.Size(398, 337);
            menu4.TabIndex = 1;
            // 
            // chkSatisSonrasiAcil
            // 
            chkSatisSonrasiAcil.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            chkSatisSonrasiAcil.EditValue = true;
            chkSatisSonrasiAcil.Location = new System.Drawing.Point(861, 542);
            chkSatisSonrasiAcil.Name = "chkSatisSonrasiAcil";
            chkSatisSonrasiAcil.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            chkSatisSonrasiAcil.Properties.Appearance.Options.UseFont = true;
            chkSatisSonrasiAcil.Properties.Caption = "Satış Sonrası Tekrar Açıl";
            chkSatisSonrasiAcil.Size = new System.Drawing.Size(144, 20);
            chkSatisSonrasiAcil.TabIndex = 154;
            // 
            // fatura_islemlerhizli
            // 
            Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            Appearance.Options.UseBackColor = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1018, 568);
            Controls.Add(xtraTabControl1);
            Controls.Add(xtraTabControl2);
            Controls.Add(cmbKasaBanka);
            Controls.Add(cmbDepo);
            Controls.Add(lblFaturaTuru);
            Controls.Add(chkSatisSonrasiAcil);
            Controls.Add(chkMakbuzYazdir);
            Controls.Add(chkFaturaYazdir);
            Controls.Add(chkBilgiFisiYazdir);
            Controls.Add(chkAlisSatisCariIsle);
            Controls.Add(chkAlisSatisKasaIsle);
            Controls.Add(labelControl29);
            Controls.Add(btnIptal);
            Controls.Add(btnKaydet);
            Controls.Add(cmbOdemeSekli);
            Controls.Add(labelControl28);
            Controls.Add(btnUrunSil);
            Controls.Add(btnUrunDuzelt);
            Controls.Add(btnUrunEkle);
            Controls.Add(tbToplam);
            Controls.Add(txtBarkod);
            Controls.Add(labelControl1);
            Controls.Add(gridControl1);
            KeyPreview = true;
            Name = "fatura_islemlerhizli";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "FATURA";
            Load += fatura_islemlerhizli_Load;
            KeyDown += fatura_islemlerhizli_KeyDown;
            ((System.ComponentModel.ISupportInitialize)xtraTabControl1).EndInit();
            xtraTabControl1.ResumeLayout(false);
            xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)xtraTabControl3).EndInit();
            xtraTabControl3.ResumeLayout(false);
            xtraTabPage5.ResumeLayout(false);
            xtraTabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtIrsaliyeNumarasi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtFaturaOzelAlan1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtFaturaEvrakNumarasi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtFaturaOzelAlan2.Properties).EndInit();
            xtraTabPage6.ResumeLayout(false);
            xtraTabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtEuroSatis.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDolarSatis.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtEuroAlis.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDolarAlis.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtUnvan.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtBarkod.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbToplam).EndInit();
            tbToplam.ResumeLayout(false);
            xtraTabPage3.ResumeLayout(false);
            xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtOtvToplam.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtIskontoToplam.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtKdvToplam.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAraToplam.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtTevkifatToplam.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtGenelToplam.Properties).EndInit();
            xtraTabPage4.ResumeLayout(false);
            xtraTabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtTevkifatToplam2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtGenelToplam2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtParaUstu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtFaturaOdenen.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbOdemeSekli.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkAlisSatisKasaIsle.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkAlisSatisCariIsle.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkBilgiFisiYazdir.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkFaturaYazdir.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkMakbuzYazdir.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)xtraTabControl2).EndInit();
            xtraTabControl2.ResumeLayout(false);
            contextMenuStrip1.ResumeLayout(false);
            xtraTabPage2.ResumeLayout(false);
            xtraTabPage7.ResumeLayout(false);
            xtraTabPage8.ResumeLayout(false);
            xtraTabPage9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)chkSatisSonrasiAcil.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit txtIrsaliyeNumarasi;
        private System.Windows.Forms.DateTimePicker dtpFaturaSaat;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit txtFaturaOzelAlan1;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit txtFaturaEvrakNumarasi;
        private System.Windows.Forms.DateTimePicker dtpSevkTarih;
        private DevExpress.XtraEditors.TextEdit txtFaturaOzelAlan2;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private System.Windows.Forms.DateTimePicker dtpFaturaTarih;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.TextEdit txtEuroSatis;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.TextEdit txtDolarSatis;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.TextEdit txtEuroAlis;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.TextEdit txtDolarAlis;
        private System.Windows.Forms.Button btnCariSec;
        private DevExpress.XtraEditors.TextEdit txtUnvan;
        private System.Windows.Forms.Button button1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtBarkod;
        private DevExpress.XtraTab.XtraTabControl tbToplam;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit txtOtvToplam;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit txtIskontoToplam;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit txtKdvToplam;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit txtAraToplam;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.TextEdit txtTevkifatToplam;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.TextEdit txtGenelToplam;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private System.Windows.Forms.ComboBox cmbTevkifatOran;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.TextEdit txtTevkifatToplam2;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.TextEdit txtGenelToplam2;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit txtParaUstu;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.TextEdit txtFaturaOdenen;
        private System.Windows.Forms.Button btnUrunEkle;
        private System.Windows.Forms.Button btnUrunDuzelt;
        private System.Windows.Forms.Button btnUrunSil;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.ComboBoxEdit cmbOdemeSekli;
        private System.Windows.Forms.Button btnKaydet;
        private System.Windows.Forms.Button btnIptal;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.CheckEdit chkAlisSatisKasaIsle;
        private DevExpress.XtraEditors.CheckEdit chkAlisSatisCariIsle;
        private DevExpress.XtraEditors.CheckEdit chkBilgiFisiYazdir;
        private DevExpress.XtraEditors.CheckEdit chkFaturaYazdir;
        private DevExpress.XtraEditors.CheckEdit chkMakbuzYazdir;
        private DevExpress.XtraEditors.LabelControl lblFaturaTuru;
        private System.Windows.Forms.ComboBox cmbDepo;
        private System.Windows.Forms.ComboBox cmbKasaBanka;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem yeniStokEkleToolStripMenuItem;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.FlowLayoutPanel menu1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private System.Windows.Forms.FlowLayoutPanel menu2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private System.Windows.Forms.FlowLayoutPanel menu3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private System.Windows.Forms.FlowLayoutPanel menu4;
        private DevExpress.XtraEditors.CheckEdit chkSatisSonrasiAcil;
    }
}
