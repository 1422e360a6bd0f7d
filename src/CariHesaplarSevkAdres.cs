/*
 * Follows the same flow as the invoice address picker, but for the single-column cari_sevkadres
 * table. Rows are filtered by the cariId passed in and listed newest first, and adding an address
 * inserts it and reloads the grid. The caller string titles the window and decides whether Seç
 * also stores the pick in cari_kart.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;

namespace EvneFen
{
    /// <summary>
    /// The shipping addresses of one account: lists them, adds one, and Seç returns the focused one
    /// in secilensevkadres_id. Opened from the account form (caller "Cari Hesaplar") it also links it to the
    /// account (cari_kart.cari_sevkadresi_id), and an open CariHesaplarCariEkle then shows it.
    /// </summary>
    public partial class CariHesaplarSevkAdres : XtraForm
    {
        int cariId;
        string cagiranForm;
        /// <summary>
        /// Stays 0 until Seç succeeds; a negative focused handle returns early, leaving it at 0
        /// with the form still open.
        /// </summary>
        public int secilensevkadres_id = 0;

        public CariHesaplarSevkAdres(int gcariId, string cagiran)
        {
            InitializeComponent();
            cariId = gcariId;
            cagiranForm = cagiran;
            this.Text = cagiran + " - Sevk Adresleri";
        }

        private void CariHesaplarSevkAdres_Load(object sender, EventArgs e)
        {
            sevkadresgetir();
        }

        void sevkadresgetir()
        {
            gridControl1.DataSource = GenelServis.goster("select cari_sevkadres_id, cari_sevkadres_adres from cari_sevkadres where cari_sevkadres_cari_id=@cari order by cari_sevkadres_id desc",
                new MySqlParameter("@cari", cariId)).Tables[0];
            // The id column is hidden, yet it stays in the bound table for GetRowCellValue in
            // btnSec_Click.
            gridView1.Columns["cari_sevkadres_id"].Visible = false;
            gridView1.Columns["cari_sevkadres_adres"].Caption = "Adres";
        }

        private void btnEkle_Click(object sender, EventArgs e)
        {
            // A blank or whitespace-only address shows a message and inserts nothing.
            if (txtAdres.Text.Trim() == "")
            {
                GenelServis.mesajBilgi("Adres", "Adres giriniz.", "ok");
                return;
            }
            GenelServis.calistir("insert into cari_sevkadres (cari_sevkadres_cari_id, cari_sevkadres_adres) values (@cari, @adres)",
                new MySqlParameter("@cari", cariId), new MySqlParameter("@adres", txtAdres.Text.Trim()));
            txtAdres.Text = "";
            sevkadresgetir();
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            secilensevkadres_id = Convert.ToInt32(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "cari_sevkadres_id"));
            // Only this exact caller text triggers the cari_kart update and the refresh of an open
            // CariHesaplarCariEkle; any other caller just receives the id.
            if (cagiranForm == "Cari Hesaplar")
            {
                GenelServis.calistir("update cari_kart set cari_sevkadresi_id=@adres where cari_id=@cari",
                    new MySqlParameter("@adres", secilensevkadres_id), new MySqlParameter("@cari", cariId));
                if (Application.OpenForms["CariHesaplarCariEkle"] != null)
                    ((CariHesaplarCariEkle)Application.OpenForms["CariHesaplarCariEkle"]).cariVarsaKayitGetir();
            }
            // Set before Close so the caller's ShowDialog returns OK.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
