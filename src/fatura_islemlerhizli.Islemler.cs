/*
 * Runs a quick sale screen that builds invoice lines in memory and saves them as a sale. Lines
 * come from barcode entry, quick-menu buttons or the stock picker, and all of them go through
 * satirEkle, which prices a line and merges repeat picks. Every line change runs satirHesapla and
 * then Hesapla, so the total fields always match the grid before the paid and change boxes are
 * refreshed. Kaydet reads those fields and writes the invoice, its lines, the stock decrease, and
 * the optional account and cash-box or bank movements, in that order, because each step needs the
 * id returned by the one before.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace EvneFen
{
    /// <summary>
    /// The quick-sale invoice: lines come from a barcode, a quick-menu button or the stock picker;
    /// Kaydet writes the invoice and its lines, lowers the stock and writes the cash-box or bank
    /// and the account movements.
    /// </summary>
    public partial class fatura_islemlerhizli
    {
        /// <summary>
        /// The chosen customer. Kaydet reads its cari_id for the invoice, the account movement and
        /// the cash or bank movement, and satisiTemizle replaces it with a fresh instance.
        /// </summary>
        CariKartBilgileri ckb = new CariKartBilgileri();
        // The invoice lines, with fatura_isl's columns; gridView1 shows them.
        DataTable satirlar;
        /// <summary>
        /// Invoice totals set only by Hesapla. The change box and Kaydet read them, so they are
        /// only correct after the last Hesapla call.
        /// </summary>
        double faturageneltoplam, faturaaratoplam, faturakdvtoplam, faturaotvtoplam, faturaiskontotoplam, faturatevkifattoplam;

        public fatura_islemlerhizli()
        {
            InitializeComponent();
        }

        private void fatura_islemlerhizli_Load(object sender, EventArgs e)
        {
            // The select list fixes satirlar's schema and column order. The captions below and the
            // fatura_isl insert in Kaydet both depend on that order.
            satirlar = GenelServis.goster("select fatura_isl_stok_id, fatura_isl_urunad, fatura_isl_barkod, fatura_isl_miktar, fatura_isl_birimfiyat, fatura_isl_kdvoran, fatura_isl_otvoran, fatura_isl_aratoplam, fatura_isl_kdvtutar, fatura_isl_otvtutar, fatura_isl_iskontotoplam, fatura_isl_geneltoplam from fatura_isl where fatura_isl_id=0").Tables[0];
            gridView1.OptionsBehavior.ReadOnly = true;
            gridControl1.DataSource = satirlar;
            gridView1.Columns["fatura_isl_stok_id"].Visible = false;
            string[] basliklar = { "Ürün", "Barkod", "Miktar", "Birim Fiyat", "KDV %", "ÖTV %", "Ara Toplam", "KDV", "ÖTV", "İskonto", "Toplam" };
            // Column 0 is the hidden stock id, so caption i goes to column i+1. The basliklar
            // order must follow the select list.
            for (int i = 0; i < basliklar.Length; i++) gridView1.Columns[i + 1].Caption = basliklar[i];

            cmbTevkifatOran.Items.Add("Yok");
            // Index 0 means no tevkifat, and index n holds "n/10". Hesapla relies on both when it
            // splits on '/'.
            for (int i = 1; i <= 10; i++) cmbTevkifatOran.Items.Add(i + "/10");
            // There is no depot table: the branch is the one depot.
            cmbDepo.Items.Add(GenelServis.KullaniciSubeAdi);
            cmbDepo.SelectedIndex = 0;
            menuleriDoldur();
            // These are set after satirlar is bound, because an index change can reach Hesapla,
            // which reads the grid.
            cmbTevkifatOran.SelectedIndex = 0;
            cmbOdemeSekli.SelectedIndex = 0;
        }

        /// <summary>A button on menu1..menu4 for each stock card whose stok_kart_hizlimenu is that number.</summary>
        void menuleriDoldur()
        {
            FlowLayoutPanel[] menuler = { menu1, menu2, menu3, menu4 };
            for (int m = 0; m < menuler.Length; m++)
            {
                // Clearing first lets yeniStokEkle call this again without doubling the buttons.
                menuler[m].Controls.Clear();
                // Menu tab m+1 gets the branch's cards whose stok_kart_hizlimenu is m+1, sorted by
                // name.
                DataTable urunler = GenelServis.goster("select stok_kart_id, stok_kart_ad from stok_kart where stok_kart_hizlimenu=@menu and stok_kart_subeAdi=@sube order by stok_kart_ad",
                    new MySqlParameter("@menu", m + 1), new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi)).Tables[0];
                foreach (DataRow r in urunler.Rows)
                {
                    Button buton = new Button { Text = r["stok_kart_ad"].ToString(), Tag = r["stok_kart_id"], Size = new Size(120, 60) };
                    // The id is read from the clicked button's Tag, so the handler does not depend
                    // on the loop variables.
                    buton.Click += (s, a) => urunEkle(Convert.ToInt32(((Button)s).Tag));
                    menuler[m].Controls.Add(buton);
                }
            }
        }

        /// <summary>
        /// Returns the branch's stock cards that match kosul. The single parameter deger must carry
        /// the name that kosul uses. Callers pass a fixed condition text and the user's value only
        /// as a parameter.
        /// </summary>
        DataTable kartlar(string kosul, MySqlParameter deger)
        {
            return GenelServis.goster("select stok_kart_id, stok_kart_ad, stok_kart_barkod, stok_kart_satisfiyat1, stok_kart_satiskdvdurum, stok_kart_satiskdvoran, stok_kart_otvdurum, stok_kart_otvoran from stok_kart where stok_kart_subeAdi=@sube and " + kosul,
                new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi), deger).Tables[0];
        }

        void urunEkle(int stokId)
        {
            DataTable kart = kartlar("stok_kart_id=@id", new MySqlParameter("@id", stokId));
            // An id with no card in this branch adds nothing.
            if (kart.Rows.Count > 0) satirEkle(kart.Rows[0]);
        }

        /// <summary>
        /// One more of the card on its line, or a new line of 1 priced from the card's first sale
        /// price (a "Dahil" price is taken net of its VAT and ÖTV), VAT and ÖTV rates.
        /// </summary>
        void satirEkle(DataRow kart)
        {
            // Lines are matched by stock id compared as text, so picking the same card twice
            // raises the quantity instead of adding a line.
            DataRow satir = satirlar.Rows.Cast<DataRow>().FirstOrDefault(r => r["fatura_isl_stok_id"].ToString() == kart["stok_kart_id"].ToString());
            if (satir == null)
            {
                double kdv = Convert.ToDouble(kart["stok_kart_satiskdvoran"]), otv = Convert.ToDouble(kart["stok_kart_otvoran"]);
                double fiyat = Convert.ToDouble(kart["stok_kart_satisfiyat1"]);
                // A price that includes a tax is made net. For example, 118 with 18% VAT "Kdv
                // Dahil" becomes 118/1.18 = 100, and an included ÖTV is then removed in the same
                // way.
                if (kart["stok_kart_satiskdvdurum"].ToString() == "Kdv Dahil") fiyat /= 1 + kdv / 100;
                if (kart["stok_kart_otvdurum"].ToString() == "Ötv Dahil") fiyat /= 1 + otv / 100;
                satir = satirlar.NewRow();
                satir["fatura_isl_stok_id"] = kart["stok_kart_id"];
                satir["fatura_isl_urunad"] = kart["stok_kart_ad"];
                satir["fatura_isl_barkod"] = kart["stok_kart_barkod"];
                // A new line starts at 0 so that the shared step below makes it 1, the same step
                // that adds 1 to an existing line.
                satir["fatura_isl_miktar"] = 0;
                satir["fatura_isl_birimfiyat"] = fiyat;
                satir["fatura_isl_kdvoran"] = kdv;
                satir["fatura_isl_otvoran"] = otv;
                satirlar.Rows.Add(satir);
            }
            satir["fatura_isl_miktar"] = Convert.ToDouble(satir["fatura_isl_miktar"]) + 1;
            satirHesapla(satir);
            // Focuses the line just added or increased, so F2 and F3 act on it.
            gridView1.FocusedRowHandle = satirlar.Rows.IndexOf(satir);
        }

        /// <summary>A line's amounts: quantity × unit price, ÖTV on it, VAT on both; no discount.</summary>
        void satirHesapla(DataRow satir)
        {
            // Each amount is rounded to 2 places before it feeds the next. For example, quantity 2
            // × price 50 gives 100, ÖTV 10% gives 10, VAT 20% on 110 gives 22, and the total is
            // 132.
            double ara = Math.Round(Convert.ToDouble(satir["fatura_isl_miktar"]) * Convert.ToDouble(satir["fatura_isl_birimfiyat"]), 2);
            double otv = Math.Round(ara * Convert.ToDouble(satir["fatura_isl_otvoran"]) / 100, 2);
            double kdv = Math.Round((ara + otv) * Convert.ToDouble(satir["fatura_isl_kdvoran"]) / 100, 2);
            satir["fatura_isl_aratoplam"] = ara;
            satir["fatura_isl_otvtutar"] = otv;
            satir["fatura_isl_kdvtutar"] = kdv;
            satir["fatura_isl_iskontotoplam"] = 0;
            satir["fatura_isl_geneltoplam"] = ara + otv + kdv;
            Hesapla();
        }

        /// <summary>
        /// The invoice totals by the rules of fatura_islemler's Hesapla: the sums of the lines;
        /// tevkifat, the chosen n/10 of the VAT, comes off the grand total; the paid amount is the
        /// grand total, 0 on "Açık Hesap".
        /// </summary>
        void Hesapla()
        {
            faturageneltoplam = 0.0;
            faturaaratoplam = 0.0;
            faturakdvtoplam = 0.0;
            faturaotvtoplam = 0.0;
            faturaiskontotoplam = 0.0;
            faturatevkifattoplam = 0.0;
            // Sums the rows the grid shows. A deleted row is no longer shown, so it drops out of
            // the totals.
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                faturageneltoplam += Convert.ToDouble(gridView1.GetRowCellValue(i, "fatura_isl_geneltoplam"));
                faturaaratoplam += Convert.ToDouble(gridView1.GetRowCellValue(i, "fatura_isl_aratoplam"));
                faturakdvtoplam += Convert.ToDouble(gridView1.GetRowCellValue(i, "fatura_isl_kdvtutar"));
                faturaotvtoplam += Convert.ToDouble(gridView1.GetRowCellValue(i, "fatura_isl_otvtutar"));
                faturaiskontotoplam += Convert.ToDouble(gridView1.GetRowCellValue(i, "fatura_isl_iskontotoplam"));
            }
            if (cmbTevkifatOran.SelectedIndex > 0)
            {
                string[] tevkifatoran = cmbTevkifatOran.Text.Split('/');
                // For "3/10" the split gives 3 and 10, so with VAT totals of 100 the tevkifat is
                // 30 and the grand total falls by 30.
                faturatevkifattoplam = (faturakdvtoplam * Convert.ToDouble(tevkifatoran[0])) / Convert.ToDouble(tevkifatoran[1]);
                faturageneltoplam -= faturatevkifattoplam;
            }
            txtTevkifatToplam.Text = faturatevkifattoplam.ToString("N");
            txtTevkifatToplam2.Text = faturatevkifattoplam.ToString("N");
            txtGenelToplam.Text = faturageneltoplam.ToString("N");
            txtGenelToplam2.Text = faturageneltoplam.ToString("N");
            txtAraToplam.Text = faturaaratoplam.ToString("N");
            txtOtvToplam.Text = faturaotvtoplam.ToString("N");
            txtKdvToplam.Text = faturakdvtoplam.ToString("N");
            txtIskontoToplam.Text = faturaiskontotoplam.ToString("N");
            // The paid box is reset on every recalculation, so a typed amount is overwritten
            // whenever a line or an option changes.
            txtFaturaOdenen.Text = cmbOdemeSekli.Text != "Açık Hesap" ? faturageneltoplam.ToString("N") : "0";
            // Called directly so that the change box follows the new total even when the paid text
            // comes out unchanged.
            txtFaturaOdenen_EditValueChanged(txtFaturaOdenen, EventArgs.Empty);
        }

        private void txtBarkod_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter || txtBarkod.Text.Trim() == "") return;
            // Stops the Enter key from going further once it has been used as a scan.
            e.SuppressKeyPress = true;
            DataTable kart = kartlar("stok_kart_barkod=@barkod", new MySqlParameter("@barkod", txtBarkod.Text.Trim()));
            if (kart.Rows.Count > 0) satirEkle(kart.Rows[0]);
            else GenelServis.mesajBilgi("Barkod", "Bu barkoda ait stok kartı bulunamadı.", "ok");
            // The box is cleared whether or not a card was found. The resulting text change ends
            // at the empty check in EditValueChanged.
            txtBarkod.Text = "";
        }

        // For a scanner that sends no Enter: the line is added as soon as the text is one card's
        // whole barcode and no other card's barcode begins with it.
        private void txtBarkod_EditValueChanged(object sender, EventArgs e)
        {
            string barkod = txtBarkod.Text.Trim();
            if (barkod == "") return;
            // This is a prefix search. With cards "123" and "1234", typing "123" finds two rows
            // and waits, and then Enter adds the exact match through the KeyDown path.
            DataTable kart = kartlar("stok_kart_barkod like concat(@barkod, '%')", new MySqlParameter("@barkod", barkod));
            if (kart.Rows.Count == 1 && kart.Rows[0]["stok_kart_barkod"].ToString() == barkod)
            {
                satirEkle(kart.Rows[0]);
                // Clearing raises this handler again, and it returns at the empty check.
                txtBarkod.Text = "";
            }
        }

        /// <summary>Puts the picked stock card on the selected quick-menu tab (stok_kart_hizlimenu).</summary>
        private void yeniStokEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (StokKartSec frm = new StokKartSec())
            {
                if (frm.ShowDialog() != DialogResult.OK) return;
                // Tab page index 0 maps to menu number 1, so the tab order must match
                // menu1..menu4. The card's menu number is overwritten, which moves it off any
                // other tab.
                GenelServis.calistir("update stok_kart set stok_kart_hizlimenu=@menu where stok_kart_id=@id",
                    new MySqlParameter("@menu", xtraTabControl2.SelectedTabPageIndex + 1), new MySqlParameter("@id", frm.secilenstok_id));
            }
            // Rebuilds all four tabs so the moved card shows up at once.
            menuleriDoldur();
        }

        private void btnUrunEkle_Click(object sender, EventArgs e)
        {
            using (StokKartSec frm = new StokKartSec())
            {
                if (frm.ShowDialog() == DialogResult.OK) urunEkle(frm.secilenstok_id);
            }
        }

        private void btnUrunDuzelt_Click(object sender, EventArgs e)
        {
            // Handles that are negative or past the end, such as group or filter rows, are
            // ignored.
            if (gridView1.FocusedRowHandle < 0 || gridView1.FocusedRowHandle >= gridView1.RowCount) return;
            // The handle is used as an index into DefaultView, and the edit goes to the row behind
            // it.
            DataRow satir = satirlar.DefaultView[gridView1.FocusedRowHandle].Row;
            using (FaturaSatirDuzelt frm = new FaturaSatirDuzelt(Convert.ToDouble(satir["fatura_isl_miktar"]), Convert.ToDouble(satir["fatura_isl_birimfiyat"])))
            {
                if (frm.ShowDialog() != DialogResult.OK) return;
                satir["fatura_isl_miktar"] = frm.miktar;
                satir["fatura_isl_birimfiyat"] = frm.birimfiyat;
                // Recalculates the line and the invoice totals with the new quantity and price.
                satirHesapla(satir);
            }
        }

        private void btnUrunSil_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0 || gridView1.FocusedRowHandle >= gridView1.RowCount) return;
            // A row added in memory and then deleted is removed from satirlar, so Kaydet's loop
            // never sees it.
            satirlar.DefaultView[gridView1.FocusedRowHandle].Row.Delete();
            Hesapla();
        }

        private void cmbTevkifatOran_SelectedIndexChanged(object sender, EventArgs e)
        {
            Hesapla();
        }

        private void cmbOdemeSekli_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only Nakit uses a cash box, and only Kredi Kartı and Havale use a bank. Any other
            // kind hides the picker, and Kaydet then writes no cash or bank movement.
            if (cmbOdemeSekli.Text == "Nakit")
                kasaBankaDoldur("select kasa_id as id, kasa_ad as ad from kasa where kasa_SubeAdi=@sube");
            else if (cmbOdemeSekli.Text == "Kredi Kartı" || cmbOdemeSekli.Text == "Havale")
                kasaBankaDoldur("select banka_id as id, banka_ad as ad from banka where banka_SubeAdi=@sube");
            else
                cmbKasaBanka.Visible = false;
            // Recalculated because "Açık Hesap" sets the paid amount to 0.
            Hesapla();
        }

        void kasaBankaDoldur(string sql)
        {
            // Both queries alias their columns to id and ad, so one combo serves either table. The
            // members are set before the data source is bound.
            cmbKasaBanka.DisplayMember = "ad";
            cmbKasaBanka.ValueMember = "id";
            cmbKasaBanka.DataSource = GenelServis.goster(sql, new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi)).Tables[0];
            cmbKasaBanka.Visible = true;
        }

        private void txtFaturaOdenen_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Allows only digits, backspace and a single comma as the decimal mark.
            if (txtFaturaOdenen.Text.Contains(","))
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

        private void txtFaturaOdenen_EditValueChanged(object sender, EventArgs e)
        {
            double odenen;
            // Dots are removed before parsing, so grouping dots from the "N" format in a culture
            // that groups with dots do not stop the parse. A failed parse leaves odenen at 0.
            double.TryParse(txtFaturaOdenen.Text.Replace(".", ""), out odenen);
            // The change is paid minus total, so it is negative when too little is paid.
            txtParaUstu.Text = (odenen - faturageneltoplam).ToString("N");
        }

        /// <summary>The default customer: the account kept in the settings, picked once when none is kept.</summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // 0 in the setting means no default customer is kept yet. If the picker is cancelled,
            // nothing is saved or filled.
            if (Properties.Settings.Default.VarsayilanCari == 0)
            {
                using (CariHesaplarCariSec frm = new CariHesaplarCariSec())
                {
                    if (frm.ShowDialog() != DialogResult.OK) return;
                    Properties.Settings.Default.VarsayilanCari = frm.secilencari_id;
                    Properties.Settings.Default.Save();
                }
            }
            // The kept id is passed as text, so the setting is read again after a first pick.
            secilencaribilgileridoldur(Properties.Settings.Default.VarsayilanCari.ToString());
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount == 0)
            {
                GenelServis.mesajBilgi("Fatura", "Faturaya ürün ekleyiniz.", "ok");
                return;
            }
            double odenen;
            // Parsed the same way as the change box, so a failed parse counts as 0.
            double.TryParse(txtFaturaOdenen.Text.Replace(".", ""), out odenen);
            // What is taken on this invoice: the paid amount less the change.
            double tahsil = Math.Min(odenen, faturageneltoplam);
            // Takes the date from one picker and the time of day from the other.
            DateTime tarih = dtpFaturaTarih.Value.Date + dtpFaturaSaat.Value.TimeOfDay;
            string aciklama = "Satış Faturası";

            // The value returned by calistir is taken as the invoice id that the lines and
            // movements point to.
            int faturaId = Convert.ToInt32(GenelServis.calistir(@"insert into fatura (fatura_cari_id, fatura_tarih, fatura_evrakno, fatura_irsaliyeno, fatura_depo, fatura_odemesekli,
                fatura_aratoplam, fatura_kdvtoplam, fatura_otvtoplam, fatura_iskontotoplam, fatura_tevkifatoran, fatura_tevkifattoplam, fatura_geneltoplam, fatura_odenen, fatura_subeAdi, fatura_kullanici_id)
                values (@cari, @tarih, @evrak, @irsaliye, @depo, @odeme, @ara, @kdv, @otv, @iskonto, @tevkifatoran, @tevkifat, @genel, @odenen, @sube, @kullanici)",
                new MySqlParameter("@cari", ckb.cari_id), new MySqlParameter("@tarih", tarih), new MySqlParameter("@evrak", txtFaturaEvrakNumarasi.Text),
                new MySqlParameter("@irsaliye", txtIrsaliyeNumarasi.Text), new MySqlParameter("@depo", cmbDepo.Text), new MySqlParameter("@odeme", cmbOdemeSekli.Text),
                new MySqlParameter("@ara", faturaaratoplam), new MySqlParameter("@kdv", faturakdvtoplam), new MySqlParameter("@otv", faturaotvtoplam),
                new MySqlParameter("@iskonto", faturaiskontotoplam), new MySqlParameter("@tevkifatoran", cmbTevkifatOran.Text), new MySqlParameter("@tevkifat", faturatevkifattoplam),
                new MySqlParameter("@genel", faturageneltoplam), new MySqlParameter("@odenen", tahsil), new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi),
                new MySqlParameter("@kullanici", GenelServis.KullaniciIdLogin)));

            DataColumn[] alanlar = satirlar.Columns.Cast<DataColumn>().ToArray();
            // The columns come from satirlar, so a column added to the Load query is saved too.
            // Each gets a parameter of the same name plus @fatura.
            string satirSql = "insert into fatura_isl (fatura_isl_fatura_id, " + string.Join(", ", alanlar.Select(c => c.ColumnName))
                + ") values (@fatura, " + string.Join(", ", alanlar.Select(c => "@" + c.ColumnName)) + ")";
            foreach (DataRow r in satirlar.Rows)
            {
                GenelServis.calistir(satirSql, alanlar.Select(c => new MySqlParameter("@" + c.ColumnName, r[c])).Concat(new[] { new MySqlParameter("@fatura", faturaId) }).ToArray());
                // Each line lowers its card's balance by the line quantity, and a line that was
                // merged from repeat picks counts once with its full quantity.
                GenelServis.calistir("update stok_kart set stok_kart_bakiye = stok_kart_bakiye - @miktar where stok_kart_id=@id",
                    new MySqlParameter("@miktar", r["fatura_isl_miktar"]), new MySqlParameter("@id", r["fatura_isl_stok_id"]));
            }

            // The account movement as the account-transaction form writes a sale: the invoice total
            // as debt, what is taken now as credit; type 6 is an invoice's movement (cari_isl_fatura_id).
            int cariIslId = 0;
            // Without this movement cariIslId stays 0. That 0 is stored in the cash or bank row,
            // and the back-link update below is then skipped.
            if (chkAlisSatisCariIsle.Checked && ckb.cari_id != "0")
            {
                cariIslId = Convert.ToInt32(GenelServis.calistir(@"insert into cari_isl (cari_isl_cari_id, cari_isl_tarih, cari_isl_vadetarih, cari_isl_aciklama, cari_isl_evrakno, cari_isl_odemesekli,
                    cari_isl_borc, cari_isl_alacak, cari_isl_subeAdi, cari_isl_kullanici_id, cari_isl_tip, cari_isl_fatura_id)
                    values (@cari, @tarih, @tarih, @aciklama, @evrak, @odeme, @borc, @alacak, @sube, @kullanici, 6, @fatura)",
                    new MySqlParameter("@cari", ckb.cari_id), new MySqlParameter("@tarih", tarih), new MySqlParameter("@aciklama", aciklama),
                    new MySqlParameter("@evrak", txtFaturaEvrakNumarasi.Text), new MySqlParameter("@odeme", cmbOdemeSekli.Text), new MySqlParameter("@borc", faturageneltoplam),
                    new MySqlParameter("@alacak", tahsil), new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi), new MySqlParameter("@kullanici", GenelServis.KullaniciIdLogin),
                    new MySqlParameter("@fatura", faturaId)));
            }

            // Cash (Nakit) into the cash box, card and transfer into the bank: kasa_isl and banka_isl
            // have the same columns under their own prefix.
            string kasabanka = cmbOdemeSekli.Text == "Nakit" ? "kasa" : cmbOdemeSekli.Text == "Kredi Kartı" || cmbOdemeSekli.Text == "Havale" ? "banka" : "";
            // Runs only when the option is checked and the payment kind maps to a cash box or a
            // bank.
            if (chkAlisSatisKasaIsle.Checked && kasabanka != "")
            {
                string sql = @"insert into kasa_isl (kasa_isl_kasa_id, kasa_isl_tarih, kasa_isl_odemesekli, kasa_isl_tip, kasa_isl_tutar, kasa_isl_aciklama, kasa_isl_evrakno,
                    kasa_isl_subeAdi, kasa_isl_kullanici_id, kasa_isl_cari_id, kasa_isl_cari_isl_id)
                    values (@kasabanka, @tarih, @odeme, 'Giriş', @tutar, @aciklama, @evrak, @sube, @kullanici, @cari, @cariisl)";
                // Replacing "kasa_" turns kasa_isl into banka_isl and kasa_isl_kasa_id into
                // banka_isl_banka_id. The parameter name @kasabanka has no "kasa_" in it, so it is
                // left alone. With nothing picked, the cash box or bank id sent is 0.
                int islId = Convert.ToInt32(GenelServis.calistir(sql.Replace("kasa_", kasabanka + "_"),
                    new MySqlParameter("@kasabanka", cmbKasaBanka.SelectedValue ?? 0), new MySqlParameter("@tarih", tarih), new MySqlParameter("@odeme", cmbOdemeSekli.Text),
                    new MySqlParameter("@tutar", tahsil), new MySqlParameter("@aciklama", txtUnvan.Text + " <-> " + aciklama), new MySqlParameter("@evrak", txtFaturaEvrakNumarasi.Text),
                    new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi), new MySqlParameter("@kullanici", GenelServis.KullaniciIdLogin),
                    new MySqlParameter("@cari", ckb.cari_id), new MySqlParameter("@cariisl", cariIslId)));
                // Links the account movement to the new cash or bank row through
                // cari_isl_kasa_isl_id or cari_isl_banka_isl_id.
                if (cariIslId != 0)
                    GenelServis.calistir("update cari_isl set cari_isl_" + kasabanka + "_isl_id=@isl where cari_isl_id=@id", new MySqlParameter("@isl", islId), new MySqlParameter("@id", cariIslId));
            }

            // Refreshes the main form's cash summary, but only when a form named Form1 is open.
            if (Application.OpenForms["Form1"] != null)
                ((Form1)Application.OpenForms["Form1"]).sonucgetirkasahepsi();
            if (chkSatisSonrasiAcil.Checked) satisiTemizle();
            else this.Close();
        }

        /// <summary>Empties the screen for the next sale: lines, customer, numbers, tevkifat.</summary>
        void satisiTemizle()
        {
            satirlar.Clear();
            // The payment kind and the cash box or bank choice are kept for the next sale.
            ckb = new CariKartBilgileri();
            txtUnvan.Text = "";
            txtBarkod.Text = "";
            txtFaturaEvrakNumarasi.Text = "";
            txtIrsaliyeNumarasi.Text = "";
            cmbTevkifatOran.SelectedIndex = 0;
            // Brings the totals, paid and change boxes back to zero for the empty list.
            Hesapla();
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            // Nothing has been written before Kaydet, so cancelling only empties the screen.
            satisiTemizle();
            this.Close();
        }

        private void fatura_islemlerhizli_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                // PerformClick sends each key through the same button handlers, including their
                // focus checks.
                case Keys.F1: btnUrunEkle.PerformClick(); break;
                case Keys.F2: btnUrunDuzelt.PerformClick(); break;
                case Keys.F3: btnUrunSil.PerformClick(); break;
                case Keys.F5: btnKaydet.PerformClick(); break;
                case Keys.Escape: btnIptal.PerformClick(); break;
            }
        }

        /// <summary>Shows or hides the invoice details (date, numbers, rates) under the customer.</summary>
        private void xtraTabControl1_Click(object sender, EventArgs e)
        {
            bool goster = !xtraTabControl3.Visible;
            xtraTabControl3.Visible = goster;
            // The open and closed sizes are fixed. The outer tab grows to 320 or shrinks to 81 in
            // step with it.
            xtraTabControl3.Size = goster ? new Size(310, 225) : new Size(114, 29);
            xtraTabControl1.Height = goster ? 320 : 81;
        }
    }
}
