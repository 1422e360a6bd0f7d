/*
 * Adds or edits one cari_isl row for the account passed in. For Nakit, Kredi Kartı or Havale it
 * also writes a kasa_isl or banka_isl movement, and the two rows store each other's ids. The
 * constructor only stores the type, account id and row id. Load fills the header from cari_kart;
 * in edit mode (type -1) it reads the stored row, takes its stored type, and then builds the
 * payment-method list for that type. Choosing a method fills the shared cash/bank picker.
 * btnKaydet inserts; btnGuncelle first settles the old movement and then updates. Both then
 * refresh an open CariHesaplar form and close.
 */
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace EvneFen
{
    public partial class CariHesaplarCariIslemlerEkleDuzenle : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Operation type that every branch below switches on. The case comments name them: 1
        /// tahsilat, 2 ödeme, 3 cari alacaklandır, 4 cari borçlandır, 5 stoksuz satış. A caller may
        /// pass -1 together with a row id to open an existing row. When that row is found, Load
        /// replaces -1 with the row's stored cari_isl_tip, and a blank stored type becomes 0.
        /// </summary>
        int gelentip = 0;
        /// <summary>
        /// Id of the account in cari_kart. It is used for the header lookup, and it is written into
        /// each inserted cari_isl, kasa_isl and banka_isl row and into each cari_isl update.
        /// </summary>
        int gelencariId = 0;
        /// <summary>
        /// Id of the cari_isl row being edited. The default 0 means a new record, and Load then
        /// shows btnKaydet instead of btnGuncelle. btnGuncelle puts this id in every WHERE clause
        /// and stores it as the back-link on any movement it inserts.
        /// </summary>
        int gelencariislid = 0;
        int cari_isl_virman_cari_isl_id;
        /// <summary>
        /// Id of the banka_isl row linked to the edited record, read in Load; 0 means there is no
        /// bank movement. Load uses it to preselect the bank name. btnGuncelle uses it to decide
        /// whether the bank movement is deleted, updated, or replaced by a new one.
        /// </summary>
        int cari_isl_banka_isl_id;
        /// <summary>
        /// Cash-box counterpart of the bank link above: 0 means no kasa_isl row, and any other
        /// value is the kasa_isl id that btnGuncelle updates or deletes.
        /// </summary>
        int cari_isl_kasa_isl_id;
        int cari_isl_cari_isl_id;
        int cari_isl_taksit_id;
        int cari_isl_taksit_isl_id;
        int cari_isl_ceksenet_id;
        int cari_isl_fatura_id;
        /// <summary>
        /// Payment method stored on the edited row. After the type switch has rebuilt the list,
        /// Load writes this back into cbOdemeSekli, so an edit shows the saved choice rather than
        /// the first entry. It stays empty for a new record.
        /// </summary>
        string odemesekli = "";
        /// <summary>
        /// borc and alacak hold the stored amounts as raw text from the row. Load copies one or
        /// both of them into the amount boxes, depending on the stored type, without parsing them.
        /// </summary>
        string borc = "";
        string alacak = "";
        /// <summary>
        /// Stored description. When it is not empty it replaces the default description that the
        /// type switch in Load writes.
        /// </summary>
        string aciklama = "";

        /// <summary>
        /// cariislid defaults to 0, so a caller that opens a new entry passes only the type and the
        /// account id. The constructor only stores the values; no query runs until Load.
        /// </summary>
        public CariHesaplarCariIslemlerEkleDuzenle(int tip, int cariId, int cariislid = 0)
        {
            // The designer-built controls must exist before anything touches them. The fields
            // assigned after this call are only read in Load, which fires later when the form is
            // shown.
            InitializeComponent();
            gelentip = tip;
            gelencariislid = cariislid;
            gelencariId = cariId;
        }

        /// <summary>
        /// The order of steps here matters. First the button choice, then the account header and
        /// the default dates. In edit mode the stored row is read next, then the type-specific list
        /// setup runs. Last come the stored method, the description and the cash/bank name, so they
        /// overwrite the defaults set before them.
        /// </summary>
        private void CariHesaplarCariIslemlerEkleDuzenle_Load(object sender, EventArgs e)
        {
            // The cash/bank picker starts hidden. Only cbOdemeSekli_SelectedIndexChanged makes it
            // visible again, when a method that needs a cash box or a bank is chosen.
            cbBankaKasa.Visible = false;
            lblKasaBanka.Visible = false;

            // Exactly one of the two buttons is shown: a zero row id means create (Kaydet), and
            // any other id means edit (Güncelle). The designer places both buttons on almost the
            // same spot, so they would overlap if both were visible.
            if (gelencariislid == 0)
            {
                btnKaydet.Visible = true;
                btnGuncelle.Visible = false;
            }
            else
            {
                btnKaydet.Visible = false;
                btnGuncelle.Visible = true;
            }

            #region ÜNVAN & YETKİLİ

            // Reads the account by id to fill the read-only Unvan and Yetkili boxes. The Unvan
            // text is later joined into each movement description as "Unvan <-> Açıklama".
            string caribilgi = "select * from cari_kart where cari_id=" + gelencariId;
            DataSet caridt = GenelServis.goster(caribilgi);
            // If no account row matches, the header boxes stay empty and loading continues.
            // Movement descriptions then start with an empty name before the " <-> " separator.
            if (caridt.Tables[0].Rows.Count > 0)
            {
                txtUnvan.Text = caridt.Tables[0].Rows[0]["cari_unvan"].ToString();
                txtYetkili.Text = caridt.Tables[0].Rows[0]["cari_adsoyad"].ToString();

            }
            #endregion

            // Both dates default to today, written as the current culture's short date. The save
            // handlers parse the same text back with Convert.ToDateTime under the current culture.
            // In edit mode the stored dates replace these defaults.
            dtpTarih.Text = DateTime.Now.ToShortDateString();
            dtpVade.Text = DateTime.Now.ToShortDateString();

            // Edit values are loaded only when the type is -1. A caller that passes a non-zero row
            // id with a real type gets the Güncelle button, but the link ids stay 0 and the boxes
            // keep their defaults.
            if (gelentip == -1)
            {
                // Loads the full stored row for the id passed in. If no row matches, nothing below
                // changes and gelentip stays -1, so the type switch that follows matches no case
                // and no method list is built.
                DataTable dtisl = GenelServis.goster("SELECT * FROM cari_isl " +
                                             " where cari_isl_id=" + gelencariislid + "").Tables[0];
                if (dtisl.Rows.Count > 0)
                {
                    // Each link column is read as text. An empty string, which is also what
                    // ToString gives for DBNull, becomes "0", so 0 is the only "no link" value.
                    // For example, a NULL cari_isl_banka_isl_id yields 0, and "17" yields 17. Any
                    // other non-numeric text would make Convert.ToInt32 throw while the form is
                    // loading.
                    cari_isl_virman_cari_isl_id = Convert.ToInt32(dtisl.Rows[0]["cari_isl_virman_cari_isl_id"].ToString() == "" ? "0" : dtisl.Rows[0]["cari_isl_virman_cari_isl_id"].ToString());
                    cari_isl_banka_isl_id = Convert.ToInt32(dtisl.Rows[0]["cari_isl_banka_isl_id"].ToString() == "" ? "0" : dtisl.Rows[0]["cari_isl_banka_isl_id"].ToString());
                    cari_isl_kasa_isl_id = Convert.ToInt32(dtisl.Rows[0]["cari_isl_kasa_isl_id"].ToString() == "" ? "0" : dtisl.Rows[0]["cari_isl_kasa_isl_id"].ToString());
                    cari_isl_cari_isl_id = Convert.ToInt32(dtisl.Rows[0]["cari_isl_cari_isl_id"].ToString() == "" ? "0" : dtisl.Rows[0]["cari_isl_cari_isl_id"].ToString());
                    cari_isl_taksit_id = Convert.ToInt32(dtisl.Rows[0]["cari_isl_taksit_id"].ToString() == "" ? "0" : dtisl.Rows[0]["cari_isl_taksit_id"].ToString());
                    cari_isl_taksit_isl_id = Convert.ToInt32(dtisl.Rows[0]["cari_isl_taksit_isl_id"].ToString() == "" ? "0" : dtisl.Rows[0]["cari_isl_taksit_isl_id"].ToString());
                    cari_isl_ceksenet_id = Convert.ToInt32(dtisl.Rows[0]["cari_isl_ceksenet_id"].ToString() == "" ? "0" : dtisl.Rows[0]["cari_isl_ceksenet_id"].ToString());
                    cari_isl_fatura_id = Convert.ToInt32(dtisl.Rows[0]["cari_isl_fatura_id"].ToString() == "" ? "0" : dtisl.Rows[0]["cari_isl_fatura_id"].ToString());
                    // The stored dates go into the date editors as text. The save handlers later
                    // read that text back with Convert.ToDateTime, so it has to stay parseable
                    // under the current culture.
                    dtpTarih.Text = dtisl.Rows[0]["cari_isl_tarih"].ToString();
                    dtpVade.Text = dtisl.Rows[0]["cari_isl_vadetarih"].ToString();
                    aciklama = dtisl.Rows[0]["cari_isl_aciklama"].ToString();
                    txtAciklama.Text = aciklama;
                    // The document number is copied straight into its box. No type default exists
                    // for it, unlike the description.
                    txtEvrakNo.Text = dtisl.Rows[0]["cari_isl_evrakno"].ToString();
                    borc = dtisl.Rows[0]["cari_isl_borc"].ToString();
                    alacak = dtisl.Rows[0]["cari_isl_alacak"].ToString();
                    // From here on gelentip is the stored type, not -1, so the second switch and
                    // both save handlers take that type's branch. A blank stored type becomes 0,
                    // and 0 matches no branch in this file.
                    gelentip = Convert.ToInt32(dtisl.Rows[0]["cari_isl_tip"].ToString() == "" ? "0" : dtisl.Rows[0]["cari_isl_tip"].ToString());
                    odemesekli = dtisl.Rows[0]["cari_isl_odemesekli"].ToString();
                    // Chooses which stored amount goes into the İşlem Tutar box. Types 1 and 3 are
                    // saved with the amount in alacak, and types 2 and 4 with it in borc, so the
                    // box is filled from the same column that btnKaydet wrote.
                    switch (gelentip)
                    {
                        // Order matters here. Setting txtIslemTutari fires its EditValueChanged
                        // handler, which may copy the same text into txtTahsilEdilen. Assigning
                        // alacak afterwards makes the stored collected amount win. For example,
                        // borc "1000" and alacak "400" end as 1000 and 400 in the two boxes, not
                        // 1000 and 1000.
                        case 5: // stoksuz satış
                            txtIslemTutari.Text = borc;
                            txtTahsilEdilen.Text = alacak;
                            break;
                        case 1: // tahsilat
                            txtIslemTutari.Text = alacak;
                            break;
                        case 2: // odeme
                            txtIslemTutari.Text = borc;
                            break;
                        case 3: // cari alacaklandır
                            txtIslemTutari.Text = alacak;
                            break;
                        case 4: // cari borçlandır
                            txtIslemTutari.Text = borc;
                            break;


                    }
                }
            }

            // Shapes the form for the final type: it sets the default description, decides whether
            // the Tahsil Edilen box shows, and sets which payment methods can be chosen. Only type
            // 5 keeps the designer's three methods and the visible Tahsil Edilen box.
            switch (gelentip)
            {
                case 5:
                    txtAciklama.Text = "Stoksuz Satış";
                    // Selecting index 0 fires cbOdemeSekli_SelectedIndexChanged. Index 0 is Nakit
                    // here, so the cash-box list is queried and shown at once.
                    cbOdemeSekli.SelectedIndex = 0;
                    break;
                // Tahsilat has no separate collected amount, so that box is hidden. The list adds
                // Senet and Çek; on save these two write only the cari_isl row, with no cash or
                // bank movement.
                case 1:
                    txtAciklama.Text = "Tahsilat";
                    lblTahsilEdilen.Visible = false;
                    txtTahsilEdilen.Visible = false;
                    // The list is rebuilt from scratch, and clearing it first keeps the designer's
                    // three entries from appearing twice. Index 0 is Nakit again, so the cash-box
                    // list loads.
                    cbOdemeSekli.Properties.Items.Clear();
                    cbOdemeSekli.Properties.Items.Add("Nakit");
                    cbOdemeSekli.Properties.Items.Add("Kredi Kartı");
                    cbOdemeSekli.Properties.Items.Add("Havale");
                    cbOdemeSekli.Properties.Items.Add("Senet");
                    cbOdemeSekli.Properties.Items.Add("Çek");
                    cbOdemeSekli.SelectedIndex = 0;
                    break;
                // Same list and visibility as tahsilat. The difference shows only on save: borc
                // instead of alacak, and Çıkış instead of Giriş on the movement.
                case 2:
                    txtAciklama.Text = "Ödeme";
                    lblTahsilEdilen.Visible = false;
                    txtTahsilEdilen.Visible = false;
                    cbOdemeSekli.Properties.Items.Clear();
                    cbOdemeSekli.Properties.Items.Add("Nakit");
                    cbOdemeSekli.Properties.Items.Add("Kredi Kartı");
                    cbOdemeSekli.Properties.Items.Add("Havale");
                    cbOdemeSekli.Properties.Items.Add("Senet");
                    cbOdemeSekli.Properties.Items.Add("Çek");
                    cbOdemeSekli.SelectedIndex = 0;
                    break;
                // The alacaklandır and borçlandır types offer no cash or bank method, so neither
                // save handler writes a movement for them.
                case 3:
                    txtAciklama.Text = "Cariyi Alacaklandırma";
                    lblTahsilEdilen.Visible = false;
                    txtTahsilEdilen.Visible = false;
                    cbOdemeSekli.Properties.Items.Clear();
                    // Açık Hesap is index 0, so the selection handler hides the cash/bank picker.
                    // The amount-copy handler also stops mirroring İşlem Tutar into Tahsil Edilen
                    // for this method.
                    cbOdemeSekli.Properties.Items.Add("Açık Hesap");
                    cbOdemeSekli.Properties.Items.Add("Senet");
                    cbOdemeSekli.Properties.Items.Add("Çek");
                    cbOdemeSekli.SelectedIndex = 0;
                    break;
                // Mirror of type 3, with borc in place of alacak when the record is saved.
                case 4:
                    txtAciklama.Text = "Cariyi Borçlandırma";
                    lblTahsilEdilen.Visible = false;
                    txtTahsilEdilen.Visible = false;
                    cbOdemeSekli.Properties.Items.Clear();
                    cbOdemeSekli.Properties.Items.Add("Açık Hesap");
                    cbOdemeSekli.Properties.Items.Add("Senet");
                    cbOdemeSekli.Properties.Items.Add("Çek");
                    cbOdemeSekli.SelectedIndex = 0;
                    break;


            }
            // This comes after the switch because the switch clears the list and selects index 0;
            // if it ran earlier, the saved choice would be overwritten by that default.
            if (odemesekli != "")
            {
                cbOdemeSekli.Text = odemesekli;
            }
            // Placed after the switch so that a saved description replaces the type's default
            // text. An empty saved description leaves the default in place.
            if (aciklama != "")
            {
                txtAciklama.Text = aciklama;
            }

            // For an edited row that has a bank movement, this shows which bank it used by looking
            // up the bank name through the movement row.
            if (cari_isl_banka_isl_id != 0)
            {
                // The inner SELECT finds the bank id on the banka_isl row, and the outer SELECT
                // finds that bank's name. If the movement row has been removed, the inner query
                // yields nothing and no row comes back.
                DataTable dtb = GenelServis.goster("SELECT banka_ad FROM banka WHERE banka_id=(SELECT banka_isl_banka_id FROM banka_isl WHERE banka_isl_id= "+ cari_isl_banka_isl_id + ")").Tables[0];
                if (dtb.Rows.Count > 0)
                {
                    // Setting Text on this DropDownList picker selects the entry whose displayed
                    // text matches the stored name. SelectedValue then carries that bank's id into
                    // a later save, unless the user picks another bank.
                    cbBankaKasa.Text = dtb.Rows[0]["banka_ad"].ToString();
                }
            }

            // Same lookup for the cash box. If both links were set, the kasa name assigned here
            // would be the one left in the picker.
            if (cari_isl_kasa_isl_id != 0)
            {
                DataTable dtk = GenelServis.goster("SELECT kasa_ad FROM kasa WHERE kasa_id=(SELECT kasa_isl_kasa_id FROM kasa_isl WHERE kasa_isl_id= " + cari_isl_kasa_isl_id + ")").Tables[0];
                if (dtk.Rows.Count > 0)
                {
                    cbBankaKasa.Text = dtk.Rows[0]["kasa_ad"].ToString();
                }
            }
        }

        /// <summary>
        /// Fills the shared picker with the cash boxes of the logged-in user's branch and relabels
        /// it Kasa. It runs each time the method changes to Nakit, so every such choice queries the
        /// table again.
        /// </summary>
        void kasadoldur()
        {
            // The branch name is matched with LIKE and no wildcard is added. It behaves as an
            // equality match unless the name itself contains % or _.
            DataSet ds = GenelServis.goster("select kasa_id,kasa_ad from kasa where kasa_SubeAdi like '"+GenelServis.KullaniciSubeAdi+"'");
            // The table is fetched by the name "tablo", while the other reads in this file use
            // Tables[0]. If no table has that name, the indexer yields null and the picker gets no
            // source.
            cbBankaKasa.DataSource = ds.Tables["tablo"];
            cbBankaKasa.DisplayMember = "kasa_ad";
            cbBankaKasa.ValueMember = "kasa_id";
            // Preselects the first cash box, or none when the branch has no boxes. With nothing
            // selected, SelectedValue is null, and the insert and update strings then carry an
            // empty value between the quotes.
            cbBankaKasa.SelectedIndex = cbBankaKasa.Items.Count > 0 ? 0 : -1;
            cbBankaKasa.Visible = true;
            lblKasaBanka.Visible = true;
            lblKasaBanka.Text = "Kasa";
        }

        /// <summary>
        /// Same as kasadoldur but for banks. SelectedValue becomes banka_id, which the save
        /// handlers write into banka_isl_banka_id.
        /// </summary>
        void bankadoldur()
        {
            DataSet ds = GenelServis.goster("select banka_id,banka_ad from banka where banka_SubeAdi like '" + GenelServis.KullaniciSubeAdi + "'");
            cbBankaKasa.DataSource = ds.Tables["tablo"];
            cbBankaKasa.DisplayMember = "banka_ad";
            cbBankaKasa.ValueMember = "banka_id";
            cbBankaKasa.SelectedIndex = cbBankaKasa.Items.Count > 0 ? 0 : -1;
            cbBankaKasa.Visible = true;
            lblKasaBanka.Visible = true;
            lblKasaBanka.Text = "Banka";
        }
        /// <summary>
        /// Keeps the picker in step with the payment method. Nakit shows cash boxes, Havale and
        /// Kredi Kartı show banks, and any other text (Senet, Çek, Açık Hesap or empty) hides it.
        /// The save handlers test the same three names when deciding which movement table to write.
        /// A new method name therefore has to be handled both here and there.
        /// </summary>
        private void cbOdemeSekli_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbOdemeSekli.Text == "Nakit")// Nakit
            {
                kasadoldur();
            }
            else if (cbOdemeSekli.Text == "Havale" || cbOdemeSekli.Text == "Kredi Kartı") //Kredi Kartı and Havale
            {
                bankadoldur();
            }
            else
            {
                // Once hidden, the picker keeps its last data source and selection. The save
                // handlers read SelectedValue only inside the Nakit, Havale and Kredi Kartı
                // branches, so the hidden value is never written.
                cbBankaKasa.Visible = false;
                lblKasaBanka.Visible = false;
            }
        }

        /// <summary>
        /// Inserts a new record for the type the form was opened with. Every type writes one
        /// cari_isl row. Types 1, 2 and 5 with a cash or bank method then add a movement row and
        /// link it back to that row. Any other type value falls through every branch: nothing is
        /// written and the form stays open.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // The dates are read back from the editors' text, parsed under the current culture,
            // and passed to GenelServis.tarihFormatla. The result is placed between quotes in each
            // query.
            string tarih = GenelServis.tarihFormatla(Convert.ToDateTime(dtpTarih.Text));
            string vade = GenelServis.tarihFormatla(Convert.ToDateTime(dtpVade.Text));
            double islemtutar = Convert.ToDouble(txtIslemTutari.Text.Replace(".", ""));
            // Parsed for every type, although only type 5 writes it. Text here that cannot be
            // parsed therefore stops the save even when the box is hidden.
            double tahsiledilen = Convert.ToDouble(txtTahsilEdilen.Text.Replace(".", ""));


            // Tahsilat: the amount goes to alacak with borc 0. A Nakit, Kredi Kartı or Havale
            // choice adds a Giriş movement of the same amount. Senet and Çek write only the
            // cari_isl row.
            if (gelentip == 1) // tahsilat
            {
                #region Kasaya Kaydetme

                // The doubles are turned into text by the string concatenation itself, using the
                // thread's culture at that moment. Every query here that carries an amount is
                // built and run between GenelServis.enGB() and GenelServis.trTR(). Moving a build
                // outside that pair can change how the amount is written.
                GenelServis.enGB();
                // Only the payment method is passed as a parameter. The other values are spliced
                // into the text: free-text fields go through MySqlHelper.EscapeString, while
                // numbers, dates and the branch name are quoted as they are.
                string cariIslSorgu = @"INSERT INTO `cari_isl` (
                                          `cari_isl_cari_id`,
                                          `cari_isl_tarih`,
                                          `cari_isl_vadetarih`,
                                          `cari_isl_aciklama`,
                                          `cari_isl_evrakno`,
                                          `cari_isl_odemesekli`,
                                          `cari_isl_borc`,
                                          `cari_isl_alacak`,
                                          `cari_isl_subeAdi`,
                                          `cari_isl_kullanici_id`,
                                          `cari_isl_tip`
                                        )
                                        VALUES
                                          (
                                            '"+ gelencariId + @"',
                                            '"+ tarih + @"',
                                            '"+ vade + @"',
                                            '"+ MySqlHelper.EscapeString(txtAciklama.Text) + @"',
                                            '"+ MySqlHelper.EscapeString(txtEvrakNo.Text) + @"',
                                            @odemesekli,
                                             '0',
                                              '"+ islemtutar + @"',
                                            '"+ GenelServis.KullaniciSubeAdi + @"',
                                             "+ GenelServis.KullaniciIdLogin + @",
                                            '"+ gelentip + @"'
                                          );";
                // The value that calistir returns is taken as the new row's id and feeds
                // kasa_isl_cari_isl_id or banka_isl_cari_isl_id below. If the result cannot be
                // converted to an int, an exception is thrown after the row has already been
                // written.
                int cari_isl_id = Convert.ToInt32(GenelServis.calistir(cariIslSorgu, new MySqlParameter("@odemesekli", cbOdemeSekli.Text)));
                GenelServis.trTR();
                // The method text is read again here rather than kept in a variable. It must still
                // equal exactly "Nakit", the same string the picker handler tests, for the cash
                // branch to run.
                if (cbOdemeSekli.Text == "Nakit")
                {
                    GenelServis.enGB();
                    // A Giriş into the cash box chosen in the picker, for the same amount as the
                    // alacak. It carries the account id and the new cari_isl id, so the movement
                    // points back at its source row.
                    string kasaIslSorgu = @"INSERT INTO `kasa_isl` (
                                                          `kasa_isl_kasa_id`,
                                                          `kasa_isl_tarih`,
                                                          `kasa_isl_odemesekli`,
                                                          `kasa_isl_tip`,
                                                          `kasa_isl_tutar`,
                                                          `kasa_isl_aciklama`,
                                                          `kasa_isl_evrakno`,
                                                          `kasa_isl_subeAdi`,
                                                          `kasa_isl_kullanici_id`,
                                                          `kasa_isl_cari_id`,
                                                          `kasa_isl_cari_isl_id`
                                                        )
                                                        VALUES
                                                          (
                                                            '"+ cbBankaKasa.SelectedValue + @"',
                                                            '" + tarih + @"',
                                                            @odemesekli,
                                                            'Giriş',
                                                           '" + islemtutar + @"',
                                                             '"+ MySqlHelper.EscapeString(txtUnvan.Text) + " <-> " + MySqlHelper.EscapeString(txtAciklama.Text) + @"',
                                                               '" + MySqlHelper.EscapeString(txtEvrakNo.Text) + @"',
                                                           '" + GenelServis.KullaniciSubeAdi + @"',
                                                            " + GenelServis.KullaniciIdLogin + @",
                                                            '" + gelencariId + @"',
                                                           '" + cari_isl_id + @"'
                                                          );";
                    // This id is taken from calistir the same way as the cari_isl id. It is needed
                    // for the back-link in the next step.
                    int kasa_isl_id = Convert.ToInt32(GenelServis.calistir(kasaIslSorgu, new MySqlParameter("@odemesekli", cbOdemeSekli.Text)));
                    GenelServis.trTR();

                    GenelServis.enGB();
                    // Completes the two-way link. The movement needed the cari_isl id first, and
                    // its own id is known only now, so this update has to follow both inserts. For
                    // example, cari_isl 120 and kasa_isl 85 end with cari_isl 120 holding 85 and
                    // kasa_isl 85 holding 120.
                    string cariIslGuncelle = "update cari_isl set cari_isl_kasa_isl_id = "+ kasa_isl_id + " where cari_isl_id = "+ cari_isl_id;
                    GenelServis.calistir(cariIslGuncelle);
                    GenelServis.trTR();
                }
                else if (cbOdemeSekli.Text == "Kredi Kartı" || cbOdemeSekli.Text == "Havale") //Kredi Kartı
                {
                    GenelServis.enGB();
                    // Kredi Kartı and Havale both write to banka_isl, using the bank id from the
                    // picker. The method text is kept in banka_isl_odemesekli, which is the only
                    // column that tells the two apart.
                    string bankaIslSorgu = @"INSERT INTO `banka_isl` (
                                                              `banka_isl_banka_id`,
                                                              `banka_isl_tarih`,
                                                              `banka_isl_odemesekli`,
                                                              `banka_isl_tip`,
                                                              `banka_isl_tutar`,
                                                              `banka_isl_aciklama`,
                                                              `banka_isl_evrakno`,
                                                              `banka_isl_subeAdi`,
                                                              `banka_isl_kullanici_id`,
                                                              `banka_isl_cari_id`,
                                                              `banka_isl_cari_isl_id`
                                                        )
                                                        VALUES
                                                          (
                                                  '" + cbBankaKasa.SelectedValue + @"',
                                                            '" + tarih + @"',
                                                            @odemesekli,
                                                            'Giriş',
                                                           '" + islemtutar + @"',
                                                             '" + MySqlHelper.EscapeString(txtUnvan.Text) + " <-> " + MySqlHelper.EscapeString(txtAciklama.Text) + @"',
                                                               '" + MySqlHelper.EscapeString(txtEvrakNo.Text) + @"',
                                                           '" + GenelServis.KullaniciSubeAdi + @"',
                                                            " + GenelServis.KullaniciIdLogin + @",
                                                                '" + gelencariId + @"',
                                                           '" + cari_isl_id + @"'
                                                          );";
                    int banka_isl_id = Convert.ToInt32(GenelServis.calistir(bankaIslSorgu, new MySqlParameter("@odemesekli", cbOdemeSekli.Text)));
                    GenelServis.trTR();

                    GenelServis.enGB();
                    // Fills cari_isl_banka_isl_id with the new bank movement's id. Load reads this
                    // column later to show the bank name, and btnGuncelle reads it to decide what
                    // to update or replace.
                    string cariIslGuncelle = "update cari_isl set cari_isl_banka_isl_id = " + banka_isl_id + " where cari_isl_id = " + cari_isl_id;
                    GenelServis.calistir(cariIslGuncelle);
                    GenelServis.trTR();
                }
                #endregion
                // Looks up the open list form by its Name. If it is found, it is cast and
                // cariislemgetir is called on it; if not, that step is skipped and the form just
                // closes.
                if (Application.OpenForms["CariHesaplar"] != null)
                    ((CariHesaplar)Application.OpenForms["CariHesaplar"]).cariislemgetir();
                // Closing happens only after every query has returned. An exception in any query
                // leaves the form open, and the rows already written stay in place.
                this.Close();


            }
            else if (gelentip == 2) // ödeme
            {

                #region Kasadan Kaydetme

                // Ödeme mirrors tahsilat with the sides swapped: borc carries the amount, alacak
                // is 0, and any cash or bank movement is written as Çıkış.
                GenelServis.enGB();
                // Only the borc and alacak values differ from the tahsilat insert, so the column
                // lists of the two must be kept in step.
                string cariIslSorgu = @"INSERT INTO `cari_isl` (
                                          `cari_isl_cari_id`,
                                          `cari_isl_tarih`,
                                          `cari_isl_vadetarih`,
                                          `cari_isl_aciklama`,
                                          `cari_isl_evrakno`,
                                          `cari_isl_odemesekli`,
                                          `cari_isl_borc`,
                                          `cari_isl_alacak`,
                                          `cari_isl_subeAdi`,
                                          `cari_isl_kullanici_id`,
                                          `cari_isl_tip`
                                        )
                                        VALUES
                                          (
                                            '" + gelencariId + @"',
                                            '" + tarih + @"',
                                            '" + vade + @"',
                                            '" + MySqlHelper.EscapeString(txtAciklama.Text) + @"',
                                            '" + MySqlHelper.EscapeString(txtEvrakNo.Text) + @"',
                                            @odemesekli,
                                             '" + islemtutar + @"',
                                              '0',
                                            '" + GenelServis.KullaniciSubeAdi + @"',
                                             " + GenelServis.KullaniciIdLogin + @",
                                            '" + gelentip + @"'
                                          );";
                // The returned id feeds the movement insert below, exactly as in tahsilat.
                int cari_isl_id = Convert.ToInt32(GenelServis.calistir(cariIslSorgu, new MySqlParameter("@odemesekli", cbOdemeSekli.Text)));
                GenelServis.trTR();
                if (cbOdemeSekli.Text == "Nakit")
                {
                    GenelServis.enGB();
                    // Çıkış here versus Giriş in tahsilat is the only difference from the tahsilat
                    // cash insert. The amount is written positive in both.
                    string kasaIslSorgu = @"INSERT INTO `kasa_isl` (
                                                          `kasa_isl_kasa_id`,
                                                          `kasa_isl_tarih`,
                                                          `kasa_isl_odemesekli`,
                                                          `kasa_isl_tip`,
                                                          `kasa_isl_tutar`,
                                                          `kasa_isl_aciklama`,
                                                          `kasa_isl_evrakno`,
                                                          `kasa_isl_subeAdi`,
                                                          `kasa_isl_kullanici_id`,
                                                          `kasa_isl_cari_id`,
                                                          `kasa_isl_cari_isl_id`
                                                        )
                                                        VALUES
                                                          (
                                                            '" + cbBankaKasa.SelectedValue + @"',
                                                            '" + tarih + @"',
                                                            @odemesekli,
                                                            'Çıkış',
                                                           '" + islemtutar + @"',
                                                             '" + MySqlHelper.EscapeString(txtUnvan.Text) + " <-> " + MySqlHelper.EscapeString(txtAciklama.Text) + @"',
                                                               '" + MySqlHelper.EscapeString(txtEvrakNo.Text) + @"',
                                                           '" + GenelServis.KullaniciSubeAdi + @"',
                                                            " + GenelServis.KullaniciIdLogin + @",
                                                            '" + gelencariId + @"',
                                                           '" + cari_isl_id + @"'
                                                          );";
                    int kasa_isl_id = Convert.ToInt32(GenelServis.calistir(kasaIslSorgu, new MySqlParameter("@odemesekli", cbOdemeSekli.Text)));
                    GenelServis.trTR();

                    GenelServis.enGB();
                    // Back-link from cari_isl to the new cash movement, in the same order as in
                    // tahsilat.
                    string cariIslGuncelle = "update cari_isl set cari_isl_kasa_isl_id = " + kasa_isl_id + " where cari_isl_id = " + cari_isl_id;
                    GenelServis.calistir(cariIslGuncelle);
                    GenelServis.trTR();
                }
                else if (cbOdemeSekli.Text == "Kredi Kartı" || cbOdemeSekli.Text == "Havale") //Kredi Kartı
                {
                    GenelServis.enGB();
                    // Bank counterpart of the Çıkış cash insert above, written for Kredi Kartı and
                    // Havale alike.
                    string bankaIslSorgu = @"INSERT INTO `banka_isl` (
                                                              `banka_isl_banka_id`,
                                                              `banka_isl_tarih`,
                                                              `banka_isl_odemesekli`,
                                                              `banka_isl_tip`,
                                                              `banka_isl_tutar`,
                                                              `banka_isl_aciklama`,
                                                              `banka_isl_evrakno`,
                                                              `banka_isl_subeAdi`,
                                                              `banka_isl_kullanici_id`,
                                                              `banka_isl_cari_id`,
                                                              `banka_isl_cari_isl_id`
                                                        )
                                                        VALUES
                                                          (
                                                  '" + cbBankaKasa.SelectedValue + @"',
                                                            '" + tarih + @"',
                                                            @odemesekli,
                                                            'Çıkış',
                                                           '" + islemtutar + @"',
                                                             '" + MySqlHelper.EscapeString(txtUnvan.Text) + " <-> " + MySqlHelper.EscapeString(txtAciklama.Text) + @"',
                                                               '" + MySqlHelper.EscapeString(txtEvrakNo.Text) + @"',
                                                           '" + GenelServis.KullaniciSubeAdi + @"',
                                                            " + GenelServis.KullaniciIdLogin + @",
                                                                '" + gelencariId + @"',
                                                           '" + cari_isl_id + @"'
                                                          );";
                    int banka_isl_id = Convert.ToInt32(GenelServis.calistir(bankaIslSorgu, new MySqlParameter("@odemesekli", cbOdemeSekli.Text)));
                    GenelServis.trTR();

                    GenelServis.enGB();
                    // Stores the bank movement id on the ödeme row so that a later edit can find
                    // it.
                    string cariIslGuncelle = "update cari_isl set cari_isl_banka_isl_id = " + banka_isl_id + " where cari_isl_id = " + cari_isl_id;
                    GenelServis.calistir(cariIslGuncelle);
                    GenelServis.trTR();
                }
                #endregion
                if (Application.OpenForms["CariHesaplar"] != null)
                    ((CariHesaplar)Application.OpenForms["CariHesaplar"]).cariislemgetir();
                this.Close();

            }
            else if (gelentip == 3) // cari alacaklandır
            {
                // Cari alacaklandır writes a single alacak entry and never touches the cash or
                // bank tables. Its method list offers no cash or bank method, and the picker stays
                // hidden.
                GenelServis.enGB();
                string cariIslSorgu = @"INSERT INTO `cari_isl` (
                                          `cari_isl_cari_id`,
                                          `cari_isl_tarih`,
                                          `cari_isl_vadetarih`,
                                          `cari_isl_aciklama`,
                                          `cari_isl_evrakno`,
                                          `cari_isl_odemesekli`,
                                          `cari_isl_borc`,
                                          `cari_isl_alacak`,
                                          `cari_isl_subeAdi`,
                                          `cari_isl_kullanici_id`,
                                          `cari_isl_tip`
                                        )
                                        VALUES
                                          (
                                            '" + gelencariId + @"',
                                            '" + tarih + @"',
                                            '" + vade + @"',
                                            '" + MySqlHelper.EscapeString(txtAciklama.Text) + @"',
                                            '" + MySqlHelper.EscapeString(txtEvrakNo.Text) + @"',
                                            @odemesekli,
                                            '0',
                                              '" + islemtutar + @"',
                                            '" + GenelServis.KullaniciSubeAdi + @"',
                                             " + GenelServis.KullaniciIdLogin + @",
                                            '" + gelentip + @"'
                                          );";
                // The returned id is not read, because there is no movement row to link.
                GenelServis.calistir(cariIslSorgu, new MySqlParameter("@odemesekli", cbOdemeSekli.Text));
                GenelServis.trTR();

                if (Application.OpenForms["CariHesaplar"] != null)
                    ((CariHesaplar)Application.OpenForms["CariHesaplar"]).cariislemgetir();
                this.Close();

            }
            else if (gelentip == 4) // cari Borçlandır
            {
                // Borçlandır: one cari_isl row with the amount as borc, and nothing else.
                GenelServis.enGB();
                // The account id is written unquoted in this insert, while the other inserts wrap
                // it in quotes. Either form carries the same integer.
                string cariIslSorgu = @"INSERT INTO `cari_isl` (
                                          `cari_isl_cari_id`,
                                          `cari_isl_tarih`,
                                          `cari_isl_vadetarih`,
                                          `cari_isl_aciklama`,
                                          `cari_isl_evrakno`,
                                          `cari_isl_odemesekli`,
                                          `cari_isl_borc`,
                                          `cari_isl_alacak`,
                                          `cari_isl_subeAdi`,
                                          `cari_isl_kullanici_id`,
                                          `cari_isl_tip`
                                        )
                                        VALUES
                                          (
                                            " + gelencariId + @",
                                            '" + tarih + @"',
                                            '" + vade + @"',
                                            '" + MySqlHelper.EscapeString(txtAciklama.Text) + @"',
                                            '" + MySqlHelper.EscapeString(txtEvrakNo.Text) + @"',
                                            @odemesekli,
                                            '" + islemtutar + @"',
                                            '0',
                                            '" + GenelServis.KullaniciSubeAdi + @"',
                                             " + GenelServis.KullaniciIdLogin + @",
                                            '" + gelentip + @"' 
                                          );";

                // As in type 3, the insert's return value is not used.
                GenelServis.calistir(cariIslSorgu, new MySqlParameter("@odemesekli", cbOdemeSekli.Text));
                GenelServis.trTR();

                if (Application.OpenForms["CariHesaplar"] != null)
                    ((CariHesaplar)Application.OpenForms["CariHesaplar"]).cariislemgetir();
                this.Close();


            }
            else if (gelentip == 5) // stoksuz satis
            {
                // Stoksuz satış records both amounts in one row: borc is the sale amount and
                // alacak is what was collected. For example, a 1.000,00 sale with 400,00 collected
                // in cash writes borc 1000 and alacak 400, plus a kasa_isl Giriş of 400.
                GenelServis.enGB();
                string cariIslSorgu = @"INSERT INTO `cari_isl` (
                                          `cari_isl_cari_id`,
                                          `cari_isl_tarih`,
                                          `cari_isl_vadetarih`,
                                          `cari_isl_aciklama`,
                                          `cari_isl_evrakno`,
                                          `cari_isl_odemesekli`,
                                          `cari_isl_borc`,
                                          `cari_isl_alacak`,
                                          `cari_isl_subeAdi`,
                                          `cari_isl_kullanici_id`,
                                          `cari_isl_tip`
                                        )
                                        VALUES
                                          (
                                            '" + gelencariId + @"',
                                            '" + tarih + @"',
                                            '" + vade + @"',
                                            '" + MySqlHelper.EscapeString(txtAciklama.Text) + @"',
                                            '" + MySqlHelper.EscapeString(txtEvrakNo.Text) + @"',
                                            @odemesekli,
                                             '" + islemtutar + @"',
                                              '" + tahsiledilen + @"',
                                            '" + GenelServis.KullaniciSubeAdi + @"',
                                             " + GenelServis.KullaniciIdLogin + @",
                                            '" + gelentip + @"'
                                          );";
                // The id is needed here because a collected amount may produce a movement that
                // points back at this row.
                int cari_isl_id = Convert.ToInt32(GenelServis.calistir(cariIslSorgu, new MySqlParameter("@odemesekli", cbOdemeSekli.Text)));
                GenelServis.trTR();

                #region Kasaya kaydet

                // Only the collected amount goes to the cash box or bank, not the sale amount. A
                // collected amount of 0 still creates a movement row of 0 when the method is
                // Nakit, Kredi Kartı or Havale.
                if (cbOdemeSekli.Text == "Nakit")
                {
                    GenelServis.enGB();
                    // The tutar column takes tahsiledilen, not islemtutar. This is the one value
                    // that sets this insert apart from the tahsilat cash insert.
                    string kasaIslSorgu = @"INSERT INTO `kasa_isl` (
                                                          `kasa_isl_kasa_id`,
                                                          `kasa_isl_tarih`,
                                                          `kasa_isl_odemesekli`,
                                                          `kasa_isl_tip`,
                                                          `kasa_isl_tutar`,
                                                          `kasa_isl_aciklama`,
                                                          `kasa_isl_evrakno`,
                                                          `kasa_isl_subeAdi`,
                                                          `kasa_isl_kullanici_id`,
                                                          `kasa_isl_cari_id`,
                                                          `kasa_isl_cari_isl_id`
                                                        )
                                                        VALUES
                                                          (
                                                            '" + cbBankaKasa.SelectedValue + @"',
                                                            '" + tarih + @"',
                                                            @odemesekli,
                                                            'Giriş',
                                                           '" + tahsiledilen + @"',
                                                             '" + MySqlHelper.EscapeString(txtUnvan.Text) + " <-> " + MySqlHelper.EscapeString(txtAciklama.Text) + @"',
                                                               '" + MySqlHelper.EscapeString(txtEvrakNo.Text) + @"',
                                                           '" + GenelServis.KullaniciSubeAdi + @"',
                                                            " + GenelServis.KullaniciIdLogin + @",
                                                            '" + gelencariId + @"',
                                                           '" + cari_isl_id + @"'
                                                          );";
                    int kasa_isl_id = Convert.ToInt32(GenelServis.calistir(kasaIslSorgu, new MySqlParameter("@odemesekli", cbOdemeSekli.Text)));
                    GenelServis.trTR();

                    GenelServis.enGB();
                    // Links the sale row to its cash movement, just as for the other types.
                    string cariIslGuncelle = "update cari_isl set cari_isl_kasa_isl_id = " + kasa_isl_id + " where cari_isl_id = " + cari_isl_id;
                    GenelServis.calistir(cariIslGuncelle);
                    GenelServis.trTR();
                }
                else if (cbOdemeSekli.Text == "Kredi Kartı" || cbOdemeSekli.Text == "Havale") //Kredi Kartı
                {
                    GenelServis.enGB();
                    // Same bank insert as tahsilat, with the collected amount as the tutar.
                    string bankaIslSorgu = @"INSERT INTO `banka_isl` (
                                                              `banka_isl_banka_id`,
                                                              `banka_isl_tarih`,
                                                              `banka_isl_odemesekli`,
                                                              `banka_isl_tip`,
                                                              `banka_isl_tutar`,
                                                              `banka_isl_aciklama`,
                                                              `banka_isl_evrakno`,
                                                              `banka_isl_subeAdi`,
                                                              `banka_isl_kullanici_id`,
                                                              `banka_isl_cari_id`,
                                                              `banka_isl_cari_isl_id`
                                                        )
                                                        VALUES
                                                          (
                                                  '" + cbBankaKasa.SelectedValue + @"',
                                                            '" + tarih + @"',
                                                            @odemesekli,
                                                            'Giriş',
                                                           '" + tahsiledilen + @"',
                                                             '" + MySqlHelper.EscapeString(txtUnvan.Text) + " <-> " + MySqlHelper.EscapeString(txtAciklama.Text) + @"',
                                                               '" + MySqlHelper.EscapeString(txtEvrakNo.Text) + @"',
                                                           '" + GenelServis.KullaniciSubeAdi + @"',
                                                            " + GenelServis.KullaniciIdLogin + @",
                                                                '" + gelencariId + @"',
                                                           '" + cari_isl_id + @"'
                                                          );";
                    int banka_isl_id = Convert.ToInt32(GenelServis.calistir(bankaIslSorgu, new MySqlParameter("@odemesekli", cbOdemeSekli.Text)));
                    GenelServis.trTR();

                    GenelServis.enGB();
                    // Links the sale row to its bank movement. btnGuncelle later reads this link
                    // to update this row or replace it.
                    string cariIslGuncelle = "update cari_isl set cari_isl_banka_isl_id = " + banka_isl_id + " where cari_isl_id = " + cari_isl_id;
                    GenelServis.calistir(cariIslGuncelle);
                    GenelServis.trTR();
                }

                #endregion


                // Refresh and close, shared by every branch of this handler.
                if (Application.OpenForms["CariHesaplar"] != null)
                    ((CariHesaplar)Application.OpenForms["CariHesaplar"]).cariislemgetir();
                this.Close();

            }
        }

        /// <summary>
        /// Keeps Tahsil Edilen equal to İşlem Tutar while the method is cash, card, transfer, or
        /// not yet chosen, so a new stoksuz satış defaults to full collection. Under Açık Hesap,
        /// Çek or Senet the two amounts can differ. Any later change to İşlem Tutar overwrites a
        /// collected amount typed by hand.
        /// </summary>
        private void txtIslemTutari_EditValueChanged(object sender, EventArgs e)
        {
            if (cbOdemeSekli.Text != "Açık Hesap" && cbOdemeSekli.Text != "Çek" && cbOdemeSekli.Text != "Senet")
            {
                txtTahsilEdilen.Text = txtIslemTutari.Text;
            }

        }

        /// <summary>
        /// Allows digits and Backspace at all times, and a comma only while the text has none, so
        /// at most one decimal comma can be typed. For example, in "12" the comma key is accepted,
        /// and in "12,5" it is swallowed. Dots are never accepted from the keyboard; they appear
        /// only through the "N" formatting on Leave.
        /// </summary>
        private void txtIslemTutari_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (txtIslemTutari.Text.Contains(","))
            {
                if (!char.IsNumber(e.KeyChar) && e.KeyChar != (char)Keys.Back)
                {
                    e.Handled = true;
                }
            }
            else
            {
                if (!char.IsNumber(e.KeyChar) && e.KeyChar != ',' && e.KeyChar != (char)Keys.Back)
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// On leaving the box, an empty text shows a message and sends focus back. Any other text
        /// is parsed and rewritten in the current culture's "N" format, with two decimals and group
        /// separators. With comma decimals, for example, "1234,5" becomes "1.234,50".
        /// </summary>
        private void txtIslemTutari_Leave(object sender, EventArgs e)
        {
            if (txtIslemTutari.Text == "")
            {
                MessageBox.Show("İşlem Tutarını Boş Bırakamazsınız.");
                txtIslemTutari.Focus();
            }
            else
            {
                // double.Parse accepts the culture's group separator, so text already formatted by
                // an earlier Leave, such as "1.234,50", parses again here.
                double yaz = double.Parse(txtIslemTutari.Text);
                // The formatted text fires EditValueChanged, so the same formatted value is copied
                // into Tahsil Edilen whenever the method allows that copy.
                txtIslemTutari.Text = yaz.ToString("N");

            }
        }

        /// <summary>
        /// Same rules as the İşlem Tutar box, including the same message text.
        /// </summary>
        private void txtTahsilEdilen_Leave(object sender, EventArgs e)
        {
            if (txtTahsilEdilen.Text == "")
            {
                MessageBox.Show("İşlem Tutarını Boş Bırakamazsınız.");
                txtTahsilEdilen.Focus();
            }
            else
            {
                double yaz = double.Parse(txtTahsilEdilen.Text);
                txtTahsilEdilen.Text = yaz.ToString("N");

            }
        }

        /// <summary>
        /// Same one-comma rule as the İşlem Tutar key filter.
        /// </summary>
        private void txtTahsilEdilen_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (txtTahsilEdilen.Text.Contains(","))
            {
                if (!char.IsNumber(e.KeyChar) && e.KeyChar != (char)Keys.Back)
                {
                    e.Handled = true;
                }
            }
            else
            {
                if (!char.IsNumber(e.KeyChar) && e.KeyChar != ',' && e.KeyChar != (char)Keys.Back)
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Rewrites the edited record in place. It first settles the old cash or bank movement
        /// against the newly chosen method, deleting it when the kind changes. It then updates
        /// cari_isl by type, and either updates the surviving movement or inserts a new one and
        /// relinks it.
        /// </summary>
        private void btnGuncelle_Click(object sender, EventArgs e)
        {
            // Same culture-based parsing as btnKaydet. These values feed both the cari_isl update
            // and any movement update or insert.
            string tarih = GenelServis.tarihFormatla(Convert.ToDateTime(dtpTarih.Text));
            string vade = GenelServis.tarihFormatla(Convert.ToDateTime(dtpVade.Text));
            // As in btnKaydet, dots are stripped first, so "2.500,00" is read as 2500 under comma
            // decimals.
            double islemtutar = Convert.ToDouble(txtIslemTutari.Text.Replace(".", ""));
            double tahsiledilen = Convert.ToDouble(txtTahsilEdilen.Text.Replace(".", ""));


            #region iptal aşaması
            // When true, yenisec makes the update branches insert a new movement instead of
            // updating the old one. It becomes true if an old movement was deleted for a method of
            // another kind, or if the new method is Nakit with no kasa link, or Havale or Kredi
            // Kartı with no bank link. For example, Havale with bank link 17 changed to Nakit
            // deletes banka_isl 17 and sets it. Havale changed to Kredi Kartı leaves it false, so
            // the existing banka_isl row is updated.
            bool yenisec = false;
            //eskisini sil
            if (cari_isl_banka_isl_id != 0)
            {
                // An old bank movement is removed when the new method is Nakit, Çek or Senet. A
                // switch between Havale and Kredi Kartı keeps the row, because both use banka_isl.
                if (cbOdemeSekli.Text == "Nakit" || cbOdemeSekli.Text == "Çek" || cbOdemeSekli.Text == "Senet")
                {
                    yenisec = true;
                    // The old movement is deleted before any cari_isl update, so the record no
                    // longer points at the removed banka_isl row when the new values are written.
                    if (cari_isl_banka_isl_id != 0) GenelServis.calistir("delete from banka_isl where banka_isl_id=" + cari_isl_banka_isl_id);
                    // Clears the bank link straight away, using the row id as a parameter, so the
                    // cari_isl row stops referring to the deleted banka_isl id even if a later
                    // query fails.
                    GenelServis.calistir("update cari_isl set cari_isl_banka_isl_id=0 where cari_isl_id=@id", new MySqlParameter("@id", gelencariislid));
                }
            }
            // Counterpart for an old cash movement: it is removed when the new method is Havale,
            // Kredi Kartı, Çek or Senet.
            if (cari_isl_kasa_isl_id != 0)
            {
                if (cbOdemeSekli.Text == "Havale" || cbOdemeSekli.Text == "Kredi Kartı" || cbOdemeSekli.Text == "Çek" || cbOdemeSekli.Text == "Senet")
                {
                    yenisec = true;
                    if (cari_isl_kasa_isl_id != 0) GenelServis.calistir("delete from kasa_isl where kasa_isl_id=" + cari_isl_kasa_isl_id);
                    // Clears the kasa link in the same way, with the edited row id as a parameter.
                    GenelServis.calistir("update cari_isl set cari_isl_kasa_isl_id=0 where cari_isl_id=@id", new MySqlParameter("@id", gelencariislid));
                }
            }
            //kasa ya da banka hareketi olmayan işlem nakit ya da bankaya geçerse hareketi yeni yazılır
            if ((cbOdemeSekli.Text == "Nakit" && cari_isl_kasa_isl_id == 0) || ((cbOdemeSekli.Text == "Havale" || cbOdemeSekli.Text == "Kredi Kartı") && cari_isl_banka_isl_id == 0))
                yenisec = true;
            #endregion

            // Tahsilat update: every column of the edited row is rewritten, including account,
            // branch and user, with borc 0 and the new amount in alacak.
            if (gelentip == 1) // tahsilat
            {
                #region Kasaya Kaydetme

                GenelServis.enGB();
                // The row is matched by the id passed in. If that row no longer exists, the update
                // changes nothing and the movement steps below still run.
                string cariIslSorgu = @"update `cari_isl` set 
                                          `cari_isl_cari_id`='" + gelencariId + @"',
                                          `cari_isl_tarih`='" + tarih + @"',
                                          `cari_isl_vadetarih`='" + vade + @"',
                                          `cari_isl_aciklama`='" + MySqlHelper.EscapeString(txtAciklama.Text) + @"',
                                          `cari_isl_evrakno`='" + MySqlHelper.EscapeString(txtEvrakNo.Text) + @"',
                                          `cari_isl_odemesekli`=@odemesekli,
                                          `cari_isl_borc`='0',
                                          `cari_isl_alacak`='" + islemtutar + @"',
                                          `cari_isl_subeAdi`='" + GenelServis.KullaniciSubeAdi + @"',
                                          `cari_isl_kullanici_id`=" + GenelServis.KullaniciIdLogin + @",
                                          `cari_isl_tip`='" + gelentip + @"' where  cari_isl_id=" + gelencariislid + @"";
                GenelServis.calistir(cariIslSorgu, new MySqlParameter("@odemesekli", cbOdemeSekli.Text));
                GenelServis.trTR();
                // No change of kind: the existing movement, found through the link id read in
                // Load, is rewritten with the new values. Çek and Senet match neither branch here
                // or in the else branch, so for them no movement is written.
                if (yenisec == false)
                {
                    if (cbOdemeSekli.Text == "Nakit")
                    {
                        GenelServis.enGB();
                        // This update does not touch kasa_isl_cari_id or kasa_isl_cari_isl_id, so
                        // the movement's back-link to this record is kept. The cash box itself may
                        // change if another one was picked.
                        string kasaIslSorgu = @"update `kasa_isl` set 
                                                          `kasa_isl_kasa_id`='" + cbBankaKasa.SelectedValue + @"',
                                                          `kasa_isl_tarih`='" + tarih + @"',
                                                          `kasa_isl_odemesekli`=@odemesekli,
                                                          `kasa_isl_tip`='Giriş',
                                                          `kasa_isl_tutar`='" + islemtutar + @"',
                                                          `kasa_isl_aciklama`='" + MySqlHelper.EscapeString(txtUnvan.Text) + " <-> " + MySqlHelper.EscapeString(txtAciklama.Text) + @"',
                                                          `kasa_isl_evrakno`='" + MySqlHelper.EscapeString(txtEvrakNo.Text) + @"',
                                                          `kasa_isl_subeAdi`='" + GenelServis.KullaniciSubeAdi + @"',
                                                          `kasa_isl_kullanici_id`=" + GenelServis.KullaniciIdLogin + " where kasa_isl_id=" + cari_isl_kasa_isl_id + "";
                        // Parameter and enGB/trTR handling are the same as for the inserts.
                        GenelServis.calistir(kasaIslSorgu, new MySqlParameter("@odemesekli", cbOdemeSekli.Text));
                        GenelServis.trTR();

                    }
                    else if (cbOdemeSekli.Text == "Kredi Kartı" || cbOdemeSekli.Text == "Havale") //Kredi Kartı
                    {
                        GenelServis.enGB();
                        // Bank counterpart: the bank id, date, method, amount and texts are
                        // replaced, and the back-link columns are left as they are.
                        string bankaIslSorgu = @"update `banka_isl` set
                                                              `banka_isl_banka_id`='" + cbBankaKasa.SelectedValue + @"',
                                                              `banka_isl_tarih`='" + tarih + @"',
                                                              `banka_isl_odemesekli`=@odemesekli,
                                                              `banka_isl_tip`='Giriş',
                                                              `banka_isl_tutar`='" + islemtutar + @"',
                                                              `banka_isl_aciklama`='" + MySqlHelper.EscapeString(txtUnvan.Text) + " <-> " + MySqlHelper.EscapeString(txtAciklama.Text) + @"',
                                                              `banka_isl_evrakno`='" + MySqlHelper.EscapeString(txtEvrakNo.Text) + @"',
                                                              `banka_isl_subeAdi`='" + GenelServis.KullaniciSubeAdi + @"',
                                                              `banka_isl_kullanici_id`=" + GenelServis.KullaniciIdLogin + " where banka_isl_id=" + cari_isl_banka_isl_id + @"";
                        GenelServis.calistir(bankaIslSorgu, new MySqlParameter("@odemesekli", cbOdemeSekli.Text));
                        GenelServis.trTR();
                    }
                }
                else
                {
                    // The kind changed, or there was no movement yet. A new movement is inserted
                    // with the edited row's id as its back-link, because this handler creates no
                    // new cari_isl row.
                    if (cbOdemeSekli.Text == "Nakit")
                    {
                        GenelServis.enGB();
                        // Same columns as the btnKaydet cash insert, except that gelencariislid
                        // takes the place of a freshly inserted id.
                        string kasaIslSorgu = @"INSERT INTO `kasa_isl` (
                                                          `kasa_isl_kasa_id`,
                                                          `kasa_isl_tarih`,
                                                          `kasa_isl_odemesekli`,
                                                          `kasa_isl_tip`,
                                                          `kasa_isl_tutar`,
                                                          `kasa_isl_aciklama`,
                                                          `kasa_isl_evrakno`,
                                                          `kasa_isl_subeAdi`,
                                                          `kasa_isl_kullanici_id`,
                                                          `kasa_isl_cari_id`,
                                                          `kasa_isl_cari_isl_id`
                                                        )
                                                        VALUES
                                                          (
                                                            '" + cbBankaKasa.SelectedValue + @"',
                                                            '" + tarih + @"',
                                                            @odemesekli,
                                                            'Giriş',
                                                           '" + islemtutar + @"',
                                                             '" + MySqlHelper.EscapeString(txtUnvan.Text) + " <-> " + MySqlHelper.EscapeString(txtAciklama.Text) + @"',
                                                               '" + MySqlHelper.EscapeString(txtEvrakNo.Text) + @"',
                                                           '" + GenelServis.KullaniciSubeAdi + @"',
                                                            " + GenelServis.KullaniciIdLogin + @",
                                                            '" + gelencariId + @"',
                                                           '" + gelencariislid + @"'
                                                          );";
                        // The new movement's id, taken from calistir, is used for the relink
                        // below.
                        int kasa_isl_id = Convert.ToInt32(GenelServis.calistir(kasaIslSorgu, new MySqlParameter("@odemesekli", cbOdemeSekli.Text)));
                        GenelServis.trTR();

                        GenelServis.enGB();
                        // Sets the new cash link and clears the bank link in one statement, so the
                        // row ends with only the cash link filled, whatever the earlier cleanup
                        // did.
                        string cariIslGuncelle = "update cari_isl set cari_isl_banka_isl_id=0,cari_isl_kasa_isl_id = " + kasa_isl_id + " where cari_isl_id = " + gelencariislid;
                        GenelServis.calistir(cariIslGuncelle);
                        GenelServis.trTR();

                    }
                    else if (cbOdemeSekli.Text == "Kredi Kartı" || cbOdemeSekli.Text == "Havale") //Kredi Kartı
                    {
                        GenelServis.enGB();
                        // Bank movement for a record that changed kind or had no bank movement
                        // before; it points back at the edited row.
                        string bankaIslSorgu = @"INSERT INTO `banka_isl` (
                                                              `banka_isl_banka_id`,
                                                              `banka_isl_tarih`,
                                                              `banka_isl_odemesekli`,
                                                              `banka_isl_tip`,
                                                              `banka_isl_tutar`,
                                                              `banka_isl_aciklama`,
                                                              `banka_isl_evrakno`,
                                                              `banka_isl_subeAdi`,
                                                              `banka_isl_kullanici_id`,
                                                              `banka_isl_cari_id`,
                                                              `banka_isl_cari_isl_id`
                                                        )
                                                        VALUES
                                                          (
                                                  '" + cbBankaKasa.SelectedValue + @"',
                                                            '" + tarih + @"',
                                                            @odemesekli,
                                                            'Giriş',
                                                           '" + islemtutar + @"',
                                                             '" + MySqlHelper.EscapeString(txtUnvan.Text) + " <-> " + MySqlHelper.EscapeString(txtAciklama.Text) + @"',
                                                               '" + MySqlHelper.EscapeString(txtEvrakNo.Text) + @"',
                                                           '" + GenelServis.KullaniciSubeAdi + @"',
                                                            " + GenelServis.KullaniciIdLogin + @",
                                                                '" + gelencariId + @"',
                                                           '" + gelencariislid + @"'
                                                          );";
                        int banka_isl_id = Convert.ToInt32(GenelServis.calistir(bankaIslSorgu, new MySqlParameter("@odemesekli", cbOdemeSekli.Text)));
                        GenelServis.trTR();

                        GenelServis.enGB();
                        // Counterpart for the bank case: the cash link is set to zero and the new
                        // bank id is stored.
                        string cariIslGuncelle = "update cari_isl set cari_isl_kasa_isl_id=0,cari_isl_banka_isl_id = " + banka_isl_id + " where cari_isl_id = " + gelencariislid;
                        GenelServis.calistir(cariIslGuncelle);
                        GenelServis.trTR();
                    }
                }

                #endregion
                // Refreshes the list form and closes, as the save handler does.
                if (Application.OpenForms["CariHesaplar"] != null)
                    ((CariHesaplar)Application.OpenForms["CariHesaplar"]).cariislemgetir();
                this.Close();


            }
            else if (gelentip == 2) // ödeme
            {
                #region Kasadan Kaydetme

                // Ödeme update: the same flow as tahsilat, with the amount in borc and every
                // movement written as Çıkış.
                GenelServis.enGB();
                // Same column set as the tahsilat update, with borc and alacak swapped.
                string cariIslSorgu = @"update `cari_isl` set 
                                          `cari_isl_cari_id`='" + gelencariId + @"',
                                          `cari_isl_tarih`='" + tarih + @"',
                                          `cari_isl_vadetarih`='" + vade + @"',
                                          `cari_isl_aciklama`='" + MySqlHelper.EscapeString(txtAciklama.Text) + @"',
                                          `cari_isl_evrakno`='" + MySqlHelper.EscapeString(txtEvrakNo.Text) + @"',
                                          `cari_isl_odemesekli`=@odemesekli,
                                          `cari_isl_borc`='" + islemtutar + @"',
                                          `cari_isl_alacak`='0',
                                          `cari_isl_subeAdi`='" + GenelServis.KullaniciSubeAdi + @"',
                                          `cari_isl_kullanici_id`=" + GenelServis.KullaniciIdLogin + @",
                                          `cari_isl_tip`='" + gelentip + @"' where  cari_isl_id=" + gelencariislid + @"";
                GenelServis.calistir(cariIslSorgu, new MySqlParameter("@odemesekli", cbOdemeSekli.Text));
                GenelServis.trTR();
                // yenisec chooses between updating the old movement and inserting a new one, as in
                // tahsilat.
                if (yenisec == false)
                {
                    if (cbOdemeSekli.Text == "Nakit")
                    {
                        GenelServis.enGB();
                        // Keeps the movement as Çıkış and replaces its amount with the edited
                        // islemtutar.
                        string kasaIslSorgu = @"update `kasa_isl` set 
                                                          `kasa_isl_kasa_id`='" + cbBankaKasa.SelectedValue + @"',
                                                          `kasa_isl_tarih`='" + tarih + @"',
                                                          `kasa_isl_odemesekli`=@odemesekli,
                                                          `kasa_isl_tip`='Çıkış',
                                                          `kasa_isl_tutar`='" + islemtutar + @"',
                                                          `kasa_isl_aciklama`='" + MySqlHelper.EscapeString(txtUnvan.Text) + " <-> " + MySqlHelper.EscapeString(txtAciklama.Text) + @"',
                                                          `kasa_isl_evrakno`='" + MySqlHelper.EscapeString(txtEvrakNo.Text) + @"',
                                                          `kasa_isl_subeAdi`='" + GenelServis.KullaniciSubeAdi + @"',
                                                          `kasa_isl_kullanici_id`=" + GenelServis.KullaniciIdLogin + " where kasa_isl_id=" + cari_isl_kasa_isl_id + "";
                        GenelServis.calistir(kasaIslSorgu, new MySqlParameter("@odemesekli", cbOdemeSekli.Text));
                        GenelServis.trTR();
                    }
                    else if (cbOdemeSekli.Text == "Kredi Kartı" || cbOdemeSekli.Text == "Havale") //Kredi Kartı
                    {
                        GenelServis.enGB();
                        // Bank version of the Çıkış update, addressed by the bank link id read in
                        // Load.
                        string bankaIslSorgu = @"update `banka_isl` set
                                                              `banka_isl_banka_id`='" + cbBankaKasa.SelectedValue + @"',
                                                              `banka_isl_tarih`='" + tarih + @"',
                                                              `banka_isl_odemesekli`=@odemesekli,
                                                              `banka_isl_tip`='Çıkış',
                                                              `banka_isl_tutar`='" + islemtutar + @"',
                                                              `banka_isl_aciklama`='" + MySqlHelper.EscapeString(txtUnvan.Text) + " <-> " + MySqlHelper.EscapeString(txtAciklama.Text) + @"',
                                                              `banka_isl_evrakno`='" + MySqlHelper.EscapeString(txtEvrakNo.Text) + @"',
                                                              `banka_isl_subeAdi`='" + GenelServis.KullaniciSubeAdi + @"',
                                                              `banka_isl_kullanici_id`=" + GenelServis.KullaniciIdLogin + " where banka_isl_id=" + cari_isl_banka_isl_id + @"";
                        GenelServis.calistir(bankaIslSorgu, new MySqlParameter("@odemesekli", cbOdemeSekli.Text));
                        GenelServis.trTR();
                    }

                }
                else
                {
                    if (cbOdemeSekli.Text == "Nakit")
                    {
                        GenelServis.enGB();
                        // New Çıkış cash movement tied to the edited row.
                        string kasaIslSorgu = @"INSERT INTO `kasa_isl` (
                                                          `kasa_isl_kasa_id`,
                                                          `kasa_isl_tarih`,
                                                          `kasa_isl_odemesekli`,
                                                          `kasa_isl_tip`,
                                                          `kasa_isl_tutar`,
                                                          `kasa_isl_aciklama`,
                                                          `kasa_isl_evrakno`,
                                                          `kasa_isl_subeAdi`,
                                                          `kasa_isl_kullanici_id`,
                                                          `kasa_isl_cari_id`,
                                                          `kasa_isl_cari_isl_id`
                                                        )
                                                        VALUES
                                                          (
                                                            '" + cbBankaKasa.SelectedValue + @"',
                                                            '" + tarih + @"',
                                                            @odemesekli,
                                                            'Çıkış',
                                                           '" + islemtutar + @"',
                                                             '" + MySqlHelper.EscapeString(txtUnvan.Text) + " <-> " + MySqlHelper.EscapeString(txtAciklama.Text) + @"',
                                                               '" + MySqlHelper.EscapeString(txtEvrakNo.Text) + @"',
                                                           '" + GenelServis.KullaniciSubeAdi + @"',
                                                            " + GenelServis.KullaniciIdLogin + @",
                                                            '" + gelencariId + @"',
                                                           '" + gelencariislid + @"'
                                                          );";
                        int kasa_isl_id = Convert.ToInt32(GenelServis.calistir(kasaIslSorgu, new MySqlParameter("@odemesekli", cbOdemeSekli.Text)));
                        GenelServis.trTR();

                        GenelServis.enGB();
                        // The cash link is filled and the bank link set to zero in one step.
                        string cariIslGuncelle = "update cari_isl set cari_isl_banka_isl_id=0,cari_isl_kasa_isl_id = " + kasa_isl_id + " where cari_isl_id = " + gelencariislid;
                        GenelServis.calistir(cariIslGuncelle);
                        GenelServis.trTR();

                    }
                    else if (cbOdemeSekli.Text == "Kredi Kartı" || cbOdemeSekli.Text == "Havale") //Kredi Kartı
                    {
                        GenelServis.enGB();
                        // New Çıkış bank movement tied to the edited row.
                        string bankaIslSorgu = @"INSERT INTO `banka_isl` (
                                                              `banka_isl_banka_id`,
                                                              `banka_isl_tarih`,
                                                              `banka_isl_odemesekli`,
                                                              `banka_isl_tip`,
                                                              `banka_isl_tutar`,
                                                              `banka_isl_aciklama`,
                                                              `banka_isl_evrakno`,
                                                              `banka_isl_subeAdi`,
                                                              `banka_isl_kullanici_id`,
                                                              `banka_isl_cari_id`,
                                                              `banka_isl_cari_isl_id`
                                                        )
                                                        VALUES
                                                          (
                                                  '" + cbBankaKasa.SelectedValue + @"',
                                                            '" + tarih + @"',
                                                            @odemesekli,
                                                            'Çıkış',
                                                           '" + islemtutar + @"',
                                                             '" + MySqlHelper.EscapeString(txtUnvan.Text) + " <-> " + MySqlHelper.EscapeString(txtAciklama.Text) + @"',
                                                               '" + MySqlHelper.EscapeString(txtEvrakNo.Text) + @"',
                                                           '" + GenelServis.KullaniciSubeAdi + @"',
                                                            " + GenelServis.KullaniciIdLogin + @",
                                                                '" + gelencariId + @"',
                                                           '" + gelencariislid + @"'
                                                          );";
                        int banka_isl_id = Convert.ToInt32(GenelServis.calistir(bankaIslSorgu, new MySqlParameter("@odemesekli", cbOdemeSekli.Text)));
                        GenelServis.trTR();

                        GenelServis.enGB();
                        // The bank link is filled and the cash link set to zero.
                        string cariIslGuncelle = "update cari_isl set cari_isl_kasa_isl_id=0,cari_isl_banka_isl_id = " + banka_isl_id + " where cari_isl_id = " + gelencariislid;
                        GenelServis.calistir(cariIslGuncelle);
                        GenelServis.trTR();
                    }
                }

                #endregion
                if (Application.OpenForms["CariHesaplar"] != null)
                    ((CariHesaplar)Application.OpenForms["CariHesaplar"]).cariislemgetir();
                this.Close();

            }
            else if (gelentip == 3) // cari alacaklandır
            {
                // Only the cari_isl row changes here. A movement removed in the cleanup step above
                // is not replaced, because this type writes none.
                GenelServis.enGB();
                // Same column set as the btnKaydet insert for this type, with the alacak taking
                // the new amount.
                string cariIslSorgu = @"update `cari_isl` set 
                                          `cari_isl_cari_id`='" + gelencariId + @"',
                                          `cari_isl_tarih`='" + tarih + @"',
                                          `cari_isl_vadetarih`='" + vade + @"',
                                          `cari_isl_aciklama`='" + MySqlHelper.EscapeString(txtAciklama.Text) + @"',
                                          `cari_isl_evrakno`='" + MySqlHelper.EscapeString(txtEvrakNo.Text) + @"',
                                          `cari_isl_odemesekli`=@odemesekli,
                                          `cari_isl_borc`='0',
                                          `cari_isl_alacak`='" + islemtutar + @"',
                                          `cari_isl_subeAdi`='" + GenelServis.KullaniciSubeAdi + @"',
                                          `cari_isl_kullanici_id`=" + GenelServis.KullaniciIdLogin + @",
                                          `cari_isl_tip`='" + gelentip + @"' where  cari_isl_id=" + gelencariislid + @"";
                GenelServis.calistir(cariIslSorgu, new MySqlParameter("@odemesekli", cbOdemeSekli.Text));
                GenelServis.trTR();

                if (Application.OpenForms["CariHesaplar"] != null)
                    ((CariHesaplar)Application.OpenForms["CariHesaplar"]).cariislemgetir();
                this.Close();

            }

            else if (gelentip == 4) // cari Borçlandır
            {
                // Borçlandır: the same single-row update as type 3, with borc and alacak swapped.
                GenelServis.enGB();
                string cariIslSorgu = @"update `cari_isl` set 
                                          `cari_isl_cari_id`='" + gelencariId + @"',
                                          `cari_isl_tarih`='" + tarih + @"',
                                          `cari_isl_vadetarih`='" + vade + @"',
                                          `cari_isl_aciklama`='" + MySqlHelper.EscapeString(txtAciklama.Text) + @"',
                                          `cari_isl_evrakno`='" + MySqlHelper.EscapeString(txtEvrakNo.Text) + @"',
                                          `cari_isl_odemesekli`=@odemesekli,
                                          `cari_isl_borc`='" + islemtutar + @"',
                                          `cari_isl_alacak`='0',
                                          `cari_isl_subeAdi`='" + GenelServis.KullaniciSubeAdi + @"',
                                          `cari_isl_kullanici_id`=" + GenelServis.KullaniciIdLogin + @",
                                          `cari_isl_tip`='" + gelentip + @"' where  cari_isl_id=" + gelencariislid + @"";

                GenelServis.calistir(cariIslSorgu, new MySqlParameter("@odemesekli", cbOdemeSekli.Text));
                GenelServis.trTR();

                if (Application.OpenForms["CariHesaplar"] != null)
                    ((CariHesaplar)Application.OpenForms["CariHesaplar"]).cariislemgetir();
                this.Close();


            }
            else if (gelentip == 5) // stoksuz satis
            {
                // Stoksuz satış update: borc takes the sale amount and alacak takes the collected
                // amount. The movement, whether updated or new, carries only the collected amount.
                GenelServis.enGB();
                // Both amounts are written as the parsed doubles, so their text follows the same
                // culture rule as in btnKaydet.
                string cariIslSorgu = @"update `cari_isl` set 
                                          `cari_isl_cari_id`='"+ gelencariId + @"',
                                          `cari_isl_tarih`='" + tarih + @"',
                                          `cari_isl_vadetarih`='" + vade + @"',
                                          `cari_isl_aciklama`='" + MySqlHelper.EscapeString(txtAciklama.Text) + @"',
                                          `cari_isl_evrakno`='" + MySqlHelper.EscapeString(txtEvrakNo.Text) + @"',
                                          `cari_isl_odemesekli`=@odemesekli,
                                          `cari_isl_borc`='" + islemtutar + @"',
                                          `cari_isl_alacak`='" + tahsiledilen + @"',
                                          `cari_isl_subeAdi`='" + GenelServis.KullaniciSubeAdi + @"',
                                          `cari_isl_kullanici_id`=" + GenelServis.KullaniciIdLogin + @",
                                          `cari_isl_tip`='" + gelentip + @"' where  cari_isl_id=" + gelencariislid + @"";
                GenelServis.calistir(cariIslSorgu, new MySqlParameter("@odemesekli", cbOdemeSekli.Text));
                GenelServis.trTR();

                #region Kasaya kaydet

                // With yenisec false, the existing movement is rewritten. If the method needs no
                // movement and none existed, nothing further happens.
                if (yenisec == false)
                {
                    if (cbOdemeSekli.Text == "Nakit")
                    {
                        GenelServis.enGB();
                        // Built by plain concatenation rather than as a verbatim string, but it
                        // writes the same columns as the tahsilat cash update, with tahsiledilen
                        // as the amount.
                        string kasaIslSorgu = "update `kasa_isl` set " +
                                       "`kasa_isl_kasa_id`='" + cbBankaKasa.SelectedValue + "'," +
                                       "`kasa_isl_tarih`='" + tarih + "'," +
                                       "`kasa_isl_odemesekli`=@odemesekli," +
                                       "`kasa_isl_tip`='Giriş'," +
                                       "`kasa_isl_tutar`='" + tahsiledilen + "'," +
                                       "`kasa_isl_aciklama`='" + MySqlHelper.EscapeString(txtUnvan.Text) + " <-> " + MySqlHelper.EscapeString(txtAciklama.Text) + @"'," +
                                       "`kasa_isl_evrakno`='" + MySqlHelper.EscapeString(txtEvrakNo.Text) + "'," +
                                       "`kasa_isl_subeAdi`='" + GenelServis.KullaniciSubeAdi + "'," +
                                       "`kasa_isl_kullanici_id`=" + GenelServis.KullaniciIdLogin + " where kasa_isl_id=" + cari_isl_kasa_isl_id + "";
                        GenelServis.calistir(kasaIslSorgu, new MySqlParameter("@odemesekli", cbOdemeSekli.Text));
                        GenelServis.trTR();

                    }
                    else if (cbOdemeSekli.Text == "Kredi Kartı" || cbOdemeSekli.Text == "Havale") //Kredi Kartı
                    {
                        GenelServis.enGB();
                        // tahsiledilen, not islemtutar, is the amount written to the bank
                        // movement, matching the insert in btnKaydet for this type.
                        string bankaIslSorgu = "update `banka_isl` set" +
                                       "`banka_isl_banka_id`='" + cbBankaKasa.SelectedValue + "'," +
                                       "`banka_isl_tarih`='" + tarih + "'," +
                                       "`banka_isl_odemesekli`=@odemesekli," +
                                       "`banka_isl_tip`='Giriş'," +
                                       "`banka_isl_tutar`='" + tahsiledilen + "'," +
                                       "`banka_isl_aciklama`='" + MySqlHelper.EscapeString(txtUnvan.Text) + " <-> " + MySqlHelper.EscapeString(txtAciklama.Text) + @"'," +
                                       "`banka_isl_evrakno`='" + MySqlHelper.EscapeString(txtEvrakNo.Text) + "'," +
                                       "`banka_isl_subeAdi`='" + GenelServis.KullaniciSubeAdi + "'," +
                                       "`banka_isl_kullanici_id`=" + GenelServis.KullaniciIdLogin + " where banka_isl_id=" + cari_isl_banka_isl_id + "";
                        GenelServis.calistir(bankaIslSorgu, new MySqlParameter("@odemesekli", cbOdemeSekli.Text));
                        GenelServis.trTR();
                    }
                }
                else
                {
                    // New movement for the collected amount, linked back to the edited row.
                    if (cbOdemeSekli.Text == "Nakit")
                    {
                        GenelServis.enGB();
                        // Same as the btnKaydet cash insert for this type, with the back-link set
                        // to the edited row's id.
                        string kasaIslSorgu = @"INSERT INTO `kasa_isl` (
                                                          `kasa_isl_kasa_id`,
                                                          `kasa_isl_tarih`,
                                                          `kasa_isl_odemesekli`,
                                                          `kasa_isl_tip`,
                                                          `kasa_isl_tutar`,
                                                          `kasa_isl_aciklama`,
                                                          `kasa_isl_evrakno`,
                                                          `kasa_isl_subeAdi`,
                                                          `kasa_isl_kullanici_id`,
                                                          `kasa_isl_cari_id`,
                                                          `kasa_isl_cari_isl_id`
                                                        )
                                                        VALUES
                                                          (
                                                            '" + cbBankaKasa.SelectedValue + @"',
                                                            '" + tarih + @"',
                                                            @odemesekli,
                                                            'Giriş',
                                                           '" + tahsiledilen + @"',
                                                             '" + MySqlHelper.EscapeString(txtUnvan.Text) + " <-> " + MySqlHelper.EscapeString(txtAciklama.Text) + @"',
                                                               '" + MySqlHelper.EscapeString(txtEvrakNo.Text) + @"',
                                                           '" + GenelServis.KullaniciSubeAdi + @"',
                                                            " + GenelServis.KullaniciIdLogin + @",
                                                            '" + gelencariId + @"',
                                                           '" + gelencariislid + @"'
                                                          );";
                        int kasa_isl_id = Convert.ToInt32(GenelServis.calistir(kasaIslSorgu, new MySqlParameter("@odemesekli", cbOdemeSekli.Text)));
                        GenelServis.trTR();

                        GenelServis.enGB();
                        // The cash link is stored and the bank link set to zero, as in the other
                        // types.
                        string cariIslGuncelle = "update cari_isl set cari_isl_banka_isl_id=0,cari_isl_kasa_isl_id = " + kasa_isl_id + " where cari_isl_id = " + gelencariislid;
                        GenelServis.calistir(cariIslGuncelle);
                        GenelServis.trTR();

                    }
                    else if (cbOdemeSekli.Text == "Kredi Kartı" || cbOdemeSekli.Text == "Havale") //Kredi Kartı
                    {
                        GenelServis.enGB();
                        // New bank movement for the collected amount, pointing back at the edited
                        // row.
                        string bankaIslSorgu = @"INSERT INTO `banka_isl` (
                                                              `banka_isl_banka_id`,
                                                              `banka_isl_tarih`,
                                                              `banka_isl_odemesekli`,
                                                              `banka_isl_tip`,
                                                              `banka_isl_tutar`,
                                                              `banka_isl_aciklama`,
                                                              `banka_isl_evrakno`,
                                                              `banka_isl_subeAdi`,
                                                              `banka_isl_kullanici_id`,
                                                              `banka_isl_cari_id`,
                                                              `banka_isl_cari_isl_id`
                                                        )
                                                        VALUES
                                                          (
                                                  '" + cbBankaKasa.SelectedValue + @"',
                                                            '" + tarih + @"',
                                                            @odemesekli,
                                                            'Giriş',
                                                           '" + tahsiledilen + @"',
                                                             '" + MySqlHelper.EscapeString(txtUnvan.Text) + " <-> " + MySqlHelper.EscapeString(txtAciklama.Text) + @"',
                                                               '" + MySqlHelper.EscapeString(txtEvrakNo.Text) + @"',
                                                           '" + GenelServis.KullaniciSubeAdi + @"',
                                                            " + GenelServis.KullaniciIdLogin + @",
                                                                '" + gelencariId + @"',
                                                           '" + gelencariislid + @"'
                                                          );";
                        int banka_isl_id = Convert.ToInt32(GenelServis.calistir(bankaIslSorgu, new MySqlParameter("@odemesekli", cbOdemeSekli.Text)));
                        GenelServis.trTR();

                        GenelServis.enGB();
                        // The bank link is stored and the cash link set to zero.
                        string cariIslGuncelle = "update cari_isl set cari_isl_kasa_isl_id=0,cari_isl_banka_isl_id = " + banka_isl_id + " where cari_isl_id = " + gelencariislid;
                        GenelServis.calistir(cariIslGuncelle);
                        GenelServis.trTR();
                    }
                }

                #endregion


                // Both save handlers end this way. Nothing on the form is reset afterwards,
                // because the form closes.
                if (Application.OpenForms["CariHesaplar"] != null)
                    ((CariHesaplar)Application.OpenForms["CariHesaplar"]).cariislemgetir();
                this.Close();

            }
        }
    }
}
