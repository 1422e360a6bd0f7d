using System;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;

namespace EvneFen
{
    /// <summary>The branch's banka_isl movements with the name of their banka.</summary>
    public partial class Bankalar : XtraForm
    {
        public Bankalar()
        {
            InitializeComponent();
        }

        private void Bankalar_Load(object sender, EventArgs e)
        {
            bankaislemgetir();
        }

        /// <summary>Lists the branch's movements, newest first.</summary>
        public void bankaislemgetir()
        {
            gridControl1.DataSource = GenelServis.goster("select banka_isl_id, banka_ad, banka_isl_tarih, banka_isl_tip, banka_isl_odemesekli, banka_isl_tutar, banka_isl_evrakno, banka_isl_aciklama from banka_isl left join banka on banka_id=banka_isl_banka_id where banka_isl_subeAdi=@sube order by banka_isl_id desc",
                new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi)).Tables[0];
            gridView1.Columns["banka_isl_id"].Visible = false;
            gridView1.Columns["banka_ad"].Caption = "Banka";
            gridView1.Columns["banka_isl_odemesekli"].Caption = "Ödeme Şekli";
            gridView1.Columns["banka_isl_evrakno"].Caption = "Evrak No";
            gridView1.Columns["banka_isl_aciklama"].Caption = "Açıklama";
            GenelServis.grid_baslikduzenle(gridView1, "banka_isl_");
        }
    }
}
