using System;
using System.Data;
using System.Drawing;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;

namespace EvneFen
{
    /// <summary>
    /// Tile of one table of a section on CafeTakip: its number and state, free or open since its
    /// first order with the latest order time and the running total. A click opens the table.
    /// </summary>
    public partial class CafeMasalar : XtraUserControl
    {
        int masano = 0;
        string bolum = "";

        public CafeMasalar(int gelenmasano, string gelenbolum)
        {
            InitializeComponent();
            masano = gelenmasano;
            bolum = gelenbolum;
            Name = masano + "_" + bolum;
            lblMasaNo.Text = "Masa " + masano;
            yenile();
        }

        /// <summary>Reads the table's state from cafetakip and cafetakip_islemler again.</summary>
        public void yenile()
        {
            DataTable dt = GenelServis.goster(@"select ct_ilksip, ct_sonsip,
                (select ifnull(sum(cti_satisfiyat*cti_adet),0) from cafetakip_islemler where ct_masano=@no and ct_masabolum=@bolum and cti_subeAdi=@sube) as toplam
                from cafetakip where ct_masano=@no and ct_masabolum=@bolum and ct_subeAdi=@sube",
                new MySqlParameter("@no", masano), new MySqlParameter("@bolum", bolum), new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi)).Tables[0];
            if (dt.Rows.Count == 0)
            {
                lblDurum.Text = "Boş";
                Appearance.BackColor = Color.LightGreen;
                return;
            }
            lblDurum.Text = "Açılış : " + Convert.ToDateTime(dt.Rows[0]["ct_ilksip"]).ToString("HH:mm")
                + "\nSon Sipariş : " + Convert.ToDateTime(dt.Rows[0]["ct_sonsip"]).ToString("HH:mm")
                + "\nToplam : " + Convert.ToDecimal(dt.Rows[0]["toplam"]).ToString("N2");
            Appearance.BackColor = Color.Tomato;
        }

        private void CafeMasalar_Click(object sender, EventArgs e)
        {
            GenelServis.FormCalistir(new CafeTakipMasaDetay(masano, bolum));
        }
    }
}
