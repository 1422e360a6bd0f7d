using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;

namespace EvneFen
{
    /// <summary>
    /// A group of accounts (cari_grup) of the branch: 0 adds one, any other id renames that group.
    /// After saving, an open account form lists it (its carigrupgetir picks the newest first).
    /// </summary>
    public partial class CariHesaplarCariGrupEkleDuzenle : XtraForm
    {
        int id;

        public CariHesaplarCariGrupEkleDuzenle(int gelenId)
        {
            InitializeComponent();
            id = gelenId;
        }

        private void CariHesaplarCariGrupEkleDuzenle_Load(object sender, EventArgs e)
        {
            if (id == 0) return;
            DataTable dt = GenelServis.goster("select grupAd from cari_grup where carigrup_id=@id", new MySqlParameter("@id", id)).Tables[0];
            if (dt.Rows.Count > 0) txtGrupAd.Text = dt.Rows[0][0].ToString();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (txtGrupAd.Text.Trim() == "")
            {
                GenelServis.mesajBilgi("Cari Grup", "Grup adı giriniz.", "ok");
                return;
            }
            if (id == 0)
                GenelServis.calistir("insert into cari_grup (grupAd, carigrup_subeAdi) values (@ad, @sube)",
                    new MySqlParameter("@ad", txtGrupAd.Text.Trim()), new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi));
            else
                GenelServis.calistir("update cari_grup set grupAd=@ad where carigrup_id=@id",
                    new MySqlParameter("@ad", txtGrupAd.Text.Trim()), new MySqlParameter("@id", id));
            if (Application.OpenForms["CariHesaplarCariEkle"] != null)
                ((CariHesaplarCariEkle)Application.OpenForms["CariHesaplarCariEkle"]).carigrupgetir();
            this.Close();
        }
    }
}
