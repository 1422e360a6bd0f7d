using System;
using System.Data;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;

namespace EvneFen
{
    /// <summary>
    /// Orders of one table in one section: a CafeMasaUrunEkle tile per stock card of the branch
    /// (a tap adds txtMiktar of it) and the list of the table's orders.
    /// </summary>
    public partial class CafeTakipMasaDetay : XtraForm
    {
        int masano = 0;
        string bolum = "";

        public CafeTakipMasaDetay(int gelenmasano, string gelenbolum)
        {
            InitializeComponent();
            masano = gelenmasano;
            bolum = gelenbolum;
            Text = "Masa " + masano + " - " + bolum.Replace("_", " ");
        }

        private void CafeTakipMasaDetay_Load(object sender, EventArgs e)
        {
            DataTable urunler = GenelServis.goster("select stok_kart_id, stok_kart_ad, stok_kart_satisfiyat1, stok_kart_alisfiyat from stok_kart where stok_kart_subeAdi=@sube order by stok_kart_ad",
                new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi)).Tables[0];
            foreach (DataRow r in urunler.Rows)
                pnlUrunler.Controls.Add(new CafeMasaUrunEkle(masano, bolum, Convert.ToInt32(r["stok_kart_id"]), r["stok_kart_ad"].ToString(),
                    Convert.ToDouble(r["stok_kart_satisfiyat1"]), Convert.ToDouble(r["stok_kart_alisfiyat"]), this));
            siparisgetir();
        }

        /// <summary>Lists the table's orders.</summary>
        public void siparisgetir()
        {
            gridControl1.DataSource = GenelServis.goster(@"select cti_urunad as `Ürün`, cti_adet as `Adet`, cti_satisfiyat as `Fiyat`,
                cast(cti_adet*cti_satisfiyat as decimal(18,2)) as `Tutar`, cti_islemtarihi as `Saat` from cafetakip_islemler
                where ct_masano=@no and ct_masabolum=@bolum and cti_subeAdi=@sube order by cti_id",
                new MySqlParameter("@no", masano), new MySqlParameter("@bolum", bolum), new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi)).Tables[0];
        }
    }
}
