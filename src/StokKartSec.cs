/*
 * Lets the user pick one stock card of their branch. Load fills a read-only grid sorted by name,
 * and Seç stores the focused row's id in secilenstok_id and closes with DialogResult.OK, which the
 * caller checks before reading the id.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;

namespace EvneFen
{
    /// <summary>
    /// Lists the branch's stock cards; Seç returns the focused one in secilenstok_id with
    /// DialogResult.OK.
    /// </summary>
    public partial class StokKartSec : XtraForm
    {
        /// <summary>
        /// Stays 0 unless Seç succeeds, so a caller that ignores DialogResult sees 0 after a
        /// cancel.
        /// </summary>
        public int secilenstok_id = 0;

        public StokKartSec()
        {
            InitializeComponent();
        }

        private void StokKartSec_Load(object sender, EventArgs e)
        {
            gridControl1.DataSource = GenelServis.goster("select stok_kart_id, stok_kart_kod, stok_kart_ad, stok_kart_barkod, stok_kart_satisfiyat1, stok_kart_bakiye from stok_kart where stok_kart_subeAdi=@sube order by stok_kart_ad",
                new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi)).Tables[0];
            gridView1.Columns["stok_kart_id"].Caption = "Nu.";
            gridView1.Columns["stok_kart_kod"].Caption = "Stok Kod";
            gridView1.Columns["stok_kart_ad"].Caption = "Stok Adı";
            gridView1.Columns["stok_kart_barkod"].Caption = "Barkod";
            gridView1.Columns["stok_kart_satisfiyat1"].Caption = "Satış Fiyatı";
            gridView1.Columns["stok_kart_bakiye"].Caption = "Bakiye";
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row has focus, as on an empty list; the form then
            // stays open and the id is unchanged.
            if (gridView1.FocusedRowHandle < 0) return;
            secilenstok_id = Convert.ToInt32(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "stok_kart_id"));
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
