/*
 * Works on the one account whose id is passed in at construction: every query filters or inserts
 * with that cariId. Adding an address reloads the grid, so the new address can be picked at once.
 * The caller string both titles the window and decides whether picking an address also writes to
 * cari_kart.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;

namespace EvneFen
{
    /// <summary>
    /// The invoice addresses of one account: lists them, adds one, and Seç returns the focused one
    /// in secilenfatura_id. Opened from the account form (caller "Cari Hesaplar") it also links it to the
    /// account (cari_kart.cari_faturaadres_id), and an open CariHesaplarCariEkle then shows it.
    /// </summary>
    public partial class CariHesaplarFaturaAdres : XtraForm
    {
        int cariId;
        /// <summary>
        /// Compared as exact text with "Cari Hesaplar"; any other value makes Seç only return the
        /// id.
        /// </summary>
        string cagiranForm;
        public int secilenfatura_id = 0;

        public CariHesaplarFaturaAdres(int gcariId, string cagiran)
        {
            InitializeComponent();
            cariId = gcariId;
            cagiranForm = cagiran;
            this.Text = cagiran + " - Fatura Adresleri";
        }

        private void CariHesaplarFaturaAdres_Load(object sender, EventArgs e)
        {
            faturaadresgetir();
        }

        void faturaadresgetir()
        {
            // Sorted by id descending, so a newly added address appears in the first row.
            gridControl1.DataSource = GenelServis.goster("select cari_faturaadres_id, cari_faturaadres_adres, cari_faturaadres_vdaire, cari_faturaadres_vno from cari_faturaadres where cari_faturaadres_cari_id=@cari order by cari_faturaadres_id desc",
                new MySqlParameter("@cari", cariId)).Tables[0];
            // The id column is hidden but stays in the data source, so btnSec_Click can still read
            // it by name.
            gridView1.Columns["cari_faturaadres_id"].Visible = false;
            gridView1.Columns["cari_faturaadres_adres"].Caption = "Adres";
            gridView1.Columns["cari_faturaadres_vdaire"].Caption = "Vergi Dairesi";
            gridView1.Columns["cari_faturaadres_vno"].Caption = "Vergi No";
        }

        private void btnEkle_Click(object sender, EventArgs e)
        {
            // Only the address is required; the tax office and tax number may be saved as empty
            // strings.
            if (txtAdres.Text.Trim() == "")
            {
                GenelServis.mesajBilgi("Adres", "Adres giriniz.", "ok");
                return;
            }
            GenelServis.calistir("insert into cari_faturaadres (cari_faturaadres_cari_id, cari_faturaadres_adres, cari_faturaadres_vdaire, cari_faturaadres_vno) values (@cari, @adres, @vdaire, @vno)",
                new MySqlParameter("@cari", cariId), new MySqlParameter("@adres", txtAdres.Text.Trim()),
                new MySqlParameter("@vdaire", txtVergiDairesi.Text.Trim()), new MySqlParameter("@vno", txtVergiNo.Text.Trim()));
            // The chained assignment clears all three boxes before the reload.
            txtAdres.Text = txtVergiDairesi.Text = txtVergiNo.Text = "";
            faturaadresgetir();
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            secilenfatura_id = Convert.ToInt32(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "cari_faturaadres_id"));
            if (cagiranForm == "Cari Hesaplar")
            {
                // The link is written first, so the refresh that follows runs after the database
                // already holds the new address id.
                GenelServis.calistir("update cari_kart set cari_faturaadres_id=@adres where cari_id=@cari",
                    new MySqlParameter("@adres", secilenfatura_id), new MySqlParameter("@cari", cariId));
                if (Application.OpenForms["CariHesaplarCariEkle"] != null)
                    ((CariHesaplarCariEkle)Application.OpenForms["CariHesaplarCariEkle"]).cariVarsaKayitGetir();
            }
            // DialogResult is set before Close so a ShowDialog caller sees OK and can read
            // secilenfatura_id.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
