using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;

namespace EvneFen
{
    /// <summary>
    /// A cash box (kasa) of the branch: 0 adds one, any other id renames that cash box.
    /// After saving, an open account form lists it (its kasagetir picks the newest first).
    /// </summary>
    public partial class KasalarEkleDuzenle : XtraForm
    {
        int id;

        public KasalarEkleDuzenle(int gelenId)
        {
            InitializeComponent();
            id = gelenId;
        }

        private void KasalarEkleDuzenle_Load(object sender, EventArgs e)
        {
            if (id == 0) return;
            DataTable dt = GenelServis.goster("select kasa_ad from kasa where kasa_id=@id", new MySqlParameter("@id", id)).Tables[0];
            if (dt.Rows.Count > 0) txtKasaAd.Text = dt.Rows[0][0].ToString();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (txtKasaAd.Text.Trim() == "")
            {
                GenelServis.mesajBilgi("Kasa", "Kasa adı giriniz.", "ok");
                return;
            }
            if (id == 0)
                GenelServis.calistir("insert into kasa (kasa_ad, kasa_SubeAdi) values (@ad, @sube)",
                    new MySqlParameter("@ad", txtKasaAd.Text.Trim()), new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi));
            else
                GenelServis.calistir("update kasa set kasa_ad=@ad where kasa_id=@id",
                    new MySqlParameter("@ad", txtKasaAd.Text.Trim()), new MySqlParameter("@id", id));
            if (Application.OpenForms["CariHesaplarCariEkle"] != null)
                ((CariHesaplarCariEkle)Application.OpenForms["CariHesaplarCariEkle"]).kasagetir();
            this.Close();
        }
    }
}
