using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;

namespace EvneFen
{
    /// <summary>
    /// A bank (banka) of the branch: the program opens it with 0 and it adds one.
    /// After saving, an open account form lists it (its bankagetir picks the newest first).
    /// </summary>
    public partial class BankalarEkleDuzenle : XtraForm
    {
        public BankalarEkleDuzenle(int gelenId)
        {
            InitializeComponent();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (txtBankaAd.Text.Trim() == "")
            {
                GenelServis.mesajBilgi("Banka", "Banka adı giriniz.", "ok");
                return;
            }
            GenelServis.calistir("insert into banka (banka_ad, banka_SubeAdi) values (@ad, @sube)",
                new MySqlParameter("@ad", txtBankaAd.Text.Trim()), new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi));
            if (Application.OpenForms["CariHesaplarCariEkle"] != null)
                ((CariHesaplarCariEkle)Application.OpenForms["CariHesaplarCariEkle"]).bankagetir();
            this.Close();
        }
    }
}
