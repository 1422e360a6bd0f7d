using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;

namespace EvneFen
{
    /// <summary>
    /// A bank (banka) of the branch: 0 adds one, any other id renames that bank.
    /// After saving, an open account form lists it (its bankagetir picks the newest first).
    /// </summary>
    public partial class BankalarEkleDuzenle : XtraForm
    {
        int id;

        public BankalarEkleDuzenle(int gelenId)
        {
            InitializeComponent();
            id = gelenId;
        }

        private void BankalarEkleDuzenle_Load(object sender, EventArgs e)
        {
            if (id == 0) return;
            DataTable dt = GenelServis.goster("select banka_ad from banka where banka_id=@id", new MySqlParameter("@id", id)).Tables[0];
            if (dt.Rows.Count > 0) txtBankaAd.Text = dt.Rows[0][0].ToString();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (txtBankaAd.Text.Trim() == "")
            {
                GenelServis.mesajBilgi("Banka", "Banka adı giriniz.", "ok");
                return;
            }
            if (id == 0)
                GenelServis.calistir("insert into banka (banka_ad, banka_SubeAdi) values (@ad, @sube)",
                    new MySqlParameter("@ad", txtBankaAd.Text.Trim()), new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi));
            else
                GenelServis.calistir("update banka set banka_ad=@ad where banka_id=@id",
                    new MySqlParameter("@ad", txtBankaAd.Text.Trim()), new MySqlParameter("@id", id));
            if (Application.OpenForms["CariHesaplarCariEkle"] != null)
                ((CariHesaplarCariEkle)Application.OpenForms["CariHesaplarCariEkle"]).bankagetir();
            this.Close();
        }
    }
}
