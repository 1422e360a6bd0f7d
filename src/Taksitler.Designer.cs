namespace EvneFen
{
    partial class Taksitler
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Taksitler));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.lblTaksitSayisi = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.accordionControl2 = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.btnYeniTaksit = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator7 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.btnTaksitDuzenle = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator8 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.btnTaksitSil = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator9 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.accordionControlElement12 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement16 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator10 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.accordionControlElement15 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControl1 = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.btnTahsilOdemeYap = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator1 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.btnIadeEt = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator3 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Appearance.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupControl1.Appearance.Options.UseBackColor = true;
            this.groupControl1.Controls.Add(this.lblTaksitSayisi);
            this.groupControl1.Controls.Add(this.gridControl1);
            this.groupControl1.Controls.Add(this.accordionControl2);
            this.groupControl1.Location = new System.Drawing.Point(7, 2);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(784, 265);
            this.groupControl1.TabIndex = 6;
            this.groupControl1.Text = "Taksit";
            // 
            // lblTaksitSayisi
            // 
            this.lblTaksitSayisi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaksitSayisi.Location = new System.Drawing.Point(700, 5);
            this.lblTaksitSayisi.Name = "lblTaksitSayisi";
            this.lblTaksitSayisi.Size = new System.Drawing.Size(63, 13);
            this.lblTaksitSayisi.TabIndex = 8;
            this.lblTaksitSayisi.Text = "labelControl1";
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.Location = new System.Drawing.Point(5, 26);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(635, 230);
            this.gridControl1.TabIndex = 14;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.Enter += new System.EventHandler(this.gridControl1_Enter);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.gridView1.Appearance.SelectedRow.Options.UseFont = true;
            this.gridView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.Tag = "Taksitler_gridView1";
            this.gridView1.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            // 
            // accordionControl2
            // 
            this.accordionControl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.accordionControl2.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.btnYeniTaksit,
            this.accordionControlSeparator7,
            this.btnTaksitDuzenle,
            this.accordionControlSeparator8,
            this.btnTaksitSil,
            this.accordionControlSeparator9,
            this.accordionControlElement12});
            this.accordionControl2.Location = new System.Drawing.Point(645, 23);
            this.accordionControl2.Margin = new System.Windows.Forms.Padding(2);
            this.accordionControl2.Name = "accordionControl2";
            this.accordionControl2.ScrollBarMode = DevExpress.XtraBars.Navigation.ScrollBarMode.Touch;
            this.accordionControl2.Size = new System.Drawing.Size(137, 240);
            this.accordionControl2.TabIndex = 12;
            this.accordionControl2.ViewType = DevExpress.XtraBars.Navigation.AccordionControlViewType.HamburgerMenu;
            // 
            // btnYeniTaksit
            // 
            this.btnYeniTaksit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnYeniTaksit.ImageOptions.SvgImage")));
            this.btnYeniTaksit.Name = "btnYeniTaksit";
            this.btnYeniTaksit.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnYeniTaksit.Text = "Yeni Taksit";
            this.btnYeniTaksit.Click += new System.EventHandler(this.btnYeniTaksit_Click);
            // 
            // accordionControlSeparator7
            // 
            this.accordionControlSeparator7.Name = "accordionControlSeparator7";
            // 
            // btnTaksitDuzenle
            // 
            this.btnTaksitDuzenle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnTaksitDuzenle.ImageOptions.SvgImage")));
            this.btnTaksitDuzenle.Name = "btnTaksitDuzenle";
            this.btnTaksitDuzenle.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnTaksitDuzenle.Text = "Taksit Duzenle";
            this.btnTaksitDuzenle.Click += new System.EventHandler(this.btnTaksitDuzenle_Click);
            // 
            // accordionControlSeparator8
            // 
            this.accordionControlSeparator8.Name = "accordionControlSeparator8";
            // 
            // btnTaksitSil
            // 
            this.btnTaksitSil.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnTaksitSil.ImageOptions.SvgImage")));
            this.btnTaksitSil.Name = "btnTaksitSil";
            this.btnTaksitSil.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnTaksitSil.Text = "Taksit Sil";
            this.btnTaksitSil.Click += new System.EventHandler(this.btnTaksitSil_Click);
            // 
            // accordionControlSeparator9
            // 
            this.accordionControlSeparator9.Name = "accordionControlSeparator9";
            // 
            // accordionControlElement12
            // 
            this.accordionControlElement12.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement16,
            this.accordionControlSeparator10,
            this.accordionControlElement15});
            this.accordionControlElement12.Name = "accordionControlElement12";
            this.accordionControlElement12.Text = "Raporlar";
            // 
            // accordionControlElement16
            // 
            this.accordionControlElement16.Name = "accordionControlElement16";
            this.accordionControlElement16.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accordionControlElement16.Text = "Taksit Raporu";
            // 
            // accordionControlSeparator10
            // 
            this.accordionControlSeparator10.Name = "accordionControlSeparator10";
            // 
            // accordionControlElement15
            // 
            this.accordionControlElement15.Name = "accordionControlElement15";
            this.accordionControlElement15.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accordionControlElement15.Text = "Taksit İşlemleri";
            // 
            // accordionControl1
            // 
            this.accordionControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.accordionControl1.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.btnTahsilOdemeYap,
            this.accordionControlSeparator1,
            this.btnIadeEt,
            this.accordionControlSeparator3});
            this.accordionControl1.Location = new System.Drawing.Point(645, 23);
            this.accordionControl1.Margin = new System.Windows.Forms.Padding(2);
            this.accordionControl1.Name = "accordionControl1";
            this.accordionControl1.ScrollBarMode = DevExpress.XtraBars.Navigation.ScrollBarMode.Touch;
            this.accordionControl1.Size = new System.Drawing.Size(137, 272);
            this.accordionControl1.TabIndex = 11;
            this.accordionControl1.ViewType = DevExpress.XtraBars.Navigation.AccordionControlViewType.HamburgerMenu;
            // 
            // btnTahsilOdemeYap
            // 
            this.btnTahsilOdemeYap.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnTahsilOdemeYap.ImageOptions.SvgImage")));
            this.btnTahsilOdemeYap.Name = "btnTahsilOdemeYap";
            this.btnTahsilOdemeYap.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnTahsilOdemeYap.Text = "Tahsil  - Ödeme Yap";
            this.btnTahsilOdemeYap.Click += new System.EventHandler(this.btnTahsilOdemeYap_Click);
            // 
            // accordionControlSeparator1
            // 
            this.accordionControlSeparator1.Name = "accordionControlSeparator1";
            // 
            // btnIadeEt
            // 
            this.btnIadeEt.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnIadeEt.ImageOptions.SvgImage")));
            this.btnIadeEt.Name = "btnIadeEt";
            this.btnIadeEt.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnIadeEt.Text = "İade Et";
            this.btnIadeEt.Click += new System.EventHandler(this.btnIadeEt_Click);
            // 
            // accordionControlSeparator3
            // 
            this.accordionControlSeparator3.Name = "accordionControlSeparator3";
            // 
            // groupControl2
            // 
            this.groupControl2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl2.Controls.Add(this.gridControl2);
            this.groupControl2.Controls.Add(this.accordionControl1);
            this.groupControl2.Location = new System.Drawing.Point(7, 269);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(784, 297);
            this.groupControl2.TabIndex = 7;
            this.groupControl2.Text = "Taksit İşlemleri";
            // 
            // gridControl2
            // 
            this.gridControl2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl2.Location = new System.Drawing.Point(5, 26);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(635, 230);
            this.gridControl2.TabIndex = 14;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.gridView2.Appearance.SelectedRow.Options.UseFont = true;
            this.gridView2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowIndicator = false;
            this.gridView2.Tag = "Taksitler_gridView2";
            // 
            // Taksitler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(798, 568);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.groupControl2);
            this.KeyPreview = true;
            this.Name = "Taksitler";
            this.Text = "Taksitler";
            this.Load += new System.EventHandler(this.Taksitler_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Taksitler_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraBars.Navigation.AccordionControl accordionControl2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnYeniTaksit;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator7;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnTaksitDuzenle;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator8;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnTaksitSil;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator9;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement12;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement16;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator10;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement15;
        private DevExpress.XtraBars.Navigation.AccordionControl accordionControl1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnTahsilOdemeYap;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnIadeEt;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator3;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.LabelControl lblTaksitSayisi;
    }
}
