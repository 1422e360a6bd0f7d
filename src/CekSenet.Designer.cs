namespace EvneFen
{
    partial class CekSenet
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CekSenet));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.accordionControl2 = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.btnAlinanCekBordrosu = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator7 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.btnVerilenCekBordrosu = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator8 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.btnDüzelt = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator9 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.btnCekIade = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnTahsilEt = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnOdemeYap = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnCiroEt = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnCekBankayaVer = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement13 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement12 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement15 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement1 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement3 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement14 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl2)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Appearance.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupControl1.Appearance.Options.UseBackColor = true;
            this.groupControl1.Controls.Add(this.gridControl1);
            this.groupControl1.Controls.Add(this.accordionControl2);
            this.groupControl1.Location = new System.Drawing.Point(7, 2);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(784, 554);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Çek-Senet Hesaplar";
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.Location = new System.Drawing.Point(5, 26);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(575, 523);
            this.gridControl1.TabIndex = 13;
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
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            // 
            // accordionControl2
            // 
            this.accordionControl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.accordionControl2.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.btnAlinanCekBordrosu,
            this.accordionControlSeparator7,
            this.btnVerilenCekBordrosu,
            this.accordionControlSeparator8,
            this.btnDüzelt,
            this.accordionControlSeparator9,
            this.btnCekIade,
            this.btnTahsilEt,
            this.btnOdemeYap,
            this.btnCiroEt,
            this.btnCekBankayaVer,
            this.accordionControlElement13,
            this.accordionControlElement12,
            this.accordionControlElement15});
            this.accordionControl2.Location = new System.Drawing.Point(585, 23);
            this.accordionControl2.Margin = new System.Windows.Forms.Padding(2);
            this.accordionControl2.Name = "accordionControl2";
            this.accordionControl2.OptionsMinimizing.AllowMinimizeMode = DevExpress.Utils.DefaultBoolean.False;
            this.accordionControl2.ScrollBarMode = DevExpress.XtraBars.Navigation.ScrollBarMode.Touch;
            this.accordionControl2.Size = new System.Drawing.Size(197, 529);
            this.accordionControl2.TabIndex = 12;
            this.accordionControl2.ViewType = DevExpress.XtraBars.Navigation.AccordionControlViewType.HamburgerMenu;
            // 
            // btnAlinanCekBordrosu
            // 
            this.btnAlinanCekBordrosu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAlinanCekBordrosu.ImageOptions.SvgImage")));
            this.btnAlinanCekBordrosu.Name = "btnAlinanCekBordrosu";
            this.btnAlinanCekBordrosu.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnAlinanCekBordrosu.Text = "Yeni Alınan Çek/Senet";
            this.btnAlinanCekBordrosu.Click += new System.EventHandler(this.btnYeniAlinanCek_Click);
            // 
            // accordionControlSeparator7
            // 
            this.accordionControlSeparator7.Name = "accordionControlSeparator7";
            // 
            // btnVerilenCekBordrosu
            // 
            this.btnVerilenCekBordrosu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnVerilenCekBordrosu.ImageOptions.SvgImage")));
            this.btnVerilenCekBordrosu.Name = "btnVerilenCekBordrosu";
            this.btnVerilenCekBordrosu.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnVerilenCekBordrosu.Text = "Yeni Verilen Çek/Senet";
            this.btnVerilenCekBordrosu.Click += new System.EventHandler(this.btnYeniVerilenCek_Click);
            // 
            // accordionControlSeparator8
            // 
            this.accordionControlSeparator8.Name = "accordionControlSeparator8";
            // 
            // btnDüzelt
            // 
            this.btnDüzelt.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnDüzelt.ImageOptions.SvgImage")));
            this.btnDüzelt.Name = "btnDüzelt";
            this.btnDüzelt.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnDüzelt.Text = "Düzelt";
            this.btnDüzelt.Click += new System.EventHandler(this.btnDüzelt_Click);
            // 
            // accordionControlSeparator9
            // 
            this.accordionControlSeparator9.Name = "accordionControlSeparator9";
            // 
            // btnCekIade
            // 
            this.btnCekIade.Name = "btnCekIade";
            this.btnCekIade.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnCekIade.Text = "İaede Yap";
            // 
            // btnTahsilEt
            // 
            this.btnTahsilEt.Name = "btnTahsilEt";
            this.btnTahsilEt.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnTahsilEt.Text = "Tahsilat Yap";
            this.btnTahsilEt.Click += new System.EventHandler(this.btnTahsilEt_Click);
            // 
            // btnOdemeYap
            // 
            this.btnOdemeYap.Name = "btnOdemeYap";
            this.btnOdemeYap.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnOdemeYap.Text = "Ödeme Yap";
            // 
            // btnCiroEt
            // 
            this.btnCiroEt.Name = "btnCiroEt";
            this.btnCiroEt.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnCiroEt.Text = "Ciro Et";
            this.btnCiroEt.Click += new System.EventHandler(this.btnCiroEt_Click);
            // 
            // btnCekBankayaVer
            // 
            this.btnCekBankayaVer.Name = "btnCekBankayaVer";
            this.btnCekBankayaVer.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnCekBankayaVer.Text = "Bankaya Ver";
            this.btnCekBankayaVer.Click += new System.EventHandler(this.btnCekBankayaVer_Click);
            // 
            // accordionControlElement13
            // 
            this.accordionControlElement13.Name = "accordionControlElement13";
            this.accordionControlElement13.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accordionControlElement13.Text = "Bordro";
            // 
            // accordionControlElement12
            // 
            this.accordionControlElement12.Name = "accordionControlElement12";
            this.accordionControlElement12.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accordionControlElement12.Text = "Sil";
            // 
            // accordionControlElement15
            // 
            this.accordionControlElement15.Name = "accordionControlElement15";
            this.accordionControlElement15.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accordionControlElement15.Text = "Raporla";
            // 
            // accordionControlElement1
            // 
            this.accordionControlElement1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement1.ImageOptions.SvgImage")));
            this.accordionControlElement1.Name = "accordionControlElement1";
            this.accordionControlElement1.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accordionControlElement1.Text = "Düzelt";
            // 
            // accordionControlElement2
            // 
            this.accordionControlElement2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement2.ImageOptions.SvgImage")));
            this.accordionControlElement2.Name = "accordionControlElement2";
            this.accordionControlElement2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accordionControlElement2.Text = "Düzelt";
            // 
            // accordionControlElement3
            // 
            this.accordionControlElement3.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement3.ImageOptions.SvgImage")));
            this.accordionControlElement3.Name = "accordionControlElement3";
            this.accordionControlElement3.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accordionControlElement3.Text = "Düzelt";
            // 
            // accordionControlElement14
            // 
            this.accordionControlElement14.Name = "accordionControlElement14";
            this.accordionControlElement14.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accordionControlElement14.Text = "Yazdır";
            // 
            // CekSenet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(798, 568);
            this.Controls.Add(this.groupControl1);
            this.Name = "CekSenet";
            this.Text = "Çek Senet";
            this.Load += new System.EventHandler(this.CekSenet_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl2)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraBars.Navigation.AccordionControl accordionControl2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnAlinanCekBordrosu;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnVerilenCekBordrosu;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnDüzelt;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator7;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator8;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator9;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnCekIade;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnTahsilEt;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnOdemeYap;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnCiroEt;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnCekBankayaVer;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement13;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement12;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement15;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement3;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement14;
    }
}
