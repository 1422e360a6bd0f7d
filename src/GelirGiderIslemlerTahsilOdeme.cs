/*
 * Settles one income/expense row from gelirgider_isl: the form loads that row into its editors. On
 * save it can record a matching cash (kasa_isl) or bank (banka_isl) movement, write the new
 * movement's id back onto the row, and then set the row's status to 'Ödendi'. The type id passed
 * to the constructor sets the direction: 0 writes 'Giriş' movements and any other value writes
 * 'Çıkış'. The payment-form combo decides which account list fills cbBankaKasa, and that list's
 * selected value is the account stored with the movement. Each command in the save path is wrapped
 * between GenelServis.enGB() and GenelServis.trTR(). After saving, any open GelirGider, Bankalar,
 * Kasalar or Form1 window reloads before this form closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace EvneFen
{
    public class GelirGiderIslemlerTahsilOdeme : DevExpress.XtraEditors.XtraForm
    {
        private System.Windows.Forms.Button btnKaydet;
        /// <summary>
        /// Read-only, with a designer default of "0,00", so the amount saved is whatever the Load
        /// handler copied from the row, or that default when no row matched.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtIslemTutari;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.CheckEdit chkKasaIsle;
        /// <summary>
        /// Its items are exactly "Nakit", "Kredi Kartı" and "Havale", and typing is disabled, so
        /// Text is one of these or empty. The string comparisons in the handlers below must match
        /// these spellings character for character.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbOdemeSekli;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// Holds either kasa or banka rows, depending on the payment form; its SelectedValue is the
        /// kasa_id or banka_id written into the movement insert.
        /// </summary>
        private System.Windows.Forms.ComboBox cbBankaKasa;
        private System.Windows.Forms.Label lblKasaBanka;
        private System.Windows.Forms.RichTextBox txtAciklama;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.TextEdit txtEvrakNo;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Typing is disabled, so its Text comes from the picker or from the loaded row;
        /// btnKaydet_Click parses that Text, so a date must be present before saving.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dtpTarih;

        int GelirGiderId = 0;
        /// <summary>
        /// Key of the gelirgider_isl row that this form reads on load and updates on save; whatever
        /// value it holds, including the default 0, goes into every WHERE clause as is.
        /// </summary>
        int GelirGiderIslemId = 0;
        /// <summary>
        /// Direction switch: 0 makes the button read "Tahsil Et" and inserts 'Giriş' movements,
        /// while any other value gives "Ödeme Yap" and 'Çıkış'.
        /// </summary>
        int cbTipId = 0;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only stores the ids once the controls exist; nothing is read from the database until the
        /// Load event.
        /// </summary>
        public GelirGiderIslemlerTahsilOdeme(int gelenGelirGiderId, int cbGelenTipId = 0, int gelenGelirGiderIslemId = 0)
        {
            InitializeComponent();
            GelirGiderId = gelenGelirGiderId;
            GelirGiderIslemId = gelenGelirGiderIslemId;
            cbTipId = cbGelenTipId;
        }

        private void GelirGiderIslemlerTahsilOdeme_Load(object sender, EventArgs e)
        {
            if (cbTipId == 0)
            {
                btnKaydet.Text = "Tahsil Et";
            }
            else
            {
                btnKaydet.Text = "Ödeme Yap";
            }

            // The checkbox starts checked on every open, so a movement is recorded unless the user
            // clears it before saving.
            chkKasaIsle.Checked = true;
            // The id is appended as an integer. If no row matches, the editors keep their designer
            // values.
            DataTable dt = GenelServis.goster(@"SELECT * FROM gelirgider_isl  where gelirgider_isl_id=" + GelirGiderIslemId, false).Tables[0];

            if (dt.Rows.Count > 0)
            {
                txtIslemTutari.Text = dt.Rows[0]["gelirgider_isl_tutar"].ToString();
                txtAciklama.Text = dt.Rows[0]["gelirgider_isl_aciklama"].ToString();
                txtEvrakNo.Text = dt.Rows[0]["gelirgider_isl_evrakno"].ToString();

                txtIslemTutari.Text = dt.Rows[0]["gelirgider_isl_tutar"].ToString();

                dtpTarih.Text = dt.Rows[0]["gelirgider_isl_tarih"].ToString();

                // Setting the text picks the matching payment form; the kasa or banka list in
                // cbBankaKasa is filled only through cbOdemeSekli_SelectedIndexChanged.
                cbOdemeSekli.Text = dt.Rows[0]["gelirgider_isl_odemesekli"].ToString();

            }
        }

        /// <summary>
        /// Runs in order: insert the movement, take the id returned by calistir, write that id onto
        /// the gelirgider_isl row, then mark the row 'Ödendi'. The first three steps happen only
        /// when chkKasaIsle is checked and the payment form is one of the three known values. The
        /// status update and the window refreshes run on every save.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Input:
            // --- tarih
            // The editor text is parsed with the current culture, so it must hold a date. The
            // formatted string is what both movement tables store.
            string gelirgiderislTarih = GenelServis.tarihFormatla(Convert.ToDateTime(dtpTarih.Text));

            // --- tutar
            // Dots are stripped as thousands separators before parsing, so "1.250,50" becomes
            // "1250,50". Reading that as 1250.5 depends on the culture in effect here using a
            // comma for decimals. This parse runs before the enGB() call below.
            double islemTutar = Convert.ToDouble(txtIslemTutari.Text.Replace(".", ""));
            // Stays 0 when no movement is inserted; it is only read inside the branches that set
            // it.
            int EklenenId = 0;
            string sqlKomut = "";

            // 0 is the collection path. The else branch mirrors it exactly, except that the tip
            // column gets 'Çıkış' instead of 'Giriş'.
            if (cbTipId == 0)
            {
                // Kasa Ekle & Banka Ekle
                if (chkKasaIsle.Checked == true)
                {
                    // Nakit goes to the cash table with a literal 'Nakit'. Havale and Kredi Kartı
                    // go to the bank table with the combo text as the payment form. An empty
                    // payment form matches neither branch, so no movement is written.
                    if (cbOdemeSekli.Text == "Nakit")
                    {

                        // enGB() runs before the string is built because islemTutar is turned into
                        // text by the culture in effect during concatenation, not when the command
                        // executes; trTR() follows right after calistir.
                        GenelServis.enGB();
                        // Text values pass through sqlMetin, while the ids and
                        // cbBankaKasa.SelectedValue are concatenated as they are; a null
                        // SelectedValue becomes an empty string inside the quotes.
                        string kasaisleKomut = @"INSERT INTO `kasa_isl` (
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
                                                            '" + cbBankaKasa.SelectedValue + @"',
                                                            '" + gelirgiderislTarih + @"',
                                                            'Nakit',
                                                            'Giriş',
                                                           '" + islemTutar + @"',
                                                             '" + sqlMetin(txtAciklama.Text) + @"',
                                                               '" + sqlMetin(txtEvrakNo.Text) + @"',
                                                           '" + sqlMetin(GenelServis.KullaniciSubeAdi) + @"',
                                                            " + GenelServis.KullaniciIdLogin + @",
                                                            '" + GelirGiderIslemId + @"'
                                                          );";

                        // The value calistir returns is converted to int and taken as the new
                        // kasa_isl row's id; Convert.ToInt32 gives 0 for a null result and throws
                        // for non-numeric text.
                        EklenenId = Convert.ToInt32(GenelServis.calistir(kasaisleKomut));
                        GenelServis.trTR();


                        // Gelir Gider Tablosunda eklenen işlemin ID'sini ilgili alana update et
                        GenelServis.enGB();
                        // Links the movement back to the row so each side holds the other's id:
                        // kasa_isl carries gelirgider_isl_id, and gelirgider_isl now carries the
                        // kasa_isl id.
                        sqlKomut = @"update gelirgider_isl set gelirgider_isl_kasa_isl_id = " + EklenenId + " where gelirgider_isl_id = " + GelirGiderIslemId;
                        GenelServis.calistir(sqlKomut);
                        GenelServis.trTR();
                    }
                    else if (cbOdemeSekli.Text == "Havale" || cbOdemeSekli.Text == "Kredi Kartı")
                    {
                        // Same pattern as the cash branch, but it targets banka_isl and stores the
                        // combo text, "Havale" or "Kredi Kartı", as the payment form.
                        GenelServis.enGB();
                        string bankaisleKomut = @"INSERT INTO `banka_isl` (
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
                                                            '" + cbBankaKasa.SelectedValue + @"',
                                                            '" + gelirgiderislTarih + @"',
                                                            '" + cbOdemeSekli.Text + @"',
                                                            'Giriş',
                                                           '" + islemTutar + @"',
                                                             '" + sqlMetin(txtAciklama.Text) + @"',
                                                               '" + sqlMetin(txtEvrakNo.Text) + @"',
                                                           '" + sqlMetin(GenelServis.KullaniciSubeAdi) + @"',
                                                            " + GenelServis.KullaniciIdLogin + @",
                                                              '" + GelirGiderIslemId + @"'
                                                          );";

                        EklenenId = Convert.ToInt32(GenelServis.calistir(bankaisleKomut));
                        GenelServis.trTR();

                        // Gelir Gider Tablosunda eklenen işlemin ID'sini ilgili alana update et

                        GenelServis.enGB();
                        // Bank movements fill gelirgider_isl_banka_isl_id; the kasa link column is
                        // left as it was.
                        sqlKomut = @"update gelirgider_isl set gelirgider_isl_banka_isl_id = " + EklenenId + " where gelirgider_isl_id = " + GelirGiderIslemId;
                        GenelServis.calistir(sqlKomut);
                        GenelServis.trTR();

                    }
                }

            }
            else
            {
                // Kasa Çıkar & Banka Çıkar
                if (chkKasaIsle.Checked == true)
                {
                    // Payment side: identical to the collection branch above except for the
                    // 'Çıkış' tip, so a change to one branch normally needs the same change in the
                    // other.
                    if (cbOdemeSekli.Text == "Nakit")
                    {

                        GenelServis.enGB();
                        string kasaisleKomut = @"INSERT INTO `kasa_isl` (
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
                                                            '" + cbBankaKasa.SelectedValue + @"',
                                                            '" + gelirgiderislTarih + @"',
                                                            'Nakit',
                                                            'Çıkış',
                                                           '" + islemTutar + @"',
                                                             '" + sqlMetin(txtAciklama.Text) + @"',
                                                               '" + sqlMetin(txtEvrakNo.Text) + @"',
                                                           '" + sqlMetin(GenelServis.KullaniciSubeAdi) + @"',
                                                            " + GenelServis.KullaniciIdLogin + @",
                                                            '" + GelirGiderIslemId + @"'
                                                          );";

                        EklenenId = Convert.ToInt32(GenelServis.calistir(kasaisleKomut));
                        GenelServis.trTR();


                        // Gelir Gider Tablosunda eklenen işlemin ID'sini ilgili alana update et
                        GenelServis.enGB();
                        sqlKomut = @"update gelirgider_isl set gelirgider_isl_kasa_isl_id = " + EklenenId + " where gelirgider_isl_id = " + GelirGiderIslemId;
                        GenelServis.calistir(sqlKomut);
                        GenelServis.trTR();
                    }
                    else if (cbOdemeSekli.Text == "Havale" || cbOdemeSekli.Text == "Kredi Kartı")
                    {
                        GenelServis.enGB();
                        string bankaisleKomut = @"INSERT INTO `banka_isl` (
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
                                                            '" + cbBankaKasa.SelectedValue + @"',
                                                            '" + gelirgiderislTarih + @"',
                                                            '" + cbOdemeSekli.Text + @"',
                                                            'Çıkış',
                                                           '" + islemTutar + @"',
                                                             '" + sqlMetin(txtAciklama.Text) + @"',
                                                               '" + sqlMetin(txtEvrakNo.Text) + @"',
                                                           '" + sqlMetin(GenelServis.KullaniciSubeAdi) + @"',
                                                            " + GenelServis.KullaniciIdLogin + @",
                                                              '" + GelirGiderIslemId + @"'
                                                          );";

                        EklenenId = Convert.ToInt32(GenelServis.calistir(bankaisleKomut));
                        GenelServis.trTR();


                        // Gelir Gider Tablosunda eklenen işlemin ID'sini ilgili alana update et
                        GenelServis.enGB();
                        sqlKomut = @"update gelirgider_isl set gelirgider_isl_banka_isl_id = " + EklenenId + " where gelirgider_isl_id = " + GelirGiderIslemId;
                        GenelServis.calistir(sqlKomut);
                        GenelServis.trTR();

                    }
                }
            }

            // Reached on every save, whether or not a movement was inserted, so a row can be
            // marked 'Ödendi' with no kasa or banka link.
            GenelServis.enGB();
            sqlKomut = @"update gelirgider_isl set gelirgider_isl_durumu = 'Ödendi' where gelirgider_isl_id = " + GelirGiderIslemId;
            GenelServis.calistir(sqlKomut);
            GenelServis.trTR();



            // Each form is looked up by its Name in Application.OpenForms and refreshed only if
            // open; the cast requires the form with that name to be of the matching class.
            if (Application.OpenForms["GelirGider"] != null)
            {
                ((GelirGider)Application.OpenForms["GelirGider"]).gelirgiderislemgetir();
            }
            if (Application.OpenForms["Bankalar"] != null)
            {
                ((Bankalar)Application.OpenForms["Bankalar"]).bankaislemgetir();
            }
            if (Application.OpenForms["Kasalar"] != null)
            {
                ((Kasalar)Application.OpenForms["Kasalar"]).kasaislemgetir();
            }
            if (Application.OpenForms["Form1"] != null)
            {
                ((Form1)Application.OpenForms["Form1"]).sonucgetirkasahepsi();
            }

            // Runs only after all commands and refreshes; an exception in any earlier step
            // propagates out and leaves the form open.
            this.Close();
        }

        /// <summary>
        /// Prepares text for a single-quoted SQL literal by doubling each backslash and each single
        /// quote, so a\b'c becomes a\\b''c. Convert.ToString turns null into an empty string.
        /// </summary>
        private static string sqlMetin(object deger)
        {
            return Convert.ToString(deger).Replace("\\", "\\\\").Replace("'", "''");
        }

        private void kasadoldur()
        {
            // Lists only kasa rows whose branch name matches the user's through LIKE; with no
            // pattern characters of its own this compares the whole name, but any % or _ inside
            // the branch name acts as a pattern.
            DataSet dsKasa = GenelServis.goster("select kasa_id,kasa_ad from kasa where kasa_SubeAdi like '" + sqlMetin(GenelServis.KullaniciSubeAdi) + "'", false);

            // The result table is looked up by the name "tablo". DisplayMember and ValueMember
            // make the list show kasa_ad and return kasa_id as SelectedValue.
            cbBankaKasa.DataSource = dsKasa.Tables["tablo"];
            cbBankaKasa.DisplayMember = "kasa_ad";
            cbBankaKasa.ValueMember = "kasa_id";
            // With no kasa row for the user's branch nothing is selected.
            cbBankaKasa.SelectedIndex = cbBankaKasa.Items.Count > 0 ? 0 : -1;

            // Showing the combo and relabelling it reverses the hiding done by
            // cbOdemeSekli_SelectedIndexChanged for other payment forms.
            cbBankaKasa.Visible = true;
            lblKasaBanka.Visible = true;
            lblKasaBanka.Text = "Kasa";
        }
        private void bankadoldur()
        {
            // Same as kasadoldur but over the banka table, so SelectedValue becomes a banka_id.
            DataSet dsBanka = GenelServis.goster("select banka_id,banka_ad from banka where banka_SubeAdi like '" + sqlMetin(GenelServis.KullaniciSubeAdi) + "'", false);

            cbBankaKasa.DataSource = dsBanka.Tables["tablo"];
            cbBankaKasa.DisplayMember = "banka_ad";
            cbBankaKasa.ValueMember = "banka_id";
            // With no banka row for the user's branch nothing is selected.
            cbBankaKasa.SelectedIndex = cbBankaKasa.Items.Count > 0 ? 0 : -1;

            cbBankaKasa.Visible = true;
            lblKasaBanka.Visible = true;
            lblKasaBanka.Text = "Banka";
        }
        /// <summary>
        /// Keeps cbBankaKasa in step with the payment form by rebinding it on every selection
        /// change, so the account choice resets to the first row each time.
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
                // Any other text, such as an empty selection, hides the account picker;
                // btnKaydet_Click writes no movement for it either.
                cbBankaKasa.Visible = false;
                lblKasaBanka.Visible = false;
            }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null here and only
            // base.Dispose runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnKaydet = new System.Windows.Forms.Button();
            this.txtIslemTutari = new DevExpress.XtraEditors.TextEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.chkKasaIsle = new DevExpress.XtraEditors.CheckEdit();
            this.cbOdemeSekli = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.cbBankaKasa = new System.Windows.Forms.ComboBox();
            this.lblKasaBanka = new System.Windows.Forms.Label();
            this.txtAciklama = new System.Windows.Forms.RichTextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtEvrakNo = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.dtpTarih = new DevExpress.XtraEditors.DateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIslemTutari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkKasaIsle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOdemeSekli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEvrakNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTarih.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTarih.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKaydet
            // 
            this.btnKaydet.BackColor = System.Drawing.Color.SteelBlue;
            this.btnKaydet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKaydet.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKaydet.ForeColor = System.Drawing.Color.White;
            this.btnKaydet.Location = new System.Drawing.Point(230, 287);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(94, 32);
            this.btnKaydet.TabIndex = 104;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.UseVisualStyleBackColor = false;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // txtIslemTutari
            // 
            this.txtIslemTutari.EditValue = "0,00";
            this.txtIslemTutari.Location = new System.Drawing.Point(114, 146);
            this.txtIslemTutari.Name = "txtIslemTutari";
            this.txtIslemTutari.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtIslemTutari.Properties.Appearance.Options.UseFont = true;
            this.txtIslemTutari.Properties.ReadOnly = true;
            this.txtIslemTutari.Size = new System.Drawing.Size(210, 22);
            this.txtIslemTutari.TabIndex = 103;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 9F);
            this.label6.Location = new System.Drawing.Point(75, 148);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 15);
            this.label6.TabIndex = 102;
            this.label6.Tag = "";
            this.label6.Text = "Tutar";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.chkKasaIsle);
            this.groupControl1.Controls.Add(this.cbOdemeSekli);
            this.groupControl1.Controls.Add(this.label12);
            this.groupControl1.Controls.Add(this.cbBankaKasa);
            this.groupControl1.Controls.Add(this.lblKasaBanka);
            this.groupControl1.Location = new System.Drawing.Point(12, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(312, 116);
            this.groupControl1.TabIndex = 101;
            this.groupControl1.Text = "Kasa veya Banka İşlemleri";
            // 
            // chkKasaIsle
            // 
            this.chkKasaIsle.Location = new System.Drawing.Point(112, 90);
            this.chkKasaIsle.Name = "chkKasaIsle";
            this.chkKasaIsle.Properties.Caption = "Kasaya veya Bankaya İşle";
            this.chkKasaIsle.Size = new System.Drawing.Size(195, 20);
            this.chkKasaIsle.TabIndex = 86;
            // 
            // cbOdemeSekli
            // 
            this.cbOdemeSekli.Location = new System.Drawing.Point(112, 26);
            this.cbOdemeSekli.Name = "cbOdemeSekli";
            this.cbOdemeSekli.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cbOdemeSekli.Properties.Appearance.Options.UseFont = true;
            this.cbOdemeSekli.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOdemeSekli.Properties.Items.AddRange(new object[] {
            "Nakit",
            "Kredi Kartı",
            "Havale"});
            this.cbOdemeSekli.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbOdemeSekli.Size = new System.Drawing.Size(195, 22);
            this.cbOdemeSekli.TabIndex = 85;
            this.cbOdemeSekli.SelectedIndexChanged += new System.EventHandler(this.cbOdemeSekli_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label12.Location = new System.Drawing.Point(23, 29);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(83, 16);
            this.label12.TabIndex = 82;
            this.label12.Tag = "";
            this.label12.Text = "Ödeme Şekli";
            // 
            // cbBankaKasa
            // 
            this.cbBankaKasa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBankaKasa.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbBankaKasa.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cbBankaKasa.FormattingEnabled = true;
            this.cbBankaKasa.Items.AddRange(new object[] {
            "Nakit",
            "Kredi Kartı",
            "Havale"});
            this.cbBankaKasa.Location = new System.Drawing.Point(112, 60);
            this.cbBankaKasa.Name = "cbBankaKasa";
            this.cbBankaKasa.Size = new System.Drawing.Size(195, 24);
            this.cbBankaKasa.TabIndex = 83;
            // 
            // lblKasaBanka
            // 
            this.lblKasaBanka.AutoSize = true;
            this.lblKasaBanka.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblKasaBanka.Location = new System.Drawing.Point(31, 63);
            this.lblKasaBanka.Name = "lblKasaBanka";
            this.lblKasaBanka.Size = new System.Drawing.Size(75, 16);
            this.lblKasaBanka.TabIndex = 84;
            this.lblKasaBanka.Tag = "";
            this.lblKasaBanka.Text = "KasaBanka";
            // 
            // txtAciklama
            // 
            this.txtAciklama.Font = new System.Drawing.Font("Arial", 9F);
            this.txtAciklama.Location = new System.Drawing.Point(114, 235);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(210, 46);
            this.txtAciklama.TabIndex = 110;
            this.txtAciklama.Text = "";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Arial", 9F);
            this.label23.Location = new System.Drawing.Point(53, 239);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(57, 15);
            this.label23.TabIndex = 109;
            this.label23.Text = "Açıklama";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 9F);
            this.label4.Location = new System.Drawing.Point(76, 176);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(34, 15);
            this.label4.TabIndex = 108;
            this.label4.Tag = "";
            this.label4.Text = "Tarih";
            // 
            // txtEvrakNo
            // 
            this.txtEvrakNo.Location = new System.Drawing.Point(114, 200);
            this.txtEvrakNo.Name = "txtEvrakNo";
            this.txtEvrakNo.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtEvrakNo.Properties.Appearance.Options.UseFont = true;
            this.txtEvrakNo.Size = new System.Drawing.Size(210, 22);
            this.txtEvrakNo.TabIndex = 106;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 9F);
            this.label3.Location = new System.Drawing.Point(57, 202);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 15);
            this.label3.TabIndex = 105;
            this.label3.Tag = "";
            this.label3.Text = "EvrakNo";
            // 
            // dtpTarih
            // 
            this.dtpTarih.EditValue = null;
            this.dtpTarih.Location = new System.Drawing.Point(114, 172);
            this.dtpTarih.Name = "dtpTarih";
            this.dtpTarih.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.dtpTarih.Properties.Appearance.Options.UseFont = true;
            this.dtpTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpTarih.Properties.DisplayFormat.FormatString = "";
            this.dtpTarih.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpTarih.Properties.EditFormat.FormatString = "";
            this.dtpTarih.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpTarih.Properties.Mask.EditMask = "";
            this.dtpTarih.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.dtpTarih.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.dtpTarih.Size = new System.Drawing.Size(210, 22);
            this.dtpTarih.TabIndex = 107;
            // 
            // GelirGiderIslemlerTahsilOdeme
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(334, 329);
            this.Controls.Add(this.txtAciklama);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtEvrakNo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dtpTarih);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.txtIslemTutari);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.groupControl1);
            this.MaximumSize = new System.Drawing.Size(336, 361);
            this.MinimumSize = new System.Drawing.Size(336, 361);
            this.Name = "GelirGiderIslemlerTahsilOdeme";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GelirGiderIslemlerTahsilOdeme";
            this.Load += new System.EventHandler(this.GelirGiderIslemlerTahsilOdeme_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtIslemTutari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkKasaIsle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOdemeSekli.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEvrakNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTarih.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
