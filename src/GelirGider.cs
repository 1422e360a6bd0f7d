/*
 * Lists the logged-in branch's income and expense entries in a read-only grid and opens the entry
 * forms for the focused row. The load fills the grid through GenelServis.goster, filtered on
 * GenelServis.KullaniciSubeAdi. The edit and collect/pay buttons read the focused row's gelirgider
 * id and entry id through secilen and its type index through secilenTip, then pass all three to
 * the form they open.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;

namespace EvneFen
{
    /// <summary>
    /// The branch's income and expense entries (gelirgider_isl). From here an income or expense
    /// entry is added, the selected one edited, and a selected entry still to be paid collected or paid.
    /// </summary>
    public partial class GelirGider : XtraForm
    {
        public GelirGider()
        {
            InitializeComponent();
        }

        private void GelirGider_Load(object sender, EventArgs e)
        {
            gelirgiderislemgetir();
        }

        /// <summary>Lists the branch's entries, newest first.</summary>
        public void gelirgiderislemgetir()
        {
            gridControl1.DataSource = GenelServis.goster("select gelirgider_isl_id, gelirgider_isl_gelirgider_id, gelirgider_isl_tarih, gelirgider_isl_tip, gelirgider_isl_durumu, gelirgider_isl_odemesekli, gelirgider_isl_tutar, gelirgider_isl_evrakno, gelirgider_isl_aciklama from gelirgider_isl where gelirgider_isl_subeAdi=@sube order by gelirgider_isl_id desc",
                new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi)).Tables[0];
            // The id columns are only hidden, not dropped, so secilen can still read them from the
            // focused row.
            gridView1.Columns["gelirgider_isl_id"].Visible = false;
            gridView1.Columns["gelirgider_isl_gelirgider_id"].Visible = false;
            gridView1.Columns["gelirgider_isl_odemesekli"].Caption = "Ödeme Şekli";
            gridView1.Columns["gelirgider_isl_durumu"].Caption = "Durumu";
            gridView1.Columns["gelirgider_isl_evrakno"].Caption = "Evrak No";
            gridView1.Columns["gelirgider_isl_aciklama"].Caption = "Açıklama";
            // This runs after the manual captions, and grid_baslikduzenle skips columns whose
            // caption already differs from the field name, so those four stay;
            // gelirgider_isl_tarih, for example, loses the prefix and becomes "Tarih".
            GenelServis.grid_baslikduzenle(gridView1, "gelirgider_isl_");
        }

        /// <summary>A field of the focused entry.</summary>
        string secilen(string alan)
        {
            // Callers check RowCount first, so a focused row exists when this is read.
            return gridView1.GetRowCellValue(gridView1.FocusedRowHandle, alan).ToString();
        }

        /// <summary>The type index the entry forms take: 0 Giriş (income, collect), 1 Çıkış (expense, pay).</summary>
        int secilenTip()
        {
            // Any value other than exactly "Giriş", an empty one included, counts as 1.
            return secilen("gelirgider_isl_tip") == "Giriş" ? 0 : 1;
        }

        private void btnYeniGelir_Click(object sender, EventArgs e)
        {
            // The second argument is the type index as secilenTip gives it, so 0 here opens a new
            // income and 1 below a new expense; no entry id is passed.
            GenelServis.FormCalistir(new GelirGiderIslemlerEkleDuzenle(0, 0));
        }

        private void btnYeniGider_Click(object sender, EventArgs e)
        {
            GenelServis.FormCalistir(new GelirGiderIslemlerEkleDuzenle(0, 1));
        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            // With an empty grid there is no focused row for secilen to read, so nothing opens.
            if (gridView1.RowCount == 0) return;
            GenelServis.FormCalistir(new GelirGiderIslemlerEkleDuzenle(Convert.ToInt32(secilen("gelirgider_isl_gelirgider_id")), secilenTip(), Convert.ToInt32(secilen("gelirgider_isl_id"))));
        }

        private void btnTahsilOdeme_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount == 0) return;
            // Only "Ödendi" is refused; any other status opens the collect/pay form.
            if (secilen("gelirgider_isl_durumu") == "Ödendi")
            {
                MessageBox.Show("Seçtiğiniz işlem ödenmiş durumdadır. Lütfen ödenecek bir işlem seçiniz.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            GenelServis.FormCalistir(new GelirGiderIslemlerTahsilOdeme(Convert.ToInt32(secilen("gelirgider_isl_gelirgider_id")), secilenTip(), Convert.ToInt32(secilen("gelirgider_isl_id"))));
        }
    }
}
