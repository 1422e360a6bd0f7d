namespace EvneFen
{
    partial class TeknikServisCihazEkleDuzenle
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
            this.btnKaydet = new System.Windows.Forms.Button();
            this.teknikservis_cihaz_uruncinsi = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.teknikservis_cihaz_marka = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.teknikservis_cihaz_model = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.teknikservis_cihaz_serino1 = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.teknikservis_cihaz_serino2 = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.teknikservis_cihaz_barkodno = new DevExpress.XtraEditors.TextEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.teknikservis_cihaz_ozelalan6 = new DevExpress.XtraEditors.TextEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.teknikservis_cihaz_ozelalan5 = new DevExpress.XtraEditors.TextEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.teknikservis_cihaz_ozelalan4 = new DevExpress.XtraEditors.TextEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.teknikservis_cihaz_ozelalan3 = new DevExpress.XtraEditors.TextEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.teknikservis_cihaz_ozelalan2 = new DevExpress.XtraEditors.TextEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.teknikservis_cihaz_ozelalan1 = new DevExpress.XtraEditors.TextEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.teknikservis_cihaz_garantibaslangic = new DevExpress.XtraEditors.DateEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.teknikservis_cihaz_garantibitis = new DevExpress.XtraEditors.DateEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btnCariIptal = new System.Windows.Forms.Button();
            this.btnCariSec = new System.Windows.Forms.Button();
            this.txtYetkili = new DevExpress.XtraEditors.TextEdit();
            this.txtUnvan = new DevExpress.XtraEditors.TextEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.teknikservis_cihaz_aciklama = new System.Windows.Forms.RichTextBox();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.teknikservis_cihaz_cihazaktif = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_uruncinsi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_marka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_model.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_serino1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_serino2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_barkodno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_ozelalan6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_ozelalan5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_ozelalan4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_ozelalan3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_ozelalan2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_ozelalan1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_garantibaslangic.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_garantibaslangic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_garantibitis.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_garantibitis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtYetkili.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnvan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_cihazaktif.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKaydet
            // 
            this.btnKaydet.BackColor = System.Drawing.Color.SteelBlue;
            this.btnKaydet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKaydet.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKaydet.ForeColor = System.Drawing.Color.White;
            this.btnKaydet.Location = new System.Drawing.Point(554, 448);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(94, 32);
            this.btnKaydet.TabIndex = 105;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.UseVisualStyleBackColor = false;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // teknikservis_cihaz_uruncinsi
            // 
            this.teknikservis_cihaz_uruncinsi.Location = new System.Drawing.Point(120, 12);
            this.teknikservis_cihaz_uruncinsi.Name = "teknikservis_cihaz_uruncinsi";
            this.teknikservis_cihaz_uruncinsi.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.teknikservis_cihaz_uruncinsi.Properties.Appearance.Options.UseFont = true;
            this.teknikservis_cihaz_uruncinsi.Size = new System.Drawing.Size(210, 22);
            this.teknikservis_cihaz_uruncinsi.TabIndex = 113;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label3.Location = new System.Drawing.Point(45, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 15);
            this.label3.TabIndex = 112;
            this.label3.Tag = "";
            this.label3.Text = "Ürün Cinsi :";
            // 
            // teknikservis_cihaz_marka
            // 
            this.teknikservis_cihaz_marka.Location = new System.Drawing.Point(120, 40);
            this.teknikservis_cihaz_marka.Name = "teknikservis_cihaz_marka";
            this.teknikservis_cihaz_marka.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.teknikservis_cihaz_marka.Properties.Appearance.Options.UseFont = true;
            this.teknikservis_cihaz_marka.Size = new System.Drawing.Size(210, 22);
            this.teknikservis_cihaz_marka.TabIndex = 115;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label1.Location = new System.Drawing.Point(71, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 15);
            this.label1.TabIndex = 114;
            this.label1.Tag = "";
            this.label1.Text = "Marka :";
            // 
            // teknikservis_cihaz_model
            // 
            this.teknikservis_cihaz_model.Location = new System.Drawing.Point(120, 68);
            this.teknikservis_cihaz_model.Name = "teknikservis_cihaz_model";
            this.teknikservis_cihaz_model.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.teknikservis_cihaz_model.Properties.Appearance.Options.UseFont = true;
            this.teknikservis_cihaz_model.Size = new System.Drawing.Size(210, 22);
            this.teknikservis_cihaz_model.TabIndex = 117;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label2.Location = new System.Drawing.Point(71, 71);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 15);
            this.label2.TabIndex = 116;
            this.label2.Tag = "";
            this.label2.Text = "Model :";
            // 
            // teknikservis_cihaz_serino1
            // 
            this.teknikservis_cihaz_serino1.Location = new System.Drawing.Point(120, 96);
            this.teknikservis_cihaz_serino1.Name = "teknikservis_cihaz_serino1";
            this.teknikservis_cihaz_serino1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.teknikservis_cihaz_serino1.Properties.Appearance.Options.UseFont = true;
            this.teknikservis_cihaz_serino1.Size = new System.Drawing.Size(210, 22);
            this.teknikservis_cihaz_serino1.TabIndex = 119;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label4.Location = new System.Drawing.Point(53, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 15);
            this.label4.TabIndex = 118;
            this.label4.Tag = "";
            this.label4.Text = "Seri No 1 :";
            // 
            // teknikservis_cihaz_serino2
            // 
            this.teknikservis_cihaz_serino2.Location = new System.Drawing.Point(120, 124);
            this.teknikservis_cihaz_serino2.Name = "teknikservis_cihaz_serino2";
            this.teknikservis_cihaz_serino2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.teknikservis_cihaz_serino2.Properties.Appearance.Options.UseFont = true;
            this.teknikservis_cihaz_serino2.Size = new System.Drawing.Size(210, 22);
            this.teknikservis_cihaz_serino2.TabIndex = 121;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label5.Location = new System.Drawing.Point(53, 127);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(64, 15);
            this.label5.TabIndex = 120;
            this.label5.Tag = "";
            this.label5.Text = "Seri No 2 :";
            // 
            // teknikservis_cihaz_barkodno
            // 
            this.teknikservis_cihaz_barkodno.Location = new System.Drawing.Point(120, 152);
            this.teknikservis_cihaz_barkodno.Name = "teknikservis_cihaz_barkodno";
            this.teknikservis_cihaz_barkodno.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.teknikservis_cihaz_barkodno.Properties.Appearance.Options.UseFont = true;
            this.teknikservis_cihaz_barkodno.Size = new System.Drawing.Size(210, 22);
            this.teknikservis_cihaz_barkodno.TabIndex = 123;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label6.Location = new System.Drawing.Point(46, 155);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(71, 15);
            this.label6.TabIndex = 122;
            this.label6.Tag = "";
            this.label6.Text = "Barkod No :";
            // 
            // teknikservis_cihaz_ozelalan6
            // 
            this.teknikservis_cihaz_ozelalan6.Location = new System.Drawing.Point(120, 320);
            this.teknikservis_cihaz_ozelalan6.Name = "teknikservis_cihaz_ozelalan6";
            this.teknikservis_cihaz_ozelalan6.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.teknikservis_cihaz_ozelalan6.Properties.Appearance.Options.UseFont = true;
            this.teknikservis_cihaz_ozelalan6.Size = new System.Drawing.Size(210, 22);
            this.teknikservis_cihaz_ozelalan6.TabIndex = 135;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label7.Location = new System.Drawing.Point(44, 323);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(73, 15);
            this.label7.TabIndex = 134;
            this.label7.Tag = "";
            this.label7.Text = "Özel Alan 6 :";
            // 
            // teknikservis_cihaz_ozelalan5
            // 
            this.teknikservis_cihaz_ozelalan5.Location = new System.Drawing.Point(120, 292);
            this.teknikservis_cihaz_ozelalan5.Name = "teknikservis_cihaz_ozelalan5";
            this.teknikservis_cihaz_ozelalan5.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.teknikservis_cihaz_ozelalan5.Properties.Appearance.Options.UseFont = true;
            this.teknikservis_cihaz_ozelalan5.Size = new System.Drawing.Size(210, 22);
            this.teknikservis_cihaz_ozelalan5.TabIndex = 133;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label8.Location = new System.Drawing.Point(44, 295);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(73, 15);
            this.label8.TabIndex = 132;
            this.label8.Tag = "";
            this.label8.Text = "Özel Alan 5 :";
            // 
            // teknikservis_cihaz_ozelalan4
            // 
            this.teknikservis_cihaz_ozelalan4.Location = new System.Drawing.Point(120, 264);
            this.teknikservis_cihaz_ozelalan4.Name = "teknikservis_cihaz_ozelalan4";
            this.teknikservis_cihaz_ozelalan4.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.teknikservis_cihaz_ozelalan4.Properties.Appearance.Options.UseFont = true;
            this.teknikservis_cihaz_ozelalan4.Size = new System.Drawing.Size(210, 22);
            this.teknikservis_cihaz_ozelalan4.TabIndex = 131;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label9.Location = new System.Drawing.Point(44, 267);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(73, 15);
            this.label9.TabIndex = 130;
            this.label9.Tag = "";
            this.label9.Text = "Özel Alan 4 :";
            // 
            // teknikservis_cihaz_ozelalan3
            // 
            this.teknikservis_cihaz_ozelalan3.Location = new System.Drawing.Point(120, 236);
            this.teknikservis_cihaz_ozelalan3.Name = "teknikservis_cihaz_ozelalan3";
            this.teknikservis_cihaz_ozelalan3.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.teknikservis_cihaz_ozelalan3.Properties.Appearance.Options.UseFont = true;
            this.teknikservis_cihaz_ozelalan3.Size = new System.Drawing.Size(210, 22);
            this.teknikservis_cihaz_ozelalan3.TabIndex = 129;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label10.Location = new System.Drawing.Point(44, 239);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(73, 15);
            this.label10.TabIndex = 128;
            this.label10.Tag = "";
            this.label10.Text = "Özel Alan 3 :";
            // 
            // teknikservis_cihaz_ozelalan2
            // 
            this.teknikservis_cihaz_ozelalan2.Location = new System.Drawing.Point(120, 208);
            this.teknikservis_cihaz_ozelalan2.Name = "teknikservis_cihaz_ozelalan2";
            this.teknikservis_cihaz_ozelalan2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.teknikservis_cihaz_ozelalan2.Properties.Appearance.Options.UseFont = true;
            this.teknikservis_cihaz_ozelalan2.Size = new System.Drawing.Size(210, 22);
            this.teknikservis_cihaz_ozelalan2.TabIndex = 127;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label11.Location = new System.Drawing.Point(44, 211);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(73, 15);
            this.label11.TabIndex = 126;
            this.label11.Tag = "";
            this.label11.Text = "Özel Alan 2 :";
            // 
            // teknikservis_cihaz_ozelalan1
            // 
            this.teknikservis_cihaz_ozelalan1.Location = new System.Drawing.Point(120, 180);
            this.teknikservis_cihaz_ozelalan1.Name = "teknikservis_cihaz_ozelalan1";
            this.teknikservis_cihaz_ozelalan1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.teknikservis_cihaz_ozelalan1.Properties.Appearance.Options.UseFont = true;
            this.teknikservis_cihaz_ozelalan1.Size = new System.Drawing.Size(210, 22);
            this.teknikservis_cihaz_ozelalan1.TabIndex = 125;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label12.Location = new System.Drawing.Point(44, 183);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(73, 15);
            this.label12.TabIndex = 124;
            this.label12.Tag = "";
            this.label12.Text = "Özel Alan 1 :";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Arial", 9F);
            this.label13.Location = new System.Drawing.Point(16, 375);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(101, 15);
            this.label13.TabIndex = 137;
            this.label13.Tag = "";
            this.label13.Text = "Başlangıç Tarihi :";
            // 
            // teknikservis_cihaz_garantibaslangic
            // 
            this.teknikservis_cihaz_garantibaslangic.EditValue = null;
            this.teknikservis_cihaz_garantibaslangic.Location = new System.Drawing.Point(120, 372);
            this.teknikservis_cihaz_garantibaslangic.Name = "teknikservis_cihaz_garantibaslangic";
            this.teknikservis_cihaz_garantibaslangic.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.teknikservis_cihaz_garantibaslangic.Properties.Appearance.Options.UseFont = true;
            this.teknikservis_cihaz_garantibaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teknikservis_cihaz_garantibaslangic.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teknikservis_cihaz_garantibaslangic.Properties.DisplayFormat.FormatString = "";
            this.teknikservis_cihaz_garantibaslangic.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teknikservis_cihaz_garantibaslangic.Properties.EditFormat.FormatString = "";
            this.teknikservis_cihaz_garantibaslangic.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teknikservis_cihaz_garantibaslangic.Properties.Mask.EditMask = "";
            this.teknikservis_cihaz_garantibaslangic.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.teknikservis_cihaz_garantibaslangic.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.teknikservis_cihaz_garantibaslangic.Size = new System.Drawing.Size(210, 22);
            this.teknikservis_cihaz_garantibaslangic.TabIndex = 136;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Arial", 9F);
            this.label14.Location = new System.Drawing.Point(47, 403);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(70, 15);
            this.label14.TabIndex = 141;
            this.label14.Tag = "";
            this.label14.Text = "Bitiş Tarihi :";
            // 
            // teknikservis_cihaz_garantibitis
            // 
            this.teknikservis_cihaz_garantibitis.EditValue = null;
            this.teknikservis_cihaz_garantibitis.Location = new System.Drawing.Point(120, 400);
            this.teknikservis_cihaz_garantibitis.Name = "teknikservis_cihaz_garantibitis";
            this.teknikservis_cihaz_garantibitis.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.teknikservis_cihaz_garantibitis.Properties.Appearance.Options.UseFont = true;
            this.teknikservis_cihaz_garantibitis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teknikservis_cihaz_garantibitis.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teknikservis_cihaz_garantibitis.Properties.DisplayFormat.FormatString = "";
            this.teknikservis_cihaz_garantibitis.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teknikservis_cihaz_garantibitis.Properties.EditFormat.FormatString = "";
            this.teknikservis_cihaz_garantibitis.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teknikservis_cihaz_garantibitis.Properties.Mask.EditMask = "";
            this.teknikservis_cihaz_garantibitis.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.teknikservis_cihaz_garantibitis.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.teknikservis_cihaz_garantibitis.Size = new System.Drawing.Size(210, 22);
            this.teknikservis_cihaz_garantibitis.TabIndex = 140;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Arial", 9F);
            this.label15.Location = new System.Drawing.Point(117, 354);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(171, 15);
            this.label15.TabIndex = 137;
            this.label15.Tag = "";
            this.label15.Text = "Garanti Başlangıç Bitiş Süresi";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.btnCariIptal);
            this.groupControl2.Controls.Add(this.btnCariSec);
            this.groupControl2.Controls.Add(this.txtYetkili);
            this.groupControl2.Controls.Add(this.txtUnvan);
            this.groupControl2.Controls.Add(this.label16);
            this.groupControl2.Controls.Add(this.label17);
            this.groupControl2.Location = new System.Drawing.Point(336, 12);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(312, 136);
            this.groupControl2.TabIndex = 142;
            this.groupControl2.Text = "Cari Bilgileri";
            // 
            // btnCariIptal
            // 
            this.btnCariIptal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCariIptal.BackColor = System.Drawing.Color.SteelBlue;
            this.btnCariIptal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCariIptal.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnCariIptal.ForeColor = System.Drawing.Color.White;
            this.btnCariIptal.Location = new System.Drawing.Point(5, 99);
            this.btnCariIptal.Name = "btnCariIptal";
            this.btnCariIptal.Size = new System.Drawing.Size(94, 32);
            this.btnCariIptal.TabIndex = 123;
            this.btnCariIptal.Text = "Cari İptal";
            this.btnCariIptal.UseVisualStyleBackColor = false;
            this.btnCariIptal.Click += new System.EventHandler(this.btnCariIptal_Click);
            // 
            // btnCariSec
            // 
            this.btnCariSec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCariSec.BackColor = System.Drawing.Color.SteelBlue;
            this.btnCariSec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCariSec.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnCariSec.ForeColor = System.Drawing.Color.White;
            this.btnCariSec.Location = new System.Drawing.Point(211, 100);
            this.btnCariSec.Name = "btnCariSec";
            this.btnCariSec.Size = new System.Drawing.Size(94, 32);
            this.btnCariSec.TabIndex = 123;
            this.btnCariSec.Text = "Cari Seç";
            this.btnCariSec.UseVisualStyleBackColor = false;
            this.btnCariSec.Click += new System.EventHandler(this.btnCariSec_Click);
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
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Arial", 9F);
            this.label16.Location = new System.Drawing.Point(49, 29);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(42, 15);
            this.label16.TabIndex = 82;
            this.label16.Tag = "";
            this.label16.Text = "Unvan";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Arial", 9F);
            this.label17.Location = new System.Drawing.Point(53, 62);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(38, 15);
            this.label17.TabIndex = 84;
            this.label17.Tag = "";
            this.label17.Text = "Yetkili";
            // 
            // teknikservis_cihaz_aciklama
            // 
            this.teknikservis_cihaz_aciklama.Dock = System.Windows.Forms.DockStyle.Fill;
            this.teknikservis_cihaz_aciklama.Font = new System.Drawing.Font("Arial", 9F);
            this.teknikservis_cihaz_aciklama.Location = new System.Drawing.Point(2, 23);
            this.teknikservis_cihaz_aciklama.Name = "teknikservis_cihaz_aciklama";
            this.teknikservis_cihaz_aciklama.Size = new System.Drawing.Size(308, 242);
            this.teknikservis_cihaz_aciklama.TabIndex = 144;
            this.teknikservis_cihaz_aciklama.Text = "";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.teknikservis_cihaz_aciklama);
            this.groupControl1.Location = new System.Drawing.Point(336, 155);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(312, 267);
            this.groupControl1.TabIndex = 145;
            this.groupControl1.Text = "Açıklama";
            // 
            // teknikservis_cihaz_cihazaktif
            // 
            this.teknikservis_cihaz_cihazaktif.Location = new System.Drawing.Point(120, 445);
            this.teknikservis_cihaz_cihazaktif.Name = "teknikservis_cihaz_cihazaktif";
            this.teknikservis_cihaz_cihazaktif.Properties.Caption = "Cihaz Aktif Mi ?";
            this.teknikservis_cihaz_cihazaktif.Size = new System.Drawing.Size(210, 20);
            this.teknikservis_cihaz_cihazaktif.TabIndex = 146;
            // 
            // TeknikServisCihazEkleDuzenle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(660, 492);
            this.Controls.Add(this.teknikservis_cihaz_cihazaktif);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.teknikservis_cihaz_garantibitis);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.teknikservis_cihaz_garantibaslangic);
            this.Controls.Add(this.teknikservis_cihaz_ozelalan6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.teknikservis_cihaz_ozelalan5);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.teknikservis_cihaz_ozelalan4);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.teknikservis_cihaz_ozelalan3);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.teknikservis_cihaz_ozelalan2);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.teknikservis_cihaz_ozelalan1);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.teknikservis_cihaz_barkodno);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.teknikservis_cihaz_serino2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.teknikservis_cihaz_serino1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.teknikservis_cihaz_model);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.teknikservis_cihaz_marka);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.teknikservis_cihaz_uruncinsi);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnKaydet);
            this.Name = "TeknikServisCihazEkleDuzenle";
            this.Text = "TeknikServisCihazEkleDuzenle";
            this.Load += new System.EventHandler(this.TeknikServisCihazEkleDuzenle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_uruncinsi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_marka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_model.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_serino1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_serino2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_barkodno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_ozelalan6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_ozelalan5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_ozelalan4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_ozelalan3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_ozelalan2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_ozelalan1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_garantibaslangic.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_garantibaslangic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_garantibitis.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_garantibitis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtYetkili.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnvan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teknikservis_cihaz_cihazaktif.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button btnKaydet;
        private DevExpress.XtraEditors.TextEdit teknikservis_cihaz_uruncinsi;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.TextEdit teknikservis_cihaz_marka;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit teknikservis_cihaz_model;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit teknikservis_cihaz_serino1;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.TextEdit teknikservis_cihaz_serino2;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.TextEdit teknikservis_cihaz_barkodno;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.TextEdit teknikservis_cihaz_ozelalan6;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.TextEdit teknikservis_cihaz_ozelalan5;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.TextEdit teknikservis_cihaz_ozelalan4;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.TextEdit teknikservis_cihaz_ozelalan3;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.TextEdit teknikservis_cihaz_ozelalan2;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.TextEdit teknikservis_cihaz_ozelalan1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private DevExpress.XtraEditors.DateEdit teknikservis_cihaz_garantibaslangic;
        private System.Windows.Forms.Label label14;
        private DevExpress.XtraEditors.DateEdit teknikservis_cihaz_garantibitis;
        private System.Windows.Forms.Label label15;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private System.Windows.Forms.Button btnCariIptal;
        private System.Windows.Forms.Button btnCariSec;
        private DevExpress.XtraEditors.TextEdit txtYetkili;
        private DevExpress.XtraEditors.TextEdit txtUnvan;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.RichTextBox teknikservis_cihaz_aciklama;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.CheckEdit teknikservis_cihaz_cihazaktif;
    }
}
