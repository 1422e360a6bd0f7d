using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;

namespace EvneFen
{
    /// <summary>
    /// A cash box (kasa) of the branch: the program opens it with 0 and it adds one.
    /// After saving, an open account form lists it (its kasagetir picks the newest first).
    /// </summary>
    public partial class KasalarEkleDuzenle : XtraForm
    {
        public KasalarEkleDuzenle(int gelenId)
        {
            InitializeComponent();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (txtKasaAd.Text.Trim() == "")
            {
                GenelServis.mesajBilgi("Kasa", "Kasa adı giriniz.", "ok");
                return;
            }
            GenelServis.calistir("insert into kasa (kasa_ad, kasa_SubeAdi) values (@ad, @sube)",
                new MySqlParameter("@ad", txtKasaAd.Text.Trim()), new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi));
            if (Application.OpenForms["CariHesaplarCariEkle"] != null)
                ((CariHesaplarCariEkle)Application.OpenForms["CariHesaplarCariEkle"]).kasagetir();
            this.Close();
        }
    }
}
