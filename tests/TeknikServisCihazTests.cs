/*
 * Tests the Teknik Servis device list and its add/edit form against the database. Ac logs in, runs
 * the seed SQL, then opens the list from Form1, so the list loads the seeded rows. Form clicks a
 * list button and takes the TeknikServisCihazEkleDuzenle form from Application.OpenForms. Cihaz
 * reads the first stored device row back, so each test stores one device of branch Merkez, plus
 * one in another branch that the list must hide. Assertions cover both the stored columns and the
 * list's grid.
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
    public class TeknikServisCihazTests
    {
        /// <summary>Logs in, runs the SQL given, and opens the device list from Form1.</summary>
        static TeknikServisCihaz Ac(params string[] sql)
        {
            Form1 f = Ortam.GirisYap();
            // The seed SQL runs after login and before the list opens, so the list sees it on
            // first load.
            foreach (string s in sql) GenelServis.calistir(s);
            Ortam.Tikla(Ortam.Al<Control>(f, "pnlEkranlar").Controls.Cast<Control>().First(b => b.Text == "Teknik Servis"));
            return (TeknikServisCihaz)Application.OpenForms["TeknikServisCihaz"];
        }

        static TeknikServisCihazEkleDuzenle Form(TeknikServisCihaz liste, string buton)
        {
            Ortam.Tikla(Ortam.Al<Control>(liste, buton));
            return (TeknikServisCihazEkleDuzenle)Application.OpenForms["TeknikServisCihazEkleDuzenle"];
        }

        static DataRow Cihaz() => GenelServis.goster("select * from teknikservis_cihaz").Tables[0].Rows[0];

        /// <summary>
        /// The only seeded account, so it gets id 1, which the device tests expect as
        /// teknikservis_cihaz_cari_id.
        /// </summary>
        const string cari = "insert into cari_kart (cari_unvan, cari_adsoyad, cari_kart_subeAdi) values ('Müşteri Ltd.', 'Ali Veli', 'Merkez')";

        [Fact]
        public void NewDeviceWithAnAccountIsSavedAndListed()
        {
            TeknikServisCihaz liste = Ac(cari);
            var form = Form(liste, "btnYeni");
            Ortam.Al<TextEdit>(form, "teknikservis_cihaz_uruncinsi").Text = "Yazıcı";
            Ortam.Al<TextEdit>(form, "teknikservis_cihaz_marka").Text = "HP";
            Ortam.Al<TextEdit>(form, "teknikservis_cihaz_serino1").Text = "SN-1";
            Ortam.Al<TextEdit>(form, "teknikservis_cihaz_ozelalan6").Text = "Kablo yok";
            Ortam.Al<RichTextBox>(form, "teknikservis_cihaz_aciklama").Text = "Kağıt sıkıştırıyor";
            Ortam.Al<DateEdit>(form, "teknikservis_cihaz_garantibitis").DateTime = new DateTime(2028, 5, 31);
            Ortam.Al<CheckEdit>(form, "teknikservis_cihaz_cihazaktif").Checked = true;
            // Diyalog handles the modal CariHesaplarCariSec opened by btnCariSec by clicking its
            // btnSec. The form then shows the account's cari_unvan and cari_adsoyad.
            Ortam.Diyalog<CariHesaplarCariSec>(sec => Ortam.Tikla(Ortam.Al<Control>(sec, "btnSec")), () => Ortam.Tikla(Ortam.Al<Control>(form, "btnCariSec")));
            Assert.Equal("Müşteri Ltd.", Ortam.Al<TextEdit>(form, "txtUnvan").Text);
            Assert.Equal("Ali Veli", Ortam.Al<TextEdit>(form, "txtYetkili").Text);
            Ortam.Tikla(Ortam.Al<Control>(form, "btnKaydet"));

            DataRow cihaz = Cihaz();
            Assert.Equal(1, cihaz["teknikservis_cihaz_cari_id"]);
            Assert.Equal("Yazıcı", cihaz["teknikservis_cihaz_uruncinsi"]);
            Assert.Equal("HP", cihaz["teknikservis_cihaz_marka"]);
            Assert.Equal("SN-1", cihaz["teknikservis_cihaz_serino1"]);
            Assert.Equal("Kablo yok", cihaz["teknikservis_cihaz_ozelalan6"]);
            Assert.Equal("Kağıt sıkıştırıyor", cihaz["teknikservis_cihaz_aciklama"]);
            // Only the date part is compared, since the stored value is read back as a DateTime.
            Assert.Equal(new DateTime(2028, 5, 31), ((DateTime)cihaz["teknikservis_cihaz_garantibitis"]).Date);
            // The checked CheckEdit is stored as 1.
            Assert.Equal(1, cihaz["teknikservis_cihaz_cihazaktif"]);
            // The branch comes from the logged-in session, since the form has no branch field
            // here.
            Assert.Equal("Merkez", cihaz["teknikservis_cihaz_SubeAdi"]);
            GridView liste1 = Ortam.Al<GridView>(liste, "gridView1");
            Assert.Equal(1, liste1.RowCount);
            // The list shows the account's title beside the device.
            Assert.Equal("Müşteri Ltd.", liste1.GetRowCellValue(0, "cari_unvan"));
            Assert.False(form.Visible);
        }

        [Fact]
        public void EditingTheSelectedDeviceUpdatesItAndTheList()
        {
            // The second device belongs to Şube 2, so the list shows only the Merkez one.
            TeknikServisCihaz liste = Ac("insert into teknikservis_cihaz (teknikservis_cihaz_uruncinsi, teknikservis_cihaz_marka, teknikservis_cihaz_model, teknikservis_cihaz_garantibaslangic, teknikservis_cihaz_garantibitis, teknikservis_cihaz_cihazaktif, teknikservis_cihaz_SubeAdi) values ('Laptop', 'Asus', 'X1', '2025-01-01', '2027-01-01', 1, 'Merkez')",
                "insert into teknikservis_cihaz (teknikservis_cihaz_marka, teknikservis_cihaz_SubeAdi) values ('Başka', 'Şube 2')");
            Assert.Equal(1, Ortam.Al<GridView>(liste, "gridView1").RowCount);
            var form = Form(liste, "btnDuzenle");
            Assert.Equal("Asus", Ortam.Al<TextEdit>(form, "teknikservis_cihaz_marka").Text);
            Assert.Equal(new DateTime(2027, 1, 1), Ortam.Al<DateEdit>(form, "teknikservis_cihaz_garantibitis").DateTime.Date);
            Assert.True(Ortam.Al<CheckEdit>(form, "teknikservis_cihaz_cihazaktif").Checked);
            Ortam.Al<TextEdit>(form, "teknikservis_cihaz_model").Text = "X2";
            Ortam.Tikla(Ortam.Al<Control>(form, "btnKaydet"));

            Assert.Equal("X2", Cihaz()["teknikservis_cihaz_model"]);
            // Fields left untouched, such as the warranty start, are saved unchanged.
            Assert.Equal(new DateTime(2025, 1, 1), ((DateTime)Cihaz()["teknikservis_cihaz_garantibaslangic"]).Date);
            // The update is stamped with 1 in teknikservis_cihaz_guncelleyen_kid.
            Assert.Equal(1, Cihaz()["teknikservis_cihaz_guncelleyen_kid"]);
            Assert.Equal("X2", Ortam.Al<GridView>(liste, "gridView1").GetRowCellValue(0, "teknikservis_cihaz_model"));
        }

        [Fact]
        public void UnlinkingTheAccountSavesTheDeviceWithoutOne()
        {
            TeknikServisCihaz liste = Ac(cari, "insert into teknikservis_cihaz (teknikservis_cihaz_cari_id, teknikservis_cihaz_marka, teknikservis_cihaz_garantibaslangic, teknikservis_cihaz_garantibitis, teknikservis_cihaz_SubeAdi) values (1, 'HP', '2025-01-01', '2027-01-01', 'Merkez')");
            var form = Form(liste, "btnDuzenle");
            Assert.Equal("Müşteri Ltd.", Ortam.Al<TextEdit>(form, "txtUnvan").Text);
            // Clearing the account only empties the form; the stored cari id stays 1 until saving.
            Ortam.Tikla(Ortam.Al<Control>(form, "btnCariIptal"));
            Assert.Equal("", Ortam.Al<TextEdit>(form, "txtUnvan").Text);
            Assert.Equal(1, Cihaz()["teknikservis_cihaz_cari_id"]);
            Ortam.Tikla(Ortam.Al<Control>(form, "btnKaydet"));

            // Saving with no account stores cari id 0. The list then has no title to show, so the
            // cell holds DBNull.
            Assert.Equal(0, Cihaz()["teknikservis_cihaz_cari_id"]);
            Assert.Equal(DBNull.Value, Ortam.Al<GridView>(liste, "gridView1").GetRowCellValue(0, "cari_unvan"));
        }

        [Fact]
        public void AWarrantyDateThatCannotBeReadSavesNothingAndKeepsTheFormOpen()
        {
            // This device has no warranty start, so that date field opens empty.
            TeknikServisCihaz liste = Ac("insert into teknikservis_cihaz (teknikservis_cihaz_marka, teknikservis_cihaz_garantibitis, teknikservis_cihaz_SubeAdi) values ('HP', '2027-01-01', 'Merkez')");
            var form = Form(liste, "btnDuzenle");
            Assert.Equal("", Ortam.Al<DateEdit>(form, "teknikservis_cihaz_garantibaslangic").Text);
            Ortam.Al<TextEdit>(form, "teknikservis_cihaz_marka").Text = "Canon";

            // Saving with the empty date throws FormatException out of the click.
            Assert.Throws<FormatException>(() => Ortam.Tikla(Ortam.Al<Control>(form, "btnKaydet")));

            // The failed save keeps the form open and leaves the stored brand as HP.
            Assert.True(form.Visible);
            Assert.Equal("HP", Cihaz()["teknikservis_cihaz_marka"]);
        }
    }
}
