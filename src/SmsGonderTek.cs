using System;
using System.Data;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;
using SmsServisi;

namespace EvneFen
{
    /// <summary>
    /// Sends one SMS to an account: shows its GSM number (cari_gsmtel) and a message box, and
    /// hands both to the SMS provider.
    /// </summary>
    public partial class SmsGonderTek : XtraForm
    {
        string cariId;

        public SmsGonderTek(string gelenCariId)
        {
            InitializeComponent();
            cariId = gelenCariId;
        }

        private void SmsGonderTek_Load(object sender, EventArgs e)
        {
            DataTable dt = GenelServis.goster("select cari_unvan, cari_gsmtel from cari_kart where cari_id=@id", new MySqlParameter("@id", cariId)).Tables[0];
            if (dt.Rows.Count == 0) return;
            this.Text = "Sms Gönder - " + dt.Rows[0]["cari_unvan"];
            txtGsm.Text = dt.Rows[0]["cari_gsmtel"].ToString();
        }

        private void btnGonder_Click(object sender, EventArgs e)
        {
            SmsGonderici.Gonder(txtGsm.Text.Trim(), txtMesaj.Text);
            GenelServis.mesajBilgi("Sms", "Mesaj gönderildi.", "ok");
            this.Close();
        }
    }
}
