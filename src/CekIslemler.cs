/*
 * Loads one ceksenet row by id, lets the user pick a target, and writes the chosen operation. Load
 * reads the document into evrak. btnSec fills secilen_id through sec, from the account picker for
 * Ciro or from a menu of the branch's banks otherwise. btnKaydet runs only once both evrak and
 * secilen_id are set; it updates ceksenet and adds one movement row for Ciro and BankadanTahsil.
 * It then calls ceklergetir on an open CekSenet form and closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;

namespace EvneFen
{
    /// <summary>
    /// One operation on a cheque or note: "Ciro" endorses it to an account (picked with
    /// CariHesaplarCariSec) and writes that account's cari_isl; "Bankada" gives it to a bank;
    /// "BankadanTahsil" collects it at a bank and writes that bank's banka_isl 'Giriş'. The title and
    /// the three captions come from the caller; empty ones keep the endorsement's.
    /// </summary>
    public partial class CekIslemler : XtraForm
    {
        /// <summary>
        /// Operation name from the caller; btnSec and btnKaydet branch on it, and btnKaydet writes
        /// nothing for a value other than the three it checks.
        /// </summary>
        string gelenislem;
        int ceksenet_id;
        /// <summary>
        /// Id of the picked account or bank; 0 means nothing is picked yet and blocks saving.
        /// </summary>
        int secilen_id = 0;
        /// <summary>
        /// The document's row, null until Load finds it; its type, amount and due date feed the
        /// saved rows.
        /// </summary>
        DataRow evrak;

        public CekIslemler(string islem, string title, string caption1, string caption2, string caption3, int id)
        {
            InitializeComponent();
            gelenislem = islem;
            ceksenet_id = id;
            if (title != "") this.Text = title;
            if (caption1 != "") lblAd.Text = caption1;
            if (caption2 != "") lblId.Text = caption2;
            if (caption3 != "") btnSec.Text = caption3;
        }

        private void CekIslemler_Load(object sender, EventArgs e)
        {
            DataTable dt = GenelServis.goster("select * from ceksenet where ceksenet_id=@id", new MySqlParameter("@id", ceksenet_id)).Tables[0];
            // No row for the id leaves evrak null, so Kaydet refuses to save.
            if (dt.Rows.Count == 0) return;
            evrak = dt.Rows[0];
            // Only the text before the first space of the due date is shown, which drops the time
            // part.
            lblEvrak.Text = evrak["ceksenet_tip"] + " - " + Convert.ToDecimal(evrak["ceksenet_tutar"]).ToString("N2") + " - Vade: " + evrak["ceksenet_vadetarih"].ToString().Split(' ')[0];
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            if (gelenislem == "Ciro")
            {
                using (CariHesaplarCariSec frm = new CariHesaplarCariSec())
                {
                    if (frm.ShowDialog() != DialogResult.OK) return;
                    // The picker returns only an id, so the title for txtAd is read separately; an
                    // id with no cari_kart row picks nothing.
                    DataTable dt = GenelServis.goster("select cari_unvan from cari_kart where cari_id=@id", new MySqlParameter("@id", frm.secilencari_id)).Tables[0];
                    if (dt.Rows.Count > 0) sec(frm.secilencari_id, dt.Rows[0]["cari_unvan"].ToString());
                }
                return;
            }
            // The branch's banks drop down under the button; clicking one picks it.
            menuBanka.Items.Clear();
            DataTable bankalar = GenelServis.goster("select banka_id, banka_ad from banka where banka_SubeAdi=@sube order by banka_ad",
                new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi)).Tables[0];
            foreach (DataRow banka in bankalar.Rows)
            {
                int banka_id = Convert.ToInt32(banka["banka_id"]);
                string banka_ad = banka["banka_ad"].ToString();
                // banka_id and banka_ad are declared inside the loop, so each item's handler
                // captures its own bank and not the last one.
                menuBanka.Items.Add(banka_ad, null, (s, a) => sec(banka_id, banka_ad));
            }
            menuBanka.Show(btnSec, 0, btnSec.Height);
        }

        void sec(int id, string ad)
        {
            secilen_id = id;
            txtId.Text = id.ToString();
            txtAd.Text = ad;
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (secilen_id == 0 || evrak == null)
            {
                GenelServis.mesajBilgi(this.Text, lblAd.Text + " seçiniz.", "ok");
                return;
            }
            // Builds a fresh parameter array on every call, so each statement gets its own
            // MySqlParameter objects; the description reads like 'Çek ' plus the window title.
            Func<MySqlParameter[]> degerler = () => new[]
            {
                new MySqlParameter("@id", ceksenet_id), new MySqlParameter("@secilen", secilen_id),
                new MySqlParameter("@tarih", dtpTarih.DateTime.Date), new MySqlParameter("@vade", evrak["ceksenet_vadetarih"]),
                new MySqlParameter("@tip", evrak["ceksenet_tip"].ToString()), new MySqlParameter("@tutar", evrak["ceksenet_tutar"]),
                new MySqlParameter("@aciklama", evrak["ceksenet_tip"] + " " + this.Text), new MySqlParameter("@evrakno", ceksenet_id.ToString()),
                new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi), new MySqlParameter("@kid", GenelServis.KullaniciIdLogin)
            };
            if (gelenislem == "Ciro")
            {
                // Endorsing pays the account with the document: its cari_isl is an Ödeme (tip 2, borç).
                GenelServis.calistir("update ceksenet set ceksenet_durumu='Cirolu' where ceksenet_id=@id", degerler());
                // The document type goes into cari_isl_odemesekli and the amount into borc with
                // alacak 0; cari_isl_ceksenet_id ties the row back to the document.
                GenelServis.calistir("insert into cari_isl (cari_isl_cari_id, cari_isl_tarih, cari_isl_vadetarih, cari_isl_aciklama, cari_isl_evrakno, cari_isl_odemesekli, cari_isl_borc, cari_isl_alacak, cari_isl_tip, cari_isl_ceksenet_id, cari_isl_subeAdi, cari_isl_kullanici_id) " +
                    "values (@secilen, @tarih, @vade, @aciklama, @evrakno, @tip, @tutar, 0, 2, @id, @sube, @kid)", degerler());
            }
            else if (gelenislem == "Bankada")
            {
                // Only the status and bank change; no banka_isl row is written at this step.
                GenelServis.calistir("update ceksenet set ceksenet_durumu='Bankada', ceksenet_banka_id=@secilen where ceksenet_id=@id", degerler());
            }
            else if (gelenislem == "BankadanTahsil")
            {
                GenelServis.calistir("update ceksenet set ceksenet_durumu='Ödendi', ceksenet_banka_id=@secilen where ceksenet_id=@id", degerler());
                // The bank gets a 'Giriş' row for the full document amount, with the document type
                // as payment form and the ceksenet id as evrak number.
                GenelServis.calistir("insert into banka_isl (banka_isl_banka_id, banka_isl_tarih, banka_isl_odemesekli, banka_isl_tip, banka_isl_tutar, banka_isl_aciklama, banka_isl_evrakno, banka_isl_subeAdi, banka_isl_kullanici_id) " +
                    "values (@secilen, @tarih, @tip, 'Giriş', @tutar, @aciklama, @evrakno, @sube, @kid)", degerler());
            }
            // Looks up an open form named CekSenet and calls its ceklergetir before this form
            // closes.
            if (Application.OpenForms["CekSenet"] != null)
                ((CekSenet)Application.OpenForms["CekSenet"]).ceklergetir();
            this.Close();
        }
    }
}
