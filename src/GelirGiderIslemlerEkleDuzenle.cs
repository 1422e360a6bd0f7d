/*
 * Adds or edits one gelirgider_isl row and, when the status is Ödendi and chkKasaIsle is checked,
 * also a linked mirror row in kasa_isl for Nakit or in banka_isl for Havale and Kredi Kartı. The
 * constructor sets the mode: GelirGiderIslemId 0 shows Kaydet, and any other value makes Load read
 * the stored row, remember its status, payment method and mirror ids, and show Güncelle. Choosing
 * a payment method refills cbBankaKasa, and its SelectedValue becomes the till or bank id in the
 * mirror row. Both buttons keep the link two-way (the mirror stores the gelirgider_isl id and
 * gelirgider_isl stores the mirror id), then refresh open list forms and close.
 */
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace EvneFen
{
    public partial class GelirGiderIslemlerEkleDuzenle : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Id of the parent gelirgider record. Only the insert writes it into
        /// gelirgider_isl_gelirgider_id; the update never changes that column.
        /// </summary>
        int GelirGiderId = 0;
        /// <summary>
        /// Id of the gelirgider_isl row being edited. A value of 0 means a new row, and Load uses
        /// that to show Kaydet and skip loading.
        /// </summary>
        int GelirGiderIslemId = 0;

        /// <summary>
        /// Index that Load applies to cbTip. The designer items are Giriş (0) and Çıkış (1), so the
        /// caller picks the default direction.
        /// </summary>
        int cbTipId = 0;

        /// <summary>
        /// Optional arguments default to 0. For example, (5) opens an empty Giriş form for parent
        /// 5, and (5, 1, 42) edits row 42, where the loaded tip then overrides index 1.
        /// </summary>
        public GelirGiderIslemlerEkleDuzenle(int gelenGelirGiderId, int cbGelenTipId = 0, int gelenGelirGiderIslemId = 0)
        {
            InitializeComponent();

            GelirGiderId = gelenGelirGiderId;
            GelirGiderIslemId = gelenGelirGiderIslemId;
            cbTipId = cbGelenTipId;
        }


        /// <summary>
        /// Inserts a new gelirgider_isl row. If the entry is paid and booked, it then inserts the
        /// kasa_isl or banka_isl mirror and links the two rows both ways.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // The date is parsed from the editor's display text before any validation, so text
            // that Convert.ToDateTime cannot read throws before the amount check is reached.
            string tarih = GenelServis.tarihFormatla(Convert.ToDateTime(dtpTarih.Text));
           




            // Only an empty amount is rejected here; nothing else is checked before parsing.
            if (txtIslemTutari.Text == "")
            {
                MessageBox.Show("İşlem Tutarını Boş Bırakamazsınız.");
                return;
            }
            double islemtutari = Convert.ToDouble(txtIslemTutari.Text.Replace(".", ""));


            // Each query string is built between GenelServis.enGB() and GenelServis.trTR().
            // Interpolated numbers are formatted by the culture in effect while the string is
            // built, so any new interpolated value belongs inside such a pair.
            GenelServis.enGB();
            
            // Only txtEvrakNo goes in as a parameter. The description has its single quotes
            // doubled so it stays inside its literal. The three combo texts can only be their
            // designer items because text editing is disabled on them.
            string gelirGiderIslSorgu = $@"INSERT INTO `gelirgider_isl` (
                                                  `gelirgider_isl_gelirgider_id`,
                                                  `gelirgider_isl_tip`,
                                                  `gelirgider_isl_odemesekli`,
                                                  `gelirgider_isl_durumu`,
                                                  `gelirgider_isl_tutar`,
                                                  `gelirgider_isl_tarih`,
                                                  `gelirgider_isl_aciklama`,
                                                  `gelirgider_isl_evrakno`,
                                                  `gelirgider_isl_subeAdi`,
                                                  `gelirgider_isl_kullanici_id`
                                                )
                                                VALUES
                                                  (
                                                    '{GelirGiderId}',
                                                    '{cbTip.Text}',
                                                    '{cbOdemeSekli.Text}',
                                                    '{cbOdemeDurum.Text}',
                                                    '{islemtutari}',
                                                    '{tarih}',
                                                    '{txtAciklama.Text.Replace("'", "''")}',
                                                    @evrakno,
                                                           '{GenelServis.KullaniciSubeAdi}',
                                                            {GenelServis.KullaniciIdLogin}
                                                  );
                                                ";
             // The value calistir returns is taken as the new row's id. It becomes the back-link
             // stored in the mirror row below.
             int gelenislemid = Convert.ToInt32(GenelServis.calistir(gelirGiderIslSorgu, new MySqlParameter("@evrakno", txtEvrakNo.Text)));
            GenelServis.trTR();

            // A mirror row is only created for status Ödendi; an Ödenecek entry is saved as the
            // gelirgider_isl row alone.
            if (cbOdemeDurum.Text=="Ödendi")
            {
                // With the box unchecked, a paid entry is also saved without any kasa or banka
                // row.
                if (chkKasaIsle.Checked == true)
                {
                    // The payment method picks the table: Nakit goes to kasa_isl, and Havale or
                    // Kredi Kartı go to banka_isl. The designer list holds only these three.
                    if (cbOdemeSekli.Text == "Nakit")
                    {
                        GenelServis.enGB();
                        // SelectedValue is a kasa_id here because choosing Nakit filled the combo
                        // through kasadoldur. The payment method column is written as the literal
                        // Nakit.
                        string kasaIslSorgu = $@"INSERT INTO `kasa_isl` (
                                                          `kasa_isl_kasa_id`,
                                                          `kasa_isl_tarih`,
                                                          `kasa_isl_odemesekli`,
                                                          `kasa_isl_tip`,
                                                          `kasa_isl_tutar`,
                                                          `kasa_isl_aciklama`,
                                                          `kasa_isl_evrakno`,
                                                          `kasa_isl_subeAdi`,
                                                          `kasa_isl_kullanici_id`,
                                                          `kasa_isl_gelirgider_isl_id`
                                                        )
                                                        VALUES
                                                          (
                                                            '{cbBankaKasa.SelectedValue}',
                                                            '{tarih}',
                                                            'Nakit',
                                                            '{cbTip.Text}',
                                                           '{islemtutari}',
                                                             '{txtAciklama.Text.Replace("'", "''")}',
                                                               @evrakno,
                                                           '{GenelServis.KullaniciSubeAdi}',
                                                            {GenelServis.KullaniciIdLogin},
                                                            '{gelenislemid}'
                                                          );";



                        // The new kasa_isl id is written back into gelirgider_isl. Load and
                        // Güncelle use that link to find, replace or delete this mirror row.
                        int kasa_isl_id = Convert.ToInt32(GenelServis.calistir(kasaIslSorgu, new MySqlParameter("@evrakno", txtEvrakNo.Text)));
                        GenelServis.trTR();

                        GenelServis.enGB();
                        string kasaIslIdSorgu = $"update gelirgider_isl set gelirgider_isl_kasa_isl_id = {kasa_isl_id} where gelirgider_isl_id = {gelenislemid}";
                        GenelServis.calistir(kasaIslIdSorgu);
                        GenelServis.trTR();
                    }
                    else if (cbOdemeSekli.Text == "Havale" || cbOdemeSekli.Text == "Kredi Kartı")
                    {
                        GenelServis.enGB();
                        // Same shape as the kasa insert, but the chosen method text is stored so
                        // banka_isl tells Havale from Kredi Kartı. SelectedValue is a banka_id
                        // from bankadoldur.
                        string bankaIslSorgu = $@"INSERT INTO `banka_isl` (
                                                          `banka_isl_banka_id`,
                                                          `banka_isl_tarih`,
                                                          `banka_isl_odemesekli`,
                                                          `banka_isl_tip`,
                                                          `banka_isl_tutar`,
                                                          `banka_isl_aciklama`,
                                                          `banka_isl_evrakno`,
                                                          `banka_isl_subeAdi`,
                                                          `banka_isl_kullanici_id`,
                                                          `banka_isl_gelirgider_isl_id`
                                                        )
                                                        VALUES
                                                          (
                                                            '{cbBankaKasa.SelectedValue}',
                                                            '{tarih}',
                                                            '{cbOdemeSekli.Text}',
                                                            '{cbTip.Text}',
                                                           '{islemtutari}',
                                                             '{txtAciklama.Text.Replace("'", "''")}',
                                                               @evrakno,
                                                           '{GenelServis.KullaniciSubeAdi}',
                                                            {GenelServis.KullaniciIdLogin},
                                                              '{gelenislemid}'
                                                          );";

                        // The new banka_isl id is written back into gelirgider_isl_banka_isl_id,
                        // mirroring the kasa case above.
                        int banka_isl_id = Convert.ToInt32(GenelServis.calistir(bankaIslSorgu, new MySqlParameter("@evrakno", txtEvrakNo.Text)));
                        GenelServis.trTR();

                        GenelServis.enGB();
                        string bankaIslIdSorgu = $"update gelirgider_isl set gelirgider_isl_banka_isl_id = {banka_isl_id} where gelirgider_isl_id = {gelenislemid}";

                        GenelServis.calistir(bankaIslIdSorgu);
                        GenelServis.trTR();
                    }
                }
            }

            // The Application.OpenForms indexer finds a form by its Name and gives null when none
            // is open, so each refresh call runs only for a screen that is currently shown.
            if (Application.OpenForms["GelirGider"] != null)
                ((GelirGider)Application.OpenForms["GelirGider"]).gelirgiderislemgetir();

            if (Application.OpenForms["Bankalar"] != null)
                ((Bankalar)Application.OpenForms["Bankalar"]).bankaislemgetir();
            if (Application.OpenForms["Kasalar"] != null)
                ((Kasalar)Application.OpenForms["Kasalar"]).kasaislemgetir();
            // The main form is refreshed as well, through sonucgetirkasahepsi, before this form
            // closes.
            if (Application.OpenForms["Form1"] != null)
            {
                Form1 anaForm = (Form1)Application.OpenForms["Form1"];
                anaForm.sonucgetirkasahepsi();
            }

            this.Close();
        }

        /// <summary>
        /// Ids of the kasa_isl and banka_isl rows linked to the edited row, read in Load with NULL
        /// turned into 0. A value of 0 means there is no mirror row of that kind.
        /// </summary>
        int gelirgider_isl_banka_isl_id = 0;
        int gelirgider_isl_kasa_isl_id = 0;
        /// <summary>
        /// Status and payment method as stored when Load ran. Güncelle compares them with the
        /// current combo texts to tell an in-place edit from a method switch or a change of paid
        /// state. Both stay empty in add mode.
        /// </summary>
        string secimdurum = "";
        string secimodemesekli = "";

        /// <summary>
        /// Updates the edited row, then brings its mirror in line with it. Depending on what
        /// changed since Load, it updates, replaces, creates or deletes the kasa_isl or banka_isl
        /// row.
        /// </summary>
        private void btnGuncelle_Click(object sender, EventArgs e)
        {
            // Same date parsing as btnKaydet_Click, done before the amount check.
            string tarih = GenelServis.tarihFormatla(Convert.ToDateTime(dtpTarih.Text));




            if (txtIslemTutari.Text == "")
            {
                MessageBox.Show("İşlem Tutarını Boş Bırakamazsınız.");
                return;
            }
            // Same dot stripping and culture-dependent parse as the insert path.
            double islemtutari = Convert.ToDouble(txtIslemTutari.Text.Replace(".", ""));

            GenelServis.enGB();
            // The parent id is left unchanged. Every other editable column is rewritten, including
            // branch name and user id, which come from the current login rather than the original
            // creator.
            string gelirGiderIslSorgu = $@"update `gelirgider_isl` set
                                                  `gelirgider_isl_tip`='{cbTip.Text}',
                                                  `gelirgider_isl_odemesekli`='{cbOdemeSekli.Text}',
                                                  `gelirgider_isl_durumu`='{cbOdemeDurum.Text}',
                                                  `gelirgider_isl_tutar`='{islemtutari}',
                                                  `gelirgider_isl_tarih`='{tarih}',
                                                  `gelirgider_isl_aciklama`='{txtAciklama.Text.Replace("'", "''")}',
                                                  `gelirgider_isl_evrakno`=@evrakno,
                                                  `gelirgider_isl_subeAdi`='{GenelServis.KullaniciSubeAdi}',
                                                  `gelirgider_isl_kullanici_id`={GenelServis.KullaniciIdLogin} where gelirgider_isl_id={GelirGiderIslemId}";

            GenelServis.calistir(gelirGiderIslSorgu, new MySqlParameter("@evrakno", txtEvrakNo.Text));
            GenelServis.trTR();

            // Status unchanged: the row either stays paid, and its mirror is refreshed or swapped,
            // or stays unpaid, and any leftover mirror is removed.
            if (secimdurum == cbOdemeDurum.Text)
            {
                if (cbOdemeDurum.Text=="Ödendi")
                {
                    // With the box unchecked, nothing below runs, so an existing mirror row is
                    // left as it is rather than deleted.
                    if (chkKasaIsle.Checked == true)
                    {
                        // An in-place update needs both the same payment method as loaded and an
                        // existing link. A paid row with no mirror yet falls to the else branch,
                        // which creates one.
                        if (cbOdemeSekli.Text == secimodemesekli && (gelirgider_isl_kasa_isl_id != 0 || gelirgider_isl_banka_isl_id != 0))
                        {//ödeme şekli güncellenmemiş tutar veya açıklama güncellemiş olabilir
                            if (cbOdemeSekli.Text == "Nakit")
                            {
                                GenelServis.enGB();
                                // The kasa row is matched by its back-link
                                // kasa_isl_gelirgider_isl_id instead of the stored kasa id, so the
                                // till, amount and date can all change in this one update.
                                string kasaIslSorgu = $@"update `kasa_isl` set
                                                          `kasa_isl_kasa_id`= '{cbBankaKasa.SelectedValue}',
                                                          `kasa_isl_tarih`='{tarih}',
                                                          `kasa_isl_odemesekli`='Nakit',
                                                          `kasa_isl_tip`='{cbTip.Text}',
                                                          `kasa_isl_tutar`='{islemtutari}',
                                                          `kasa_isl_aciklama`= '{txtAciklama.Text.Replace("'", "''")}',
                                                          `kasa_isl_evrakno`= @evrakno,
                                                          `kasa_isl_subeAdi`='{GenelServis.KullaniciSubeAdi}',
                                                          `kasa_isl_kullanici_id`={GenelServis.KullaniciIdLogin}  where
                                                          `kasa_isl_gelirgider_isl_id`= '{GelirGiderIslemId}'";//islemin kendi id si
                                GenelServis.calistir(kasaIslSorgu, new MySqlParameter("@evrakno", txtEvrakNo.Text));
                                GenelServis.trTR();
                            }
                            else if (cbOdemeSekli.Text == "Havale" || cbOdemeSekli.Text == "Kredi Kartı")
                            {
                                GenelServis.enGB();
                                // Same in-place update for banka_isl, also matched by back-link.
                                // The bank id may change to the one now selected.
                                string bankaIslSorgu = $@"update `banka_isl` set
                                                          `banka_isl_banka_id`='{cbBankaKasa.SelectedValue}',
                                                          `banka_isl_tarih`='{tarih}',
                                                          `banka_isl_odemesekli`='{cbOdemeSekli.Text}',
                                                          `banka_isl_tip`='{cbTip.Text}',
                                                          `banka_isl_tutar`='{islemtutari}',
                                                          `banka_isl_aciklama`= '{txtAciklama.Text.Replace("'", "''")}',
                                                          `banka_isl_evrakno`=@evrakno,
                                                          `banka_isl_subeAdi`='{GenelServis.KullaniciSubeAdi}',
                                                          `banka_isl_kullanici_id`= {GenelServis.KullaniciIdLogin} where
                                                          `banka_isl_gelirgider_isl_id` = '{GelirGiderIslemId}'";//islemin kendi id si
                                GenelServis.calistir(bankaIslSorgu, new MySqlParameter("@evrakno", txtEvrakNo.Text));
                                GenelServis.trTR();
                            }
                        }
                        else
                        {// önceki seçimle farklı seçim yapılmış ya da kasa/banka hareketi yok,oluhan duruma göre iki ihtimal var.değiştirilmiş olan modesekline kaydediyor
                            if (cbOdemeSekli.Text == "Nakit")
                            {    //kasa ödeme şekli nakit olana kaydediyor
                                // Switching to Nakit: an existing banka_isl row is deleted by its
                                // stored id before the new kasa row is inserted.
                                if (gelirgider_isl_banka_isl_id != 0)
                                {
                                    GenelServis.calistir("delete from banka_isl where banka_isl_id=" + gelirgider_isl_banka_isl_id);

                                }


                                GenelServis.enGB();
                                string kasaIslSorgu = $@"INSERT INTO `kasa_isl` (
                                                          `kasa_isl_kasa_id`,
                                                          `kasa_isl_tarih`,
                                                          `kasa_isl_odemesekli`,
                                                          `kasa_isl_tip`,
                                                          `kasa_isl_tutar`,
                                                          `kasa_isl_aciklama`,
                                                          `kasa_isl_evrakno`,
                                                          `kasa_isl_subeAdi`,
                                                          `kasa_isl_kullanici_id`,
                                                          `kasa_isl_gelirgider_isl_id`
                                                        )
                                                        VALUES
                                                          (
                                                            '{cbBankaKasa.SelectedValue}',
                                                            '{tarih}',
                                                            'Nakit',
                                                            '{cbTip.Text}',
                                                           '{islemtutari}',
                                                             '{txtAciklama.Text.Replace("'", "''")}',
                                                               @evrakno,
                                                           '{GenelServis.KullaniciSubeAdi}',
                                                            {GenelServis.KullaniciIdLogin},
                                                            '{GelirGiderIslemId}'
                                                          );";


                                // The returned id becomes the new kasa link. The following update
                                // also sets the bank link to 0, so it no longer points at the
                                // deleted row.
                                int kasa_isl_id = Convert.ToInt32(GenelServis.calistir(kasaIslSorgu, new MySqlParameter("@evrakno", txtEvrakNo.Text)));
                                GenelServis.trTR();

                                GenelServis.enGB();
                                string kasaIslIdSorgu = $"update gelirgider_isl set gelirgider_isl_kasa_isl_id = {kasa_isl_id},gelirgider_isl_banka_isl_id=0 where gelirgider_isl_id = {GelirGiderIslemId}";

                                GenelServis.calistir(kasaIslIdSorgu);
                                GenelServis.trTR();
                            }
                            else if (cbOdemeSekli.Text == "Havale" || cbOdemeSekli.Text == "Kredi Kartı")
                            {
                                // Both old links are cleared before inserting. For example,
                                // switching Havale to Kredi Kartı with bank link 12 deletes
                                // banka_isl 12 and inserts a fresh row, whose id replaces 12 in
                                // gelirgider_isl.
                                if (gelirgider_isl_kasa_isl_id != 0)
                                {
                                    GenelServis.calistir("delete from kasa_isl where kasa_isl_id=" + gelirgider_isl_kasa_isl_id);
                                }
                                if (gelirgider_isl_banka_isl_id != 0)
                                {
                                    GenelServis.calistir("delete from banka_isl where banka_isl_id=@id", new MySqlParameter("@id", gelirgider_isl_banka_isl_id));
                                }
                                GenelServis.enGB();
                                string bankaIslSorgu = $@"INSERT INTO `banka_isl` (
                                                          `banka_isl_banka_id`,
                                                          `banka_isl_tarih`,
                                                          `banka_isl_odemesekli`,
                                                          `banka_isl_tip`,
                                                          `banka_isl_tutar`,
                                                          `banka_isl_aciklama`,
                                                          `banka_isl_evrakno`,
                                                          `banka_isl_subeAdi`,
                                                          `banka_isl_kullanici_id`,
                                                          `banka_isl_gelirgider_isl_id`
                                                        )
                                                        VALUES
                                                          (
                                                            '{cbBankaKasa.SelectedValue}',
                                                            '{tarih}',
                                                            '{cbOdemeSekli.Text}',
                                                            '{cbTip.Text}',
                                                           '{islemtutari}',
                                                             '{txtAciklama.Text.Replace("'", "''")}',
                                                               @evrakno,
                                                           '{GenelServis.KullaniciSubeAdi}',
                                                            {GenelServis.KullaniciIdLogin},
                                                              '{GelirGiderIslemId}'
                                                          );";

                                int banka_isl_id = Convert.ToInt32(GenelServis.calistir(bankaIslSorgu, new MySqlParameter("@evrakno", txtEvrakNo.Text)));
                                GenelServis.trTR();
                                GenelServis.enGB();
                                // Bank link set to the new id and kasa link set to 0 in one
                                // statement.
                                string bankaIslIdSorgu = $"update gelirgider_isl set gelirgider_isl_banka_isl_id = {banka_isl_id},gelirgider_isl_kasa_isl_id=0 where gelirgider_isl_id = {GelirGiderIslemId}";

                                GenelServis.calistir(bankaIslIdSorgu);
                                GenelServis.trTR();
                            }
                        }
                    }
                }
                else
                {
                    // Status stays unpaid: any mirror still linked from Load is deleted, and its
                    // link column is reset to 0 so a later Load shows no till or bank.
                    if (gelirgider_isl_banka_isl_id != 0)
                    {

                        GenelServis.calistir("delete from banka_isl where banka_isl_id=" + gelirgider_isl_banka_isl_id);
                        GenelServis.enGB();
                        string bankaIslIdSorgu = $"update gelirgider_isl set gelirgider_isl_banka_isl_id = 0 where gelirgider_isl_id = {GelirGiderIslemId}";

                        GenelServis.calistir(bankaIslIdSorgu);
                        GenelServis.trTR();
                    }
                    if (gelirgider_isl_kasa_isl_id != 0)
                    {
                        // Same cleanup for a linked till row. Each delete runs before its link
                        // reset.
                        GenelServis.calistir("delete from kasa_isl where kasa_isl_id=" + gelirgider_isl_kasa_isl_id);
                        GenelServis.enGB();
                        string kasaIslIdSorgu = $"update gelirgider_isl set gelirgider_isl_kasa_isl_id = 0 where gelirgider_isl_id = {GelirGiderIslemId}";

                        GenelServis.calistir(kasaIslIdSorgu);
                        GenelServis.trTR();
                    }
                }
            }
            else
            {//önceki ödeme durumu ödendi değilken ödendi seçilmiş olabilir.

                // Status changed to Ödendi: a mirror row is inserted directly, with no delete
                // first, and the other link column is set to 0. For example, a row loaded as
                // Ödenecek and saved as Ödendi with Nakit gets a new kasa_isl row and its kasa
                // link.
                if (cbOdemeDurum.Text == "Ödendi")
                {
                    if (chkKasaIsle.Checked == true)
                    {
                        // The same method-to-table choice as in the insert path; the back-link
                        // uses GelirGiderIslemId because the row already exists.
                        if (cbOdemeSekli.Text == "Nakit")
                        {
                            GenelServis.enGB();
                            string kasaIslSorgu = $@"INSERT INTO `kasa_isl` (
                                                          `kasa_isl_kasa_id`,
                                                          `kasa_isl_tarih`,
                                                          `kasa_isl_odemesekli`,
                                                          `kasa_isl_tip`,
                                                          `kasa_isl_tutar`,
                                                          `kasa_isl_aciklama`,
                                                          `kasa_isl_evrakno`,
                                                          `kasa_isl_subeAdi`,
                                                          `kasa_isl_kullanici_id`,
                                                          `kasa_isl_gelirgider_isl_id`
                                                        )
                                                        VALUES
                                                          (
                                                            '{cbBankaKasa.SelectedValue}',
                                                            '{tarih}',
                                                            'Nakit',
                                                            '{cbTip.Text}',
                                                           '{islemtutari}',
                                                             '{txtAciklama.Text.Replace("'", "''")}',
                                                               @evrakno,
                                                           '{GenelServis.KullaniciSubeAdi}',
                                                            {GenelServis.KullaniciIdLogin},
                                                            '{GelirGiderIslemId}'
                                                          );";

                            int kasa_isl_id = Convert.ToInt32(GenelServis.calistir(kasaIslSorgu, new MySqlParameter("@evrakno", txtEvrakNo.Text)));
                            GenelServis.trTR();

                            GenelServis.enGB();
                            string kasaIslIdSorgu = $"update gelirgider_isl set gelirgider_isl_kasa_isl_id = {kasa_isl_id},gelirgider_isl_banka_isl_id=0 where gelirgider_isl_id = {GelirGiderIslemId}";

                            GenelServis.calistir(kasaIslIdSorgu);
                            GenelServis.trTR();
                        }
                        else if (cbOdemeSekli.Text == "Havale" || cbOdemeSekli.Text == "Kredi Kartı")
                        {
                            GenelServis.enGB();
                            string bankaIslSorgu = $@"INSERT INTO `banka_isl` (
                                                          `banka_isl_banka_id`,
                                                          `banka_isl_tarih`,
                                                          `banka_isl_odemesekli`,
                                                          `banka_isl_tip`,
                                                          `banka_isl_tutar`,
                                                          `banka_isl_aciklama`,
                                                          `banka_isl_evrakno`,
                                                          `banka_isl_subeAdi`,
                                                          `banka_isl_kullanici_id`,
                                                          `banka_isl_gelirgider_isl_id`
                                                        )
                                                        VALUES
                                                          (
                                                            '{cbBankaKasa.SelectedValue}',
                                                            '{tarih}',
                                                            '{cbOdemeSekli.Text}',
                                                            '{cbTip.Text}',
                                                           '{islemtutari}',
                                                             '{txtAciklama.Text.Replace("'", "''")}',
                                                               @evrakno,
                                                           '{GenelServis.KullaniciSubeAdi}',
                                                            {GenelServis.KullaniciIdLogin},
                                                              '{GelirGiderIslemId}'
                                                          );";

                            int banka_isl_id = Convert.ToInt32(GenelServis.calistir(bankaIslSorgu, new MySqlParameter("@evrakno", txtEvrakNo.Text)));
                            GenelServis.trTR();

                            GenelServis.enGB();
                            string bankaIslIdSorgu = $"update gelirgider_isl set gelirgider_isl_banka_isl_id = {banka_isl_id},gelirgider_isl_kasa_isl_id=0 where gelirgider_isl_id = {GelirGiderIslemId}";

                            GenelServis.calistir(bankaIslIdSorgu);
                            GenelServis.trTR();
                        }
                    }
                }
                else
                {
                    // Status changed away from Ödendi: the mirror rows linked at Load time are
                    // deleted and both links reset, the same cleanup as the unchanged-unpaid case.
                    if (gelirgider_isl_banka_isl_id != 0)
                    {

                        GenelServis.calistir("delete from banka_isl where banka_isl_id=" + gelirgider_isl_banka_isl_id);
                        GenelServis.enGB();
                        string bankaIslIdSorgu = $"update gelirgider_isl set gelirgider_isl_banka_isl_id = 0 where gelirgider_isl_id = {GelirGiderIslemId}";

                        GenelServis.calistir(bankaIslIdSorgu);
                        GenelServis.trTR();
                    }
                    if (gelirgider_isl_kasa_isl_id != 0)
                    {
                        GenelServis.calistir("delete from kasa_isl where kasa_isl_id=" + gelirgider_isl_kasa_isl_id);
                        GenelServis.enGB();
                        string kasaIslIdSorgu = $"update gelirgider_isl set gelirgider_isl_kasa_isl_id = 0 where gelirgider_isl_id = {GelirGiderIslemId}";

                        GenelServis.calistir(kasaIslIdSorgu);
                        GenelServis.trTR();
                    }
                }
            }




            // Same refresh of open forms as after an insert, so the lists show the updated or
            // removed mirror rows.
            if (Application.OpenForms["GelirGider"] != null)
                ((GelirGider)Application.OpenForms["GelirGider"]).gelirgiderislemgetir();

            if (Application.OpenForms["Bankalar"] != null)
                ((Bankalar)Application.OpenForms["Bankalar"]).bankaislemgetir();
            if (Application.OpenForms["Kasalar"] != null)
                ((Kasalar)Application.OpenForms["Kasalar"]).kasaislemgetir();
            if (Application.OpenForms["Form1"] != null)
            {
                Form1 anaForm = (Form1)Application.OpenForms["Form1"];
                anaForm.sonucgetirkasahepsi();
            }


            this.Close();
        }

        /// <summary>
        /// Sets the defaults first (Ödendi, today's date, Nakit), then in edit mode overwrites them
        /// from the stored row.
        /// </summary>
        private void GelirGiderIslemlerEkleDuzenle_Load(object sender, EventArgs e)
        {


            // Out-of-range values other than -1 for cbTipId would be rejected by the editor, so
            // callers pass 0 or 1.
            cbTip.SelectedIndex = cbTipId;
            // Index 1 of the designer list is Ödendi, so new entries default to paid.
            cbOdemeDurum.SelectedIndex = 1;
            dtpTarih.Text = DateTime.Now.ToShortDateString();



            // Index 0 is Nakit and raises SelectedIndexChanged, so kasadoldur fills cbBankaKasa
            // with the branch's tills even in add mode.
            cbOdemeSekli.SelectedIndex = 0;


            // Both buttons sit at the same location, so exactly one of them is made visible.
            if (GelirGiderIslemId == 0)
            {
                btnKaydet.Visible = true;
                btnGuncelle.Visible = false;
            }
            else
            {
                btnKaydet.Visible = false;
                btnGuncelle.Visible = true;

                // Loads the row by id. If none matches, the form stays in Güncelle mode showing
                // the defaults above.
                DataTable veri = GenelServis.goster("SELECT * FROM gelirgider_isl  where gelirgider_isl_id=" + GelirGiderIslemId).Tables[0];

                if (veri.Rows.Count > 0)
                {
                    // A NULL link gives an empty string through ToString and is mapped to "0"
                    // before conversion. For example, NULL gives 0 and 17 gives 17.
                    gelirgider_isl_banka_isl_id = Convert.ToInt32(veri.Rows[0]["gelirgider_isl_banka_isl_id"].ToString() == "" ? "0" : veri.Rows[0]["gelirgider_isl_banka_isl_id"].ToString());
                    gelirgider_isl_kasa_isl_id = Convert.ToInt32(veri.Rows[0]["gelirgider_isl_kasa_isl_id"].ToString() == "" ? "0" : veri.Rows[0]["gelirgider_isl_kasa_isl_id"].ToString());

                    txtAciklama.Text = veri.Rows[0]["gelirgider_isl_aciklama"].ToString();
                    txtEvrakNo.Text = veri.Rows[0]["gelirgider_isl_evrakno"].ToString();
                    txtIslemTutari.Text = veri.Rows[0]["gelirgider_isl_tutar"].ToString();
                    cbTip.Text = veri.Rows[0]["gelirgider_isl_tip"].ToString();
                    dtpTarih.Text = veri.Rows[0]["gelirgider_isl_tarih"].ToString();
                    // When this changes the selected item, the handler refills cbBankaKasa with
                    // tills or banks. That refill has to happen before a name is selected in it
                    // below.
                    cbOdemeSekli.Text = veri.Rows[0]["gelirgider_isl_odemesekli"].ToString();
                    cbOdemeDurum.Text = veri.Rows[0]["gelirgider_isl_durumu"].ToString();
                    // Saved apart from the combos, which the user may change, so Güncelle can
                    // compare against the stored values.
                    secimodemesekli = veri.Rows[0]["gelirgider_isl_odemesekli"].ToString();
                    secimdurum = veri.Rows[0]["gelirgider_isl_durumu"].ToString();

                    // The linked row's bank id is resolved to a name by subquery and selected by
                    // text. If no name is found, the combo keeps the selection made when it was
                    // filled.
                    if (gelirgider_isl_banka_isl_id != 0)
                    {
                        DataTable bankaad = GenelServis.goster("SELECT banka_ad FROM banka WHERE banka_id=(SELECT banka_isl_banka_id FROM banka_isl WHERE banka_isl_id= " + gelirgider_isl_banka_isl_id + ")").Tables[0];
                        if (bankaad.Rows.Count > 0)
                        {
                            cbBankaKasa.Text = bankaad.Rows[0]["banka_ad"].ToString();
                        }
                        // A link means the entry was booked, so the box is checked. Without a
                        // link, the box keeps its designer default, which is also checked.
                        chkKasaIsle.Checked = true;
                    }
                    // The till link is handled the same way; when both links are set, the till
                    // name is applied last.
                    if (gelirgider_isl_kasa_isl_id != 0)
                    {
                        DataTable kasaad = GenelServis.goster("SELECT kasa_ad FROM kasa WHERE kasa_id=(SELECT kasa_isl_kasa_id FROM kasa_isl WHERE kasa_isl_id= " + gelirgider_isl_kasa_isl_id + ")").Tables[0];
                        if (kasaad.Rows.Count > 0)
                        {
                            cbBankaKasa.Text = kasaad.Rows[0]["kasa_ad"].ToString();
                        }
                        chkKasaIsle.Checked = true;
                    }
                }
            }


        }

        /// <summary>
        /// Binds cbBankaKasa to the tills whose branch matches the logged-in user's branch via
        /// LIKE, taking the result table named tablo. kasa_ad is shown, and SelectedValue yields
        /// the kasa_id used by the inserts.
        /// </summary>
        void kasadoldur()
        {
            DataSet ds = GenelServis.goster("select kasa_id,kasa_ad from kasa where kasa_SubeAdi like '" + GenelServis.KullaniciSubeAdi + "'", false);
            cbBankaKasa.DataSource = ds.Tables["tablo"];
            cbBankaKasa.DisplayMember = "kasa_ad";
            cbBankaKasa.ValueMember = "kasa_id";
            // The first till is selected when the list has rows; with no rows the index is -1 and
            // nothing is selected.
            cbBankaKasa.SelectedIndex = cbBankaKasa.Items.Count > 0 ? 0 : -1;
            cbBankaKasa.Visible = true;
            lblKasaBanka.Visible = true;
            lblKasaBanka.Text = "Kasa";
        }
        /// <summary>
        /// Same binding for banks, with banka_ad shown and banka_id as the value, plus the label
        /// text Banka.
        /// </summary>
        void bankadoldur()
        {
            DataSet ds = GenelServis.goster("select banka_id,banka_ad from banka where banka_SubeAdi like '" + GenelServis.KullaniciSubeAdi + "'", false);
            cbBankaKasa.DataSource = ds.Tables["tablo"];
            cbBankaKasa.DisplayMember = "banka_ad";
            cbBankaKasa.ValueMember = "banka_id";
            cbBankaKasa.SelectedIndex = cbBankaKasa.Items.Count > 0 ? 0 : -1;
            cbBankaKasa.Visible = true;
            lblKasaBanka.Visible = true;
            lblKasaBanka.Text = "Banka";
        }

        /// <summary>
        /// Keeps cbBankaKasa's source in step with the payment method, so SelectedValue belongs to
        /// the table the save will write to.
        /// </summary>
        private void cbOdemeSekli_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbOdemeSekli.Text == "Nakit")
            {
                kasadoldur();
            }
            else if (cbOdemeSekli.Text == "Havale" || cbOdemeSekli.Text == "Kredi Kartı")
            {
                bankadoldur();
            }
            else
            {
                // Any other text, such as an empty one, hides the combo and its label.
                cbBankaKasa.Visible = false;
                lblKasaBanka.Visible = false;
            }
        }

        /// <summary>
        /// Only typed keystrokes pass through this filter. Digits, backspace and one comma are
        /// allowed, and once the text holds a comma further commas are refused. So 12,5 can be
        /// typed, but a second comma or a dot sets Handled and the key is dropped.
        /// </summary>
        private void txtIslemTutari_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (txtIslemTutari.Text.Contains(","))
            {
                if (!Char.IsNumber(e.KeyChar) && !(e.KeyChar == (char)Keys.Back))
                    e.Handled = true;
            }
            else
            {
                if (!Char.IsNumber(e.KeyChar) && (e.KeyChar != ',') && !(e.KeyChar == (char)Keys.Back))
                    e.Handled = true;
            }
        }
    }
}
