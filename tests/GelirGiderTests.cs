/*
 * Tests the income and expense list GelirGider and the forms it opens, working through Form1's
 * screen buttons. Each saved entry in gelirgider_isl should add, update, move or remove one linked
 * movement in kasa_isl or banka_isl, and Form1's cash total should follow. The helpers share the
 * anaForm and liste fields, so Hazirla, or the same two assignments, must run before anything
 * else. A click made through Tikla fails the test if any message box appears. Steps that are
 * expected to show messages call Ortam.Mesajlar directly instead.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace EvneFen.Tests
{
    public class GelirGiderTests
    {
        /// <summary>
        /// Set by Hazirla; Ac, YeniKayit, Duzenle and Toplam read these fields and fail while they
        /// are still null.
        /// </summary>
        Form1 anaForm;
        GelirGider liste;

        /// <summary>Login, one cash box and one bank of the branch, and the list as Form1 opens it.</summary>
        void Hazirla()
        {
            anaForm = Ortam.GirisYap();
            // In a fresh database the cash box and the bank each get id 1, which the movement
            // assertions expect.
            GenelServis.calistir("insert into kasa (kasa_ad, kasa_SubeAdi) values ('Merkez Kasa', 'Merkez')");
            GenelServis.calistir("insert into banka (banka_ad, banka_SubeAdi) values ('Ziraat', 'Merkez')");
            // The cast throws if the form Form1 opened last is not a GelirGider.
            liste = (GelirGider)Ac("Gelir Gider");
        }

        Form Ac(string baslik)
        {
            // Unlike Single, First tolerates more than one button with the same text.
            Ortam.Tikla(Ortam.Al<FlowLayoutPanel>(anaForm, "pnlEkranlar").Controls.Cast<Control>().First(b => b.Text == baslik));
            // Takes the last open form as the one just opened by the click.
            return Application.OpenForms.Cast<Form>().Last();
        }

        static Form Tikla(Form form, string buton, string acilan = null)
        {
            // Ortam.Mesajlar answers any message box and returns its text. Assert.Empty turns any
            // such box into a test failure.
            Assert.Empty(Ortam.Mesajlar(() => Ortam.Tikla(Ortam.Al<Control>(form, buton))));
            // The form is looked up by its Name. The result is null when no name is given or no
            // form of that name is open.
            return acilan == null ? null : Application.OpenForms[acilan];
        }

        static void Doldur(Form form, string tutar, string durum, string sekli)
        {
            Ortam.Al<ComboBoxEdit>(form, "cbOdemeSekli").Text = sekli;
            Ortam.Al<ComboBoxEdit>(form, "cbOdemeDurum").Text = durum;
            Ortam.Al<TextEdit>(form, "txtIslemTutari").Text = tutar;
            Ortam.Al<RichTextBox>(form, "txtAciklama").Text = "Kira";
            Ortam.Al<TextEdit>(form, "txtEvrakNo").Text = "E-1";
            // The fixed date is later compared with the saved gelirgider_isl_tarih.
            Ortam.Al<DateEdit>(form, "dtpTarih").DateTime = new DateTime(2024, 3, 15);
        }

        /// <summary>A new entry through the list's button, saved.</summary>
        void YeniKayit(string buton, string tutar, string durum = "Ödendi", string sekli = "Nakit")
        {
            Form form = Tikla(liste, buton, "GelirGiderIslemlerEkleDuzenle");
            Doldur(form, tutar, durum, sekli);
            Tikla(form, "btnKaydet");
        }

        Form Duzenle()
        {
            // Focuses the first grid row so Düzenle edits it; every test here has a single entry.
            Ortam.Al<GridView>(liste, "gridView1").FocusedRowHandle = 0;
            return Tikla(liste, "btnDuzenle", "GelirGiderIslemlerEkleDuzenle");
        }

        static DataTable Tablo(string sql) => GenelServis.goster(sql).Tables[0];
        static GridView Izgara(Form form) => Ortam.Al<GridView>(form, "gridView1");
        /// <summary>
        /// Reads Form1's label, which must refresh after each save for the totals below to hold.
        /// </summary>
        string Toplam => Ortam.Al<LabelControl>(anaForm, "lblKasaToplam").Text;

        [Fact]
        public void PaidIncomeInCashWritesItsCashMovement()
        {
            Hazirla();
            // Kasalar is opened first so its grid can be checked after the save.
            Form kasalar = Ac("Kasalar");

            // The Turkish-formatted 1.250,50 must be stored as 1250.50.
            YeniKayit("btnYeniGelir", "1.250,50");

            DataRow g = Tablo("select * from gelirgider_isl").Rows[0];
            DataRow k = Tablo("select * from kasa_isl").Rows[0];
            // A banka_isl_id of 0 means the entry has no bank movement.
            Assert.Equal(new object[] { "Giriş", "Nakit", "Ödendi", 1250.50m, new DateTime(2024, 3, 15), "Kira", "E-1", "Merkez", 0 },
                new[] { g["gelirgider_isl_tip"], g["gelirgider_isl_odemesekli"], g["gelirgider_isl_durumu"], g["gelirgider_isl_tutar"], g["gelirgider_isl_tarih"], g["gelirgider_isl_aciklama"], g["gelirgider_isl_evrakno"], g["gelirgider_isl_subeAdi"], g["gelirgider_isl_banka_isl_id"] });
            // The two rows point at each other. The entry's kasa_isl_id is the movement's id, the
            // movement's gelirgider_isl_id is the entry's id, and kasa_isl_kasa_id is 1, the only
            // cash box.
            Assert.Equal(new object[] { g["gelirgider_isl_kasa_isl_id"], 1, "Giriş", "Nakit", 1250.50m, g["gelirgider_isl_id"] },
                new[] { k["kasa_isl_id"], k["kasa_isl_kasa_id"], k["kasa_isl_tip"], k["kasa_isl_odemesekli"], k["kasa_isl_tutar"], k["kasa_isl_gelirgider_isl_id"] });
            Assert.Equal(1, Izgara(liste).RowCount);
            Assert.Equal("Merkez Kasa", Izgara(kasalar).GetRowCellValue(0, "kasa_ad"));
            Assert.Equal("Kasa Toplamı : 1.250,50", Toplam);
        }

        [Fact]
        public void PaidExpenseByTransferWritesItsBankMovement()
        {
            Hazirla();
            Form bankalar = Ac("Bankalar");

            // Havale routes the expense to the bank instead of the cash box.
            YeniKayit("btnYeniGider", "300", sekli: "Havale");

            DataRow g = Tablo("select * from gelirgider_isl").Rows[0];
            DataRow b = Tablo("select * from banka_isl").Rows[0];
            Assert.Equal(new object[] { "Çıkış", "Havale", 0 }, new[] { g["gelirgider_isl_tip"], g["gelirgider_isl_odemesekli"], g["gelirgider_isl_kasa_isl_id"] });
            Assert.Equal(new object[] { g["gelirgider_isl_banka_isl_id"], 1, "Çıkış", "Havale", 300m, g["gelirgider_isl_id"] },
                new[] { b["banka_isl_id"], b["banka_isl_banka_id"], b["banka_isl_tip"], b["banka_isl_odemesekli"], b["banka_isl_tutar"], b["banka_isl_gelirgider_isl_id"] });
            Assert.Equal(0, Tablo("select * from kasa_isl").Rows.Count);
            Assert.Equal("Ziraat", Izgara(bankalar).GetRowCellValue(0, "banka_ad"));
            // A bank movement leaves the cash total at zero.
            Assert.Equal("Kasa Toplamı : 0,00", Toplam);
        }

        [Theory]
        [InlineData("btnYeniGelir", "Tahsil Et", "Giriş", "Kasa Toplamı : 200,00")]
        [InlineData("btnYeniGider", "Ödeme Yap", "Çıkış", "Kasa Toplamı : -200,00")]
        public void UnpaidEntryIsCollectedOrPaidOnce(string yeni, string baslik, string tip, string toplam)
        {
            Hazirla();
            // Ödenecek means nothing has been paid yet, so no movement is written.
            YeniKayit(yeni, "200", "Ödenecek");
            Assert.Equal(0, Tablo("select * from kasa_isl").Rows.Count);

            Form tahsil = Tikla(liste, "btnTahsilOdeme", "GelirGiderIslemlerTahsilOdeme");
            // The collect form's button reads Tahsil Et for income and Ödeme Yap for expense.
            Assert.Equal(baslik, Ortam.Al<Control>(tahsil, "btnKaydet").Text);
            Assert.Equal("200,00", Ortam.Al<TextEdit>(tahsil, "txtIslemTutari").Text);
            Tikla(tahsil, "btnKaydet");

            DataRow g = Tablo("select * from gelirgider_isl").Rows[0];
            DataRow k = Tablo("select * from kasa_isl").Rows[0];
            // Collecting marks the entry as paid and links it to the new cash movement.
            Assert.Equal(new object[] { "Ödendi", k["kasa_isl_id"] }, new[] { g["gelirgider_isl_durumu"], g["gelirgider_isl_kasa_isl_id"] });
            Assert.Equal(new object[] { tip, 200m, g["gelirgider_isl_id"] }, new[] { k["kasa_isl_tip"], k["kasa_isl_tutar"], k["kasa_isl_gelirgider_isl_id"] });
            Assert.Equal("Ödendi", Izgara(liste).GetRowCellValue(0, "gelirgider_isl_durumu"));
            // Expense movements count negatively: 0-200 gives -200,00.
            Assert.Equal(toplam, Toplam);

            // A second attempt on an entry that is already paid shows a message containing
            // ödenmiş, and no collect form opens.
            var mesajlar = Ortam.Mesajlar(() => Ortam.Tikla(Ortam.Al<Control>(liste, "btnTahsilOdeme")));
            Assert.Contains(mesajlar, m => m.Contains("ödenmiş"));
            Assert.Null(Application.OpenForms["GelirGiderIslemlerTahsilOdeme"]);
        }

        [Fact]
        public void EditChangesTheEntryAndItsCashMovement()
        {
            Hazirla();
            YeniKayit("btnYeniGelir", "1.250,50");

            Form form = Duzenle();
            Assert.True(Ortam.Al<Control>(form, "btnGuncelle").Visible);
            Assert.False(Ortam.Al<Control>(form, "btnKaydet").Visible);
            // The edit form shows the amount without the thousands separator that was typed.
            Assert.Equal("1250,50", Ortam.Al<TextEdit>(form, "txtIslemTutari").Text);
            Assert.Equal("Merkez Kasa", Ortam.Al<ComboBox>(form, "cbBankaKasa").Text);
            Ortam.Al<TextEdit>(form, "txtIslemTutari").Text = "1.500";
            Ortam.Al<RichTextBox>(form, "txtAciklama").Text = "Kira Mart";
            Tikla(form, "btnGuncelle");

            DataRow g = Tablo("select * from gelirgider_isl").Rows[0];
            DataRow k = Tablo("select * from kasa_isl").Rows[0];
            Assert.Equal(new object[] { 1500m, "Kira Mart" }, new[] { g["gelirgider_isl_tutar"], g["gelirgider_isl_aciklama"] });
            // The existing cash movement is updated in place: same id, with the new amount and
            // description.
            Assert.Equal(new object[] { g["gelirgider_isl_kasa_isl_id"], 1500m, "Kira Mart" }, new[] { k["kasa_isl_id"], k["kasa_isl_tutar"], k["kasa_isl_aciklama"] });
            Assert.Equal("Kasa Toplamı : 1.500,00", Toplam);
        }

        [Fact]
        public void EditMovesTheMovementWithThePaymentTypeAndStatus()
        {
            Hazirla();
            YeniKayit("btnYeniGelir", "100");

            Form form = Duzenle();
            // Kredi Kartı moves the movement from the cash box to the bank. The cash row is
            // deleted and the entry's kasa id becomes 0.
            Ortam.Al<ComboBoxEdit>(form, "cbOdemeSekli").Text = "Kredi Kartı";
            Tikla(form, "btnGuncelle");
            DataRow g = Tablo("select * from gelirgider_isl").Rows[0];
            Assert.Equal(0, Tablo("select * from kasa_isl").Rows.Count);
            Assert.Equal(new object[] { 0, g["gelirgider_isl_banka_isl_id"], "Kredi Kartı" },
                new[] { g["gelirgider_isl_kasa_isl_id"], Tablo("select * from banka_isl").Rows[0]["banka_isl_id"], g["gelirgider_isl_odemesekli"] });
            Assert.Equal("Kasa Toplamı : 0,00", Toplam);

            form = Duzenle();
            Ortam.Al<ComboBoxEdit>(form, "cbOdemeSekli").Text = "Havale";
            Tikla(form, "btnGuncelle");
            // Going from Kredi Kartı to Havale keeps one bank row and only changes its payment
            // type.
            Assert.Equal("1|Havale", Tablo("select concat(count(*), '|', max(banka_isl_odemesekli)) from banka_isl").Rows[0][0]);

            form = Duzenle();
            // Once the entry has a bank movement, the edit form lists the bank in cbBankaKasa.
            Assert.Equal("Ziraat", Ortam.Al<ComboBox>(form, "cbBankaKasa").Text);
            Ortam.Al<ComboBoxEdit>(form, "cbOdemeDurum").Text = "Ödenecek";
            Tikla(form, "btnGuncelle");
            g = Tablo("select * from gelirgider_isl").Rows[0];
            // Setting the status back to Ödenecek deletes the bank movement and zeroes both links.
            Assert.Equal(0, Tablo("select * from banka_isl").Rows.Count);
            Assert.Equal(new object[] { "Ödenecek", 0, 0 }, new[] { g["gelirgider_isl_durumu"], g["gelirgider_isl_kasa_isl_id"], g["gelirgider_isl_banka_isl_id"] });

            form = Duzenle();
            // Paying in cash again writes a fresh cash movement linked to the entry.
            Doldur(form, "100", "Ödendi", "Nakit");
            Tikla(form, "btnGuncelle");
            g = Tablo("select * from gelirgider_isl").Rows[0];
            Assert.Equal(g["gelirgider_isl_kasa_isl_id"], Tablo("select * from kasa_isl").Rows[0]["kasa_isl_id"]);
            Assert.Equal("Kasa Toplamı : 100,00", Toplam);
        }

        [Fact]
        public void EmptyAmountIsRefusedAndADocumentNumberWithAQuoteIsSaved()
        {
            Hazirla();
            Form form = Tikla(liste, "btnYeniGelir", "GelirGiderIslemlerEkleDuzenle");
            Doldur(form, "", "Ödendi", "Nakit");
            var mesajlar = Ortam.Mesajlar(() => Ortam.Tikla(Ortam.Al<Control>(form, "btnKaydet")));
            // An empty amount is refused with a message and nothing is written.
            Assert.Contains(mesajlar, m => m.Contains("İşlem Tutarını Boş Bırakamazsınız"));
            Assert.Equal(0, Tablo("select * from gelirgider_isl").Rows.Count);

            Ortam.Al<TextEdit>(form, "txtIslemTutari").Text = "100";
            Ortam.Al<TextEdit>(form, "txtEvrakNo").Text = "A'1";
            Tikla(form, "btnKaydet");
            // The cross join of two one-row tables gives one row. It shows the quote kept
            // unchanged in both tables.
            Assert.Equal("A'1|A'1", Tablo("select concat(gelirgider_isl_evrakno, '|', kasa_isl_evrakno) from gelirgider_isl, kasa_isl").Rows[0][0]);
        }

        [Fact]
        public void TickingTheBoxOnAPaidEntrySavedWithoutItWritesItsMovement()
        {
            Hazirla();
            Form form = Tikla(liste, "btnYeniGelir", "GelirGiderIslemlerEkleDuzenle");
            Doldur(form, "100", "Ödendi", "Nakit");
            // With chkKasaIsle cleared, a paid entry is saved without any movement.
            Ortam.Al<CheckEdit>(form, "chkKasaIsle").Checked = false;
            Tikla(form, "btnKaydet");
            Assert.Equal(0, Tablo("select * from kasa_isl").Rows.Count);

            form = Duzenle();
            // Ticking it while editing writes the missing movement and links it to the entry.
            Ortam.Al<CheckEdit>(form, "chkKasaIsle").Checked = true;
            Tikla(form, "btnGuncelle");
            Assert.Equal(Tablo("select gelirgider_isl_kasa_isl_id from gelirgider_isl").Rows[0][0], Tablo("select kasa_isl_id from kasa_isl").Rows[0][0]);
            Assert.Equal("Kasa Toplamı : 100,00", Toplam);
        }

        [Fact]
        public void WithoutACashBoxTheEntryAndCollectFormsOpenWithNoneChosen()
        {
            // Hazirla is skipped so that no cash box or bank exists; the two fields are set here
            // instead.
            anaForm = Ortam.GirisYap();
            liste = (GelirGider)Ac("Gelir Gider");
            Form form = Tikla(liste, "btnYeniGelir", "GelirGiderIslemlerEkleDuzenle");
            // With nothing to list, cbBankaKasa has no selection, and both forms still open
            // without a message.
            Assert.Equal(-1, Ortam.Al<ComboBox>(form, "cbBankaKasa").SelectedIndex);
            Doldur(form, "50", "Ödenecek", "Nakit");
            Tikla(form, "btnKaydet");

            Form tahsil = Tikla(liste, "btnTahsilOdeme", "GelirGiderIslemlerTahsilOdeme");
            Assert.Equal(-1, Ortam.Al<ComboBox>(tahsil, "cbBankaKasa").SelectedIndex);
        }
    }
}
