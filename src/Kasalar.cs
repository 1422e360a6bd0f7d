/*
 * Shows the cash movements of the signed-in user's branch in a read-only grid. The form's Load
 * runs kasaislemgetir, which fills the grid from one query and then renames its columns.
 */
using System;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;

namespace EvneFen
{
    /// <summary>The branch's kasa_isl movements with the name of their kasa.</summary>
    public partial class Kasalar : XtraForm
    {
        public Kasalar()
        {
            InitializeComponent();
        }

        private void Kasalar_Load(object sender, EventArgs e)
        {
            kasaislemgetir();
        }

        /// <summary>Lists the branch's movements, newest first.</summary>
        public void kasaislemgetir()
        {
            // The left join keeps a movement even when its kasa_isl_kasa_id matches no kasa row,
            // and kasa_ad is then empty. Only the branch in GenelServis.KullaniciSubeAdi is
            // passed, as a parameter.
            gridControl1.DataSource = GenelServis.goster("select kasa_isl_id, kasa_ad, kasa_isl_tarih, kasa_isl_tip, kasa_isl_odemesekli, kasa_isl_tutar, kasa_isl_evrakno, kasa_isl_aciklama from kasa_isl left join kasa on kasa_id=kasa_isl_kasa_id where kasa_isl_subeAdi=@sube order by kasa_isl_id desc",
                new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi)).Tables[0];
            gridView1.Columns["kasa_isl_id"].Visible = false;
            gridView1.Columns["kasa_ad"].Caption = "Kasa";
            gridView1.Columns["kasa_isl_odemesekli"].Caption = "Ödeme Şekli";
            gridView1.Columns["kasa_isl_evrakno"].Caption = "Evrak No";
            gridView1.Columns["kasa_isl_aciklama"].Caption = "Açıklama";
            GenelServis.grid_baslikduzenle(gridView1, "kasa_isl_");
        }
    }
}
