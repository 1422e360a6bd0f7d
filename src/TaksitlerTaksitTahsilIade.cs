/*
 * Load reads the instalment joined to its plan and keeps the plan and account ids in fields for
 * Kaydet. It also prefills the amount and the description. Choosing a payment method reloads the
 * box list from kasa or banka. Kaydet inserts the cari_isl row first and then the kasa_isl or
 * banka_isl row carrying that id, then writes the second row's id back onto cari_isl. Last, it
 * moves the instalment's remaining amount and one of the plan's totals by the same signed amount.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;

namespace EvneFen
{
    /// <summary>
    /// Collects (tip 1, an instalment sale) or pays (tip 0) an amount of one instalment through a
    /// cash box (Nakit) or a bank (Kredi Kartı, Havale); with iade the same is done the other way
    /// round and the paid amount goes back. Writes the kasa_isl or banka_isl row and the plan
    /// account's cari_isl row with their taksit ids, moves the instalment's remaining amount and
    /// the plan's collected totals (cash: taksit_tahsil_edilen_tutar, bank: taksit_tahsilodeme_tutar).
    /// </summary>
    public partial class TaksitlerTaksitTahsilIade : XtraForm
    {
        int taksitIslId = 0;
        int tipId = 0;
        bool iade = false;
        /// <summary>
        /// taksitId and cariId are set only in Load, so Kaydet depends on Load having run first.
        /// </summary>
        int taksitId = 0;
        int cariId = 0;

        public TaksitlerTaksitTahsilIade(int gelenTaksitIslId, int gelenTipId, bool gelenIade)
        {
            InitializeComponent();
            taksitIslId = gelenTaksitIslId;
            tipId = gelenTipId;
            iade = gelenIade;
        }

        private void TaksitlerTaksitTahsilIade_Load(object sender, EventArgs e)
        {
            // A refund is labelled İade Et whatever the tip; otherwise tip 1 is labelled Tahsil Et
            // and any other tip Ödeme Yap.
            Text = btnKaydet.Text = iade ? "İade Et" : tipId == 1 ? "Tahsil Et" : "Ödeme Yap";
            // When no taksit_isl row matches the id, Rows[0] throws and the form does not finish
            // loading.
            DataRow satir = GenelServis.goster("select * from taksit_isl inner join taksit on taksit_id=taksit_isl_taksit_id where taksit_isl_id=@id",
                new MySqlParameter("@id", taksitIslId)).Tables[0].Rows[0];
            taksitId = Convert.ToInt32(satir["taksit_id"]);
            cariId = Convert.ToInt32(satir["taksit_cari_id"]);
            decimal taksit = Convert.ToDecimal(satir["taksit_isl_taksittutar"]), kalan = Convert.ToDecimal(satir["taksit_isl_kalantutar"]);
            // A refund offers what was paid on the instalment, a collection or payment what remains.
            txtTutar.Text = (iade ? taksit - kalan : kalan).ToString("N2");
            txtAciklama.Text = satir["taksit_isl_aciklama"] + " " + Text;
            // Selecting Nakit raises SelectedIndexChanged, which loads the cash boxes into the
            // account list before the user sees it.
            cbOdemeSekli.SelectedIndex = 0;
        }

        private void cbOdemeSekli_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool nakit = cbOdemeSekli.Text == "Nakit";
            lblKasaBanka.Text = nakit ? "Kasa :" : "Banka :";
            // Both queries alias their columns to id and ad, which match the combo's ValueMember
            // and DisplayMember.
            cbBankaKasa.DataSource = GenelServis.goster(nakit ? "select kasa_id as id, kasa_ad as ad from kasa where kasa_SubeAdi=@sube" : "select banka_id as id, banka_ad as ad from banka where banka_SubeAdi=@sube",
                new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi)).Tables[0];
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            decimal tutar = Convert.ToDecimal(txtTutar.Text.Replace(".", ""));
            // Kredi Kartı and Havale both go to banka. The value serves as both the table name and
            // the column prefix in the statements below.
            string t = cbOdemeSekli.Text == "Nakit" ? "kasa" : "banka";
            // Money comes in when a sale is collected or a purchase refunded, and goes out otherwise.
            bool giris = (tipId == 1) != iade;
            DateTime tarih = dtpTarih.DateTime.Date;

            // Incoming money is written as alacak with cari_isl_tip 1, and outgoing money as borc
            // with tip 2. The transaction date is also used as the due date. The id that comes
            // back is passed on as a string.
            string cariIslId = GenelServis.calistir("insert into cari_isl (cari_isl_cari_id, cari_isl_tarih, cari_isl_vadetarih, cari_isl_aciklama, cari_isl_odemesekli, cari_isl_borc, cari_isl_alacak, cari_isl_tip, cari_isl_taksit_id, cari_isl_taksit_isl_id, cari_isl_subeAdi, cari_isl_kullanici_id) " +
                "values (@cari, @tarih, @tarih, @aciklama, @sekli, @borc, @alacak, @tip, @taksit, @isl, @sube, @kullanici)",
                new MySqlParameter("@cari", cariId), new MySqlParameter("@tarih", tarih), new MySqlParameter("@aciklama", txtAciklama.Text), new MySqlParameter("@sekli", cbOdemeSekli.Text),
                new MySqlParameter("@borc", giris ? 0 : tutar), new MySqlParameter("@alacak", giris ? tutar : 0), new MySqlParameter("@tip", giris ? 1 : 2),
                new MySqlParameter("@taksit", taksitId), new MySqlParameter("@isl", taksitIslId), new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi), new MySqlParameter("@kullanici", GenelServis.KullaniciIdLogin));
            // When no account is selected, the movement is recorded against account 0.
            string hareketId = GenelServis.calistir("insert into " + t + "_isl (" + t + "_isl_" + t + "_id, " + t + "_isl_tarih, " + t + "_isl_odemesekli, " + t + "_isl_tip, " + t + "_isl_tutar, " + t + "_isl_aciklama, " +
                t + "_isl_cari_id, " + t + "_isl_cari_isl_id, " + t + "_isl_taksit_id, " + t + "_isl_subeAdi, " + t + "_isl_kullanici_id) values (@hesap, @tarih, @sekli, @tip, @tutar, @aciklama, @cari, @cariisl, @taksit, @sube, @kullanici)",
                new MySqlParameter("@hesap", cbBankaKasa.SelectedValue ?? 0), new MySqlParameter("@tarih", tarih), new MySqlParameter("@sekli", cbOdemeSekli.Text), new MySqlParameter("@tip", giris ? "Giriş" : "Çıkış"),
                new MySqlParameter("@tutar", tutar), new MySqlParameter("@aciklama", txtAciklama.Text), new MySqlParameter("@cari", cariId), new MySqlParameter("@cariisl", cariIslId),
                new MySqlParameter("@taksit", taksitId), new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi), new MySqlParameter("@kullanici", GenelServis.KullaniciIdLogin));
            // This back-link can only be written now, because the movement row needed the cari_isl
            // id and the cari_isl row needed the movement id.
            GenelServis.calistir("update cari_isl set cari_isl_" + t + "_isl_id=@hareket where cari_isl_id=@id", new MySqlParameter("@hareket", hareketId), new MySqlParameter("@id", cariIslId));

            // A refund negates the amount, so the subtractions below raise the remaining amount
            // and lower the total. For example, refunding 500 on a fully paid instalment moves its
            // remaining amount from 0 to 500.
            decimal odenen = iade ? -tutar : tutar;
            GenelServis.calistir("update taksit_isl set taksit_isl_kalantutar=taksit_isl_kalantutar-@odenen where taksit_isl_id=@id", new MySqlParameter("@odenen", odenen), new MySqlParameter("@id", taksitIslId));
            // The total that changes depends only on cash versus bank, not on whether this is a
            // collection or a payment.
            string toplam = t == "kasa" ? "taksit_tahsil_edilen_tutar" : "taksit_tahsilodeme_tutar";
            GenelServis.calistir("update taksit set " + toplam + "=" + toplam + "+@odenen where taksit_id=@id", new MySqlParameter("@odenen", odenen), new MySqlParameter("@id", taksitId));

            (Application.OpenForms["Taksitler"] as Taksitler)?.dgvtaksitgetir();
            // The form closes after the Taksitler list has been asked to reload.
            Close();
        }
    }
}
