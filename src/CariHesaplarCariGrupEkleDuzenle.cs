using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;

namespace EvneFen
{
    /// <summary>
    /// A group of accounts (cari_grup) of the branch: the program opens it with 0 and it adds one.
    /// After saving, an open account form lists it (its carigrupgetir picks the newest first).
    /// </summary>
    public partial class CariHesaplarCariGrupEkleDuzenle : XtraForm
    {
        public CariHesaplarCariGrupEkleDuzenle(int gelenId)
        {
            InitializeComponent();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (txtGrupAd.Text.Trim() == "")
            {
                GenelServis.mesajBilgi("Cari Grup", "Grup adı giriniz.", "ok");
                return;
            }
            GenelServis.calistir("insert into cari_grup (grupAd, carigrup_subeAdi) values (@ad, @sube)",
                new MySqlParameter("@ad", txtGrupAd.Text.Trim()), new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi));
            if (Application.OpenForms["CariHesaplarCariEkle"] != null)
                ((CariHesaplarCariEkle)Application.OpenForms["CariHesaplarCariEkle"]).carigrupgetir();
            this.Close();
        }
    }
}
