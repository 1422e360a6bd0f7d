/*
 * Drives the cheque and promissory note screen end to end. Each test logs in and can insert one
 * document of the Merkez branch straight into the ceksenet table. It then opens the screen through
 * Form1's panel button, clicks accordion buttons and checks both the database row and the grid.
 * Cek reads back the first ceksenet row, which is the only one because each test inserts or saves
 * at most one document. Islem opens CekIslemler, whose title and effect depend on which button
 * opened it.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace EvneFen.Tests
{
    public class CekSenetTests
    {
        /// <summary>Logs in, puts one document of the branch in, and opens CekSenet from Form1.</summary>
        static CekSenet Ac(string turu = null, string durumu = null)
        {
            Form1 f = Ortam.GirisYap();
            // The row is inserted before the screen opens so the grid loads it. Its amount,
            // 1500.25, is what the edit, endorse and bank tests expect to see again. With turu
            // left null the table stays empty, which the add and empty-list tests need.
            if (turu != null)
                GenelServis.calistir("insert into ceksenet (ceksenet_tip, ceksenet_tarih, ceksenet_vadetarih, ceksenet_tutar, ceksenet_turu, ceksenet_durumu, ceksenet_subeAdi) values ('Çek', '2026-01-10', '2026-03-10', 1500.25, '" + turu + "', '" + durumu + "', 'Merkez')");
            // The panel button is found by its caption, so changing the caption "Çek / Senet"
            // breaks every test here.
            Ortam.Tikla(Ortam.Al<Control>(f, "pnlEkranlar").Controls.Cast<Control>().First(b => b.Text == "Çek / Senet"));
            // The screen is looked up by name among the open forms, not returned by the click.
            return (CekSenet)Application.OpenForms["CekSenet"];
        }

        /// <summary>
        /// Rows[0] throws on an empty table, so call this only after a document exists.
        /// </summary>
        static DataRow Cek() => GenelServis.goster("select * from ceksenet").Tables[0].Rows[0];

        static CekIslemler Islem(CekSenet ekran, string buton)
        {
            Ortam.Tikla(Ortam.Al<AccordionControlElement>(ekran, buton));
            // Application.OpenForms gives null when the button opens no CekIslemler, which
            // WrongDocumentIsRefused checks.
            return (CekIslemler)Application.OpenForms["CekIslemler"];
        }

        /// <summary>
        /// Each button adds a document of its own kind: the received button stores Müşteri Evrağı
        /// with Alınan Senet, and the given button stores Kendi Evrağımız with Verilen Senet.
        /// </summary>
        [Theory]
        [InlineData("btnAlinanCekBordrosu", "Müşteri Evrağı", "Alınan Senet")]
        [InlineData("btnVerilenCekBordrosu", "Kendi Evrağımız", "Verilen Senet")]
        public void NewDocumentIsSavedWaitingAndListed(string buton, string turu, string evrakturu)
        {
            CekSenet ekran = Ac();
            Ortam.Tikla(Ortam.Al<AccordionControlElement>(ekran, buton));
            var form = (CekSenetEkleDuzenle)Application.OpenForms["CekSenetEkleDuzenle"];
            Ortam.Al<ComboBoxEdit>(form, "cbTip").Text = "Senet";
            // The amount is typed in Turkish format, with a dot for thousands and a comma for
            // decimals, so "1.250,50" must be stored as 1250.50.
            Ortam.Al<TextEdit>(form, "txtTutar").Text = "1.250,50";
            Ortam.Al<TextEdit>(form, "txtBankaAd").Text = "Ziraat";
            Ortam.Al<TextEdit>(form, "txtHesapNo").Text = "12345";
            Ortam.Tikla(Ortam.Al<Control>(form, "btnKaydet"));

            DataRow cek = Cek();
            Assert.Equal("Senet", cek["ceksenet_tip"]);
            Assert.Equal(1250.50m, cek["ceksenet_tutar"]);
            Assert.Equal(turu, cek["ceksenet_turu"]);
            // A new document starts as Beklemede whichever button added it.
            Assert.Equal("Beklemede", cek["ceksenet_durumu"]);
            Assert.Equal(evrakturu, cek["ceksenet_evrakturu"]);
            Assert.Equal("Ziraat", cek["ceksenet_bankaad"]);
            // No field of the form sets the branch, yet the saved row must carry Merkez.
            Assert.Equal("Merkez", cek["ceksenet_subeAdi"]);
            // After saving, the grid must list the new row and the add form must be hidden.
            Assert.Equal(1, Ortam.Al<GridView>(ekran, "gridView1").RowCount);
            Assert.False(form.Visible);
        }

        [Fact]
        public void EditChangesTheSelectedDocumentAndKeepsItsKind()
        {
            CekSenet ekran = Ac("Müşteri Evrağı", "Beklemede");
            Ortam.Tikla(Ortam.Al<AccordionControlElement>(ekran, "btnDüzelt"));
            var form = (CekSenetEkleDuzenle)Application.OpenForms["CekSenetEkleDuzenle"];
            // The form is filled from the selected row in Turkish number format, so 1500.25 shows
            // as "1.500,25".
            Assert.Equal("1.500,25", Ortam.Al<TextEdit>(form, "txtTutar").Text);
            Ortam.Al<TextEdit>(form, "txtTutar").Text = "2.000";
            Ortam.Tikla(Ortam.Al<Control>(form, "btnKaydet"));

            Assert.Equal(2000m, Cek()["ceksenet_tutar"]);
            // Editing must keep ceksenet_turu even though the form was opened by Düzelt and not by
            // a kind button.
            Assert.Equal("Müşteri Evrağı", Cek()["ceksenet_turu"]);
            // The grid must show the new amount without reopening the screen.
            Assert.Equal(2000m, Ortam.Al<GridView>(ekran, "gridView1").GetRowCellValue(0, "ceksenet_tutar"));
        }

        [Fact]
        public void EndorsingMarksTheDocumentAndPaysTheChosenAccount()
        {
            CekSenet ekran = Ac("Müşteri Evrağı", "Beklemede");
            // As the first cari_kart row this account gets id 1, which the cari_isl_cari_id check
            // below expects.
            GenelServis.calistir("insert into cari_kart (cari_unvan, cari_kart_subeAdi) values ('Tedarikçi A.Ş.', 'Merkez')");
            CekIslemler islem = Islem(ekran, "btnCiroEt");
            // The second action opens the account picker with btnSec on CekIslemler, and the first
            // confirms the picker's choice with its own btnSec.
            Ortam.Diyalog<CariHesaplarCariSec>(sec => Ortam.Tikla(Ortam.Al<Control>(sec, "btnSec")), () => Ortam.Tikla(Ortam.Al<Control>(islem, "btnSec")));
            Assert.Equal("Tedarikçi A.Ş.", Ortam.Al<TextEdit>(islem, "txtAd").Text);
            Ortam.Tikla(Ortam.Al<Control>(islem, "btnKaydet"));

            Assert.Equal("Cirolu", Cek()["ceksenet_durumu"]);
            DataRow isl = GenelServis.goster("select * from cari_isl").Tables[0].Rows[0];
            // Endorsing debits the chosen account by the full document amount and links the entry
            // to the document by ceksenet_id.
            Assert.Equal(1, isl["cari_isl_cari_id"]);
            Assert.Equal(1500.25m, isl["cari_isl_borc"]);
            Assert.Equal(Cek()["ceksenet_id"], isl["cari_isl_ceksenet_id"]);
            Assert.Equal("Cirolu", Ortam.Al<GridView>(ekran, "gridView1").GetRowCellValue(0, "ceksenet_durumu"));
        }

        [Fact]
        public void GivingToTheBankThenCollectingWritesTheBanksEntry()
        {
            CekSenet ekran = Ac("Müşteri Evrağı", "Beklemede");
            GenelServis.calistir("insert into banka (banka_ad, banka_SubeAdi) values ('Ziraat', 'Merkez')");
            CekIslemler islem = Islem(ekran, "btnCekBankayaVer");
            Assert.Equal("Çeki Bankaya Ver", islem.Text);
            Ortam.Tikla(Ortam.Al<Control>(islem, "btnSec"));
            // Items[0] is the one bank inserted above, so banka_isl_banka_id must be 1.
            Ortam.Al<ContextMenuStrip>(islem, "menuBanka").Items[0].PerformClick();
            Ortam.Tikla(Ortam.Al<Control>(islem, "btnKaydet"));
            Assert.Equal("Bankada", Cek()["ceksenet_durumu"]);
            // Handing the document to the bank only changes its status, and no bank entry exists
            // until collection.
            Assert.Equal(0, GenelServis.goster("select * from banka_isl").Tables[0].Rows.Count);

            // The same screen is reused, now with the document in Bankada, so btnTahsilEt opens
            // the collection window.
            islem = Islem(ekran, "btnTahsilEt");
            Assert.Equal("Bankadan Tahsil Et", islem.Text);
            Ortam.Tikla(Ortam.Al<Control>(islem, "btnSec"));
            Ortam.Al<ContextMenuStrip>(islem, "menuBanka").Items[0].PerformClick();
            Ortam.Tikla(Ortam.Al<Control>(islem, "btnKaydet"));

            Assert.Equal("Ödendi", Cek()["ceksenet_durumu"]);
            DataRow isl = GenelServis.goster("select * from banka_isl").Tables[0].Rows[0];
            Assert.Equal(1, isl["banka_isl_banka_id"]);
            // Collection records money coming in (Giriş) for the full 1500.25.
            Assert.Equal("Giriş", isl["banka_isl_tip"]);
            Assert.Equal(1500.25m, isl["banka_isl_tutar"]);
        }

        /// <summary>
        /// Each case pairs a document kind and status with a button and a fragment of the expected
        /// refusal. The last case expects btnTahsilEt on a waiting document to show no message and
        /// open no window.
        /// </summary>
        [Theory]
        [InlineData("Müşteri Evrağı", "Cirolu", "btnCiroEt", "zaten ciroludur")]
        [InlineData("Kendi Evrağımız", "Beklemede", "btnCiroEt", "müşteri evrağı değildir")]
        [InlineData("Müşteri Evrağı", "Bankada", "btnCiroEt", "ödenmiş durumdadır")]
        [InlineData("Müşteri Evrağı", "Bankada", "btnCekBankayaVer", "zaten bankadadır")]
        [InlineData("Müşteri Evrağı", "Cirolu", "btnCekBankayaVer", "Bankaya verilemez")]
        [InlineData("Kendi Evrağımız", "Beklemede", "btnCekBankayaVer", "müşteri evrağı değildir")]
        [InlineData("Müşteri Evrağı", "Ödendi", "btnCekBankayaVer", "ödenmiş durumdadır")]
        [InlineData("Müşteri Evrağı", "Beklemede", "btnTahsilEt", null)]
        public void WrongDocumentIsRefused(string turu, string durumu, string buton, string mesaj)
        {
            CekSenet ekran = Ac(turu, durumu);
            // The message texts shown while the button runs are gathered so they can be searched
            // for the expected fragment.
            var mesajlar = Ortam.Mesajlar(() => Islem(ekran, buton));

            Assert.Null(Application.OpenForms["CekIslemler"]);
            if (mesaj == null) Assert.Empty(mesajlar);
            else Assert.Contains(mesajlar, m => m.Contains(mesaj));
            // A refused operation must leave the status as it was inserted.
            Assert.Equal(durumu, Cek()["ceksenet_durumu"]);
        }

        // Enabled: AlinanCekBordrosu, VerilenCekBordrosu, Düzelt, CekIade, TahsilEt, OdemeYap, CiroEt, CekBankayaVer
        [Theory]
        [InlineData("Beklemede", "TFTTTFTT")]
        [InlineData("Bankada", "TFTTTFFF")]
        [InlineData("Cirolu", "FTFTFFFF")]
        [InlineData("Ödendi", "TFFFFFFF")]
        public void ButtonsFollowTheReceivedDocumentsStatus(string durumu, string beklenen)
        {
            CekSenet ekran = Ac("Müşteri Evrağı", durumu);
            string[] butonlar = { "btnAlinanCekBordrosu", "btnVerilenCekBordrosu", "btnDüzelt", "btnCekIade", "btnTahsilEt", "btnOdemeYap", "btnCiroEt", "btnCekBankayaVer" };
            string durum() => new string(butonlar.Select(b => Ortam.Al<Control>(ekran, b).Enabled ? 'T' : 'F').ToArray());

            // The grid's enter handler is invoked directly by name because no real focus change
            // happens in the test.
            Ortam.Cagir(ekran, "gridControl1_Enter", null, System.EventArgs.Empty);
            Assert.Equal(beklenen, durum());
            // Every button is re-enabled so the row-click check cannot pass on state left by the
            // enter handler.
            foreach (var b in butonlar) Ortam.Al<Control>(ekran, b).Enabled = true;
            // Row handle 0 is the only document, and the arguments stand for a single left click.
            Ortam.Cagir(ekran, "gridView1_RowClick", null, new RowClickEventArgs(new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0), 0));
            Assert.Equal(beklenen, durum());
        }

        [Fact]
        public void WithNoDocumentsTheDocumentButtonsDoNothing()
        {
            CekSenet ekran = Ac();

            // On an empty list each document button must show no message.
            foreach (string buton in new[] { "btnDüzelt", "btnCiroEt", "btnTahsilEt", "btnCekBankayaVer" })
                Assert.Empty(Ortam.Mesajlar(() => Ortam.Tikla(Ortam.Al<AccordionControlElement>(ekran, buton))));

            // No document button may open the edit form or the operation window when there is
            // nothing to select.
            Assert.Empty(Application.OpenForms.OfType<CekSenetEkleDuzenle>());
            Assert.Empty(Application.OpenForms.OfType<CekIslemler>());
        }
    }
}
