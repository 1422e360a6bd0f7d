/*
 * Shows the branch's accounts, filtered by GenelServis.KullaniciSubeAdi and sorted by title, and
 * works as a picker dialog: the caller shows it, then reads secilencari_id once the dialog result
 * is OK.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;

namespace EvneFen
{
    /// <summary>
    /// Lists the branch's accounts; Seç returns the focused one in secilencari_id with
    /// DialogResult.OK. Yeni Cari opens the account form, which refreshes this list after saving.
    /// </summary>
    public partial class CariHesaplarCariSec : XtraForm
    {
        /// <summary>
        /// Stays 0 unless Seç ran with a focused row, so a caller must check the dialog result
        /// rather than rely on this value alone.
        /// </summary>
        public int secilencari_id = 0;

        public CariHesaplarCariSec()
        {
            InitializeComponent();
        }

        private void CariHesaplarCariSec_Load(object sender, EventArgs e)
        {
            carihesaplargetir();
        }

        /// <summary>
        /// Public so the list can be reloaded from outside. The caption lines look columns up by
        /// the names in the select, so renaming a column in the query means renaming it here too.
        /// </summary>
        public void carihesaplargetir()
        {
            gridControl1.DataSource = GenelServis.goster("select cari_id, cari_kod, cari_unvan, cari_adsoyad, cari_gsmtel, cari_il from cari_kart where cari_kart_subeAdi=@sube order by cari_unvan",
                new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi)).Tables[0];
            gridView1.Columns["cari_id"].Caption = "Nu.";
            gridView1.Columns["cari_kod"].Caption = "Cari Kod";
            gridView1.Columns["cari_unvan"].Caption = "Ünvan";
            gridView1.Columns["cari_adsoyad"].Caption = "Yetkili";
            gridView1.Columns["cari_gsmtel"].Caption = "Cep Tel";
            gridView1.Columns["cari_il"].Caption = "İl";
        }

        private void btnYeniCari_Click(object sender, EventArgs e)
        {
            GenelServis.FormCalistir(new CariHesaplarCariEkle(0));
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, for example when the list is empty;
            // the form then stays open.
            if (gridView1.FocusedRowHandle < 0) return;
            secilencari_id = Convert.ToInt32(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "cari_id"));
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
