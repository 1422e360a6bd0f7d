namespace EvneFen
{
    partial class CariHesaplar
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
            this.pnlButonlar = new System.Windows.Forms.FlowLayoutPanel();
            this.btnYeniCari = new DevExpress.XtraEditors.SimpleButton();
            this.btnCariDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.btnTahsilat = new DevExpress.XtraEditors.SimpleButton();
            this.btnOdeme = new DevExpress.XtraEditors.SimpleButton();
            this.btnAlacaklandir = new DevExpress.XtraEditors.SimpleButton();
            this.btnBorclandir = new DevExpress.XtraEditors.SimpleButton();
            this.btnStoksuzSatis = new DevExpress.XtraEditors.SimpleButton();
            this.btnIslemDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.pnlButonlar.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlButonlar
            // 
            this.pnlButonlar.Controls.Add(this.btnYeniCari);
            this.pnlButonlar.Controls.Add(this.btnCariDuzenle);
            this.pnlButonlar.Controls.Add(this.btnTahsilat);
            this.pnlButonlar.Controls.Add(this.btnOdeme);
            this.pnlButonlar.Controls.Add(this.btnAlacaklandir);
            this.pnlButonlar.Controls.Add(this.btnBorclandir);
            this.pnlButonlar.Controls.Add(this.btnStoksuzSatis);
            this.pnlButonlar.Controls.Add(this.btnIslemDuzenle);
            this.pnlButonlar.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlButonlar.Name = "pnlButonlar";
            this.pnlButonlar.Padding = new System.Windows.Forms.Padding(5);
            this.pnlButonlar.Size = new System.Drawing.Size(1000, 48);
            // 
            // btnYeniCari
            // 
            this.btnYeniCari.Name = "btnYeniCari";
            this.btnYeniCari.Size = new System.Drawing.Size(115, 32);
            this.btnYeniCari.Text = "Yeni Cari";
            this.btnYeniCari.Click += new System.EventHandler(this.btnYeniCari_Click);
            // 
            // btnCariDuzenle
            // 
            this.btnCariDuzenle.Name = "btnCariDuzenle";
            this.btnCariDuzenle.Size = new System.Drawing.Size(115, 32);
            this.btnCariDuzenle.Text = "Cari Düzenle";
            this.btnCariDuzenle.Click += new System.EventHandler(this.btnCariDuzenle_Click);
            // 
            // btnTahsilat
            // 
            this.btnTahsilat.Name = "btnTahsilat";
            this.btnTahsilat.Size = new System.Drawing.Size(115, 32);
            this.btnTahsilat.Text = "Tahsilat";
            this.btnTahsilat.Click += new System.EventHandler(this.btnTahsilat_Click);
            // 
            // btnOdeme
            // 
            this.btnOdeme.Name = "btnOdeme";
            this.btnOdeme.Size = new System.Drawing.Size(115, 32);
            this.btnOdeme.Text = "Ödeme";
            this.btnOdeme.Click += new System.EventHandler(this.btnOdeme_Click);
            // 
            // btnAlacaklandir
            // 
            this.btnAlacaklandir.Name = "btnAlacaklandir";
            this.btnAlacaklandir.Size = new System.Drawing.Size(115, 32);
            this.btnAlacaklandir.Text = "Cariyi Alacaklandır";
            this.btnAlacaklandir.Click += new System.EventHandler(this.btnAlacaklandir_Click);
            // 
            // btnBorclandir
            // 
            this.btnBorclandir.Name = "btnBorclandir";
            this.btnBorclandir.Size = new System.Drawing.Size(115, 32);
            this.btnBorclandir.Text = "Cariyi Borçlandır";
            this.btnBorclandir.Click += new System.EventHandler(this.btnBorclandir_Click);
            // 
            // btnStoksuzSatis
            // 
            this.btnStoksuzSatis.Name = "btnStoksuzSatis";
            this.btnStoksuzSatis.Size = new System.Drawing.Size(115, 32);
            this.btnStoksuzSatis.Text = "Stoksuz Satış";
            this.btnStoksuzSatis.Click += new System.EventHandler(this.btnStoksuzSatis_Click);
            // 
            // btnIslemDuzenle
            // 
            this.btnIslemDuzenle.Name = "btnIslemDuzenle";
            this.btnIslemDuzenle.Size = new System.Drawing.Size(115, 32);
            this.btnIslemDuzenle.Text = "İşlem Düzenle";
            this.btnIslemDuzenle.Click += new System.EventHandler(this.btnIslemDuzenle_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1000, 280);
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.ReadOnly = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // CariHesaplar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.pnlButonlar);
            this.IconOptions.Image = global::EvneFen.Properties.Resources.logoico_fw;
            this.Name = "CariHesaplar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cari Hesaplar";
            this.Load += new System.EventHandler(this.CariHesaplar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.pnlButonlar.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel pnlButonlar;
        private DevExpress.XtraEditors.SimpleButton btnYeniCari;
        private DevExpress.XtraEditors.SimpleButton btnCariDuzenle;
        private DevExpress.XtraEditors.SimpleButton btnTahsilat;
        private DevExpress.XtraEditors.SimpleButton btnOdeme;
        private DevExpress.XtraEditors.SimpleButton btnAlacaklandir;
        private DevExpress.XtraEditors.SimpleButton btnBorclandir;
        private DevExpress.XtraEditors.SimpleButton btnStoksuzSatis;
        private DevExpress.XtraEditors.SimpleButton btnIslemDuzenle;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
    }
}
