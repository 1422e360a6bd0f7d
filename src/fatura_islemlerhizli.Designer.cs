namespace EvneFen
{
    /// <summary>The controls that InitializeComponent (fatura_islemlerhizli.2.cs) builds.</summary>
    partial class fatura_islemlerhizli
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
