namespace EvneFen
{
    partial class GelirGider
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
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnYeniGelir = new DevExpress.XtraEditors.SimpleButton();
            this.btnYeniGider = new DevExpress.XtraEditors.SimpleButton();
            this.btnDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.btnTahsilOdeme = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.gridControl1);
            this.groupControl1.Location = new System.Drawing.Point(7, 2);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(740, 500);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Gelir-Gider İşlemleri";
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.TabIndex = 0;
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
            // btnYeniGelir
            // 
            this.btnYeniGelir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnYeniGelir.Location = new System.Drawing.Point(755, 10);
            this.btnYeniGelir.Name = "btnYeniGelir";
            this.btnYeniGelir.Size = new System.Drawing.Size(150, 40);
            this.btnYeniGelir.TabIndex = 1;
            this.btnYeniGelir.Text = "Yeni Gelir";
            this.btnYeniGelir.Click += new System.EventHandler(this.btnYeniGelir_Click);
            // 
            // btnYeniGider
            // 
            this.btnYeniGider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnYeniGider.Location = new System.Drawing.Point(755, 56);
            this.btnYeniGider.Name = "btnYeniGider";
            this.btnYeniGider.Size = new System.Drawing.Size(150, 40);
            this.btnYeniGider.TabIndex = 2;
            this.btnYeniGider.Text = "Yeni Gider";
            this.btnYeniGider.Click += new System.EventHandler(this.btnYeniGider_Click);
            // 
            // btnDuzenle
            // 
            this.btnDuzenle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDuzenle.Location = new System.Drawing.Point(755, 102);
            this.btnDuzenle.Name = "btnDuzenle";
            this.btnDuzenle.Size = new System.Drawing.Size(150, 40);
            this.btnDuzenle.TabIndex = 3;
            this.btnDuzenle.Text = "Düzenle";
            this.btnDuzenle.Click += new System.EventHandler(this.btnDuzenle_Click);
            // 
            // btnTahsilOdeme
            // 
            this.btnTahsilOdeme.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTahsilOdeme.Location = new System.Drawing.Point(755, 148);
            this.btnTahsilOdeme.Name = "btnTahsilOdeme";
            this.btnTahsilOdeme.Size = new System.Drawing.Size(150, 40);
            this.btnTahsilOdeme.TabIndex = 4;
            this.btnTahsilOdeme.Text = "Tahsil Et / Öde";
            this.btnTahsilOdeme.Click += new System.EventHandler(this.btnTahsilOdeme_Click);
            // 
            // GelirGider
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(914, 510);
            this.Controls.Add(this.btnTahsilOdeme);
            this.Controls.Add(this.btnDuzenle);
            this.Controls.Add(this.btnYeniGider);
            this.Controls.Add(this.btnYeniGelir);
            this.Controls.Add(this.groupControl1);
            this.Name = "GelirGider";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gelir-Gider";
            this.Load += new System.EventHandler(this.GelirGider_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btnYeniGelir;
        private DevExpress.XtraEditors.SimpleButton btnYeniGider;
        private DevExpress.XtraEditors.SimpleButton btnDuzenle;
        private DevExpress.XtraEditors.SimpleButton btnTahsilOdeme;
    }
}
