/*
 * Lists the devices of the user's branch, newest first, each with the account name from cari_kart.
 * Yeni Cihaz opens the edit form with the id "0", and Düzenle passes the focused row's id.
 * cihazlarilistele is public so that another form can reload this grid.
 */
using System;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;

namespace EvneFen
{
    /// <summary>
    /// The branch's technical-service devices. Yeni Cihaz and Düzenle open TeknikServisCihazEkleDuzenle,
    /// which refreshes this list after its save.
    /// </summary>
    public partial class TeknikServisCihaz : XtraForm
    {
        public TeknikServisCihaz()
        {
            InitializeComponent();
        }

        private void TeknikServisCihaz_Load(object sender, EventArgs e)
        {
            cihazlarilistele();
        }

        public void cihazlarilistele()
        {
            // The left join keeps devices whose account id matches no cari_kart row; their Cari
            // cell stays empty.
            gridControl1.DataSource = GenelServis.goster("select teknikservis_cihaz_id, teknikservis_cihaz_uruncinsi, teknikservis_cihaz_marka, teknikservis_cihaz_model, teknikservis_cihaz_serino1, teknikservis_cihaz_barkodno, cari_unvan, teknikservis_cihaz_garantibitis, teknikservis_cihaz_cihazaktif " +
                "from teknikservis_cihaz left join cari_kart on cari_id=teknikservis_cihaz_cari_id where teknikservis_cihaz_SubeAdi=@sube order by teknikservis_cihaz_id desc",
                new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi)).Tables[0];
            // The captions are looked up by the selected column names, so renaming a column in the
            // query also requires changing the name here.
            gridView1.Columns["teknikservis_cihaz_id"].Caption = "Nu.";
            gridView1.Columns["teknikservis_cihaz_uruncinsi"].Caption = "Ürün Cinsi";
            gridView1.Columns["teknikservis_cihaz_marka"].Caption = "Marka";
            gridView1.Columns["teknikservis_cihaz_model"].Caption = "Model";
            gridView1.Columns["teknikservis_cihaz_serino1"].Caption = "Seri No";
            gridView1.Columns["teknikservis_cihaz_barkodno"].Caption = "Barkod";
            gridView1.Columns["cari_unvan"].Caption = "Cari";
            gridView1.Columns["teknikservis_cihaz_garantibitis"].Caption = "Garanti Bitiş";
            gridView1.Columns["teknikservis_cihaz_cihazaktif"].Caption = "Aktif";
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            // "0" is passed as the device id for a new device.
            GenelServis.FormCalistir(new TeknikServisCihazEkleDuzenle("0"));
        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, as in an empty grid, so nothing
            // opens.
            if (gridView1.FocusedRowHandle < 0) return;
            GenelServis.FormCalistir(new TeknikServisCihazEkleDuzenle(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "teknikservis_cihaz_id").ToString()));
        }
    }
}
