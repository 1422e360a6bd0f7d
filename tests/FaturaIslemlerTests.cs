/*
 * Drives the invoice form fatura_islemler through its own controls, as a user would. Each test
 * gets a fresh database and a logged-in Form1 from Ortam.GirisYap, then opens the form with
 * Form1's Fatura button. Customers and addresses are written straight to the database with
 * GenelServis.calistir before the form opens, so the pickers find them. Modal pickers are handled
 * by Ortam.Diyalog, which clicks btnSec once the picker shows. Assertions read the form's private
 * controls by field name and, where something is saved, the rows in the database.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Xunit;

namespace EvneFen.Tests
{
    public class FaturaIslemlerTests
    {
        /// <summary>Opens the invoice form with Form1's button.</summary>
        static fatura_islemler Ac(Form1 anaForm)
        {
            // Single throws unless pnlEkranlar holds exactly one control whose text is Fatura.
            Ortam.Tikla(Ortam.Al<FlowLayoutPanel>(anaForm, "pnlEkranlar").Controls.Cast<Control>().Single(b => b.Text == "Fatura"));
            // Relies on the form just opened being the last entry in Application.OpenForms. This
            // matters when the form is reopened after a Close, as the saved-description test does.
            return Application.OpenForms.OfType<fatura_islemler>().Last();
        }

        /// <summary>A customer of the branch whose card points at an invoice and a shipping address.</summary>
        static int CariEkle()
        {
            // The value calistir returns for the insert is used as the new customer's id. The
            // branch Merkez is the seed user's branch, so the customer picker can list this
            // customer.
            int cari = Convert.ToInt32(GenelServis.calistir("insert into cari_kart (cari_unvan, cari_adsoyad, cari_email, cari_il, cari_ilce, cari_ulke, cari_varsayilanOdemeSekli, cari_kart_subeAdi) values ('Deniz Ticaret', 'Ali Deniz', 'ali@deniz.com', 'İzmir', 'Konak', 'Türkiye', 'Açık Hesap', 'Merkez')"));
            // The address ids stay strings because they are only concatenated into the update
            // below.
            string fatura = GenelServis.calistir("insert into cari_faturaadres (cari_faturaadres_cari_id, cari_faturaadres_adres, cari_faturaadres_vdaire, cari_faturaadres_vno) values (" + cari + ", 'Alsancak 1', 'Konak VD', '1234567890')");
            string sevk = GenelServis.calistir("insert into cari_sevkadres (cari_sevkadres_cari_id, cari_sevkadres_adres) values (" + cari + ", 'Depo 5')");
            // The addresses are linked only after all three rows exist. Without this link, picking
            // the customer would leave the address boxes with nothing to read. In a fresh database
            // both ids are 1, and the third test relies on that.
            GenelServis.calistir("update cari_kart set cari_faturaadres_id=" + fatura + ", cari_sevkadresi_id=" + sevk + " where cari_id=" + cari);
            return cari;
        }

        /// <summary>Clicks a button of the form that opens picker T, and Seç in the picker.</summary>
        static void Sec<T>(fatura_islemler form, string buton) where T : Form
        {
            // The first action runs on the picker once it is shown modally; the second opens it.
            // Diyalog starts its timer before the button click, so the click can block in the
            // picker's modal loop while the timer still fires.
            Ortam.Diyalog<T>(f => Ortam.Tikla(Ortam.Al<Control>(f, "btnSec")), () => Ortam.Tikla(Ortam.Al<Control>(form, buton)));
        }

        /// <summary>
        /// Reads Text through Control, so it works for WinForms and DevExpress editors alike.
        /// </summary>
        static string Metin(fatura_islemler form, string ad) => Ortam.Al<Control>(form, ad).Text;

        /// <summary>Types one invoice line into the grid's last (new) row, cell by cell, as a user would.</summary>
        static void SatirGir(fatura_islemler form, params string[] hucreler)
        {
            // The grid is reached as the single DataGridView among the GridControl's child
            // controls; Single throws if there is none or more than one.
            DataGridView g = Ortam.Al<GridControl>(form, "gridControl1").Controls.OfType<DataGridView>().Single();
            // The last row is the grid's new-row placeholder, so each call starts a fresh line.
            int satir = g.Rows.Count - 1;
            for (int i = 0; i < hucreler.Length; i++)
            {
                // Cells are filled by position, so the values must follow the grid's column order.
                g.CurrentCell = g.Rows[satir].Cells[i];
                g.BeginEdit(true);
                g.EditingControl.Text = hucreler[i];
                // EndEdit commits each typed value before the next column is edited.
                g.EndEdit();
            }
        }

        [Fact]
        public void PickingACustomerFillsTheHeaderAndEnablesTheAddressButtons()
        {
            Form1 anaForm = Ortam.GirisYap();
            CariEkle();
            fatura_islemler form = Ac(anaForm);
            // Both address buttons stay disabled until a customer has been chosen.
            Assert.False(Ortam.Al<Control>(form, "btnFaturaSec").Enabled);
            Assert.False(Ortam.Al<Control>(form, "btnSevkAdresSec").Enabled);

            Sec<CariHesaplarCariSec>(form, "btnCariSec");

            // Each expected value sits in the same position as its control name in the second
            // array. The tax office, tax number and invoice address come from the card's linked
            // invoice address, and the payment type comes from the card itself.
            Assert.Equal(new[] { "Deniz Ticaret", "Ali Deniz", "ali@deniz.com", "İzmir", "Konak", "Türkiye", "Konak VD", "1234567890", "Alsancak 1", "Depo 5", "Açık Hesap" },
                new[] { "txtUnvan", "txtAdSoyad", "txtMail", "txtIl", "txtIlce", "txtUlke", "txtVergiDairesi", "txtVergiNumarasi", "txtFaturaAdres", "txtSevkAdres", "cmbOdemeSekli" }.Select(ad => Metin(form, ad)));
            Assert.True(Ortam.Al<Control>(form, "btnFaturaSec").Enabled);
            Assert.True(Ortam.Al<Control>(form, "btnSevkAdresSec").Enabled);
        }

        [Fact]
        public void PickingAnInvoiceAndAShippingAddressShowsThem()
        {
            Form1 anaForm = Ortam.GirisYap();
            int cari = CariEkle();
            // A second invoice address and a second shipping address are added, so picking them is
            // visibly different from the card's defaults.
            GenelServis.calistir("insert into cari_faturaadres (cari_faturaadres_cari_id, cari_faturaadres_adres, cari_faturaadres_vdaire, cari_faturaadres_vno) values (" + cari + ", 'Bornova 2', 'Bornova VD', '999')");
            GenelServis.calistir("insert into cari_sevkadres (cari_sevkadres_cari_id, cari_sevkadres_adres) values (" + cari + ", 'Şantiye 3')");
            fatura_islemler form = Ac(anaForm);
            Sec<CariHesaplarCariSec>(form, "btnCariSec");

            // The pickers list the newest address first, and Seç takes the focused first row.
            Sec<CariHesaplarFaturaAdres>(form, "btnFaturaSec");
            Sec<CariHesaplarSevkAdres>(form, "btnSevkAdresSec");

            Assert.Equal("Bornova 2", Metin(form, "txtFaturaAdres"));
            // The tax office and tax number follow the chosen invoice address, not only the
            // address text.
            Assert.Equal("Bornova VD", Metin(form, "txtVergiDairesi"));
            Assert.Equal("999", Metin(form, "txtVergiNumarasi"));
            Assert.Equal("Şantiye 3", Metin(form, "txtSevkAdres"));
        }

        [Fact]
        public void AnAddressChosenForTheInvoiceLeavesTheAccountCardAsItWas()
        {
            Form1 anaForm = Ortam.GirisYap();
            int cari = CariEkle();
            // Both inserts go in one calistir call, separated by a semicolon.
            GenelServis.calistir("insert into cari_faturaadres (cari_faturaadres_cari_id, cari_faturaadres_adres) values (" + cari + ", 'Bornova 2'); insert into cari_sevkadres (cari_sevkadres_cari_id, cari_sevkadres_adres) values (" + cari + ", 'Şantiye 3')");
            fatura_islemler form = Ac(anaForm);
            Sec<CariHesaplarCariSec>(form, "btnCariSec");

            Sec<CariHesaplarFaturaAdres>(form, "btnFaturaSec");
            Sec<CariHesaplarSevkAdres>(form, "btnSevkAdresSec");

            Assert.Equal("Bornova 2|Şantiye 3", Metin(form, "txtFaturaAdres") + "|" + Metin(form, "txtSevkAdres"));
            // The card still points at the first addresses, ids 1 and 1, even though the form now
            // shows the second ones.
            Assert.Equal("1|1", GenelServis.gosterTekSutun("select concat(cari_faturaadres_id, '|', cari_sevkadresi_id) from cari_kart where cari_id=" + cari, false));
        }

        [Fact]
        public void ASavedDescriptionIsListedForTheBranchAndChoosingItFillsTheBoxes()
        {
            Form1 anaForm = Ortam.GirisYap();
            // Belongs to another branch, so it must not appear in the list checked below.
            GenelServis.calistir("insert into fatura_irsaliye_aciklama (aciklamaBaslik, aciklamaDetay, subeAdi) values ('Başka şubenin', 'x', 'Başka')");
            fatura_islemler form = Ac(anaForm);
            Ortam.Al<TextEdit>(form, "txtFaturaBaslik").Text = "Teslim";
            Ortam.Al<TextEdit>(form, "txtFaturaAciklama").Text = "30 gün içinde teslim edilir.";

            // Every message box the save shows is answered and recorded; one must start with Kayıt
            // Edildi.
            var mesajlar = Ortam.Mesajlar(() => Ortam.Tikla(Ortam.Al<Control>(form, "btnFaturaAciklamaKaydet")));
            // The form is reopened so cmbFaturaTanimli is filled again from the database, now
            // including the new row.
            form.Close();
            form = Ac(anaForm);
            ComboBox liste = Ortam.Al<ComboBox>(form, "cmbFaturaTanimli");

            Assert.Contains(mesajlar, m => m.StartsWith("Kayıt Edildi"));
            var satir = GenelServis.goster("select aciklamaDetay, subeAdi, kullanici_id from fatura_irsaliye_aciklama where aciklamaBaslik='Teslim'").Tables[0].Rows[0];
            // The saved row carries the logged-in user's branch, Merkez, and that user's id.
            Assert.Equal(new object[] { "30 gün içinde teslim edilir.", "Merkez", GenelServis.KullaniciIdLogin }, satir.ItemArray);
            // Yok comes first, and only this branch's description follows.
            Assert.Equal(new[] { "Yok", "Teslim" }, liste.Items.Cast<object>().Select(liste.GetItemText));
            liste.SelectedIndex = 1;
            Assert.Equal("Teslim", Metin(form, "txtFaturaBaslik"));
            Assert.Equal("30 gün içinde teslim edilir.", Metin(form, "txtFaturaAciklama"));
            liste.SelectedIndex = 0;
            // Going back to Yok clears both boxes; concatenating the two texts checks that both
            // are empty at once.
            Assert.Equal("", Metin(form, "txtFaturaBaslik") + Metin(form, "txtFaturaAciklama"));
        }

        [Theory]
        [InlineData("Yok", "Nakit", "5.950,00", "0,00", "5.950,00")]
        [InlineData("5/10", "Nakit", "5.450,00", "500,00", "5.450,00")]
        [InlineData("Yok", "Açık Hesap", "5.950,00", "0,00", "0")]
        public void HesaplaSumsTheLinesLessTheTevkifatAndPaysAllButAnOpenAccount(string oran, string odeme, string genel, string tevkifat, string odenen)
        {
            Form1 anaForm = Ortam.GirisYap();
            fatura_islemler form = Ac(anaForm);

            // The second to fifth cells sum into the sub-total, VAT, ÖTV and discount boxes, and
            // the last cell into the grand total: 4000+1000=5000, 800+200=1000, 50, 100, and
            // 4800+1150=5950.
            SatirGir(form, "Danışmanlık", "4000", "800", "0", "0", "4800");
            SatirGir(form, "Malzeme", "1000", "200", "50", "100", "1150");
            // SelectedItem is matched against the combo's items, so the rate must be given as one
            // of them.
            Ortam.Al<ComboBox>(form, "cmbTevkifatOran").SelectedItem = oran;
            Ortam.Al<ComboBoxEdit>(form, "cmbOdemeSekli").Text = odeme;

            // The tevkifat amount is the rate times the VAT total: 5/10 of 1000 is 500, so
            // 5950-500 gives 5450. The paid amount equals the grand total except on Açık Hesap,
            // where it is the unformatted 0.
            Assert.Equal(new[] { "5.000,00", "1.000,00", "50,00", "100,00", genel, genel, tevkifat, tevkifat, odenen },
                new[] { "txtAraToplam", "txtKdvToplam", "txtOtvToplam", "txtIskontoToplam", "txtGenelToplam", "txtGenelToplam2", "txtTevkifatToplam", "txtTevkifatToplam2", "txtFaturaOdenen" }.Select(ad => Metin(form, ad)));
        }

        [Fact]
        public void YokAfterARateClearsTheTevkifatBoxes()
        {
            fatura_islemler form = Ac(Ortam.GirisYap());
            SatirGir(form, "Danışmanlık", "4000", "800", "0", "0", "4800");
            ComboBox oran = Ortam.Al<ComboBox>(form, "cmbTevkifatOran");
            oran.SelectedItem = "9/10";
            // 9/10 of this line's 800 VAT gives 720.
            Assert.Equal("720,00", Metin(form, "txtTevkifatToplam"));

            oran.SelectedItem = "Yok";

            // Switching back to Yok restores the full 4800 total and zeroes both tevkifat boxes.
            Assert.Equal(new[] { "4.800,00", "0,00", "0,00" }, new[] { "txtGenelToplam", "txtTevkifatToplam", "txtTevkifatToplam2" }.Select(ad => Metin(form, ad)));
        }
    }
}
