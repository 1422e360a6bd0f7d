using System;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;

namespace EvneFen
{
    /// <summary>
    /// The account list Form1 opens: the branch's accounts, and below them the transactions of the
    /// focused one. From here an account is added or edited and a transaction of each type is
    /// recorded (1 Tahsilat, 2 Ödeme, 3 Cariyi Alacaklandırma, 4 Cariyi Borçlandırma, 5 Stoksuz
    /// Satış) or edited (-1 with its cari_isl_id). The forms it opens refresh it by its Name.
    /// </summary>
    public partial class CariHesaplar : XtraForm
    {
        public CariHesaplar()
        {
            InitializeComponent();
        }

        private void CariHesaplar_Load(object sender, EventArgs e)
        {
            carihesaplargetir();
        }

        public void carihesaplargetir()
        {
            gridControl1.DataSource = GenelServis.goster("select cari_id, cari_kod, cari_unvan, cari_adsoyad, cari_grup, cari_gsmtel, cari_il from cari_kart where cari_kart_subeAdi=@sube order by cari_unvan",
                new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi)).Tables[0];
            gridView1.Columns["cari_id"].Caption = "Nu.";
            gridView1.Columns["cari_kod"].Caption = "Cari Kod";
            gridView1.Columns["cari_unvan"].Caption = "Ünvan";
            gridView1.Columns["cari_adsoyad"].Caption = "Yetkili";
            gridView1.Columns["cari_grup"].Caption = "Grup";
            gridView1.Columns["cari_gsmtel"].Caption = "Cep Tel";
            gridView1.Columns["cari_il"].Caption = "İl";
            cariislemgetir();
        }

        public void cariislemgetir()
        {
            gridControl2.DataSource = GenelServis.goster("select cari_isl_id, cari_isl_tarih, cari_isl_vadetarih, cari_isl_aciklama, cari_isl_evrakno, cari_isl_odemesekli, cari_isl_borc, cari_isl_alacak from cari_isl where cari_isl_cari_id=@cari order by cari_isl_tarih, cari_isl_id",
                new MySqlParameter("@cari", seciliCariId())).Tables[0];
            gridView2.Columns["cari_isl_id"].Visible = false;
            gridView2.Columns["cari_isl_tarih"].Caption = "Tarih";
            gridView2.Columns["cari_isl_vadetarih"].Caption = "Vade";
            gridView2.Columns["cari_isl_aciklama"].Caption = "Açıklama";
            gridView2.Columns["cari_isl_evrakno"].Caption = "Evrak No";
            gridView2.Columns["cari_isl_odemesekli"].Caption = "Ödeme Şekli";
            gridView2.Columns["cari_isl_borc"].Caption = "Borç";
            gridView2.Columns["cari_isl_alacak"].Caption = "Alacak";
        }

        /// <summary>The focused account's cari_id, 0 when the list is empty.</summary>
        int seciliCariId()
        {
            return gridView1.FocusedRowHandle < 0 ? 0 : Convert.ToInt32(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "cari_id"));
        }

        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            cariislemgetir();
        }

        private void btnYeniCari_Click(object sender, EventArgs e)
        {
            GenelServis.FormCalistir(new CariHesaplarCariEkle(0));
        }

        private void btnCariDuzenle_Click(object sender, EventArgs e)
        {
            if (seciliCariId() == 0) return;
            GenelServis.FormCalistir(new CariHesaplarCariEkle(seciliCariId()));
        }

        void islemAc(int tip)
        {
            if (seciliCariId() == 0) return;
            GenelServis.FormCalistir(new CariHesaplarCariIslemlerEkleDuzenle(tip, seciliCariId()));
        }

        private void btnTahsilat_Click(object sender, EventArgs e) { islemAc(1); }
        private void btnOdeme_Click(object sender, EventArgs e) { islemAc(2); }
        private void btnAlacaklandir_Click(object sender, EventArgs e) { islemAc(3); }
        private void btnBorclandir_Click(object sender, EventArgs e) { islemAc(4); }
        private void btnStoksuzSatis_Click(object sender, EventArgs e) { islemAc(5); }

        private void btnIslemDuzenle_Click(object sender, EventArgs e)
        {
            if (gridView2.FocusedRowHandle < 0) return;
            int islId = Convert.ToInt32(gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "cari_isl_id"));
            GenelServis.FormCalistir(new CariHesaplarCariIslemlerEkleDuzenle(-1, seciliCariId(), islId));
        }
    }
}
