/*
 * A clickable tile that carries one product's id, name and prices for a given table number and
 * section. A click writes an order line with that product and the quantity typed in the owning
 * CafeTakipMasaDetay form into cafetakip_islemler. It then either moves the table's last-order
 * time forward in cafetakip or, if no row exists for that table and section, creates one. Last, it
 * resets the form's quantity to "1" and calls the form's siparisgetir. Every value it writes comes
 * from the constructor, the form it was given, or GenelServis.
 */
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;
using System;
using System.Windows.Forms;

namespace EvneFen
{
    public partial class CafeMasaUrunEkle : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Owning detail form: its txtMiktar text is the quantity written on each click and its
        /// siparisgetir is called afterwards, so it must not be null when the label is clicked.
        /// </summary>
        CafeTakipMasaDetay frm;
        int masano = 0;
        int urunid = 0;
        double satifiyat = 0;
        double alifiyat = 0;

        string bolum = "";
        /// <summary>
        /// Copies every argument into fields; the product name lives only in the label text, which
        /// is also the value inserted as cti_urunad.
        /// </summary>
        public CafeMasaUrunEkle(int gelenmasano, string gelenbolum, int gelenurunid, string gelenurunad, double gelensatifiyat, double gelenalifiyat, CafeTakipMasaDetay glnfrm)
        {
            InitializeComponent();
            masano = gelenmasano;
            urunid = gelenurunid;
            frm = glnfrm;
            bolum = gelenbolum;
            lblurunad.Text = gelenurunad;
            satifiyat = gelensatifiyat;
            alifiyat = gelenalifiyat;
        }

        private void CafeMasaUrunEkle_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Order matters: the order line is inserted first, then the table row is updated or
        /// created, and only then is the quantity reset and the form reloaded.
        /// </summary>
        private void lblurunad_Click(object sender, EventArgs e)
        {
            GenelServis.enGB();
            // Text values pass through MySqlHelper.EscapeString; numbers are concatenated
            // directly, so their text follows the formatting in effect when this string is built,
            // between the enGB and trTR calls.
            string sorgu = @"INSERT INTO `cafetakip_islemler` (
                                                  `ct_masano`,ct_masabolum,
                                                  `cti_urunad`,
                                                  `cti_urunid`,
                                                  `cti_satisfiyat`,
                                                  `cti_alisfiyat`,
                                                  `cti_adet`,
                                                  `cti_islemtarihi`,
                                                  `cti_ekleyenId`,
                                                  `cti_subeAdi`
                                                )
                                                VALUES
                                                  (
                                                    '" + masano + "','" + MySqlHelper.EscapeString(bolum) + @"',
                                                    '" + MySqlHelper.EscapeString(lblurunad.Text) + @"',
                                                    '" + urunid + @"',
                                                    '" + satifiyat + @"',
                                                    '" + alifiyat + @"',
                                                    '" + MySqlHelper.EscapeString(frm.txtMiktar.Text) + @"',
                                                    '" + GenelServis.tarihFormatla(DateTime.Now, "simdi") + @"',
                                                    '" + GenelServis.KullaniciIdLogin + @"',
                                                    '" + MySqlHelper.EscapeString(GenelServis.KullaniciSubeAdi) + @"'
                                                  );";
            GenelServis.calistir(sorgu);

            GenelServis.trTR();
            // COALESCE(COUNT(...),0) yields exactly one row, so Rows[0][0] is always present; the
            // match uses table number and section only, not the branch.
            if (Convert.ToInt32(GenelServis.goster("SELECT COALESCE(COUNT(ct_masano),0) AS tplm FROM cafetakip WHERE ct_masano='" + masano + "' and ct_masabolum='" + MySqlHelper.EscapeString(bolum) + "'").Tables[0].Rows[0][0]) > 0)
                sorgu = "update `cafetakip` set ct_sonsip='" + GenelServis.tarihFormatla(DateTime.Now, "simdi") + "' where ct_masano='" + masano + "'  and ct_masabolum='" + MySqlHelper.EscapeString(bolum) + "'";
            else
            {
                // A new table row gets the same timestamp for first and last order, plus the
                // user's branch.
                sorgu = @"insert into `cafetakip` (
                                          `ct_masano`,ct_masabolum,
                                          `ct_ilksip`,
                                          `ct_sonsip`,
                                          `ct_subeAdi`
                                        )
                                        values
                                          (
                                            '" + masano + "','" + MySqlHelper.EscapeString(bolum) + @"',
                                            '" + GenelServis.tarihFormatla(DateTime.Now, "simdi") + @"',
                                            '" + GenelServis.tarihFormatla(DateTime.Now, "simdi") + @"',
                                            '" + MySqlHelper.EscapeString(GenelServis.KullaniciSubeAdi) + @"'
                                          )";
            }
            GenelServis.calistir(sorgu);
            // Runs after both writes, so the next tile click starts from a quantity of 1 unless
            // the user changes it.
            frm.txtMiktar.Text = "1";
            frm.siparisgetir();
        }

    }
}
