/*
 * Loads one row of the teknikservis_cihaz table into the editors, lets the user attach or detach a
 * cari_kart account, and on save writes the editors back as an INSERT or an UPDATE, depending on
 * the id given to the constructor. Two string fields carry the state between the handlers: the
 * record id, where "0" means a new record, and the account id, where "0" means no account. Load
 * fills the editors and the account fields, the two cari buttons change the account id and its
 * display boxes, and the save handler reads everything back. After saving it refreshes an open
 * TeknikServisCihaz list form, if there is one, and closes itself.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace EvneFen
{
    public partial class TeknikServisCihazEkleDuzenle : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Only the exact string "0" makes the save handler insert; any other value, including one
        /// that matches no row, makes it issue an UPDATE filtered by that id.
        /// </summary>
        public TeknikServisCihazEkleDuzenle(string gteknikservis_cihaz_id)
        {
            InitializeComponent();
            // Field initializers run before this body, so the "0" default is always replaced here.
            // This happens before the Load event can fire, so the Load query sees the caller's id.
            teknikservis_cihaz_id = gteknikservis_cihaz_id;
        }
        /// <summary>
        /// Set once by the constructor and never changed afterwards; btnKaydet_Click compares it
        /// with "0" to choose between INSERT and UPDATE.
        /// </summary>
        string teknikservis_cihaz_id = "0";
        /// <summary>
        /// Written into both the INSERT and the UPDATE. Load fills it from the stored row,
        /// btnCariSec_Click sets it from the picker, and btnCariIptal_Click and the missing-account
        /// branch of Load reset it to "0".
        /// </summary>
        string teknikservis_cihaz_cari_id = "0";

        /// <summary>
        /// Turns null into an empty string, then escapes characters such as quotes and backslashes
        /// so the value can sit inside a single-quoted SQL literal; for example, O'Neil becomes
        /// O\'Neil. Every text value concatenated into the queries here passes through it. The
        /// dates, the user id and the checkbox integer are concatenated without it.
        /// </summary>
        private static string sqlTemizle(string deger)
        {
            return MySqlHelper.EscapeString(deger ?? "");
        }

        /// <summary>
        /// When no row matches, every editor keeps its designer default and both dates show today,
        /// so a new record opens as an empty form.
        /// </summary>
        private void TeknikServisCihazEkleDuzenle_Load(object sender, EventArgs e)
        {
            string sorgu = "select * from teknikservis_cihaz where teknikservis_cihaz_id='" + sqlTemizle(teknikservis_cihaz_id) + "'";
            // Set before the query so that a new record starts with today as its warranty dates;
            // an existing row overwrites both below.
            teknikservis_cihaz_garantibaslangic.Text=DateTime.Now.ToShortDateString();
            teknikservis_cihaz_garantibitis.Text = DateTime.Now.ToShortDateString();
            // Takes the first table of the DataSet that GenelServis.goster returns.
            DataTable tbl=GenelServis.goster(sorgu).Tables[0];
            // Only the first matching row is read; any further rows are ignored.
            if (tbl.Rows.Count>0)
            {
                this.teknikservis_cihaz_cari_id = tbl.Rows[0]["teknikservis_cihaz_cari_id"].ToString();
                this.teknikservis_cihaz_uruncinsi.Text = tbl.Rows[0]["teknikservis_cihaz_uruncinsi"].ToString();
                this.teknikservis_cihaz_marka.Text = tbl.Rows[0]["teknikservis_cihaz_marka"].ToString();
                this.teknikservis_cihaz_model.Text = tbl.Rows[0]["teknikservis_cihaz_model"].ToString();
                this.teknikservis_cihaz_serino1.Text = tbl.Rows[0]["teknikservis_cihaz_serino1"].ToString();
                this.teknikservis_cihaz_serino2.Text = tbl.Rows[0]["teknikservis_cihaz_serino2"].ToString();
                this.teknikservis_cihaz_barkodno.Text = tbl.Rows[0]["teknikservis_cihaz_barkodno"].ToString();
                this.teknikservis_cihaz_ozelalan1.Text = tbl.Rows[0]["teknikservis_cihaz_ozelalan1"].ToString();
                this.teknikservis_cihaz_ozelalan2.Text = tbl.Rows[0]["teknikservis_cihaz_ozelalan2"].ToString();
                this.teknikservis_cihaz_ozelalan3.Text = tbl.Rows[0]["teknikservis_cihaz_ozelalan3"].ToString();
                this.teknikservis_cihaz_ozelalan4.Text = tbl.Rows[0]["teknikservis_cihaz_ozelalan4"].ToString();
                this.teknikservis_cihaz_ozelalan5.Text = tbl.Rows[0]["teknikservis_cihaz_ozelalan5"].ToString();
                this.teknikservis_cihaz_ozelalan6.Text = tbl.Rows[0]["teknikservis_cihaz_ozelalan6"].ToString();
                this.teknikservis_cihaz_aciklama.Text = tbl.Rows[0]["teknikservis_cihaz_aciklama"].ToString();
                // Stored dates are assigned as text through ToString, so the DateEdit has to parse
                // that string form.
                this.teknikservis_cihaz_garantibaslangic.Text = tbl.Rows[0]["teknikservis_cihaz_garantibaslangic"].ToString();
                this.teknikservis_cihaz_garantibitis.Text = tbl.Rows[0]["teknikservis_cihaz_garantibitis"].ToString();
                this.teknikservis_cihaz_cihazaktif.Checked = GenelServis.CheckBoxBoolCevir(tbl.Rows[0]["teknikservis_cihaz_cihazaktif"].ToString());
                // A second query fetches the display name and contact for the stored account id,
                // using the same escaping as the main query.
                DataTable tblCari = GenelServis.goster("select * from cari_kart where cari_id = '" + sqlTemizle(this.teknikservis_cihaz_cari_id) + "'").Tables[0];
                if (tblCari.Rows.Count > 0)
                {
                    this.txtUnvan.Text = tblCari.Rows[0]["cari_unvan"].ToString();
                    this.txtYetkili.Text = tblCari.Rows[0]["cari_adsoyad"].ToString();
                }
                else
                {
                    // The stored account no longer resolves, so the id is reset and the next save
                    // writes "0" rather than keeping the old id; the Unvan and Yetkili boxes stay
                    // empty.
                    teknikservis_cihaz_cari_id = "0";
                }
            }
           
            
        }

        /// <summary>
        /// Builds one SQL string and runs it through GenelServis.calistir. For an update it sets
        /// guncellenmeTarihi and guncelleyen_kid, rewrites every editable column including SubeAdi,
        /// and leaves eklenmeTarihi and ekleyen_kid as they were. The shown code does not look at
        /// the result of calistir before refreshing and closing.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (teknikservis_cihaz_id == "0")
            {
                // Both timestamps get the current time, ekleyen_kid gets the logged-in user and
                // guncelleyen_kid gets '0'. The warranty dates are parsed with Convert.ToDateTime
                // under the current culture, and that happens while the string is being built.
                // Empty or unparsable editor text therefore throws before calistir runs, so
                // nothing is written and the form stays open.
                GenelServis.calistir("INSERT INTO `teknikservis_cihaz` (\r\n                                                          `teknikservis_cihaz_cari_id`,\r\n                                                          `teknikservis_cihaz_uruncinsi`,\r\n                                                          `teknikservis_cihaz_marka`,\r\n                                                          `teknikservis_cihaz_model`,\r\n                                                          `teknikservis_cihaz_serino1`,\r\n                                                          `teknikservis_cihaz_serino2`,\r\n                                                          `teknikservis_cihaz_barkodno`,\r\n                                                          `teknikservis_cihaz_ozelalan1`,\r\n                                                          `teknikservis_cihaz_ozelalan2`,\r\n                                                          `teknikservis_cihaz_ozelalan3`,\r\n                                                          `teknikservis_cihaz_ozelalan4`,\r\n                                                          `teknikservis_cihaz_ozelalan5`,\r\n                                                          `teknikservis_cihaz_ozelalan6`,\r\n                                                          `teknikservis_cihaz_aciklama`,\r\n                                                          `teknikservis_cihaz_eklenmeTarihi`,\r\n                                                          `teknikservis_cihaz_guncellenmeTarihi`,\r\n                                                          `teknikservis_cihaz_garantibaslangic`,\r\n                                                          `teknikservis_cihaz_garantibitis`,\r\n                                                          `teknikservis_cihaz_ekleyen_kid`,\r\n                                                          `teknikservis_cihaz_guncelleyen_kid`,\r\n                                                          `teknikservis_cihaz_cihazaktif`,teknikservis_cihaz_SubeAdi\r\n                                                        )\r\n                                                        VALUES\r\n                                                          (\r\n                                                            '" + sqlTemizle(this.teknikservis_cihaz_cari_id) + "',\r\n                                                            '" + sqlTemizle(this.teknikservis_cihaz_uruncinsi.Text) + "',\r\n                                                            '" + sqlTemizle(this.teknikservis_cihaz_marka.Text) + "',\r\n                                                            '" + sqlTemizle(this.teknikservis_cihaz_model.Text) + "',\r\n                                                            '" + sqlTemizle(this.teknikservis_cihaz_serino1.Text) + "',\r\n                                                            '" + sqlTemizle(this.teknikservis_cihaz_serino2.Text) + "',\r\n                                                            '" + sqlTemizle(this.teknikservis_cihaz_barkodno.Text) + "',\r\n                                                            '" + sqlTemizle(this.teknikservis_cihaz_ozelalan1.Text) + "',\r\n                                                            '" + sqlTemizle(this.teknikservis_cihaz_ozelalan2.Text) + "',\r\n                                                            '" + sqlTemizle(this.teknikservis_cihaz_ozelalan3.Text) + "',\r\n                                                            '" + sqlTemizle(this.teknikservis_cihaz_ozelalan4.Text) + "',\r\n                                                            '" + sqlTemizle(this.teknikservis_cihaz_ozelalan5.Text) + "',\r\n                                                            '" + sqlTemizle(this.teknikservis_cihaz_ozelalan6.Text) + "',\r\n                                                            '" + sqlTemizle(this.teknikservis_cihaz_aciklama.Text) + "',\r\n                                                            '" + GenelServis.tarihFormatla(DateTime.Now, "simdi") + "',\r\n                                                            '" + GenelServis.tarihFormatla(DateTime.Now, "simdi") + "',\r\n                                                            '" + GenelServis.tarihFormatla(Convert.ToDateTime(this.teknikservis_cihaz_garantibaslangic.Text), "simdi") + "',\r\n                                                            '" + GenelServis.tarihFormatla(Convert.ToDateTime(this.teknikservis_cihaz_garantibitis.Text), "simdi") + "',\r\n                                                            '" + GenelServis.KullaniciIdLogin.ToString() + "',\r\n                                                            '0',\r\n                                                            '" + GenelServis.CheckBoxIntCevir(this.teknikservis_cihaz_cihazaktif.Checked).ToString() + "','"+sqlTemizle(GenelServis.KullaniciSubeAdi)+"'); ");
            }
            else
            {
                //UPDATE
                GenelServis.calistir("update `teknikservis_cihaz` set\r\n                                                          `teknikservis_cihaz_cari_id`= '" + sqlTemizle(this.teknikservis_cihaz_cari_id) + "',\r\n                                                          `teknikservis_cihaz_uruncinsi`='" + sqlTemizle(this.teknikservis_cihaz_uruncinsi.Text) + "',\r\n                                                          `teknikservis_cihaz_marka`='" + sqlTemizle(this.teknikservis_cihaz_marka.Text) + "',\r\n                                                          `teknikservis_cihaz_model`='" + sqlTemizle(this.teknikservis_cihaz_model.Text) + "',\r\n                                                          `teknikservis_cihaz_serino1`='" + sqlTemizle(this.teknikservis_cihaz_serino1.Text) + "',\r\n                                                          `teknikservis_cihaz_serino2`='" + sqlTemizle(this.teknikservis_cihaz_serino2.Text) + "',\r\n                                                          `teknikservis_cihaz_barkodno`='" + sqlTemizle(this.teknikservis_cihaz_barkodno.Text) + "',\r\n                                                          `teknikservis_cihaz_ozelalan1`='" + sqlTemizle(this.teknikservis_cihaz_ozelalan1.Text) + "',\r\n                                                          `teknikservis_cihaz_ozelalan2`='" + sqlTemizle(this.teknikservis_cihaz_ozelalan2.Text) + "',\r\n                                                          `teknikservis_cihaz_ozelalan3`='" + sqlTemizle(this.teknikservis_cihaz_ozelalan3.Text) + "',\r\n                                                          `teknikservis_cihaz_ozelalan4`='" + sqlTemizle(this.teknikservis_cihaz_ozelalan4.Text) + "',\r\n                                                          `teknikservis_cihaz_ozelalan5`= '" + sqlTemizle(this.teknikservis_cihaz_ozelalan5.Text) + "',\r\n                                                          `teknikservis_cihaz_ozelalan6`='" + sqlTemizle(this.teknikservis_cihaz_ozelalan6.Text) + "',\r\n                                                          `teknikservis_cihaz_aciklama`= '" + sqlTemizle(this.teknikservis_cihaz_aciklama.Text) + "',\r\n                                                          `teknikservis_cihaz_guncellenmeTarihi`='" + GenelServis.tarihFormatla(DateTime.Now, "simdi") + "',\r\n                                                          `teknikservis_cihaz_garantibaslangic`='" + GenelServis.tarihFormatla(Convert.ToDateTime(this.teknikservis_cihaz_garantibaslangic.Text), "simdi") + "',\r\n                                                          `teknikservis_cihaz_garantibitis`='" + GenelServis.tarihFormatla(Convert.ToDateTime(this.teknikservis_cihaz_garantibitis.Text), "simdi") + "',\r\n                                                          `teknikservis_cihaz_guncelleyen_kid`='" + GenelServis.KullaniciIdLogin.ToString() + "',\r\n                                                          `teknikservis_cihaz_cihazaktif`='" + GenelServis.CheckBoxIntCevir(this.teknikservis_cihaz_cihazaktif.Checked).ToString() + "',teknikservis_cihaz_SubeAdi='"+sqlTemizle(GenelServis.KullaniciSubeAdi)+"'\r\n                                                        where teknikservis_cihaz_id='" + sqlTemizle(this.teknikservis_cihaz_id) + "'");
            }
            // The OpenForms indexer looks a form up by its Name and returns null when none is
            // open, so the refresh only runs while the list form is open.
            if (Application.OpenForms["TeknikServisCihaz"] != null)
            {
                TeknikServisCihaz fr = (TeknikServisCihaz)Application.OpenForms["TeknikServisCihaz"];
                // Reloads the list so that the inserted or changed row appears in it.
                fr.cihazlarilistele();
            }
            // Closes the form only after the write and the refresh; an exception thrown earlier
            // leaves it open.
            this.Close();
        }

        /// <summary>
        /// Detaches the account in memory only; the database changes on the next save, when "0" is
        /// written as the account id.
        /// </summary>
        private void btnCariIptal_Click(object sender, EventArgs e)
        {
            this.teknikservis_cihaz_cari_id = "0";
            this.txtUnvan.Text = "";
            this.txtYetkili.Text = "";
        }

        /// <summary>
        /// Opens the account picker as a modal dialog. The using block disposes it, because a form
        /// shown with ShowDialog is not disposed when it closes.
        /// </summary>
        private void btnCariSec_Click(object sender, EventArgs e)
        {
            using (CariHesaplarCariSec frm = new CariHesaplarCariSec())
            {
                DialogResult result = frm.ShowDialog();
                if (result == DialogResult.OK)
                {
                    // The id is taken from the picker before the lookup runs. If the lookup finds
                    // no row, the new id is still saved, but the text boxes keep showing the
                    // previous account.
                    teknikservis_cihaz_cari_id = frm.secilencari_id.ToString();
                    // Runs the same account lookup as Load, to fill the read-only Unvan and
                    // Yetkili boxes.
                    DataTable dt = GenelServis.goster("select * from cari_kart where cari_id = '" + sqlTemizle(teknikservis_cihaz_cari_id) + "'").Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        this.txtUnvan.Text = dt.Rows[0]["cari_unvan"].ToString();
                        this.txtYetkili.Text = dt.Rows[0]["cari_adsoyad"].ToString();
                    }
                }
            }
        }
    }
}
