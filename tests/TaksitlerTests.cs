/*
 * Drives the Taksitler instalment screen end to end against the database. Each test logs in, seeds
 * rows with GenelServis.calistir, opens the screen from Form1 through Ac, clicks its buttons, then
 * checks both the grids and the stored rows. Plan writes a plan header and its equal instalment
 * rows before the screen opens, so the screen loads them. A test that changes rows after opening
 * calls ekran.dgvtaksitgetir to reload. Dialogs the screen opens are found in
 * Application.OpenForms, and shown messages are gathered through Ortam.Mesajlar.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;
using Xunit;

namespace EvneFen.Tests
{
    public class TaksitlerTests
    {
        /// <summary>An account, a cash box and a bank of the branch (ids 1), then Taksitler as Form1 opens it.</summary>
        static Taksitler Ac(Form1 anaForm)
        {
            // The account, cash box and bank all get branch Merkez. Later tests rely on their ids
            // being 1: Plan hard-codes taksit_cari_id 1, and movement rows are expected to point
            // at cash box or bank 1.
            GenelServis.calistir("insert into cari_kart (cari_unvan, cari_kart_subeAdi) values ('Ali Veli', 'Merkez'); insert into kasa (kasa_ad, kasa_SubeAdi) values ('Merkez Kasa', 'Merkez'); insert into banka (banka_ad, banka_SubeAdi) values ('Merkez Banka', 'Merkez')");
            // The screen opens like a user would open it, by clicking the pnlEkranlar control
            // whose text is Taksitler; First throws if no such control exists.
            Ortam.Tikla(Ortam.Al<Control>(anaForm, "pnlEkranlar").Controls.Cast<Control>().First(b => b.Text == "Taksitler"));
            return (Taksitler)Application.OpenForms["Taksitler"];
        }

        /// <summary>A plan of account 1 with equal instalments, as if made earlier.</summary>
        static int Plan(string turu, decimal taksit, int sayi, string sube = "Merkez", decimal tahsil = 0, int fatura = 0)
        {
            // The header total is the instalment times the count, so Plan(…, 500, 2) stores
            // 1000.00 with two rows of 500. The description is always 'Eski', which the edit test
            // expects to see. The value calistir returns is used as the new taksit_id.
            int id = Convert.ToInt32(GenelServis.calistir("insert into taksit (taksit_turu, taksit_cari_id, taksit_tutar, taksit_taksit_sayisi, taksit_aciklama, taksit_tahsil_edilen_tutar, taksit_fatura_id, taksit_subeAdi) values (@turu, 1, @tutar, @sayi, 'Eski', @tahsil, @fatura, @sube)",
                new MySqlParameter("@turu", turu), new MySqlParameter("@tutar", taksit * sayi), new MySqlParameter("@sayi", sayi), new MySqlParameter("@tahsil", tahsil), new MySqlParameter("@fatura", fatura), new MySqlParameter("@sube", sube)));
            // Each instalment starts with kalantutar equal to taksittutar, so nothing counts as
            // collected yet; no due date is written.
            for (int i = 0; i < sayi; i++)
                GenelServis.calistir("insert into taksit_isl (taksit_isl_taksit_id, taksit_isl_taksittutar, taksit_isl_kalantutar, taksit_isl_subeAdi) values (@id, @tutar, @tutar, @sube)",
                    new MySqlParameter("@id", id), new MySqlParameter("@tutar", taksit), new MySqlParameter("@sube", sube));
            return id;
        }

        static string Deger(string sql) => GenelServis.gosterTekSutun(sql);

        /// <summary>
        /// Single throws unless exactly one form of that type is open, so every use also checks
        /// that one dialog, and only one, was opened.
        /// </summary>
        static T Acilan<T>() where T : Form => Application.OpenForms.OfType<T>().Single();

        /// <summary>
        /// Finds a control on the form by name and clicks it.
        /// </summary>
        static void Tikla(Form form, string ad) => Ortam.Tikla(Ortam.Al<Control>(form, ad));

        [Fact]
        public void ListsTheBranchsPlansAndTheFocusedPlansScheduleWithItsButton()
        {
            // Three plans: two in branch Merkez, one in Başka. The Başka plan must not appear, so
            // the plan grid expects two rows.
            Form1 anaForm = Ortam.GirisYap();
            Plan("Taksitli Satış", 100, 2);
            Plan("Taksitli Alış", 50, 3);
            Plan("Taksitli Satış", 10, 4, "Başka");

            Taksitler ekran = Ac(anaForm);
            GridView planlar = Ortam.Al<GridView>(ekran, "gridView1"), taksitler = Ortam.Al<GridView>(ekran, "gridView2");
            Control buton = Ortam.Al<Control>(ekran, "btnTahsilOdemeYap");

            Assert.Equal(2, planlar.RowCount);
            // Row 0 holds the Alış plan (three rows of 50), so its schedule shows 3 rows and the
            // button reads Ödeme Yap. Focusing row 1, the Satış plan, switches the button to
            // Tahsil Et.
            Assert.Equal("Taksitli Alış", planlar.GetRowCellValue(0, "taksit_turu"));
            Assert.Equal(3, taksitler.RowCount);
            Assert.Equal("Ödeme Yap", buton.Text);
            planlar.FocusedRowHandle = 1;
            // The RowClick handler is called by name with null sender and args, which the screen
            // must accept. The call reloads the schedule for the newly focused plan.
            Ortam.Cagir(ekran, "gridView1_RowClick", null, null);
            Assert.Equal(2, taksitler.RowCount);
            Assert.Equal("Tahsil Et", buton.Text);
        }

        /// <summary>
        /// 1000 over 3 instalments gives 333.33, 333.33 and the remainder 1000 − 666.66 = 333.34
        /// last. From 31.01.2026, the monthly second date is clamped to the month end (28.02.2026),
        /// weekly adds seven days (07.02.2026), and yearly gives 31.01.2027.
        /// </summary>
        [Theory]
        [InlineData("Aylık", "28.02.2026")]
        [InlineData("Haftalık", "07.02.2026")]
        [InlineData("Yıllık", "31.01.2027")]
        public void NewPlanSplitsTheAmountOverTheCountWithDueDatesSteppingByThePeriod(string period, string ikinciVade)
        {
            Taksitler ekran = Ac(Ortam.GirisYap());
            Tikla(ekran, "btnYeniTaksit");
            var yeni = Acilan<TaksitlerTaksitEkleDuzenle>();
            Ortam.Al<ComboBoxEdit>(yeni, "cbTaksitTuru").Text = "Taksitli Satış";
            // The amount is typed in Turkish format, with a dot for thousands and a comma for
            // decimals.
            Ortam.Al<TextEdit>(yeni, "txtTutar").Text = "1.000,00";
            Ortam.Al<TextEdit>(yeni, "txtTaksitSayisi").Text = "3";
            Ortam.Al<ComboBoxEdit>(yeni, "cbOdemePeriod").Text = period;
            Ortam.Al<DateEdit>(yeni, "dtpIlkOdemeTarih").DateTime = new DateTime(2026, 1, 31);
            Ortam.Al<TextEdit>(yeni, "txtAciklama").Text = "Buzdolabı";
            Tikla(yeni, "btnKaydet");

            var plan = GenelServis.goster("select * from taksit").Tables[0].Rows[0];
            // The invariant culture makes the stored decimal print as 1000.00 whatever the test
            // machine's culture.
            Assert.Equal("Taksitli Satış|1|1000.00|3|" + period + "|Buzdolabı|Merkez", string.Join("|", plan["taksit_turu"], plan["taksit_cari_id"], ((decimal)plan["taksit_tutar"]).ToString(System.Globalization.CultureInfo.InvariantCulture),
                plan["taksit_taksit_sayisi"], plan["taksit_odemeperiod"], plan["taksit_aciklama"], plan["taksit_subeAdi"]));
            var taksitler = GenelServis.goster("select * from taksit_isl order by taksit_isl_id").Tables[0].Rows.Cast<System.Data.DataRow>().ToList();
            Assert.Equal(new[] { 333.33m, 333.33m, 333.34m }, taksitler.Select(r => (decimal)r["taksit_isl_taksittutar"]));
            Assert.All(taksitler, r => Assert.Equal(r["taksit_isl_taksittutar"], r["taksit_isl_kalantutar"]));
            Assert.Equal("31.01.2026", ((DateTime)taksitler[0]["taksit_isl_vadetarih"]).ToString("dd.MM.yyyy"));
            Assert.Equal(ikinciVade, ((DateTime)taksitler[1]["taksit_isl_vadetarih"]).ToString("dd.MM.yyyy"));
            // After saving, the dialog is hidden and the screen's schedule grid already shows the
            // three new instalments.
            Assert.False(yeni.Visible);
            Assert.Equal(3, Ortam.Al<GridView>(ekran, "gridView2").RowCount);
        }

        [Fact]
        public void EditingAPlanWithNothingCollectedWritesItsScheduleAnew()
        {
            // Two instalments of 500, none collected, so the plan can still be edited in full.
            Form1 anaForm = Ortam.GirisYap();
            int id = Plan("Taksitli Satış", 500, 2);
            Taksitler ekran = Ac(anaForm);

            Tikla(ekran, "btnTaksitDuzenle");
            var duzenle = Acilan<TaksitlerTaksitEkleDuzenle>();
            // The edit dialog shows the total in Turkish format and lists the plan's existing two
            // instalments.
            Assert.Equal("1.000,00", Ortam.Al<TextEdit>(duzenle, "txtTutar").Text);
            Assert.Equal(2, Ortam.Al<GridView>(duzenle, "gridView1").RowCount);
            Ortam.Al<TextEdit>(duzenle, "txtTaksitSayisi").Text = "4";
            Tikla(duzenle, "btnKaydet");

            // Still one plan: saving updates the existing header rather than inserting a new one.
            Assert.Equal("1", Deger("select count(*) from taksit"));
            Assert.Equal("4", Deger("select taksit_taksit_sayisi from taksit where taksit_id=" + id));
            // The separator is swapped so the sum reads 1000,00 whatever format the server
            // returns. Four rows of 250 keep the 1000 total.
            Assert.Equal("4|1000,00", Deger("select concat(count(*), '|', replace(sum(taksit_isl_kalantutar), '.', ',')) from taksit_isl where taksit_isl_taksit_id=" + id + " and taksit_isl_taksittutar=250"));
            // Four rows in the whole table means the old two were removed, not kept beside the new
            // ones.
            Assert.Equal("4", Deger("select count(*) from taksit_isl"));
        }

        [Fact]
        public void EditingAPlanWithMoneyMovedChangesOnlyItsDescription()
        {
            Form1 anaForm = Ortam.GirisYap();
            // With 100 already collected, editing opens the MesajKutusuOnMuhasebe text box instead
            // of the full edit form.
            int id = Plan("Taksitli Satış", 500, 2, tahsil: 100);
            Taksitler ekran = Ac(anaForm);
            string gosterilen = null;
            // The text box is modal, so the click does not return until it closes. A WinForms
            // timer ticks every 50 ms on the UI thread during the modal loop. It records the
            // prefilled text, types a new one and sets DialogResult OK to close the box.
            var zamanlayici = new Timer { Interval = 50 };
            zamanlayici.Tick += (s, e) =>
            {
                var kutu = Application.OpenForms.OfType<MesajKutusuOnMuhasebe>().FirstOrDefault();
                if (kutu == null) return;
                gosterilen = kutu.txtOut.Text;
                kutu.txtOut.Text = "Yeni açıklama";
                kutu.DialogResult = DialogResult.OK;
            };
            zamanlayici.Start();
            // Disposing in finally stops the timer even if the click throws, so it cannot act on
            // dialogs in later tests.
            try { Tikla(ekran, "btnTaksitDuzenle"); }
            finally { zamanlayici.Dispose(); }

            Assert.Equal("Eski", gosterilen);
            // Only the description changes; the total stays 1000.00.
            Assert.Equal("Yeni açıklama|1000.00", Deger("select concat(taksit_aciklama, '|', taksit_tutar) from taksit where taksit_id=" + id));
            Assert.Empty(Application.OpenForms.OfType<TaksitlerTaksitEkleDuzenle>());
            // The plan grid is refreshed with the new description.
            Assert.Equal("Yeni açıklama", Ortam.Al<GridView>(ekran, "gridView1").GetRowCellValue(0, "taksit_aciklama"));
        }

        [Fact]
        public void DeletingAPlanRemovesItsAccountCashAndBankRows()
        {
            Form1 anaForm = Ortam.GirisYap();
            int id = Plan("Taksitli Satış", 500, 2, tahsil: 100);
            // The extra kasa_isl row with taksit id 0 belongs to no plan, so it must survive the
            // delete.
            GenelServis.calistir("insert into cari_isl (cari_isl_taksit_id) values (" + id + "); insert into kasa_isl (kasa_isl_taksit_id) values (" + id + "), (0); insert into banka_isl (banka_isl_taksit_id) values (" + id + ")");
            Taksitler ekran = Ac(anaForm);

            // Gathers the texts of the messages shown while the click runs.
            var mesajlar = Ortam.Mesajlar(() => Tikla(ekran, "btnTaksitSil"));

            Assert.Contains(mesajlar, m => m.Contains("Tahsilatınız/Ödemeniz bulunmaktadır"));
            Assert.Contains(mesajlar, m => m.Contains("tüm bağlantılı yerlerden silinmiştir"));
            // The counts, in order, are taksit, taksit_isl, cari_isl, banka_isl, all kasa_isl, and
            // kasa_isl tied to a plan. Only the unrelated cash row is left.
            Assert.Equal("0|0|0|0|1|0", Deger("select concat((select count(*) from taksit), '|', (select count(*) from taksit_isl), '|', (select count(*) from cari_isl), '|', (select count(*) from banka_isl), '|', (select count(*) from kasa_isl), '|', (select count(*) from kasa_isl where kasa_isl_taksit_id<>0))"));
            Assert.Equal(0, Ortam.Al<GridView>(ekran, "gridView1").RowCount);
        }

        /// <summary>
        /// A Satış paid in Nakit goes to the cash box as Giriş, with the account credited (borc 0,
        /// alacak 200.50, tip 1), and is summed in taksit_tahsil_edilen_tutar. An Alış paid by
        /// Havale goes to the bank as Çıkış, with the account debited (tip 2), and is summed in
        /// taksit_tahsilodeme_tutar.
        /// </summary>
        [Theory]
        [InlineData("Taksitli Satış", "Nakit", "kasa", "Tahsil Et", "Giriş", "0.00|200.50|1", "taksit_tahsil_edilen_tutar")]
        [InlineData("Taksitli Alış", "Havale", "banka", "Ödeme Yap", "Çıkış", "200.50|0.00|2", "taksit_tahsilodeme_tutar")]
        public void CollectingOrPayingAnInstalmentWritesItsMovementsAndLowersWhatRemains(string turu, string sekil, string t, string baslik, string yon, string cari, string toplam)
        {
            Form1 anaForm = Ortam.GirisYap();
            int id = Plan(turu, 500, 2);
            Taksitler ekran = Ac(anaForm);
            // The first schedule row is the focused instalment the collect button acts on.
            int islId = Convert.ToInt32(Ortam.Al<GridView>(ekran, "gridView2").GetRowCellValue(0, "taksit_isl_id"));

            Tikla(ekran, "btnTahsilOdemeYap");
            var tahsil = Acilan<TaksitlerTaksitTahsilIade>();
            Assert.Equal(baslik, Ortam.Al<Control>(tahsil, "btnKaydet").Text);
            // The dialog starts with the instalment's remaining 500,00.
            Assert.Equal("500,00", Ortam.Al<TextEdit>(tahsil, "txtTutar").Text);
            Ortam.Al<TextEdit>(tahsil, "txtTutar").Text = "200,50";
            Ortam.Al<ComboBoxEdit>(tahsil, "cbOdemeSekli").Text = sekil;
            Tikla(tahsil, "btnKaydet");

            // 500 − 200.50 leaves 299.50. Replace normalises the separator the server returns.
            Assert.Equal("299.50", Deger("select taksit_isl_kalantutar from taksit_isl where taksit_isl_id=" + islId).Replace(",", "."));
            // The other instalment keeps its full 500.00.
            Assert.Equal("500.00", Deger("select sum(taksit_isl_kalantutar) from taksit_isl where taksit_isl_id<>" + islId).Replace(",", "."));
            Assert.Equal("200.50", Deger("select " + toplam + " from taksit").Replace(",", "."));
            // The table prefix t picks kasa_isl or banka_isl. One movement row is expected, tied
            // to box or bank 1, the plan, account 1 and the account row 1.
            string hareket = Deger($"select concat({t}_isl_id, '|', {t}_isl_{t}_id, '|', {t}_isl_tip, '|', {t}_isl_tutar, '|', {t}_isl_taksit_id, '|', {t}_isl_cari_id, '|', {t}_isl_cari_isl_id) from {t}_isl");
            // The account row links back to the movement row as well as to the plan and the
            // instalment.
            string cariIsl = Deger($"select concat(cari_isl_id, '|', cari_isl_{t}_isl_id, '|', cari_isl_borc, '|', cari_isl_alacak, '|', cari_isl_tip, '|', cari_isl_taksit_id, '|', cari_isl_taksit_isl_id, '|', cari_isl_cari_id) from cari_isl");
            Assert.Equal($"1|1|{yon}|200.50|{id}|1|1", hareket);
            Assert.Equal($"1|1|{cari}|{id}|{islId}|1", cariIsl);
            // The schedule grid is refreshed and holds the remaining amount as a decimal.
            Assert.Equal(299.50m, Ortam.Al<GridView>(ekran, "gridView2").GetRowCellValue(0, "taksit_isl_kalantutar"));
        }

        [Fact]
        public void RefundGivesBackWhatWasPaidOnTheInstalment()
        {
            Form1 anaForm = Ortam.GirisYap();
            Plan("Taksitli Satış", 500, 2);
            Taksitler ekran = Ac(anaForm);
            Tikla(ekran, "btnTahsilOdemeYap");
            var tahsil = Acilan<TaksitlerTaksitTahsilIade>();
            // First collects 200 of the 500, so there is something to refund.
            Ortam.Al<TextEdit>(tahsil, "txtTutar").Text = "200,00";
            Tikla(tahsil, "btnKaydet");

            Tikla(ekran, "btnIadeEt");
            var iade = Acilan<TaksitlerTaksitTahsilIade>();
            Assert.Equal("İade Et", Ortam.Al<Control>(iade, "btnKaydet").Text);
            // The refund dialog starts with the amount paid on the instalment, not with what
            // remains.
            Assert.Equal("200,00", Ortam.Al<TextEdit>(iade, "txtTutar").Text);
            Tikla(iade, "btnKaydet");

            // After the refund, the schedule is back to 1000.00 remaining and nothing counts as
            // collected.
            Assert.Equal("1000.00|0.00", Deger("select concat(sum(taksit_isl_kalantutar), '|', (select taksit_tahsil_edilen_tutar from taksit)) from taksit_isl"));
            // The refund adds a reversing Çıkış to the cash box after the original Giriş.
            Assert.Equal("Giriş 200.00,Çıkış 200.00", Deger("select group_concat(kasa_isl_tip, ' ', kasa_isl_tutar order by kasa_isl_id) from kasa_isl"));
            // The account rows reverse as well: the payment credited 200 and the refund debits
            // 200.
            Assert.Equal("0.00/200.00,200.00/0.00", Deger("select group_concat(cari_isl_borc, '/', cari_isl_alacak order by cari_isl_id) from cari_isl"));
        }

        [Fact]
        public void InvoiceTiedPlanNothingPaidAndPaidInstalmentAreRefused()
        {
            Form1 anaForm = Ortam.GirisYap();
            // A plan tied to invoice 7 whose only instalment is fully paid (kalantutar set to 0).
            int faturali = Plan("Taksitli Satış", 500, 1, fatura: 7);
            GenelServis.calistir("update taksit_isl set taksit_isl_kalantutar=0");
            Taksitler ekran = Ac(anaForm);

            // Each refused action shows exactly one message and opens no dialog.
            var silme = Ortam.Mesajlar(() => Tikla(ekran, "btnTaksitSil"));
            var odenmis = Ortam.Mesajlar(() => Tikla(ekran, "btnTahsilOdemeYap"));
            GenelServis.calistir("update taksit_isl set taksit_isl_kalantutar=taksit_isl_taksittutar");
            // Reloads the schedule so the grid sees the restored amounts; otherwise the refund
            // check would still read 0 remaining.
            ekran.dgvtaksitgetir();
            var iade = Ortam.Mesajlar(() => Tikla(ekran, "btnIadeEt"));

            Assert.Equal(new[] { "Taksit Silme İşlemi: Taksit fatura bağlıdır lütfen faturalar ekranından siliniz" }, silme);
            Assert.Equal(new[] { "Taksit İade Tutarı: Taksit ödendi" }, odenmis);
            Assert.Equal(new[] { "Taksit İade Tutarı: Taksitte herhangi bir işlem yapılmamıştır" }, iade);
            // The refused delete left the plan and its instalment in place.
            Assert.Equal("1|1", Deger("select concat(count(*), '|', (select count(*) from taksit_isl)) from taksit where taksit_id=" + faturali));
            Assert.Empty(Application.OpenForms.OfType<TaksitlerTaksitTahsilIade>());
        }

        [Fact]
        public void F12SavesBothGridLayoutsWhichTheNextOpeningRestoresWithTheCaptionsTheCodeSets()
        {
            // Layouts are saved per screen and grid as Taksitler_gridView1.xml and
            // Taksitler_gridView2.xml in this folder. They are deleted before and after the test
            // so another layout can't leak into this test or later ones.
            string klasor = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "EvneFen", "GridTasarim");
            Action temizle = () => { foreach (string ad in new[] { "Taksitler_gridView1.xml", "Taksitler_gridView2.xml" }) File.Delete(Path.Combine(klasor, ad)); };
            temizle();
            try
            {
                Form1 anaForm = Ortam.GirisYap();
                Plan("Taksitli Satış", 500, 2);
                Taksitler ekran = Ac(anaForm);
                // Each grid control holds a WinForms DataGridView named Grid, whose column widths
                // are what the layout stores.
                DataGridView liste = Ortam.Al<DataGridView>(Ortam.Al<Control>(ekran, "gridControl1"), "Grid");
                DataGridView taksitler = Ortam.Al<DataGridView>(Ortam.Al<Control>(ekran, "gridControl2"), "Grid");
                liste.Columns["taksit_aciklama"].Width = 230;
                taksitler.Columns["taksit_isl_kalantutar"].Width = 140;
                // RowClick is raised as in the first test, so the focused plan's schedule is
                // loaded before saving.
                Ortam.Cagir(ekran, "gridView1_RowClick", null, null);
                // OnKeyDown is protected, so it is invoked by reflection to act as if F12 were
                // pressed on the form.
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ekran, new object[] { new KeyEventArgs(Keys.F12) });
                ekran.Close();

                // Reopening the screen must load both saved layouts.
                ekran = Ac(anaForm);
                GridView planlar = Ortam.Al<GridView>(ekran, "gridView1"), islemler = Ortam.Al<GridView>(ekran, "gridView2");
                liste = Ortam.Al<DataGridView>(Ortam.Al<Control>(ekran, "gridControl1"), "Grid");
                taksitler = Ortam.Al<DataGridView>(Ortam.Al<Control>(ekran, "gridControl2"), "Grid");

                Assert.Equal(230, liste.Columns["taksit_aciklama"].Width);
                Assert.Equal(140, taksitler.Columns["taksit_isl_kalantutar"].Width);
                // Captions, header texts and visibility set by the screen's code still hold over
                // the restored layout: the branch column is hidden and exactly four schedule
                // columns are visible.
                Assert.Equal("Tahsil Edilen", planlar.Columns["taksit_tahsil_edilen_tutar"].Caption);
                Assert.Equal("Kalan Tutar", taksitler.Columns["taksit_isl_kalantutar"].HeaderText);
                Assert.False(planlar.Columns["taksit_subeAdi"].Visible);
                Assert.Equal(4, taksitler.Columns.Cast<DataGridViewColumn>().Count(c => c.Visible));
            }
            finally { temizle(); }
        }

        [Fact]
        public void WithNoPlansCollectAndRefundDoNothing()
        {
            // No plans exist, so neither the collect nor the refund button has a focused
            // instalment to act on.
            Taksitler ekran = Ac(Ortam.GirisYap());

            Assert.Empty(Ortam.Mesajlar(() => Tikla(ekran, "btnTahsilOdemeYap")));
            Assert.Empty(Ortam.Mesajlar(() => Tikla(ekran, "btnIadeEt")));
            // Neither button shows a message or opens the collect or refund dialog.
            Assert.Empty(Application.OpenForms.OfType<TaksitlerTaksitTahsilIade>());
        }
    }
}
