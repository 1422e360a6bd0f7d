namespace EvneFen
{
    partial class ExcelToBelrotor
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExcelToBelrotor));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.accordionControl2 = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.accordionControlSeparator1 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.btnExcelSec = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.StokKartlaraAktarExcel = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator2 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.stokExcelOrnek = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl2)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(644, 548);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.gridView1.Appearance.SelectedRow.Options.UseFont = true;
            this.gridView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.OptionsView.WaitAnimationOptions = DevExpress.XtraEditors.WaitAnimationOptions.Panel;
            this.gridView1.Tag = "ExcelToBelrotor_gridView1";
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // accordionControl2
            // 
            this.accordionControl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.accordionControl2.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlSeparator1,
            this.btnExcelSec,
            this.StokKartlaraAktarExcel,
            this.accordionControlSeparator2,
            this.stokExcelOrnek});
            this.accordionControl2.Location = new System.Drawing.Point(644, 0);
            this.accordionControl2.Margin = new System.Windows.Forms.Padding(2);
            this.accordionControl2.Name = "accordionControl2";
            this.accordionControl2.OptionsMinimizing.AllowMinimizeMode = DevExpress.Utils.DefaultBoolean.False;
            this.accordionControl2.ScrollBarMode = DevExpress.XtraBars.Navigation.ScrollBarMode.Touch;
            this.accordionControl2.Size = new System.Drawing.Size(137, 548);
            this.accordionControl2.TabIndex = 13;
            this.accordionControl2.ViewType = DevExpress.XtraBars.Navigation.AccordionControlViewType.HamburgerMenu;
            // 
            // accordionControlSeparator1
            // 
            this.accordionControlSeparator1.Name = "accordionControlSeparator1";
            // 
            // btnExcelSec
            // 
            this.btnExcelSec.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExcelSec.ImageOptions.SvgImage")));
            this.btnExcelSec.Name = "btnExcelSec";
            this.btnExcelSec.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnExcelSec.Tag = "btnExcelSec";
            this.btnExcelSec.Text = "Stok Excel Seç";
            this.btnExcelSec.Click += new System.EventHandler(this.btnExcelSec_Click);
            // 
            // StokKartlaraAktarExcel
            // 
            this.StokKartlaraAktarExcel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("StokKartlaraAktarExcel.ImageOptions.SvgImage")));
            this.StokKartlaraAktarExcel.Name = "StokKartlaraAktarExcel";
            this.StokKartlaraAktarExcel.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.StokKartlaraAktarExcel.Text = "Stok Kartları Aktar";
            this.StokKartlaraAktarExcel.Click += new System.EventHandler(this.StokKartlaraAktarExcel_Click);
            // 
            // accordionControlSeparator2
            // 
            this.accordionControlSeparator2.Name = "accordionControlSeparator2";
            // 
            // stokExcelOrnek
            // 
            this.stokExcelOrnek.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("stokExcelOrnek.ImageOptions.SvgImage")));
            this.stokExcelOrnek.Name = "stokExcelOrnek";
            this.stokExcelOrnek.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.stokExcelOrnek.Text = "Stok Excel Örnek Şablon";
            this.stokExcelOrnek.Click += new System.EventHandler(this.stokExcelOrnek_Click);
            // 
            // ExcelToBelrotor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(781, 548);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.accordionControl2);
            this.Name = "ExcelToBelrotor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Excel'den BelroTor Veri Aktarımı Yedekleme Yapmayı Unutmayınız";
            this.Load += new System.EventHandler(this.ExcelToBelrotor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl2)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraBars.Navigation.AccordionControl accordionControl2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnExcelSec;
        private DevExpress.XtraBars.Navigation.AccordionControlElement StokKartlaraAktarExcel;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement stokExcelOrnek;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator2;
    }
}
