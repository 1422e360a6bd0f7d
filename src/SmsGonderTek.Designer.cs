namespace EvneFen
{
    partial class SmsGonderTek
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtGsm = new DevExpress.XtraEditors.TextEdit();
            this.txtMesaj = new System.Windows.Forms.RichTextBox();
            this.btnGonder = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(15, 23);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Cep Tel :";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(15, 55);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Mesaj :";
            // 
            // txtGsm
            // 
            this.txtGsm.Location = new System.Drawing.Point(80, 20);
            this.txtGsm.Name = "txtGsm";
            this.txtGsm.Size = new System.Drawing.Size(200, 20);
            this.txtGsm.TabIndex = 0;
            // 
            // txtMesaj
            // 
            this.txtMesaj.Font = new System.Drawing.Font("Arial", 9F);
            this.txtMesaj.Location = new System.Drawing.Point(80, 52);
            this.txtMesaj.Name = "txtMesaj";
            this.txtMesaj.Size = new System.Drawing.Size(300, 100);
            this.txtMesaj.TabIndex = 1;
            this.txtMesaj.Text = "";
            // 
            // btnGonder
            // 
            this.btnGonder.Location = new System.Drawing.Point(285, 162);
            this.btnGonder.Name = "btnGonder";
            this.btnGonder.Size = new System.Drawing.Size(95, 28);
            this.btnGonder.TabIndex = 2;
            this.btnGonder.Text = "Gönder";
            this.btnGonder.Click += new System.EventHandler(this.btnGonder_Click);
            // 
            // SmsGonderTek
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 205);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtGsm);
            this.Controls.Add(this.txtMesaj);
            this.Controls.Add(this.btnGonder);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IconOptions.Image = global::EvneFen.Properties.Resources.logoico_fw;
            this.MaximizeBox = false;
            this.Name = "SmsGonderTek";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sms Gönder";
            this.Load += new System.EventHandler(this.SmsGonderTek_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtGsm;
        private System.Windows.Forms.RichTextBox txtMesaj;
        private DevExpress.XtraEditors.SimpleButton btnGonder;
    }
}
