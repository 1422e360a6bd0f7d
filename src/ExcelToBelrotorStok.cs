/*
 * Copies the rows of a grid into stok_kart. The constructor binds this form's grid to the data
 * source of the given view's grid and reports the row count. Aktar reads each row's cells by
 * column name through metin and sayi, then inserts one card per row, stamped with the user's
 * branch and id. It then reports the count and closes.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;

namespace EvneFen
{
    /// <summary>
    /// Shows the rows of the Excel screen's grid that are about to become stock cards; Aktar writes
    /// each row as a stock card of the user's branch and says how many were written.
    /// </summary>
    public partial class ExcelToBelrotorStok : XtraForm
    {
        public ExcelToBelrotorStok(GridView gelenView)
        {
            InitializeComponent();
            // Binds to the same data source object as the source grid, so the RowCount read next
            // counts those rows.
            gridControl1.DataSource = gelenView.GridControl.DataSource;
            lblBilgi.Text = gridView1.RowCount + " satır stok kartı olarak aktarılacak.";
        }

        private void btnAktar_Click(object sender, EventArgs e)
        {
            int yazilan = 0;
            // Row handles 0 to RowCount-1 address the rows in this ungrouped view's order.
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                // Column names must match the source headers exactly, spaces and Turkish letters
                // included; the purchase and first sale price columns are AlisFiyat and
                // SatisFiyat1, written without spaces.
                GenelServis.calistir(@"insert into stok_kart (stok_kart_kod, stok_kart_ad, stok_kart_barkod, stok_kart_grup, stok_kart_birim, stok_kart_bakiye,
                        stok_kart_aliskdvdurum, stok_kart_aliskdvoran, stok_kart_alisfiyat, stok_kart_satisfiyat1, stok_kart_satisfiyat2, stok_kart_satisfiyat3,
                        stok_kart_satiskdvdurum, stok_kart_satiskdvoran, stok_kart_otvdurum, stok_kart_otvoran, stok_kart_subeAdi, stok_kart_kullanici_id)
                    values (@kod, @ad, @barkod, @grup, @birim, @bakiye, @aliskdvdurum, @aliskdvoran, @alisfiyat, @satisfiyat1, @satisfiyat2, @satisfiyat3,
                        @satiskdvdurum, @satiskdvoran, @otvdurum, @otvoran, @sube, @kullanici)",
                    new MySqlParameter("@kod", metin(i, "Stok Kodu")),
                    new MySqlParameter("@ad", metin(i, "Stok Adı")),
                    new MySqlParameter("@barkod", metin(i, "Barkod")),
                    new MySqlParameter("@grup", metin(i, "Grup")),
                    new MySqlParameter("@birim", metin(i, "Birim")),
                    new MySqlParameter("@bakiye", sayi(i, "Bakiye")),
                    new MySqlParameter("@aliskdvdurum", metin(i, "Alış KDV Durum")),
                    new MySqlParameter("@aliskdvoran", sayi(i, "Alış KDV Oran")),
                    new MySqlParameter("@alisfiyat", sayi(i, "AlisFiyat")),
                    new MySqlParameter("@satisfiyat1", sayi(i, "SatisFiyat1")),
                    new MySqlParameter("@satisfiyat2", sayi(i, "Satış Fiyat2")),
                    new MySqlParameter("@satisfiyat3", sayi(i, "Satış Fiyat3")),
                    new MySqlParameter("@satiskdvdurum", metin(i, "Satış KDV Durum")),
                    new MySqlParameter("@satiskdvoran", sayi(i, "Satış KDV Oran")),
                    new MySqlParameter("@otvdurum", metin(i, "ÖTV Durum")),
                    new MySqlParameter("@otvoran", sayi(i, "ÖTV Oran")),
                    new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi),
                    new MySqlParameter("@kullanici", GenelServis.KullaniciIdLogin));
                yazilan++;
            }
            GenelServis.mesajBilgi("Bilgi", yazilan + " adet stok kartı aktarıldı.", "ok");
            this.Close();
        }

        string metin(int satir, string alan)
        {
            // Convert.ToString turns null and DBNull into an empty string, so a missing column or
            // empty cell reads as empty text.
            return Convert.ToString(gridView1.GetRowCellValue(satir, alan));
        }

        /// <summary>A number cell: Excel gives numbers, the Excel screen's defaults are text ("0"),
        /// read in the user's culture; a blank cell is 0.</summary>
        decimal sayi(int satir, string alan)
        {
            // The text is checked first, so an empty cell returns 0 before Convert.ToDecimal is
            // reached; a cell holding 18 gives 18.
            return metin(satir, alan) == "" ? 0 : Convert.ToDecimal(gridView1.GetRowCellValue(satir, alan));
        }
    }
}
