/*
 * Tests the current-account screens through the main form. Each test logs in, seeds a group, cash
 * boxes, a bank and often one account with SQL, and opens the account list from the Cari Hesaplar
 * button. It then clicks buttons by control name and fills fields found with Ortam.Al. Forms
 * opened from the list are taken as the newest open form of their type, and messages shown during
 * a click are gathered with Ortam.Mesajlar. Results are checked in cari_kart, cari_isl, kasa_isl
 * and banka_isl. Amounts are typed Turkish style, with a dot for thousands and a comma for
 * decimals.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace EvneFen.Tests
{
    public class CariHesaplarTests
    {
        /// <summary>
        /// The index is the transaction type stored in cari_isl_tip, so slot 0 stays empty: type 1
        /// is btnTahsilat and type 5 is btnStoksuzSatis.
        /// </summary>
        static readonly string[] islemButonu = { "", "btnTahsilat", "btnOdeme", "btnAlacaklandir", "btnBorclandir", "btnStoksuzSatis" };

        /// <summary>The account list as Form1's button opens it.</summary>
        static CariHesaplar ListeyiAc(Form1 anaForm)
        {
            // Only SimpleButtons in pnlEkranlar are searched; First throws if none has this text.
            Ortam.Tikla(Ortam.Al<FlowLayoutPanel>(anaForm, "pnlEkranlar").Controls.OfType<SimpleButton>().First(b => b.Text == "Cari Hesaplar"));
            return (CariHesaplar)Application.OpenForms["CariHesaplar"];
        }

        /// <summary>
        /// Last picks the newest form of that type when several are open, such as the list and a
        /// card, and throws when none is open.
        /// </summary>
        static T Acik<T>() where T : Form { return Application.OpenForms.OfType<T>().Last(); }

        static void Tikla(Form form, string buton) { Ortam.Tikla(Ortam.Al<Control>(form, buton)); }

        static DataTable Sorgu(string sql) { return GenelServis.goster(sql).Tables[0]; }

        /// <summary>A group, two cash boxes and a bank of the branch.</summary>
        static void Tanimlar()
        {
            // The id checks in the tests expect Ana Kasa as cash box 1, Şube Kasa as 2 and Ziraat
            // as bank 1.
            GenelServis.calistir("insert into cari_grup (grupAd, carigrup_subeAdi) values ('Müşteriler', 'Merkez')");
            GenelServis.calistir("insert into kasa (kasa_ad, kasa_SubeAdi) values ('Ana Kasa', 'Merkez'), ('Şube Kasa', 'Merkez')");
            GenelServis.calistir("insert into banka (banka_ad, banka_SubeAdi) values ('Ziraat', 'Merkez')");
        }

        static int CariEkle()
        {
            // The value calistir returns for this insert is taken as the new cari_id. The account
            // asks for due days (30, flag 1), uses cash box 1 and bank 1, and has risk limit 1000
            // with cari_riskislem 1.
            return Convert.ToInt32(GenelServis.calistir("insert into cari_kart (cari_grup, cari_unvan, cari_adsoyad, cari_gsmtel, cari_vadegunu, cari_vadegunu_sor, cari_varsayilankasa, cari_varsayilanbanka, cari_risklimit, cari_riskislem, cari_kart_subeAdi) " +
                "values ('Müşteriler', 'Demir Ltd', 'Ali Demir', '05321234567', 30, 1, 1, 1, 1000, 1, 'Merkez')"));
        }

        [Fact]
        public void NewAccountIsSavedAndListed()
        {
            Form1 anaForm = Ortam.GirisYap();
            Tanimlar();
            CariHesaplar liste = ListeyiAc(anaForm);
            Tikla(liste, "btnYeniCari");
            var kart = Acik<CariHesaplarCariEkle>();
            // On the card of a new, unsaved account, the invoice address button is expected to be
            // disabled.
            Assert.False(Ortam.Al<Control>(kart, "btnFaturaAdresEkle").Enabled);
            Ortam.Al<TextEdit>(kart, "txtUnvan").Text = "Demir Ltd";
            Ortam.Al<TextEdit>(kart, "txtCep").Text = "05321234567";
            Ortam.Al<TextEdit>(kart, "txtVadeGunu").Text = "45";
            Ortam.Al<CheckEdit>(kart, "chkVadeGunuSor").Checked = false;
            Ortam.Al<TextEdit>(kart, "txtRiskLimit").Text = "5000";
            // rdbOnayAl stores cari_riskislem 2; a stored 1 loads as rdbIslemYaptirma in the next
            // test.
            Ortam.Al<RadioButton>(kart, "rdbOnayAl").Checked = true;
            Ortam.Al<ComboBoxEdit>(kart, "cbOdemeSekli").Text = "Havale";
            Ortam.Al<RichTextBox>(kart, "txtEkstra1").Text = "Eski müşteri";

            var mesajlar = Ortam.Mesajlar(() => Tikla(kart, "btnKaydet"));

            Assert.Contains(mesajlar, m => m.Contains("Kayıt başarılı"));
            DataRow r = Sorgu("select * from cari_kart").Rows[0];
            Assert.Equal("Müşteriler", r["cari_grup"]);
            Assert.Equal("05321234567", r["cari_gsmtel"]);
            // Assert.Equal compares as object here, so the column must come back as Int32; a long
            // or a decimal of the same number would fail.
            Assert.Equal(45, r["cari_vadegunu"]);
            Assert.Equal(0, r["cari_vadegunu_sor"]);
            Assert.Equal(5000, r["cari_risklimit"]);
            Assert.Equal(2, r["cari_riskislem"]);
            Assert.Equal(2, r["cari_varsayilankasa"]); // the newest cash box comes first
            Assert.Equal(1, r["cari_varsayilanbanka"]);
            Assert.Equal("Havale", r["cari_varsayilanOdemeSekli"]);
            Assert.Equal("Eski müşteri", r["cari_ekstra_alan1"]);
            Assert.Equal("Merkez", r["cari_kart_subeAdi"]);
            // A successful save closes the card and refreshes the list grid with the new row.
            Assert.Null(Application.OpenForms["CariHesaplarCariEkle"]);
            Assert.Equal("Demir Ltd", Ortam.Al<GridView>(liste, "gridView1").GetRowCellValue(0, "cari_unvan"));
        }

        [Fact]
        public void SelectedAccountIsLoadedAndUpdated()
        {
            Form1 anaForm = Ortam.GirisYap();
            Tanimlar();
            int cari = CariEkle();
            // The picture path points to a file that does not exist; the card must still load, and
            // the update must keep the path as stored.
            GenelServis.calistir("update cari_kart set cari_resim='/tmp/evnefen-yok.jpg'");
            CariHesaplar liste = ListeyiAc(anaForm);
            Tikla(liste, "btnCariDuzenle");
            var kart = Acik<CariHesaplarCariEkle>();

            Assert.Equal("Demir Ltd", Ortam.Al<TextEdit>(kart, "txtUnvan").Text);
            Assert.Equal("Ana Kasa", Ortam.Al<ComboBox>(kart, "cbVarsayilanKasa").Text);
            Assert.True(Ortam.Al<RadioButton>(kart, "rdbIslemYaptirma").Checked);
            // In edit mode Kaydet is hidden, and changes go through btnGuncelle.
            Assert.False(Ortam.Al<Control>(kart, "btnKaydet").Visible);
            Ortam.Al<TextEdit>(kart, "txtUnvan").Text = "Demir ve Oğulları";
            Ortam.Al<TextEdit>(kart, "txtRiskLimit").Text = "2500";
            var mesajlar = Ortam.Mesajlar(() => Tikla(kart, "btnGuncelle"));

            Assert.Contains(mesajlar, m => m.Contains("güncellendi"));
            DataRow r = Sorgu("select * from cari_kart where cari_id=" + cari).Rows[0];
            Assert.Equal("Demir ve Oğulları", r["cari_unvan"]);
            Assert.Equal(2500, r["cari_risklimit"]);
            // Untouched fields keep their values: cari_riskislem stays 1 and the default cash box
            // stays 1.
            Assert.Equal(1, r["cari_riskislem"]);
            Assert.Equal(1, r["cari_varsayilankasa"]);
            Assert.Equal("/tmp/evnefen-yok.jpg", r["cari_resim"]);
            Assert.Equal("Demir ve Oğulları", Ortam.Al<GridView>(liste, "gridView1").GetRowCellValue(0, "cari_unvan"));
        }

        /// <summary>
        /// Each row gives the type, payment method, typed amount, the collected amount for type 5
        /// (null leaves the field as it is), the expected borc and alacak, the movement table
        /// prefix or null, and the movement's type and amount. For example, type 5 Nakit 1.000 with
        /// 400 collected gives borc 1000, alacak 400 and a 400 Giriş in the cash box. The same with
        /// Havale and nothing typed credits the full 1000 to the bank.
        /// </summary>
        [Theory]
        [InlineData(1, "Nakit", "1.250,50", null, 0, 1250.50, "kasa", "Giriş", 1250.50)]
        [InlineData(1, "Kredi Kartı", "800", null, 0, 800, "banka", "Giriş", 800)]
        [InlineData(2, "Nakit", "300", null, 300, 0, "kasa", "Çıkış", 300)]
        [InlineData(2, "Havale", "300", null, 300, 0, "banka", "Çıkış", 300)]
        [InlineData(3, "Açık Hesap", "200", null, 0, 200, null, null, 0)]
        [InlineData(4, "Senet", "150,5", null, 150.5, 0, null, null, 0)]
        [InlineData(5, "Nakit", "1.000", "400", 1000, 400, "kasa", "Giriş", 400)]
        [InlineData(5, "Havale", "1.000", null, 1000, 1000, "banka", "Giriş", 1000)]
        public void TransactionOfEachTypeWritesItsMovement(int tip, string odeme, string tutar, string tahsil,
            double borc, double alacak, string hareket, string hareketTip, double hareketTutar)
        {
            Form1 anaForm = Ortam.GirisYap();
            Tanimlar();
            int cari = CariEkle();
            CariHesaplar liste = ListeyiAc(anaForm);
            Tikla(liste, islemButonu[tip]);
            var islem = Acik<CariHesaplarCariIslemlerEkleDuzenle>();
            Ortam.Al<ComboBoxEdit>(islem, "cbOdemeSekli").Text = odeme;
            Ortam.Al<TextEdit>(islem, "txtIslemTutari").Text = tutar;
            // Only type 5 rows fill the collected field.
            if (tahsil != null) Ortam.Al<TextEdit>(islem, "txtTahsilEdilen").Text = tahsil;

            Tikla(islem, "btnKaydet");

            DataRow c = Sorgu("select * from cari_isl").Rows[0];
            Assert.Equal(cari, c["cari_isl_cari_id"]);
            Assert.Equal(tip, c["cari_isl_tip"]);
            Assert.Equal(odeme, c["cari_isl_odemesekli"]);
            // InlineData cannot hold decimals, so the expected values come as doubles and are
            // cast; 1250.50 converts exactly.
            Assert.Equal((decimal)borc, c["cari_isl_borc"]);
            Assert.Equal((decimal)alacak, c["cari_isl_alacak"]);
            // Exactly one movement goes to the matching table and none to the other; with hareket
            // null, both counts must be 0.
            Assert.Equal(hareket == "kasa" ? 1 : 0, Sorgu("select * from kasa_isl").Rows.Count);
            Assert.Equal(hareket == "banka" ? 1 : 0, Sorgu("select * from banka_isl").Rows.Count);
            if (hareket != null)
            {
                // Table and column names are built from the prefix, such as kasa_isl and
                // kasa_isl_tip.
                DataRow h = Sorgu("select * from " + hareket + "_isl").Rows[0];
                Assert.Equal(hareketTip, h[hareket + "_isl_tip"]);
                Assert.Equal((decimal)hareketTutar, h[hareket + "_isl_tutar"]);
                // The movement goes to the account's default cash box or bank, both id 1 from
                // CariEkle.
                Assert.Equal(1, h[hareket + "_isl_" + hareket + "_id"]);
                // The link runs both ways: the movement holds the cari_isl id, and cari_isl holds
                // the movement id.
                Assert.Equal(c["cari_isl_id"], h[hareket + "_isl_cari_isl_id"]);
                Assert.Equal(h[hareket + "_isl_id"], c["cari_isl_" + hareket + "_isl_id"]);
            }
            Assert.Null(Application.OpenForms["CariHesaplarCariIslemlerEkleDuzenle"]);
            Assert.Equal(1, Ortam.Al<GridView>(liste, "gridView2").RowCount);
        }

        [Fact]
        public void EditedTransactionUpdatesOrMovesItsMovement()
        {
            Form1 anaForm = Ortam.GirisYap();
            Tanimlar();
            CariEkle();
            CariHesaplar liste = ListeyiAc(anaForm);
            Tikla(liste, "btnTahsilat");
            var islem = Acik<CariHesaplarCariIslemlerEkleDuzenle>();
            Ortam.Al<TextEdit>(islem, "txtIslemTutari").Text = "1.000";
            Tikla(islem, "btnKaydet");
            int kasaIsl = Convert.ToInt32(Sorgu("select kasa_isl_id from kasa_isl").Rows[0][0]);

            Tikla(liste, "btnIslemDuzenle");
            islem = Acik<CariHesaplarCariIslemlerEkleDuzenle>();
            // The amount loads as 1000,00 without the thousands dot, unlike the 1.250,50 shown
            // after leaving the field.
            Assert.Equal("1000,00", Ortam.Al<TextEdit>(islem, "txtIslemTutari").Text);
            Assert.Equal("Nakit", Ortam.Al<ComboBoxEdit>(islem, "cbOdemeSekli").Text);
            Assert.Equal("Ana Kasa", Ortam.Al<ComboBox>(islem, "cbBankaKasa").Text);
            Assert.False(Ortam.Al<Control>(islem, "btnKaydet").Visible);
            Ortam.Al<TextEdit>(islem, "txtIslemTutari").Text = "1.500";
            Tikla(islem, "btnGuncelle");

            Assert.Equal(1500m, Sorgu("select cari_isl_alacak from cari_isl").Rows[0][0]);
            // The same kasa_isl row, found by its id, is updated in place rather than replaced.
            Assert.Equal(1500m, Sorgu("select kasa_isl_tutar from kasa_isl where kasa_isl_id=" + kasaIsl).Rows[0][0]);

            Tikla(liste, "btnIslemDuzenle");
            islem = Acik<CariHesaplarCariIslemlerEkleDuzenle>();
            // Moving from Nakit to Havale deletes the cash movement, sets cari_isl_kasa_isl_id to
            // 0 and creates a bank movement, still on one cari_isl row.
            Ortam.Al<ComboBoxEdit>(islem, "cbOdemeSekli").Text = "Havale";
            Tikla(islem, "btnGuncelle");

            DataRow c = Sorgu("select * from cari_isl").Rows[0];
            DataRow b = Sorgu("select * from banka_isl").Rows[0];
            Assert.Equal(0, Sorgu("select * from kasa_isl").Rows.Count);
            Assert.Equal("Havale", c["cari_isl_odemesekli"]);
            Assert.Equal(0, c["cari_isl_kasa_isl_id"]);
            Assert.Equal(b["banka_isl_id"], c["cari_isl_banka_isl_id"]);
            Assert.Equal(1500m, b["banka_isl_tutar"]);
            Assert.Equal("Giriş", b["banka_isl_tip"]);
            Assert.Equal(1, Sorgu("select * from cari_isl").Rows.Count);

            Tikla(liste, "btnIslemDuzenle");
            islem = Acik<CariHesaplarCariIslemlerEkleDuzenle>();
            Ortam.Al<ComboBoxEdit>(islem, "cbOdemeSekli").Text = "Çek";
            Tikla(islem, "btnGuncelle");
            // Çek writes no movement: the concatenation gives bank link 0, then 0 bank rows and 0
            // cash rows.
            Assert.Equal("0|0|0", Sorgu("select concat(cari_isl_banka_isl_id, '|', (select count(*) from banka_isl), '|', (select count(*) from kasa_isl)) from cari_isl").Rows[0][0]);

            Tikla(liste, "btnIslemDuzenle");
            islem = Acik<CariHesaplarCariIslemlerEkleDuzenle>();
            Ortam.Al<ComboBoxEdit>(islem, "cbOdemeSekli").Text = "Nakit";
            // Switching back to Nakit creates a new 1500 cash movement and links it.
            Tikla(islem, "btnGuncelle");
            DataRow k = Sorgu("select * from kasa_isl").Rows[0];
            Assert.Equal(k["kasa_isl_id"], Sorgu("select cari_isl_kasa_isl_id from cari_isl").Rows[0][0]);
            Assert.Equal(1500m, k["kasa_isl_tutar"]);
        }

        [Fact]
        public void WithoutGroupCashBoxAndBankTheAccountFormAddsThem()
        {
            Form1 anaForm = Ortam.GirisYap();
            CariHesaplar liste = ListeyiAc(anaForm);
            // Opening a card with no group, cash box or bank gives one message for each, in this
            // order.
            var mesajlar = Ortam.Mesajlar(() => Tikla(liste, "btnYeniCari"));
            var kart = Acik<CariHesaplarCariEkle>();
            // Only the heading before the first colon of each message is compared.
            Assert.Equal(new[] { "Cari Grup Bulunamadı", "Kasa Bulunamadı", "Banka Bulunamadı" }, mesajlar.Select(m => m.Split(':')[0]));

            Tikla(kart, "btnCariGrupEkle");
            var grup = Acik<CariHesaplarCariGrupEkleDuzenle>();
            Ortam.Al<TextEdit>(grup, "txtGrupAd").Text = "Toptancılar";
            Tikla(grup, "btnKaydet");
            Tikla(kart, "btnKasaEkle");
            var kasa = Acik<KasalarEkleDuzenle>();
            Ortam.Al<TextEdit>(kasa, "txtKasaAd").Text = "Ana Kasa";
            Tikla(kasa, "btnKaydet");
            Tikla(kart, "btnBankaEkle");
            var banka = Acik<BankalarEkleDuzenle>();
            Ortam.Al<TextEdit>(banka, "txtBankaAd").Text = "Ziraat";
            Tikla(banka, "btnKaydet");

            // A group added from the card is selected there at once.
            Assert.Equal("Toptancılar", Ortam.Al<ComboBox>(kart, "cbCariGrup").Text);
            // Rows added from these dialogs take the user's branch, Merkez.
            Assert.Equal("Merkez", Sorgu("select carigrup_subeAdi from cari_grup").Rows[0][0]);
            Assert.Equal("Merkez", Sorgu("select kasa_SubeAdi from kasa where kasa_ad='Ana Kasa'").Rows[0][0]);
            Assert.Equal("Merkez", Sorgu("select banka_SubeAdi from banka where banka_ad='Ziraat'").Rows[0][0]);
            Ortam.Al<TextEdit>(kart, "txtUnvan").Text = "Yeni Müşteri";
            Ortam.Mesajlar(() => Tikla(kart, "btnKaydet"));
            DataRow r = Sorgu("select * from cari_kart").Rows[0];
            Assert.Equal("Toptancılar", r["cari_grup"]);
            // The newly added cash box and bank, id 1 each, become the defaults.
            Assert.Equal(1, r["cari_varsayilankasa"]);
            Assert.Equal(1, r["cari_varsayilanbanka"]);
        }

        [Fact]
        public void EmptyAmountIsRefusedAndATypedOneIsFormatted()
        {
            Form1 anaForm = Ortam.GirisYap();
            Tanimlar();
            CariEkle();
            Tikla(ListeyiAc(anaForm), "btnTahsilat");
            var islem = Acik<CariHesaplarCariIslemlerEkleDuzenle>();
            var tutar = Ortam.Al<TextEdit>(islem, "txtIslemTutari");
            // The protected Control.OnLeave is invoked through reflection to run the field's leave
            // handling without moving focus.
            MethodInfo ayril = typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic);

            tutar.Text = "";
            var mesajlar = Ortam.Mesajlar(() => ayril.Invoke(tutar, new object[] { EventArgs.Empty }));
            tutar.Text = "1250,5";
            ayril.Invoke(tutar, new object[] { EventArgs.Empty });

            // The empty amount gave the refusal message, and leaving with 1250,5 reformatted it to
            // 1.250,50.
            Assert.Contains(mesajlar, m => m.Contains("İşlem Tutarını Boş Bırakamazsınız"));
            Assert.Equal("1.250,50", tutar.Text);
            // Leaving the field saves nothing.
            Assert.Equal(0, Sorgu("select * from cari_isl").Rows.Count);
        }

        [Fact]
        public void PickedInvoiceAndShippingAddressesShowOnTheAccountForm()
        {
            Form1 anaForm = Ortam.GirisYap();
            Tanimlar();
            int cari = CariEkle();
            Tikla(ListeyiAc(anaForm), "btnCariDuzenle");
            var kart = Acik<CariHesaplarCariEkle>();

            Tikla(kart, "btnFaturaAdresEkle");
            var fatura = Acik<CariHesaplarFaturaAdres>();
            Ortam.Al<TextEdit>(fatura, "txtAdres").Text = "Atatürk Cad. 5 Kadıköy";
            Ortam.Al<TextEdit>(fatura, "txtVergiDairesi").Text = "Kadıköy";
            Ortam.Al<TextEdit>(fatura, "txtVergiNo").Text = "1234567890";
            // btnEkle stores the address, and btnSec hands it to the card.
            Tikla(fatura, "btnEkle");
            Tikla(fatura, "btnSec");
            Assert.Equal("Atatürk Cad. 5 Kadıköy", Ortam.Al<RichTextBox>(kart, "txtFaturaAdres").Text);
            Assert.Equal("1234567890", Ortam.Al<TextEdit>(kart, "txtVno").Text);
            Assert.Equal("Kadıköy", Ortam.Al<TextEdit>(kart, "txtVDaire").Text);

            Tikla(kart, "btnSevkAdresEkle");
            var sevk = Acik<CariHesaplarSevkAdres>();
            Ortam.Al<TextEdit>(sevk, "txtAdres").Text = "Depo: Sanayi Sitesi 12";
            Tikla(sevk, "btnEkle");
            Tikla(sevk, "btnSec");

            Assert.Equal("Depo: Sanayi Sitesi 12", Ortam.Al<RichTextBox>(kart, "txtSevkAdres").Text);
            // Picking alone writes the address ids to the account row, since the card's update
            // button is never pressed.
            DataRow r = Sorgu("select cari_faturaadres_id, cari_sevkadresi_id from cari_kart where cari_id=" + cari).Rows[0];
            Assert.Equal(1, r["cari_faturaadres_id"]);
            Assert.Equal(1, r["cari_sevkadresi_id"]);
        }

        [Fact]
        public void SmsButtonSendsTheMessageToTheAccountsGsm()
        {
            Form1 anaForm = Ortam.GirisYap();
            Tanimlar();
            CariEkle();
            // The outbox is pointed at a new, empty temp file, so the single line read back is
            // this message.
            SmsServisi.SmsGonderici.GidenKutusu = Path.GetTempFileName();
            Tikla(ListeyiAc(anaForm), "btnCariDuzenle");
            Tikla(Acik<CariHesaplarCariEkle>(), "btnSmsGonder");
            var sms = Acik<SmsGonderTek>();
            // The number is prefilled from the account's cari_gsmtel.
            Assert.Equal("05321234567", Ortam.Al<TextEdit>(sms, "txtGsm").Text);
            Ortam.Al<RichTextBox>(sms, "txtMesaj").Text = "Ödemeniz alındı";

            var mesajlar = Ortam.Mesajlar(() => Tikla(sms, "btnGonder"));

            Assert.Contains(mesajlar, m => m.Contains("gönderildi"));
            // The line is time, number and text joined by tabs; EndsWith leaves the time out.
            Assert.EndsWith("\t05321234567\tÖdemeniz alındı", File.ReadAllLines(SmsServisi.SmsGonderici.GidenKutusu).Single());
        }

        [Fact]
        public void AccountPickerAddsANewAccountAndReturnsIt()
        {
            Ortam.GirisYap();
            Tanimlar();
            int secilen = 0;
            object listelenen = null;
            // The first action works the picker while it is shown; the second opens it modally and
            // keeps secilencari_id when it closes with OK.
            Ortam.Diyalog<CariHesaplarCariSec>(sec =>
            {
                Tikla(sec, "btnYeniCari");
                var kart = Acik<CariHesaplarCariEkle>();
                Ortam.Al<TextEdit>(kart, "txtUnvan").Text = "Kaya AŞ";
                Ortam.Mesajlar(() => Tikla(kart, "btnKaydet"));
                // The new account must show in the picker's list at once.
                listelenen = Ortam.Al<GridView>(sec, "gridView1").GetRowCellValue(0, "cari_unvan");
                Tikla(sec, "btnSec");
            }, () =>
            {
                using (var frm = new CariHesaplarCariSec())
                    if (frm.ShowDialog() == DialogResult.OK) secilen = frm.secilencari_id;
            });

            Assert.Equal("Kaya AŞ", listelenen);
            Assert.Equal(Convert.ToInt32(Sorgu("select cari_id from cari_kart where cari_unvan='Kaya AŞ'").Rows[0][0]), secilen);
        }

        [Fact]
        public void NonWholeDueDaysOrRiskLimitIsRefusedAndNoCashBoxOrBankSavesNone()
        {
            Form1 anaForm = Ortam.GirisYap();
            // Only a group exists, so the card opens with no cash box or bank to choose.
            GenelServis.calistir("insert into cari_grup (grupAd, carigrup_subeAdi) values ('Müşteriler', 'Merkez')");
            CariHesaplar liste = ListeyiAc(anaForm);
            Ortam.Mesajlar(() => Tikla(liste, "btnYeniCari"));
            var kart = Acik<CariHesaplarCariEkle>();
            Ortam.Al<TextEdit>(kart, "txtUnvan").Text = "Demir Ltd";
            Ortam.Al<TextEdit>(kart, "txtVadeGunu").Text = "";
            var bos = Ortam.Mesajlar(() => Tikla(kart, "btnKaydet"));
            Ortam.Al<TextEdit>(kart, "txtVadeGunu").Text = "30";
            Ortam.Al<TextEdit>(kart, "txtRiskLimit").Text = "1500,50";
            var kesirli = Ortam.Mesajlar(() => Tikla(kart, "btnKaydet"));

            // Both an empty due-day field and a risk limit of 1500,50 give exactly this one
            // message, and neither saves a row.
            Assert.Equal(new[] { "Hatalı Değer: Vade günü ve risk limiti tam sayı olmalıdır." }, bos);
            Assert.Equal(bos, kesirli);
            Assert.Equal(0, Sorgu("select * from cari_kart").Rows.Count);
            Ortam.Al<TextEdit>(kart, "txtRiskLimit").Text = "1500";
            Ortam.Mesajlar(() => Tikla(kart, "btnKaydet"));
            // With no cash box or bank, the defaults are saved as 0: due days 30, limit 1500, then
            // 0 and 0.
            Assert.Equal("30|1500|0|0", Sorgu("select concat(cari_vadegunu, '|', cari_risklimit, '|', cari_varsayilankasa, '|', cari_varsayilanbanka) from cari_kart").Rows[0][0]);
        }
    }
}
