/*
 * Lets the user create or edit one customer account row in cari_kart. A CariID of 0 inserts a new
 * row; any other value loads that row and writes changes back with an update. On Load, the group,
 * cash box and bank combos are filled from tables filtered by the user's branch name. Only after
 * that is an existing record copied into the controls. Save and update read the same controls and
 * build one SQL string, escaping text through SqlKacis. They run it through GenelServis, refresh
 * the CariHesaplar and CariHesaplarCariSec forms if those are open, and then close this form.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace EvneFen
{
    /// <summary>
    /// A fixed-size form (938×505) whose two bottom buttons, Kaydet and Güncelle, sit on nearly the
    /// same spot, so the mode decides which one is visible.
    /// </summary>
    public class CariHesaplarCariEkle : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.TextEdit txtWebSite;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.RichTextBox txtSevkAdres;
        private System.Windows.Forms.Label label13;
        private DevExpress.XtraEditors.TextEdit txtIlce;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.TextEdit txtIl;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.TextEdit txtUlke;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.TextEdit txtFax;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.TextEdit txtSabitTel;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.TextEdit txtCep;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.TextEdit txtRiskLimit;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.TextEdit txtPostaKodu;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.TextEdit txtYetkili;
        private DevExpress.XtraEditors.TextEdit txtUnvan;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.SimpleButton btnCariGrupEkle;
        private System.Windows.Forms.RichTextBox txtFaturaAdres;
        private System.Windows.Forms.Label label14;
        private DevExpress.XtraEditors.SimpleButton btnSevkAdresEkle;
        private DevExpress.XtraEditors.SimpleButton btnFaturaAdresEkle;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnKasaEkle;
        private System.Windows.Forms.Label label16;
        private DevExpress.XtraEditors.SimpleButton btnBankaEkle;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.RichTextBox txtAciklama;
        private System.Windows.Forms.Label label18;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.Label label19;
        private DevExpress.XtraEditors.TextEdit txtCariKod;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.SimpleButton btnResmiSil;
        private DevExpress.XtraEditors.SimpleButton btnResimKaydet;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private System.Windows.Forms.RadioButton rdbOnayAl;
        private System.Windows.Forms.RadioButton rdbIslemYaptirma;
        private System.Windows.Forms.RadioButton rdbIslemYaptir;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.TextEdit txtVadeGunu;
        private System.Windows.Forms.Label label21;
        private DevExpress.XtraEditors.CheckEdit chkVadeGunuSor;
        private System.Windows.Forms.RichTextBox txtEkstra3;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.RichTextBox txtEkstra2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.RichTextBox txtEkstra1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label25;
        private DevExpress.XtraEditors.TextEdit txtVDaire;
        private System.Windows.Forms.Label label24;
        private DevExpress.XtraEditors.TextEdit txtVno;
        private DevExpress.XtraEditors.SimpleButton btnWebSiteAc;
        private DevExpress.XtraEditors.SimpleButton simpleButton8;
        private DevExpress.XtraEditors.SimpleButton btnSmsGonder;
        private DevExpress.XtraEditors.PictureEdit pcResim;
        private DevExpress.XtraEditors.SimpleButton btnLinkSec;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.ComboBoxEdit cbOdemeSekli;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox cbCariGrup;
        private System.Windows.Forms.ComboBox cbVarsayilanBanka;
        private System.Windows.Forms.ComboBox cbVarsayilanKasa;
        private System.Windows.Forms.Button btnGuncelle;
        private System.Windows.Forms.Button btnKaydet;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Holds 0 for a new record or the cari_id of the row being edited. It picks the load mode,
        /// forms the update's where clause and is handed to the address and SMS forms.
        /// </summary>
        int CariID = 0;
        /// <summary>
        /// Written to cari_resim on both insert and update. On load it takes the stored path, so an
        /// update keeps the picture.
        /// </summary>
        string SecilenResim = "";
        /// <summary>
        /// The default argument of 0 opens the form in add mode. InitializeComponent must run first
        /// so that the controls exist before Load uses them.
        /// </summary>
        public CariHesaplarCariEkle(int GelenCariID = 0)
        {
            InitializeComponent();
            CariID = GelenCariID;
        }
        /// <summary>
        /// Returns "" for null; otherwise backslash-escapes quotes and similar characters for
        /// MySQL. For example, a'b becomes a\'b, which can then sit inside the single-quoted
        /// literals built below.
        /// </summary>
        private static string SqlKacis(string deger)
        {
            return deger == null ? "" : MySqlHelper.EscapeString(deger);
        }
        /// <summary>
        /// Binds the group combo to the branch's cari_grup rows: grupAd is shown and carigrup_id is
        /// the value. With no rows, a message asks the user to add a group and the combo stays
        /// unbound.
        /// </summary>
        public void carigrupgetir()
        {
            // Rows are ordered by descending id, so SelectedIndex 0 on the next lines picks the
            // group with the highest carigrup_id.
            DataTable dt = GenelServis.goster("select * from  cari_grup where  carigrup_subeAdi='" + SqlKacis(GenelServis.KullaniciSubeAdi) + "' order by carigrup_id desc", false).Tables[0];

            if (dt.Rows.Count > 0)
            {
                cbCariGrup.DataSource = dt;
                cbCariGrup.DisplayMember = "grupAd";
                cbCariGrup.ValueMember = "carigrup_id";
                cbCariGrup.SelectedIndex = 0;
            }
            else
            {
                GenelServis.mesajBilgi("Cari Grup Bulunamadı", "Cari grup eklemeniz gerekmektedir lütfen grup ekledikten sonra cari ekleyiniz !!!", "ok");
            }
        }
        /// <summary>
        /// Same pattern as carigrupgetir for the kasa table: kasa_ad is displayed and kasa_id is
        /// the value. With no rows, SelectedValue stays null, and Convert.ToInt32 on save turns
        /// that into 0.
        /// </summary>
        public void kasagetir()
        {
            DataTable dt = GenelServis.goster("select * from  kasa where  kasa_SubeAdi='" + SqlKacis(GenelServis.KullaniciSubeAdi) + "' order by kasa_id desc", false).Tables[0];

            if (dt.Rows.Count > 0)
            {
                cbVarsayilanKasa.DataSource = dt;
                cbVarsayilanKasa.DisplayMember = "kasa_ad";
                cbVarsayilanKasa.ValueMember = "kasa_id";
                cbVarsayilanKasa.SelectedIndex = 0;
            }
            else
            {
                GenelServis.mesajBilgi("Kasa Bulunamadı", "Kasa eklemeniz gerekmektedir lütfen grup ekledikten sonra cari ekleyiniz !!!", "ok");
            }
        }
        /// <summary>
        /// Same pattern for banka, binding banka_ad and banka_id. The newest bank by id ends up
        /// preselected.
        /// </summary>
        public void bankagetir()
        {
            DataTable dt = GenelServis.goster("select * from  banka where  banka_SubeAdi='" + SqlKacis(GenelServis.KullaniciSubeAdi) + "' order by banka_id desc", false).Tables[0];

            if (dt.Rows.Count > 0)
            {
                cbVarsayilanBanka.DataSource = dt;
                cbVarsayilanBanka.DisplayMember = "banka_ad";
                cbVarsayilanBanka.ValueMember = "banka_id";
                cbVarsayilanBanka.SelectedIndex = 0;
            }
            else
            {
                GenelServis.mesajBilgi("Banka Bulunamadı", "Banka eklemeniz gerekmektedir lütfen grup ekledikten sonra cari ekleyiniz !!!", "ok");
            }
        }
        /// <summary>
        /// The order matters: the combos are filled before cariVarsaKayitGetir assigns their Text
        /// from the stored record.
        /// </summary>
        private void CariHesaplarCariEkle_Load(object sender, EventArgs e)
        {
            carigrupgetir();
            kasagetir();
            bankagetir();
            // The placeholder image is loaded into pcResim. Any exception from the call is
            // ignored, so the picture set in the designer stays.
            try { pcResim.LoadAsync(Application.StartupPath + "\\Resim\\CariKart\\resimyok.jpg"); } catch { }
            cariVarsaKayitGetir();
        }
        /// <summary>
        /// With CariID 0 only the Kaydet button shows. Otherwise the row is read and every control
        /// is filled from it, including address, tax and default cash box and bank text fetched by
        /// separate single-value queries.
        /// </summary>
        public void cariVarsaKayitGetir()
        {
            if (CariID != 0)
            {
                // Güncelle keeps its designer visibility here, and Kaydet is hidden because both
                // occupy the same place.
                btnKaydet.Visible = false;
                // CariID is an int, so the concatenation can only add digits to the query.
                String sqlstr = @"select * from cari_kart where cari_id="+CariID;
                DataSet ds = GenelServis.goster(sqlstr,false);

                if (ds.Tables[0].Rows.Count > 0)
                {
                    // The group is stored as text, not an id, so the combo gets its Text rather
                    // than a SelectedValue.
                    cbCariGrup.Text = ds.Tables[0].Rows[0]["cari_grup"].ToString();
                    txtUnvan.Text = ds.Tables[0].Rows[0]["cari_unvan"].ToString();
                    txtYetkili.Text = ds.Tables[0].Rows[0]["cari_adsoyad"].ToString();
                    txtSabitTel.Text = ds.Tables[0].Rows[0]["cari_sabittel"].ToString();
                    txtCep.Text = ds.Tables[0].Rows[0]["cari_gsmtel"].ToString();
                    txtFax.Text = ds.Tables[0].Rows[0]["cari_fax"].ToString();
                    txtEmail.Text = ds.Tables[0].Rows[0]["cari_email"].ToString();
                    txtWebSite.Text = ds.Tables[0].Rows[0]["cari_websitesi"].ToString();
                    txtPostaKodu.Text = ds.Tables[0].Rows[0]["cari_postakodu"].ToString();
                    txtUlke.Text = ds.Tables[0].Rows[0]["cari_ulke"].ToString();
                    txtIl.Text = ds.Tables[0].Rows[0]["cari_il"].ToString();
                    txtIlce.Text = ds.Tables[0].Rows[0]["cari_ilce"].ToString();
                    txtAciklama.Text = ds.Tables[0].Rows[0]["cari_aciklama"].ToString();

                    txtEkstra1.Text = ds.Tables[0].Rows[0]["cari_ekstra_alan1"].ToString();
                    txtEkstra2.Text = ds.Tables[0].Rows[0]["cari_ekstra_alan2"].ToString();
                    txtEkstra3.Text = ds.Tables[0].Rows[0]["cari_ekstra_alan3"].ToString();

                    txtCariKod.Text = ds.Tables[0].Rows[0]["cari_kod"].ToString();
                    txtVadeGunu.Text = ds.Tables[0].Rows[0]["cari_vadegunu"].ToString();
                    cbOdemeSekli.Text = ds.Tables[0].Rows[0]["cari_varsayilanOdemeSekli"].ToString();
                    // Only the exact text "0" leaves the box unchecked. "1", or "" from a DBNull
                    // column, checks it.
                    chkVadeGunuSor.Checked = ds.Tables[0].Rows[0]["cari_vadegunu_sor"].ToString() != "0";
                    txtRiskLimit.Text = ds.Tables[0].Rows[0]["cari_risklimit"].ToString();
                    // Keeping the stored path here means an update writes the same cari_resim
                    // back.
                    SecilenResim = ds.Tables[0].Rows[0]["cari_resim"].ToString();


                    // A non-empty stored path is loaded; otherwise, and when the call throws, the
                    // placeholder image is used.
                    try
                    {
                        if (ds.Tables[0].Rows[0]["cari_resim"].ToString() != "")
                            pcResim.LoadAsync(ds.Tables[0].Rows[0]["cari_resim"].ToString());
                        else
                            pcResim.LoadAsync(Application.StartupPath + "\\Resim\\CariKart\\resimyok.jpg");
                    }
                    catch { pcResim.LoadAsync(Application.StartupPath + "\\Resim\\CariKart\\resimyok.jpg"); }


                    // Inverse of the mapping in btnKaydet_Click: 0 → İşlem Yaptır, 1 → İşlem
                    // Yaptırma, 2 → Onay Al. Any other value, such as "" or "5", falls back to
                    // İşlem Yaptır, which saves again as 0.
                    switch (ds.Tables[0].Rows[0]["cari_riskislem"].ToString())
                    {
                        case "0":
                            rdbIslemYaptir.Checked = true;
                            break;
                        case "1":
                            rdbIslemYaptirma.Checked = true;
                            break;
                        case "2":
                            rdbOnayAl.Checked = true;
                            break;

                        default:
                            rdbIslemYaptir.Checked = true;
                            break;
                    }

                    // Address ids of 0 mean no address is linked, so the lookup only runs for
                    // non-zero ids. A non-zero id with no matching row shows an empty address.
                    String sqlsevkstr = @"select cari_sevkadres_adres from cari_sevkadres where cari_sevkadres_id=" + ds.Tables[0].Rows[0]["cari_sevkadresi_id"].ToString();
                    // The query string is built before the id check, but gosterTekSutun runs only
                    // when the id is not "0".
                    txtSevkAdres.Text = ds.Tables[0].Rows[0]["cari_sevkadresi_id"].ToString() != "0" ? GenelServis.gosterTekSutun(sqlsevkstr, false) : "";

                    // The same cari_faturaadres_id feeds three separate single-column queries: the
                    // address, vno and vdaire.
                    String sqlfaturastr = @"select cari_faturaadres_adres from cari_faturaadres where cari_faturaadres_id=" + ds.Tables[0].Rows[0]["cari_faturaadres_id"].ToString();
                    txtFaturaAdres.Text = ds.Tables[0].Rows[0]["cari_faturaadres_id"].ToString() != "0" ? GenelServis.gosterTekSutun(sqlfaturastr, false) : "";

                    String sqlfaturavnostr = @"select cari_faturaadres_vno from cari_faturaadres where cari_faturaadres_id=" + ds.Tables[0].Rows[0]["cari_faturaadres_id"].ToString();
                    txtVno.Text = ds.Tables[0].Rows[0]["cari_faturaadres_id"].ToString() != "0" ? GenelServis.gosterTekSutun(sqlfaturavnostr, false) : "";

                    String sqlfaturavdairestr = @"select cari_faturaadres_vdaire from cari_faturaadres where cari_faturaadres_id=" + ds.Tables[0].Rows[0]["cari_faturaadres_id"].ToString();
                    txtVDaire.Text = ds.Tables[0].Rows[0]["cari_faturaadres_id"].ToString() != "0" ? GenelServis.gosterTekSutun(sqlfaturavdairestr, false) : "";



                    // The cash box id is turned back into its name so the combo's Text can match a
                    // bound item. An id of 0 clears the text.
                    String sqlvarsayilankasastr = @"select kasa_ad from kasa where kasa_id=" + ds.Tables[0].Rows[0]["cari_varsayilankasa"].ToString();
                    cbVarsayilanKasa.Text = ds.Tables[0].Rows[0]["cari_varsayilankasa"].ToString() != "0" ? GenelServis.gosterTekSutun(sqlvarsayilankasastr, false) : "";

                    String sqlvarsayilanbankastr = @"select banka_ad from banka where banka_id=" + ds.Tables[0].Rows[0]["cari_varsayilanbanka"].ToString();
                    // Same lookup for the bank, via banka_ad by banka_id.
                    cbVarsayilanBanka.Text = ds.Tables[0].Rows[0]["cari_varsayilanbanka"].ToString() != "0" ? GenelServis.gosterTekSutun(sqlvarsayilanbankastr, false) : "";
                    // The address buttons start disabled and are enabled only here, so they only
                    // ever pass a non-zero CariID to the address forms.
                    btnSevkAdresEkle.Enabled = true;
                    btnFaturaAdresEkle.Enabled = true;
                }
                else
                {
                    // The row id was not found, for example because it was deleted after the list
                    // was loaded. The user is told to refresh the list.
                    GenelServis.mesajBilgi("Cari Bulunamadı", "Cari bulunamadı lütfen listeyi tekrar yeniledikten sonra görüntüleme yapınız", "ok");
                    // Close runs from within Load, so the form shuts before it is used.
                    this.Close();
                }
            }
            else
            {
                // Add mode: Kaydet replaces Güncelle in the shared button spot.
                btnKaydet.Visible = true;
                btnGuncelle.Visible = false;
            }
        }

     

        /// <summary>
        /// Inserts a new cari_kart row from the controls, tagged with the user's branch name and
        /// login id. It then refreshes open list forms and closes.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Maps the radio buttons to the stored risk code. If none is checked, the value stays
            // at 0.
            int risksecenek = 0;
            if (rdbIslemYaptir.Checked)
                risksecenek = 0;
            else if (rdbIslemYaptirma.Checked)
                risksecenek = 1;
            else if (rdbOnayAl.Checked)
                risksecenek = 2;
            // Vade günü and risk limit must be whole numbers; otherwise a message is shown and
            // nothing is saved. Bank and cash box are saved as their SelectedValue ids (0 when none
            // is selected), while the group is saved as its text.
            if (!int.TryParse(txtVadeGunu.Text, out int vadeGunu) || !int.TryParse(txtRiskLimit.Text, out int riskLimit))
            {
                GenelServis.mesajBilgi("Hatalı Değer", "Vade günü ve risk limiti tam sayı olmalıdır.", "ok");
                return;
            }
            // Text values are escaped and single-quoted. vadeGunu, riskLimit, risksecenek, the
            // checkbox int and the bank and cash box ids are put in bare as numbers. With defaults
            // the values are 30, 0, 0 and the checkbox converted from true.
            String sqlstr = @" INSERT INTO `cari_kart` (
                              `cari_grup`,
                              `cari_unvan`,
                              `cari_adsoyad`,
                              `cari_sabittel`,
                              `cari_gsmtel`,
                              `cari_fax`,
                              `cari_email`,
                              `cari_websitesi`,
                              `cari_postakodu`,
                              `cari_ulke`,
                              `cari_il`,
                              `cari_ilce`,
                              `cari_aciklama`,
                              `cari_vadegunu`,
                              `cari_vadegunu_sor`,
                              `cari_varsayilanbanka`,
                              `cari_varsayilankasa`,
                              `cari_varsayilanOdemeSekli`,
                              `cari_kod`,
                              `cari_risklimit`,
                              `cari_riskislem`,
                              `cari_resim`,
                              `cari_ekstra_alan1`,
                              `cari_ekstra_alan2`,
                              `cari_ekstra_alan3`,
                              `cari_kart_subeAdi`,
                               cari_kart_kullanici_id
                            )
                            VALUES
                              (
                                '" + SqlKacis(cbCariGrup.Text) + @"',
                                '" + SqlKacis(txtUnvan.Text) + @"',
                                '" + SqlKacis(txtYetkili.Text) + @"',
                                '" + SqlKacis(txtSabitTel.Text) + @"',
                                '" + SqlKacis(txtCep.Text) + @"',
                                '" + SqlKacis(txtFax.Text) + @"',
                                '" + SqlKacis(txtEmail.Text) + @"',
                                '" + SqlKacis(txtWebSite.Text) + @"',
                                '" + SqlKacis(txtPostaKodu.Text) + @"',
                                '" + SqlKacis(txtUlke.Text) + @"',
                                '" + SqlKacis(txtIl.Text) + @"',
                                '" + SqlKacis(txtIlce.Text) + @"',
                                '" + SqlKacis(txtAciklama.Text) + @"',
                                " + vadeGunu + @",
                                " + GenelServis.CheckBoxIntCevir(chkVadeGunuSor.Checked) + @",
                                " + Convert.ToInt32(cbVarsayilanBanka.SelectedValue) + @",
                                " + Convert.ToInt32(cbVarsayilanKasa.SelectedValue) + @",
                                '" + SqlKacis(cbOdemeSekli.Text) + @"',
                                '" + SqlKacis(txtCariKod.Text) + @"',
                                " + riskLimit + @",
                                " + risksecenek + @",
                                '" + SqlKacis(SecilenResim) + @"',
                                '" + SqlKacis(txtEkstra1.Text) + @"',
                                '" + SqlKacis(txtEkstra2.Text) + @"',
                                '" + SqlKacis(txtEkstra3.Text) + @"',
                                '" + SqlKacis(GenelServis.KullaniciSubeAdi) + @"',
                                " + GenelServis.KullaniciIdLogin + @"
                              );";
            // The success message follows directly after calistir returns; nothing here checks its
            // result.
            GenelServis.calistir(sqlstr);
            GenelServis.mesajBilgi("Kayıt Edildi", "Kayıt başarılı şekilde eklendi.", "ok");

            // OpenForms is looked up by the form's Name property. Each list form found is reloaded
            // so the new row appears without a manual refresh.
            if (Application.OpenForms["CariHesaplar"] != null)
            {
                CariHesaplar CariHesaplar = (CariHesaplar)Application.OpenForms["CariHesaplar"];
                CariHesaplar.carihesaplargetir();
            }

            if (Application.OpenForms["CariHesaplarCariSec"] != null)
            {
                CariHesaplarCariSec CariHesaplarCariSec = (CariHesaplarCariSec)Application.OpenForms["CariHesaplarCariSec"];
                CariHesaplarCariSec.carihesaplargetir();
            }
            // The form closes only on the success path; the validation branch above returns and
            // leaves it open.
            this.Close();

        }

        /// <summary>
        /// Writes every editable control back to the row whose cari_id equals CariID, then
        /// refreshes and closes the same way as btnKaydet_Click.
        /// </summary>
        private void btnGuncelle_Click(object sender, EventArgs e)
        {
            int risksecenek = 0;
            if (rdbIslemYaptir.Checked)
                risksecenek = 0;
            else if (rdbIslemYaptirma.Checked)
                risksecenek = 1;
            else if (rdbOnayAl.Checked)
                risksecenek = 2;
            // Same whole-number check as the insert. "30" passes; "", "30,5" and "abc" stop the
            // update before any SQL runs.
            if (!int.TryParse(txtVadeGunu.Text, out int vadeGunu) || !int.TryParse(txtRiskLimit.Text, out int riskLimit))
            {
                GenelServis.mesajBilgi("Hatalı Değer", "Vade günü ve risk limiti tam sayı olmalıdır.", "ok");
                return;
            }
            // Uses the same columns and escaping as the insert, restricted by the where clause on
            // CariID. Branch name and user id are overwritten with the current user's values.
            String sqlstr = @" update `cari_kart` set 
                              `cari_grup`='" + SqlKacis(cbCariGrup.Text) + @"',
                              `cari_unvan`='" + SqlKacis(txtUnvan.Text) + @"',
                              `cari_adsoyad`='" + SqlKacis(txtYetkili.Text) + @"',
                              `cari_sabittel`='" + SqlKacis(txtSabitTel.Text) + @"',
                              `cari_gsmtel`='" + SqlKacis(txtCep.Text) + @"',
                              `cari_fax`='" + SqlKacis(txtFax.Text) + @"',
                              `cari_email`='" + SqlKacis(txtEmail.Text) + @"',
                              `cari_websitesi`='" + SqlKacis(txtWebSite.Text) + @"',
                              `cari_postakodu`='" + SqlKacis(txtPostaKodu.Text) + @"',
                              `cari_ulke`='" + SqlKacis(txtUlke.Text) + @"',
                              `cari_il`='" + SqlKacis(txtIl.Text) + @"',
                              `cari_ilce`='" + SqlKacis(txtIlce.Text) + @"',
                              `cari_aciklama`='" + SqlKacis(txtAciklama.Text) + @"',
                              `cari_vadegunu`=" + vadeGunu + @",
                              `cari_vadegunu_sor`='" + GenelServis.CheckBoxIntCevir(chkVadeGunuSor.Checked) + @"',
                              `cari_varsayilanbanka`=" + Convert.ToInt32(cbVarsayilanBanka.SelectedValue) + @",
                              `cari_varsayilankasa`=" + Convert.ToInt32(cbVarsayilanKasa.SelectedValue) + @",
                              `cari_varsayilanOdemeSekli`='" + SqlKacis(cbOdemeSekli.Text) + @"',
                              `cari_kod`='" + SqlKacis(txtCariKod.Text) + @"',
                              `cari_risklimit`=" + riskLimit + @",
                              `cari_riskislem`=" + risksecenek + @",
                              `cari_resim`='" + SqlKacis(SecilenResim) + @"',
                              `cari_ekstra_alan1`='" + SqlKacis(txtEkstra1.Text) + @"',
                              `cari_ekstra_alan2`='" + SqlKacis(txtEkstra2.Text) + @"',
                              `cari_ekstra_alan3`='" + SqlKacis(txtEkstra3.Text) + @"',
                              `cari_kart_subeAdi`='" + SqlKacis(GenelServis.KullaniciSubeAdi) + @"',cari_kart_kullanici_id=" + GenelServis.KullaniciIdLogin + @" where cari_id=" + CariID + @";";
            // After the update, the same two list forms are refreshed if open.
            GenelServis.calistir(sqlstr);
            GenelServis.mesajBilgi("Kayıt Güncellendi", "Kayıt başarılı şekilde güncellendi.", "ok");
            if (Application.OpenForms["CariHesaplar"] != null)
            {
                CariHesaplar CariHesaplar = (CariHesaplar)Application.OpenForms["CariHesaplar"];
                CariHesaplar.carihesaplargetir();
            }
            if (Application.OpenForms["CariHesaplarCariSec"] != null)
            {
                CariHesaplarCariSec CariHesaplarCariSec = (CariHesaplarCariSec)Application.OpenForms["CariHesaplarCariSec"];
                CariHesaplarCariSec.carihesaplargetir();
            }
            this.Close();
        }

        private void btnCariGrupEkle_Click(object sender, EventArgs e)
        {
            // Id 0 opens the group form in add mode; saving there reloads the group combo here.
            GenelServis.FormCalistir(new CariHesaplarCariGrupEkleDuzenle(0));
        }

        /// <summary>
        /// Opens the cash box form with id 0, as the group button does for groups. This form's kasa
        /// combo is filled only in Load.
        /// </summary>
        private void btnKasaEkle_Click(object sender, EventArgs e)
        {
            GenelServis.FormCalistir(new KasalarEkleDuzenle(0));
        }

        /// <summary>
        /// Opens the bank form with id 0. cbVarsayilanBanka is filled only by bankagetir.
        /// </summary>
        private void btnBankaEkle_Click(object sender, EventArgs e)
        {
            GenelServis.FormCalistir(new BankalarEkleDuzenle(0));
        }

        /// <summary>
        /// Passes the current CariID and the text "Cari Hesaplar" to the shipping address form. The
        /// button is only enabled once a record has loaded.
        /// </summary>
        private void btnSevkAdresEkle_Click(object sender, EventArgs e)
        {
            GenelServis.FormCalistir(new CariHesaplarSevkAdres(CariID,"Cari Hesaplar"));
        }

        /// <summary>
        /// Same as the shipping address button, but opens the invoice address form. txtFaturaAdres,
        /// txtVno and txtVDaire are filled only when the record loads.
        /// </summary>
        private void btnFaturaAdresEkle_Click(object sender, EventArgs e)
        {
            GenelServis.FormCalistir(new CariHesaplarFaturaAdres(CariID,"Cari Hesaplar"));
        }

        private void xtraTabPage1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// In add mode CariID is 0, so "0" is what reaches SmsGonderTek.
        /// </summary>
        private void btnSmsGonder_Click(object sender, EventArgs e)
        {
            try
            {
                // CariID is passed as text. An exception from opening the form is shown.
                GenelServis.FormCalistir(new SmsGonderTek(CariID.ToString()));
            }
            catch (Exception ex) { GenelServis.mesajBilgi("Sms", ex.Message, "ok"); }
        }

        /// <summary>
        /// Disposes the designer component container when present, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and sets defaults: vade günü 30, risk limit 0, "ask again" checked,
        /// İşlem Yaptır selected, and the payment method list from Nakit to Havale. The address and
        /// tax boxes are read-only and the address buttons are disabled. It also wires the Load,
        /// button and paint handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CariHesaplarCariEkle));
            this.txtWebSite = new DevExpress.XtraEditors.TextEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.txtSevkAdres = new System.Windows.Forms.RichTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtIlce = new DevExpress.XtraEditors.TextEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.txtIl = new DevExpress.XtraEditors.TextEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.txtUlke = new DevExpress.XtraEditors.TextEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.txtFax = new DevExpress.XtraEditors.TextEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.txtSabitTel = new DevExpress.XtraEditors.TextEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.txtCep = new DevExpress.XtraEditors.TextEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.txtRiskLimit = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPostaKodu = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.txtYetkili = new DevExpress.XtraEditors.TextEdit();
            this.txtUnvan = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btnCariGrupEkle = new DevExpress.XtraEditors.SimpleButton();
            this.txtFaturaAdres = new System.Windows.Forms.RichTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.btnSevkAdresEkle = new DevExpress.XtraEditors.SimpleButton();
            this.btnFaturaAdresEkle = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.pcResim = new DevExpress.XtraEditors.PictureEdit();
            this.btnKasaEkle = new DevExpress.XtraEditors.SimpleButton();
            this.label16 = new System.Windows.Forms.Label();
            this.btnBankaEkle = new DevExpress.XtraEditors.SimpleButton();
            this.label17 = new System.Windows.Forms.Label();
            this.txtAciklama = new System.Windows.Forms.RichTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.cbCariGrup = new System.Windows.Forms.ComboBox();
            this.txtEkstra3 = new System.Windows.Forms.RichTextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtEkstra2 = new System.Windows.Forms.RichTextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtEkstra1 = new System.Windows.Forms.RichTextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtCariKod = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.btnSmsGonder = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton8 = new DevExpress.XtraEditors.SimpleButton();
            this.btnWebSiteAc = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.label25 = new System.Windows.Forms.Label();
            this.txtVDaire = new DevExpress.XtraEditors.TextEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.txtVno = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.btnLinkSec = new DevExpress.XtraEditors.SimpleButton();
            this.btnResmiSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnResimKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.cbVarsayilanBanka = new System.Windows.Forms.ComboBox();
            this.cbVarsayilanKasa = new System.Windows.Forms.ComboBox();
            this.cbOdemeSekli = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.chkVadeGunuSor = new DevExpress.XtraEditors.CheckEdit();
            this.txtVadeGunu = new DevExpress.XtraEditors.TextEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.rdbOnayAl = new System.Windows.Forms.RadioButton();
            this.rdbIslemYaptirma = new System.Windows.Forms.RadioButton();
            this.rdbIslemYaptir = new System.Windows.Forms.RadioButton();
            this.btnGuncelle = new System.Windows.Forms.Button();
            this.btnKaydet = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.txtWebSite.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUlke.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSabitTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRiskLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostaKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYetkili.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnvan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcResim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariKod.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVDaire.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVno.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbOdemeSekli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkVadeGunuSor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVadeGunu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtWebSite
            // 
            this.txtWebSite.Location = new System.Drawing.Point(77, 123);
            this.txtWebSite.Name = "txtWebSite";
            this.txtWebSite.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtWebSite.Properties.Appearance.Options.UseFont = true;
            this.txtWebSite.Size = new System.Drawing.Size(177, 22);
            this.txtWebSite.TabIndex = 59;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Arial", 9F);
            this.label15.Location = new System.Drawing.Point(7, 126);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(66, 15);
            this.label15.TabIndex = 58;
            this.label15.Text = "Web Sitesi";
            // 
            // txtSevkAdres
            // 
            this.txtSevkAdres.Font = new System.Drawing.Font("Arial", 9F);
            this.txtSevkAdres.Location = new System.Drawing.Point(83, 156);
            this.txtSevkAdres.Name = "txtSevkAdres";
            this.txtSevkAdres.ReadOnly = true;
            this.txtSevkAdres.Size = new System.Drawing.Size(177, 46);
            this.txtSevkAdres.TabIndex = 57;
            this.txtSevkAdres.Text = "";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Arial", 9F);
            this.label13.Location = new System.Drawing.Point(13, 156);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(67, 15);
            this.label13.TabIndex = 56;
            this.label13.Text = "Sevk Adres";
            // 
            // txtIlce
            // 
            this.txtIlce.Location = new System.Drawing.Point(83, 86);
            this.txtIlce.Name = "txtIlce";
            this.txtIlce.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtIlce.Properties.Appearance.Options.UseFont = true;
            this.txtIlce.Size = new System.Drawing.Size(177, 22);
            this.txtIlce.TabIndex = 55;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Arial", 9F);
            this.label12.Location = new System.Drawing.Point(54, 89);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(26, 15);
            this.label12.TabIndex = 54;
            this.label12.Text = "İlçe";
            // 
            // txtIl
            // 
            this.txtIl.Location = new System.Drawing.Point(83, 60);
            this.txtIl.Name = "txtIl";
            this.txtIl.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtIl.Properties.Appearance.Options.UseFont = true;
            this.txtIl.Size = new System.Drawing.Size(177, 22);
            this.txtIl.TabIndex = 53;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial", 9F);
            this.label11.Location = new System.Drawing.Point(67, 63);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 15);
            this.label11.TabIndex = 52;
            this.label11.Text = "İl";
            // 
            // txtUlke
            // 
            this.txtUlke.Location = new System.Drawing.Point(83, 34);
            this.txtUlke.Name = "txtUlke";
            this.txtUlke.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtUlke.Properties.Appearance.Options.UseFont = true;
            this.txtUlke.Size = new System.Drawing.Size(177, 22);
            this.txtUlke.TabIndex = 51;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial", 9F);
            this.label10.Location = new System.Drawing.Point(48, 37);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(32, 15);
            this.label10.TabIndex = 50;
            this.label10.Text = "Ülke";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(77, 97);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtEmail.Properties.Appearance.Options.UseFont = true;
            this.txtEmail.Size = new System.Drawing.Size(177, 22);
            this.txtEmail.TabIndex = 49;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Arial", 9F);
            this.label9.Location = new System.Drawing.Point(29, 100);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 15);
            this.label9.TabIndex = 48;
            this.label9.Text = "E-Mail";
            // 
            // txtFax
            // 
            this.txtFax.Location = new System.Drawing.Point(77, 71);
            this.txtFax.Name = "txtFax";
            this.txtFax.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtFax.Properties.Appearance.Options.UseFont = true;
            this.txtFax.Size = new System.Drawing.Size(177, 22);
            this.txtFax.TabIndex = 47;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial", 9F);
            this.label8.Location = new System.Drawing.Point(22, 74);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(45, 15);
            this.label8.TabIndex = 46;
            this.label8.Text = "Fax Tel";
            // 
            // txtSabitTel
            // 
            this.txtSabitTel.Location = new System.Drawing.Point(77, 45);
            this.txtSabitTel.Name = "txtSabitTel";
            this.txtSabitTel.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtSabitTel.Properties.Appearance.Options.UseFont = true;
            this.txtSabitTel.Size = new System.Drawing.Size(177, 22);
            this.txtSabitTel.TabIndex = 45;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 9F);
            this.label7.Location = new System.Drawing.Point(16, 48);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(54, 15);
            this.label7.TabIndex = 44;
            this.label7.Text = "Sabit Tel";
            // 
            // txtCep
            // 
            this.txtCep.Location = new System.Drawing.Point(77, 19);
            this.txtCep.Name = "txtCep";
            this.txtCep.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtCep.Properties.Appearance.Options.UseFont = true;
            this.txtCep.Size = new System.Drawing.Size(177, 22);
            this.txtCep.TabIndex = 43;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 9F);
            this.label6.Location = new System.Drawing.Point(21, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(49, 15);
            this.label6.TabIndex = 42;
            this.label6.Text = "Cep Tel";
            // 
            // txtRiskLimit
            // 
            this.txtRiskLimit.EditValue = "0";
            this.txtRiskLimit.Location = new System.Drawing.Point(94, 46);
            this.txtRiskLimit.Name = "txtRiskLimit";
            this.txtRiskLimit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtRiskLimit.Properties.Appearance.Options.UseFont = true;
            this.txtRiskLimit.Size = new System.Drawing.Size(177, 22);
            this.txtRiskLimit.TabIndex = 41;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 9F);
            this.label5.Location = new System.Drawing.Point(26, 49);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(62, 15);
            this.label5.TabIndex = 40;
            this.label5.Text = "Risk Limit";
            // 
            // txtPostaKodu
            // 
            this.txtPostaKodu.Location = new System.Drawing.Point(83, 111);
            this.txtPostaKodu.Name = "txtPostaKodu";
            this.txtPostaKodu.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtPostaKodu.Properties.Appearance.Options.UseFont = true;
            this.txtPostaKodu.Size = new System.Drawing.Size(177, 22);
            this.txtPostaKodu.TabIndex = 39;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 9F);
            this.label4.Location = new System.Drawing.Point(9, 114);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(71, 15);
            this.label4.TabIndex = 38;
            this.label4.Text = "Posta Kodu";
            // 
            // txtYetkili
            // 
            this.txtYetkili.Location = new System.Drawing.Point(100, 74);
            this.txtYetkili.Name = "txtYetkili";
            this.txtYetkili.Size = new System.Drawing.Size(177, 20);
            this.txtYetkili.TabIndex = 37;
            // 
            // txtUnvan
            // 
            this.txtUnvan.Location = new System.Drawing.Point(100, 48);
            this.txtUnvan.Name = "txtUnvan";
            this.txtUnvan.Size = new System.Drawing.Size(177, 20);
            this.txtUnvan.TabIndex = 36;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 9F);
            this.label2.Location = new System.Drawing.Point(7, 77);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(91, 15);
            this.label2.TabIndex = 35;
            this.label2.Text = "Yetkili Ad Soyad";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 9F);
            this.label1.Location = new System.Drawing.Point(30, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 15);
            this.label1.TabIndex = 34;
            this.label1.Text = "Cari Unvan";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 9F);
            this.label3.Location = new System.Drawing.Point(38, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 15);
            this.label3.TabIndex = 62;
            this.label3.Text = "Cari Grup";
            // 
            // btnCariGrupEkle
            // 
            this.btnCariGrupEkle.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnCariGrupEkle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCariGrupEkle.ImageOptions.SvgImage")));
            this.btnCariGrupEkle.ImageOptions.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.None;
            this.btnCariGrupEkle.ImageOptions.SvgImageSize = new System.Drawing.Size(25, 25);
            this.btnCariGrupEkle.Location = new System.Drawing.Point(287, 2);
            this.btnCariGrupEkle.Name = "btnCariGrupEkle";
            this.btnCariGrupEkle.Size = new System.Drawing.Size(31, 36);
            this.btnCariGrupEkle.TabIndex = 64;
            this.btnCariGrupEkle.Click += new System.EventHandler(this.btnCariGrupEkle_Click);
            // 
            // txtFaturaAdres
            // 
            this.txtFaturaAdres.Location = new System.Drawing.Point(85, 35);
            this.txtFaturaAdres.Name = "txtFaturaAdres";
            this.txtFaturaAdres.ReadOnly = true;
            this.txtFaturaAdres.Size = new System.Drawing.Size(177, 46);
            this.txtFaturaAdres.TabIndex = 66;
            this.txtFaturaAdres.Text = "";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Arial", 9F);
            this.label14.Location = new System.Drawing.Point(5, 35);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(76, 15);
            this.label14.TabIndex = 65;
            this.label14.Text = "Fatura Adres";
            // 
            // btnSevkAdresEkle
            // 
            this.btnSevkAdresEkle.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.btnSevkAdresEkle.Appearance.Options.UseFont = true;
            this.btnSevkAdresEkle.Enabled = false;
            this.btnSevkAdresEkle.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnSevkAdresEkle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSevkAdresEkle.ImageOptions.SvgImage")));
            this.btnSevkAdresEkle.ImageOptions.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.None;
            this.btnSevkAdresEkle.ImageOptions.SvgImageSize = new System.Drawing.Size(25, 25);
            this.btnSevkAdresEkle.Location = new System.Drawing.Point(266, 156);
            this.btnSevkAdresEkle.Name = "btnSevkAdresEkle";
            this.btnSevkAdresEkle.Size = new System.Drawing.Size(31, 36);
            this.btnSevkAdresEkle.TabIndex = 67;
            this.btnSevkAdresEkle.Click += new System.EventHandler(this.btnSevkAdresEkle_Click);
            // 
            // btnFaturaAdresEkle
            // 
            this.btnFaturaAdresEkle.Enabled = false;
            this.btnFaturaAdresEkle.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnFaturaAdresEkle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnFaturaAdresEkle.ImageOptions.SvgImage")));
            this.btnFaturaAdresEkle.ImageOptions.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.None;
            this.btnFaturaAdresEkle.ImageOptions.SvgImageSize = new System.Drawing.Size(25, 25);
            this.btnFaturaAdresEkle.Location = new System.Drawing.Point(268, 35);
            this.btnFaturaAdresEkle.Name = "btnFaturaAdresEkle";
            this.btnFaturaAdresEkle.Size = new System.Drawing.Size(31, 36);
            this.btnFaturaAdresEkle.TabIndex = 68;
            this.btnFaturaAdresEkle.Click += new System.EventHandler(this.btnFaturaAdresEkle_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.pcResim);
            this.groupControl1.Location = new System.Drawing.Point(3, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(479, 279);
            this.groupControl1.TabIndex = 69;
            this.groupControl1.Text = "Resim";
            // 
            // pcResim
            // 
            this.pcResim.EditValue = global::EvneFen.Properties.Resources.logoico_fw;
            this.pcResim.Location = new System.Drawing.Point(5, 26);
            this.pcResim.Name = "pcResim";
            this.pcResim.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pcResim.Properties.Appearance.ForeColor = System.Drawing.Color.Transparent;
            this.pcResim.Properties.Appearance.Options.UseBackColor = true;
            this.pcResim.Properties.Appearance.Options.UseForeColor = true;
            this.pcResim.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcResim.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pcResim.Size = new System.Drawing.Size(469, 248);
            this.pcResim.TabIndex = 9;
            // 
            // btnKasaEkle
            // 
            this.btnKasaEkle.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnKasaEkle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnKasaEkle.ImageOptions.SvgImage")));
            this.btnKasaEkle.ImageOptions.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.None;
            this.btnKasaEkle.ImageOptions.SvgImageSize = new System.Drawing.Size(25, 25);
            this.btnKasaEkle.Location = new System.Drawing.Point(177, 21);
            this.btnKasaEkle.Name = "btnKasaEkle";
            this.btnKasaEkle.Size = new System.Drawing.Size(31, 36);
            this.btnKasaEkle.TabIndex = 72;
            this.btnKasaEkle.Click += new System.EventHandler(this.btnKasaEkle_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Arial", 9F);
            this.label16.Location = new System.Drawing.Point(21, 21);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(95, 15);
            this.label16.TabIndex = 70;
            this.label16.Text = "Varsayılan Kasa";
            // 
            // btnBankaEkle
            // 
            this.btnBankaEkle.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnBankaEkle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnBankaEkle.ImageOptions.SvgImage")));
            this.btnBankaEkle.ImageOptions.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.None;
            this.btnBankaEkle.ImageOptions.SvgImageSize = new System.Drawing.Size(25, 25);
            this.btnBankaEkle.Location = new System.Drawing.Point(177, 84);
            this.btnBankaEkle.Name = "btnBankaEkle";
            this.btnBankaEkle.Size = new System.Drawing.Size(31, 36);
            this.btnBankaEkle.TabIndex = 75;
            this.btnBankaEkle.Click += new System.EventHandler(this.btnBankaEkle_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Arial", 9F);
            this.label17.Location = new System.Drawing.Point(21, 84);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(101, 15);
            this.label17.TabIndex = 73;
            this.label17.Text = "Varsayılan Banka";
            // 
            // txtAciklama
            // 
            this.txtAciklama.Location = new System.Drawing.Point(100, 155);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(177, 46);
            this.txtAciklama.TabIndex = 77;
            this.txtAciklama.Text = "";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Arial", 9F);
            this.label18.Location = new System.Drawing.Point(35, 158);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(60, 15);
            this.label18.TabIndex = 76;
            this.label18.Text = "Açıklama ";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(12, 1);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(912, 431);
            this.xtraTabControl1.TabIndex = 78;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.cbCariGrup);
            this.xtraTabPage1.Controls.Add(this.txtEkstra3);
            this.xtraTabPage1.Controls.Add(this.label23);
            this.xtraTabPage1.Controls.Add(this.txtEkstra2);
            this.xtraTabPage1.Controls.Add(this.label22);
            this.xtraTabPage1.Controls.Add(this.txtEkstra1);
            this.xtraTabPage1.Controls.Add(this.label20);
            this.xtraTabPage1.Controls.Add(this.label19);
            this.xtraTabPage1.Controls.Add(this.txtCariKod);
            this.xtraTabPage1.Controls.Add(this.label3);
            this.xtraTabPage1.Controls.Add(this.txtAciklama);
            this.xtraTabPage1.Controls.Add(this.label18);
            this.xtraTabPage1.Controls.Add(this.label1);
            this.xtraTabPage1.Controls.Add(this.label2);
            this.xtraTabPage1.Controls.Add(this.txtUnvan);
            this.xtraTabPage1.Controls.Add(this.txtYetkili);
            this.xtraTabPage1.Controls.Add(this.btnCariGrupEkle);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(910, 406);
            this.xtraTabPage1.Text = "Kişisel Bilgi";
            this.xtraTabPage1.Paint += new System.Windows.Forms.PaintEventHandler(this.xtraTabPage1_Paint);
            // 
            // cbCariGrup
            // 
            this.cbCariGrup.FormattingEnabled = true;
            this.cbCariGrup.Location = new System.Drawing.Point(100, 11);
            this.cbCariGrup.Name = "cbCariGrup";
            this.cbCariGrup.Size = new System.Drawing.Size(177, 21);
            this.cbCariGrup.TabIndex = 86;
            // 
            // txtEkstra3
            // 
            this.txtEkstra3.Location = new System.Drawing.Point(448, 155);
            this.txtEkstra3.Name = "txtEkstra3";
            this.txtEkstra3.Size = new System.Drawing.Size(177, 46);
            this.txtEkstra3.TabIndex = 85;
            this.txtEkstra3.Text = "";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Arial", 9F);
            this.label23.Location = new System.Drawing.Point(374, 158);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(70, 15);
            this.label23.TabIndex = 84;
            this.label23.Text = "Extra Alan 3";
            // 
            // txtEkstra2
            // 
            this.txtEkstra2.Location = new System.Drawing.Point(448, 103);
            this.txtEkstra2.Name = "txtEkstra2";
            this.txtEkstra2.Size = new System.Drawing.Size(177, 46);
            this.txtEkstra2.TabIndex = 83;
            this.txtEkstra2.Text = "";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Arial", 9F);
            this.label22.Location = new System.Drawing.Point(374, 103);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(70, 15);
            this.label22.TabIndex = 82;
            this.label22.Text = "Extra Alan 2";
            // 
            // txtEkstra1
            // 
            this.txtEkstra1.Location = new System.Drawing.Point(448, 51);
            this.txtEkstra1.Name = "txtEkstra1";
            this.txtEkstra1.Size = new System.Drawing.Size(177, 46);
            this.txtEkstra1.TabIndex = 81;
            this.txtEkstra1.Text = "";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Arial", 9F);
            this.label20.Location = new System.Drawing.Point(374, 51);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(70, 15);
            this.label20.TabIndex = 80;
            this.label20.Text = "Extra Alan 1";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Arial", 9F);
            this.label19.Location = new System.Drawing.Point(389, 28);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(55, 15);
            this.label19.TabIndex = 78;
            this.label19.Text = "Cari Kod";
            // 
            // txtCariKod
            // 
            this.txtCariKod.Location = new System.Drawing.Point(448, 25);
            this.txtCariKod.Name = "txtCariKod";
            this.txtCariKod.Size = new System.Drawing.Size(177, 20);
            this.txtCariKod.TabIndex = 79;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.btnSmsGonder);
            this.xtraTabPage2.Controls.Add(this.simpleButton8);
            this.xtraTabPage2.Controls.Add(this.btnWebSiteAc);
            this.xtraTabPage2.Controls.Add(this.txtCep);
            this.xtraTabPage2.Controls.Add(this.label6);
            this.xtraTabPage2.Controls.Add(this.label7);
            this.xtraTabPage2.Controls.Add(this.txtSabitTel);
            this.xtraTabPage2.Controls.Add(this.label8);
            this.xtraTabPage2.Controls.Add(this.txtFax);
            this.xtraTabPage2.Controls.Add(this.label9);
            this.xtraTabPage2.Controls.Add(this.txtEmail);
            this.xtraTabPage2.Controls.Add(this.label15);
            this.xtraTabPage2.Controls.Add(this.txtWebSite);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(910, 406);
            this.xtraTabPage2.Text = "İletişim";
            // 
            // btnSmsGonder
            // 
            this.btnSmsGonder.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.btnSmsGonder.Appearance.Options.UseFont = true;
            this.btnSmsGonder.Location = new System.Drawing.Point(260, 18);
            this.btnSmsGonder.Name = "btnSmsGonder";
            this.btnSmsGonder.Size = new System.Drawing.Size(105, 23);
            this.btnSmsGonder.TabIndex = 63;
            this.btnSmsGonder.Text = "Sms At";
            this.btnSmsGonder.Click += new System.EventHandler(this.btnSmsGonder_Click);
            // 
            // simpleButton8
            // 
            this.simpleButton8.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.simpleButton8.Appearance.Options.UseFont = true;
            this.simpleButton8.Location = new System.Drawing.Point(260, 95);
            this.simpleButton8.Name = "simpleButton8";
            this.simpleButton8.Size = new System.Drawing.Size(105, 23);
            this.simpleButton8.TabIndex = 62;
            this.simpleButton8.Text = "Mail Gönder";
            // 
            // btnWebSiteAc
            // 
            this.btnWebSiteAc.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.btnWebSiteAc.Appearance.Options.UseFont = true;
            this.btnWebSiteAc.Location = new System.Drawing.Point(260, 121);
            this.btnWebSiteAc.Name = "btnWebSiteAc";
            this.btnWebSiteAc.Size = new System.Drawing.Size(105, 23);
            this.btnWebSiteAc.TabIndex = 61;
            this.btnWebSiteAc.Text = "Web Sitesine Git";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.groupControl4);
            this.xtraTabPage3.Controls.Add(this.label4);
            this.xtraTabPage3.Controls.Add(this.txtPostaKodu);
            this.xtraTabPage3.Controls.Add(this.label10);
            this.xtraTabPage3.Controls.Add(this.txtUlke);
            this.xtraTabPage3.Controls.Add(this.label11);
            this.xtraTabPage3.Controls.Add(this.txtIl);
            this.xtraTabPage3.Controls.Add(this.label12);
            this.xtraTabPage3.Controls.Add(this.txtIlce);
            this.xtraTabPage3.Controls.Add(this.label13);
            this.xtraTabPage3.Controls.Add(this.btnSevkAdresEkle);
            this.xtraTabPage3.Controls.Add(this.txtSevkAdres);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(910, 406);
            this.xtraTabPage3.Text = "Adres";
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.label14);
            this.groupControl4.Controls.Add(this.label25);
            this.groupControl4.Controls.Add(this.txtFaturaAdres);
            this.groupControl4.Controls.Add(this.txtVDaire);
            this.groupControl4.Controls.Add(this.btnFaturaAdresEkle);
            this.groupControl4.Controls.Add(this.label24);
            this.groupControl4.Controls.Add(this.txtVno);
            this.groupControl4.Location = new System.Drawing.Point(12, 211);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(332, 175);
            this.groupControl4.TabIndex = 5;
            this.groupControl4.Text = "Fatura ve Vergi No-Daire";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Arial", 9F);
            this.label25.Location = new System.Drawing.Point(11, 120);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(70, 15);
            this.label25.TabIndex = 92;
            this.label25.Text = "Cari VDaire";
            // 
            // txtVDaire
            // 
            this.txtVDaire.Location = new System.Drawing.Point(85, 113);
            this.txtVDaire.Name = "txtVDaire";
            this.txtVDaire.Properties.ReadOnly = true;
            this.txtVDaire.Size = new System.Drawing.Size(177, 20);
            this.txtVDaire.TabIndex = 93;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Arial", 9F);
            this.label24.Location = new System.Drawing.Point(27, 94);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(54, 15);
            this.label24.TabIndex = 90;
            this.label24.Text = "Cari Vno";
            // 
            // txtVno
            // 
            this.txtVno.Location = new System.Drawing.Point(85, 87);
            this.txtVno.Name = "txtVno";
            this.txtVno.Properties.ReadOnly = true;
            this.txtVno.Size = new System.Drawing.Size(177, 20);
            this.txtVno.TabIndex = 91;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.btnLinkSec);
            this.xtraTabPage4.Controls.Add(this.btnResmiSil);
            this.xtraTabPage4.Controls.Add(this.btnResimKaydet);
            this.xtraTabPage4.Controls.Add(this.groupControl1);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(910, 406);
            this.xtraTabPage4.Text = "Resim";
            // 
            // btnLinkSec
            // 
            this.btnLinkSec.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.btnLinkSec.Appearance.Options.UseFont = true;
            this.btnLinkSec.Location = new System.Drawing.Point(380, 288);
            this.btnLinkSec.Name = "btnLinkSec";
            this.btnLinkSec.Size = new System.Drawing.Size(100, 23);
            this.btnLinkSec.TabIndex = 72;
            this.btnLinkSec.Text = "Resim Link Ekle";
            // 
            // btnResmiSil
            // 
            this.btnResmiSil.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.btnResmiSil.Appearance.Options.UseFont = true;
            this.btnResmiSil.Location = new System.Drawing.Point(218, 288);
            this.btnResmiSil.Name = "btnResmiSil";
            this.btnResmiSil.Size = new System.Drawing.Size(75, 23);
            this.btnResmiSil.TabIndex = 71;
            this.btnResmiSil.Text = "Resim Sil";
            // 
            // btnResimKaydet
            // 
            this.btnResimKaydet.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.btnResimKaydet.Appearance.Options.UseFont = true;
            this.btnResimKaydet.Location = new System.Drawing.Point(299, 288);
            this.btnResimKaydet.Name = "btnResimKaydet";
            this.btnResimKaydet.Size = new System.Drawing.Size(75, 23);
            this.btnResimKaydet.TabIndex = 70;
            this.btnResimKaydet.Text = "Resim Seç";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.cbVarsayilanBanka);
            this.xtraTabPage5.Controls.Add(this.cbVarsayilanKasa);
            this.xtraTabPage5.Controls.Add(this.cbOdemeSekli);
            this.xtraTabPage5.Controls.Add(this.label26);
            this.xtraTabPage5.Controls.Add(this.groupControl3);
            this.xtraTabPage5.Controls.Add(this.groupControl2);
            this.xtraTabPage5.Controls.Add(this.label16);
            this.xtraTabPage5.Controls.Add(this.btnBankaEkle);
            this.xtraTabPage5.Controls.Add(this.btnKasaEkle);
            this.xtraTabPage5.Controls.Add(this.label17);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(910, 406);
            this.xtraTabPage5.Text = "Satış";
            // 
            // cbVarsayilanBanka
            // 
            this.cbVarsayilanBanka.Font = new System.Drawing.Font("Arial", 9F);
            this.cbVarsayilanBanka.FormattingEnabled = true;
            this.cbVarsayilanBanka.Location = new System.Drawing.Point(21, 103);
            this.cbVarsayilanBanka.Name = "cbVarsayilanBanka";
            this.cbVarsayilanBanka.Size = new System.Drawing.Size(121, 23);
            this.cbVarsayilanBanka.TabIndex = 88;
            // 
            // cbVarsayilanKasa
            // 
            this.cbVarsayilanKasa.Font = new System.Drawing.Font("Arial", 9F);
            this.cbVarsayilanKasa.FormattingEnabled = true;
            this.cbVarsayilanKasa.Location = new System.Drawing.Point(21, 37);
            this.cbVarsayilanKasa.Name = "cbVarsayilanKasa";
            this.cbVarsayilanKasa.Size = new System.Drawing.Size(121, 23);
            this.cbVarsayilanKasa.TabIndex = 87;
            // 
            // cbOdemeSekli
            // 
            this.cbOdemeSekli.EditValue = "";
            this.cbOdemeSekli.Location = new System.Drawing.Point(21, 163);
            this.cbOdemeSekli.Name = "cbOdemeSekli";
            this.cbOdemeSekli.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.cbOdemeSekli.Properties.Appearance.Options.UseFont = true;
            this.cbOdemeSekli.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOdemeSekli.Properties.Items.AddRange(new object[] {
            "Nakit",
            "Açık Hesap",
            "Kredi Kartı",
            "Çek",
            "Senet",
            "Havale"});
            this.cbOdemeSekli.Size = new System.Drawing.Size(150, 22);
            this.cbOdemeSekli.TabIndex = 81;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Arial", 9F);
            this.label26.Location = new System.Drawing.Point(21, 147);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(137, 15);
            this.label26.TabIndex = 80;
            this.label26.Text = "Varsayılan Ödeme Şekli";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.chkVadeGunuSor);
            this.groupControl3.Controls.Add(this.txtVadeGunu);
            this.groupControl3.Controls.Add(this.label21);
            this.groupControl3.Location = new System.Drawing.Point(323, 205);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(377, 115);
            this.groupControl3.TabIndex = 79;
            this.groupControl3.Text = "Açık Hesap Vade Günü";
            // 
            // chkVadeGunuSor
            // 
            this.chkVadeGunuSor.EditValue = true;
            this.chkVadeGunuSor.Location = new System.Drawing.Point(94, 81);
            this.chkVadeGunuSor.Name = "chkVadeGunuSor";
            this.chkVadeGunuSor.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.chkVadeGunuSor.Properties.Appearance.Options.UseFont = true;
            this.chkVadeGunuSor.Properties.Caption = "Satış Esnasında Tekrar Sor";
            this.chkVadeGunuSor.Size = new System.Drawing.Size(177, 20);
            this.chkVadeGunuSor.TabIndex = 42;
            // 
            // txtVadeGunu
            // 
            this.txtVadeGunu.EditValue = "30";
            this.txtVadeGunu.Location = new System.Drawing.Point(94, 46);
            this.txtVadeGunu.Name = "txtVadeGunu";
            this.txtVadeGunu.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtVadeGunu.Properties.Appearance.Options.UseFont = true;
            this.txtVadeGunu.Size = new System.Drawing.Size(177, 22);
            this.txtVadeGunu.TabIndex = 41;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Arial", 9F);
            this.label21.Location = new System.Drawing.Point(17, 49);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(67, 15);
            this.label21.TabIndex = 40;
            this.label21.Text = "Vade Günü";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.rdbOnayAl);
            this.groupControl2.Controls.Add(this.rdbIslemYaptirma);
            this.groupControl2.Controls.Add(this.rdbIslemYaptir);
            this.groupControl2.Controls.Add(this.txtRiskLimit);
            this.groupControl2.Controls.Add(this.label5);
            this.groupControl2.Location = new System.Drawing.Point(323, 8);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(377, 185);
            this.groupControl2.TabIndex = 76;
            this.groupControl2.Text = "Risk Limit Kontrol";
            // 
            // rdbOnayAl
            // 
            this.rdbOnayAl.AutoSize = true;
            this.rdbOnayAl.Font = new System.Drawing.Font("Arial", 9F);
            this.rdbOnayAl.Location = new System.Drawing.Point(94, 118);
            this.rdbOnayAl.Name = "rdbOnayAl";
            this.rdbOnayAl.Size = new System.Drawing.Size(200, 19);
            this.rdbOnayAl.TabIndex = 44;
            this.rdbOnayAl.Text = "İşlem Yaptırmadan önce onay al";
            this.rdbOnayAl.UseVisualStyleBackColor = true;
            // 
            // rdbIslemYaptirma
            // 
            this.rdbIslemYaptirma.AutoSize = true;
            this.rdbIslemYaptirma.Font = new System.Drawing.Font("Arial", 9F);
            this.rdbIslemYaptirma.Location = new System.Drawing.Point(94, 95);
            this.rdbIslemYaptirma.Name = "rdbIslemYaptirma";
            this.rdbIslemYaptirma.Size = new System.Drawing.Size(107, 19);
            this.rdbIslemYaptirma.TabIndex = 43;
            this.rdbIslemYaptirma.Text = "İşlem Yaptırma";
            this.rdbIslemYaptirma.UseVisualStyleBackColor = true;
            // 
            // rdbIslemYaptir
            // 
            this.rdbIslemYaptir.AutoSize = true;
            this.rdbIslemYaptir.Checked = true;
            this.rdbIslemYaptir.Font = new System.Drawing.Font("Arial", 9F);
            this.rdbIslemYaptir.Location = new System.Drawing.Point(94, 72);
            this.rdbIslemYaptir.Name = "rdbIslemYaptir";
            this.rdbIslemYaptir.Size = new System.Drawing.Size(89, 19);
            this.rdbIslemYaptir.TabIndex = 42;
            this.rdbIslemYaptir.TabStop = true;
            this.rdbIslemYaptir.Text = "İşlem Yaptır";
            this.rdbIslemYaptir.UseVisualStyleBackColor = true;
            // 
            // btnGuncelle
            // 
            this.btnGuncelle.BackColor = System.Drawing.Color.SteelBlue;
            this.btnGuncelle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGuncelle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnGuncelle.ForeColor = System.Drawing.Color.White;
            this.btnGuncelle.Location = new System.Drawing.Point(829, 437);
            this.btnGuncelle.Name = "btnGuncelle";
            this.btnGuncelle.Size = new System.Drawing.Size(94, 32);
            this.btnGuncelle.TabIndex = 118;
            this.btnGuncelle.Text = "Güncelle";
            this.btnGuncelle.UseVisualStyleBackColor = false;
            this.btnGuncelle.Click += new System.EventHandler(this.btnGuncelle_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.BackColor = System.Drawing.Color.SteelBlue;
            this.btnKaydet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKaydet.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKaydet.ForeColor = System.Drawing.Color.White;
            this.btnKaydet.Location = new System.Drawing.Point(829, 438);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(94, 32);
            this.btnKaydet.TabIndex = 117;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.UseVisualStyleBackColor = false;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // CariHesaplarCariEkle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(936, 473);
            this.Controls.Add(this.btnGuncelle);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.xtraTabControl1);
            this.MaximumSize = new System.Drawing.Size(938, 505);
            this.MinimumSize = new System.Drawing.Size(938, 505);
            this.Name = "CariHesaplarCariEkle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cari Hesap Bilgileri";
            this.Load += new System.EventHandler(this.CariHesaplarCariEkle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtWebSite.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUlke.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSabitTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRiskLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostaKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYetkili.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnvan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcResim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariKod.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVDaire.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVno.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage5.ResumeLayout(false);
            this.xtraTabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbOdemeSekli.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkVadeGunuSor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVadeGunu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
