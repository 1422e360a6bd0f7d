/*
 * Tests the quick sale screen by typing barcodes and pressing keys through the protected OnKeyDown
 * and OnKeyPress methods. It then reads totals from the screen's text boxes and the saved rows
 * from the database. Ac seeds a cash box, a bank, an account and three priced stock cards of the
 * Merkez branch before opening the screen, so every total below follows from those prices. Satir
 * joins the first column of each result row with spaces, so one string can compare a whole table.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace EvneFen.Tests
{
    public class FaturaHizliTests
    {
        /// <summary>A cash box, a bank, an account and three stock cards (Çay 10 + 20% VAT on menu 1;
        /// Kola 118 VAT-inclusive at 18%; Sigara 50 + 10% ÖTV + 20% VAT on menu 2), then the
        /// screen opened from Form1.</summary>
        static fatura_islemlerhizli Ac()
        {
            Form1 anaForm = Ortam.GirisYap();
            GenelServis.calistir("insert into kasa (kasa_ad, kasa_SubeAdi) values ('Merkez Kasa', 'Merkez')");
            GenelServis.calistir("insert into banka (banka_ad, banka_SubeAdi) values ('Banka', 'Merkez')");
            GenelServis.calistir("insert into cari_kart (cari_unvan, cari_kart_subeAdi) values ('Ali Veli', 'Merkez')");
            GenelServis.calistir(@"insert into stok_kart (stok_kart_ad, stok_kart_barkod, stok_kart_bakiye, stok_kart_satisfiyat1, stok_kart_satiskdvdurum, stok_kart_satiskdvoran, stok_kart_otvoran, stok_kart_hizlimenu, stok_kart_subeAdi)
                values ('Çay', '100', 50, 10, 'Kdv Hariç', 20, 0, 1, 'Merkez'), ('Kola', '1001', 20, 118, 'Kdv Dahil', 18, 0, 0, 'Merkez'), ('Sigara', '200', 10, 50, 'Kdv Hariç', 20, 10, 2, 'Merkez')");
            Ortam.Tikla(Ortam.Al<Control>(anaForm, "pnlEkranlar").Controls.Cast<Control>().Single(b => b.Text == "Hızlı Satış"));
            return Application.OpenForms.OfType<fatura_islemlerhizli>().Single();
        }

        static void Tus(Control kontrol, Keys tus)
        {
            // OnKeyDown is protected, so reflection raises KeyDown as if the key had been pressed
            // on that control.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(kontrol, new object[] { new KeyEventArgs(tus) });
        }

        static void Barkod(fatura_islemlerhizli form, string barkod, bool enter)
        {
            Ortam.Al<TextEdit>(form, "txtBarkod").Text = barkod;
            if (enter) Tus(Ortam.Al<TextEdit>(form, "txtBarkod"), Keys.Enter);
        }

        /// <summary>
        /// The queries use concat_ws or concat to put one value per row, with '|' between fields.
        /// Decimals come back with dots.
        /// </summary>
        static string Satir(string sql) => string.Join(" ", GenelServis.goster(sql).Tables[0].Rows.Cast<System.Data.DataRow>().Select(r => r[0].ToString()));

        static string Metin(fatura_islemlerhizli form, string ad) => Ortam.Al<TextEdit>(form, ad).Text;

        [Fact]
        public void SaleByBarcodeIsSavedWithLinesStockCashAndAccount()
        {
            var form = Ac();
            // The setting is cleared so picking the account must store its id, which the assertion
            // below expects to be 1.
            Properties.Settings.Default.VarsayilanCari = 0;
            // button1 opens the account picker, and the picker's btnSec confirms the one account.
            Ortam.Diyalog<CariHesaplarCariSec>(f => Ortam.Tikla(Ortam.Al<Control>(f, "btnSec")), () => Ortam.Tikla(Ortam.Al<Control>(form, "button1")));
            Barkod(form, "100", false);   // also the start of Kola's barcode: waits for Enter
            Assert.Equal(0, Ortam.Al<GridView>(form, "gridView1").RowCount);
            // Enter adds Çay. "1001" then matches a whole barcode and is added without Enter, and
            // the last call adds a second Çay.
            Tus(Ortam.Al<TextEdit>(form, "txtBarkod"), Keys.Enter);
            Barkod(form, "1001", false);  // a whole barcode no other begins with: added at once
            Barkod(form, "100", true);

            Assert.Equal(1, Properties.Settings.Default.VarsayilanCari);
            Assert.Equal("Ali Veli", Metin(form, "txtUnvan"));
            // Two Çay at 10 plus 20% VAT make 24. Kola's 118 includes 18 VAT on 100. So the net is
            // 120, the VAT is 22 and the total is 142.
            Assert.Equal("142,00", Metin(form, "txtGenelToplam"));
            // F5 saves the invoice and must show no message.
            var mesajlar = Ortam.Mesajlar(() => Tus(form, Keys.F5));

            Assert.Empty(mesajlar);
            // The sale defaults to Nakit into the cash box, with the whole total paid.
            Assert.Equal("1|Merkez|Nakit|120.00|22.00|142.00|142.00", Satir("select concat_ws('|', fatura_cari_id, fatura_depo, fatura_odemesekli, fatura_aratoplam, fatura_kdvtoplam, fatura_geneltoplam, fatura_odenen) from fatura"));
            Assert.Equal("Çay|2.00|24.00 Kola|1.00|118.00", Satir("select concat_ws('|', fatura_isl_urunad, fatura_isl_miktar, fatura_isl_geneltoplam) from fatura_isl where fatura_isl_fatura_id=1 order by fatura_isl_id"));
            // Stock falls by the quantity sold: Çay from 50 to 48 and Kola from 20 to 19, while
            // Sigara stays at 10.
            Assert.Equal("48.00 19.00 10.00", Satir("select concat(stok_kart_bakiye) from stok_kart order by stok_kart_id"));
            // The cash entry and the account entry point to each other by id. The account is both
            // debited and credited 142, so a cash sale leaves it at zero.
            Assert.Equal("1|Giriş|142.00|1|1", Satir("select concat_ws('|', kasa_isl_kasa_id, kasa_isl_tip, kasa_isl_tutar, kasa_isl_cari_id, kasa_isl_cari_isl_id) from kasa_isl"));
            Assert.Equal("1|142.00|142.00|1|1", Satir("select concat_ws('|', cari_isl_cari_id, cari_isl_borc, cari_isl_alacak, cari_isl_fatura_id, cari_isl_kasa_isl_id) from cari_isl"));
            // After saving, the lines and the chosen account are cleared for the next sale.
            Assert.Equal(0, Ortam.Al<GridView>(form, "gridView1").RowCount);
            Assert.Equal("", Metin(form, "txtUnvan"));
        }

        [Fact]
        public void QuickMenuButtonsAndF1AddLines()
        {
            var form = Ac();
            // Cards appear on the panel given by stok_kart_hizlimenu, so Sigara's 2 puts it on
            // menu2.
            Assert.Equal("Sigara", Ortam.Al<FlowLayoutPanel>(form, "menu2").Controls[0].Text);
            // Clicking Çay on menu1 adds one line of 12.
            Ortam.Tikla(Ortam.Al<FlowLayoutPanel>(form, "menu1").Controls[0]);
            // With the third tab selected, a card added from the context menu is assigned to menu
            // 3.
            Ortam.Al<DevExpress.XtraTab.XtraTabControl>(form, "xtraTabControl2").SelectedTabPageIndex = 2;
            // Row handle 1 of the picker is Kola, as the menu3 and database checks below confirm.
            Ortam.Diyalog<StokKartSec>(f => { Ortam.Al<GridView>(f, "gridView1").FocusedRowHandle = 1; Ortam.Tikla(Ortam.Al<Control>(f, "btnSec")); },
                () => Ortam.Al<ToolStripMenuItem>(form, "yeniStokEkleToolStripMenuItem").PerformClick());
            // F1 opens the same picker to add a line. Row 2 is Sigara: 50 plus 10% ÖTV is 55, and
            // 20% VAT on that gives 66.
            Ortam.Diyalog<StokKartSec>(f => { Ortam.Al<GridView>(f, "gridView1").FocusedRowHandle = 2; Ortam.Tikla(Ortam.Al<Control>(f, "btnSec")); },
                () => Tus(form, Keys.F1));

            Assert.Equal("Kola", Ortam.Al<FlowLayoutPanel>(form, "menu3").Controls[0].Text);
            Assert.Equal("3", Satir("select stok_kart_hizlimenu from stok_kart where stok_kart_ad='Kola'"));
            Assert.Equal(2, Ortam.Al<GridView>(form, "gridView1").RowCount);
            // 12 for Çay plus 66 for Sigara. Kola was only put on a menu, not sold.
            Assert.Equal("78,00", Metin(form, "txtGenelToplam"));
            Assert.Equal("5,00", Metin(form, "txtOtvToplam"));
        }

        [Fact]
        public void F2ChangesAndF3RemovesTheFocusedLine()
        {
            var form = Ac();
            var satirlar = Ortam.Al<GridView>(form, "gridView1");
            Barkod(form, "100", true);
            // No other barcode starts with "200", so Sigara is added without Enter.
            Barkod(form, "200", false);

            satirlar.FocusedRowHandle = 0;
            // Quantity 3 at a net price of 12.5 is 37.5, and 20% VAT on that gives 45.
            Ortam.Diyalog<FaturaSatirDuzelt>(f =>
            {
                Ortam.Al<TextEdit>(f, "txtMiktar").Text = "3";
                Ortam.Al<TextEdit>(f, "txtFiyat").Text = "12,5";
                Ortam.Tikla(Ortam.Al<Control>(f, "btnTamam"));
            }, () => Tus(form, Keys.F2));
            Assert.Equal(45m, satirlar.GetRowCellValue(0, "fatura_isl_geneltoplam"));
            // 45 for the edited Çay line plus 66 for Sigara.
            Assert.Equal("111,00", Metin(form, "txtGenelToplam"));

            satirlar.FocusedRowHandle = 1;
            // F3 removes the focused Sigara line, leaving only Çay's 45.
            Tus(form, Keys.F3);
            Assert.Equal(1, satirlar.RowCount);
            Assert.Equal("Çay", satirlar.GetRowCellValue(0, "fatura_isl_urunad"));
            Assert.Equal("45,00", Metin(form, "txtGenelToplam"));
        }

        [Fact]
        public void TevkifatComesOffTheTotalAndAcikHesapPaysNothing()
        {
            var form = Ac();
            Barkod(form, "100", true);
            Barkod(form, "200", false);

            // Index 5 is the 5/10 rate saved below. The VAT is 2 on Çay plus 11 on Sigara, 13 in
            // all, and half of it is 6.50.
            Ortam.Al<ComboBox>(form, "cmbTevkifatOran").SelectedIndex = 5;
            Assert.Equal("6,50", Metin(form, "txtTevkifatToplam"));
            // The total of 78 less the 6.50 withheld.
            Assert.Equal("71,50", Metin(form, "txtGenelToplam2"));
            Assert.Equal("71,50", Metin(form, "txtFaturaOdenen"));
            // Index 1 switches the cash/bank box to the bank list.
            Ortam.Al<ComboBoxEdit>(form, "cmbOdemeSekli").SelectedIndex = 1;
            Assert.Equal("Banka", Ortam.Al<ComboBox>(form, "cmbKasaBanka").Text);
            // Index 3, Açık Hesap, hides the box and sets the paid amount to 0.
            Ortam.Al<ComboBoxEdit>(form, "cmbOdemeSekli").SelectedIndex = 3;
            Assert.False(Ortam.Al<ComboBox>(form, "cmbKasaBanka").Visible);
            Assert.Equal("0", Metin(form, "txtFaturaOdenen"));
            Tus(form, Keys.F5);

            Assert.Equal("Açık Hesap|5/10|6.50|71.50|0.00", Satir("select concat_ws('|', fatura_odemesekli, fatura_tevkifatoran, fatura_tevkifattoplam, fatura_geneltoplam, fatura_odenen) from fatura"));
            // An invoice on account writes neither a cash entry nor a bank entry.
            Assert.Equal("0 0", Satir("select count(*) from kasa_isl union all select count(*) from banka_isl"));
        }

        [Fact]
        public void ChangeDueIsPaidLessTotalAndThePaidBoxTakesOnlyAnAmount()
        {
            var form = Ac();
            Barkod(form, "100", true);
            Ortam.Al<TextEdit>(form, "txtFaturaOdenen").Text = "20,5";
            // 20.50 paid less the 12 total for one Çay.
            Assert.Equal("8,50", Metin(form, "txtParaUstu"));

            // Each key is sent to OnKeyPress and Handled is read back, where true means the key
            // was refused.
            var tuslar = new[] { '5', ',', 'a', '\b' }.Select(c =>
            {
                var e = new KeyPressEventArgs(c);
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Ortam.Al<TextEdit>(form, "txtFaturaOdenen"), new object[] { e });
                return e.Handled;
            }).ToArray();
            Assert.Equal(new[] { false, true, true, false }, tuslar);   // one comma only
        }

        [Fact]
        public void UnknownBarcodeAndEmptyInvoiceAreRefused()
        {
            var form = Ac();
            // F5 with no lines must be refused.
            var bos = Ortam.Mesajlar(() => Tus(form, Keys.F5));
            // A barcode matching no card must be refused.
            var bilinmeyen = Ortam.Mesajlar(() => Barkod(form, "999", true));

            Assert.Contains(bos, m => m.Contains("ürün ekleyiniz"));
            Assert.Contains(bilinmeyen, m => m.Contains("bulunamadı"));
            Assert.Equal(0, Ortam.Al<GridView>(form, "gridView1").RowCount);
            // Neither attempt may save an invoice.
            Assert.Equal("0", Satir("select count(*) from fatura"));
        }
    }
}
