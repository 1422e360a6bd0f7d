/*
 * Drives the café table screen end to end. Each test logs in with Ortam.GirisYap, seeds cafe_ayar
 * or stok_kart rows through GenelServis.calistir and opens CafeTakip from the Cafe Takip button on
 * the main form. It then reads the form's controls and members by name with Ortam.Al. CafeAc,
 * MasaAc and SiparisVer chain into one path: from the screen to a table's detail form, then to a
 * product click, after which cafetakip and cafetakip_islemler are checked with select queries. The
 * tests expect the logged-in user's branch to be Merkez, so Başka rows must stay hidden.
 */
using System;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Xunit;

namespace EvneFen.Tests
{
    public class CafeTakipTests : IDisposable
    {
        /// <summary>CafeTakip's refresh thread keeps the test run alive until the window is closed.</summary>
        public void Dispose()
        {
            // Closing a form takes it out of Application.OpenForms, so the matches are copied with
            // ToList before any is closed.
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f is CafeTakip).ToList()) f.Close();
        }

        static CafeTakip CafeAc(Form1 anaForm)
        {
            // First throws when no control in pnlEkranlar has this text; the opened form is then
            // looked up by its Name.
            Ortam.Tikla(Ortam.Al<FlowLayoutPanel>(anaForm, "pnlEkranlar").Controls.Cast<Control>().First(b => b.Text == "Cafe Takip"));
            return (CafeTakip)Application.OpenForms["CafeTakip"];
        }

        static CafeTakipMasaDetay MasaAc(CafeTakip cafe, string masa)
        {
            // Tiles are named number_section, such as 3_Salon, and Find searches every tab page;
            // Single fails if the name is missing or repeated. Last takes the newest detail form
            // when earlier ones are still open.
            Ortam.Tikla(cafe.Controls.Find(masa, true).Single());
            return (CafeTakipMasaDetay)Application.OpenForms.Cast<Form>().Last(f => f is CafeTakipMasaDetay);
        }

        static void SiparisVer(CafeTakipMasaDetay masa, string urun, string miktar)
        {
            // The quantity is set before the click because the order uses what txtMiktar holds at
            // that moment: "2" here gives cti_adet 2.
            masa.txtMiktar.Text = miktar;
            // Each product box carries its name in lblurunad; the click goes to that label, and
            // Single needs exactly one product of that name.
            Control kutu = Ortam.Al<FlowLayoutPanel>(masa, "pnlUrunler").Controls.Cast<Control>().Single(u => Ortam.Al<LabelControl>(u, "lblurunad").Text == urun);
            Ortam.Tikla(Ortam.Al<LabelControl>(kutu, "lblurunad"));
        }

        static void UrunleriEkle()
        {
            // Ayran belongs to branch Başka, so a Merkez user should see only Çay and Kola.
            GenelServis.calistir("insert into stok_kart (stok_kart_ad, stok_kart_satisfiyat1, stok_kart_alisfiyat, stok_kart_subeAdi) values ('Çay', 15.5, 5, 'Merkez'), ('Kola', 40, 25, 'Merkez'), ('Ayran', 20, 10, 'Başka')");
        }

        static DataTable Sorgu(string sql) { return GenelServis.goster(sql).Tables[0]; }

        [Fact]
        public void BranchSectionsBecomeTabsWithATilePerTableAndClosingStopsTheRefresh()
        {
            Form1 anaForm = Ortam.GirisYap();
            // Only Teras_Kat is added for Merkez; the Salon tab with ten tables must already exist
            // in the seeded data, and Başka's Bahçe must not appear.
            GenelServis.calistir("insert into cafe_ayar (ca_subeAdi, ca_masaBolum, ca_masaAdet) values ('Merkez', 'Teras_Kat', 4), ('Başka', 'Bahçe', 3)");
            CafeTakip cafe = CafeAc(anaForm);
            XtraTabControl xtb = Ortam.Al<XtraTabControl>(cafe, "xtb");

            // An underscore in the section name becomes a space in the tab text, yet tile names
            // keep it: Teras_Kat gives the tab Teras Kat and tiles 1_Teras_Kat to 4_Teras_Kat.
            Assert.Equal(new[] { "Salon", "Teras Kat" }, xtb.TabPages.Cast<TabPage>().Select(t => t.Text));
            Assert.Equal(Enumerable.Range(1, 10).Select(i => i + "_Salon"), xtb.TabPages[0].Controls[0].Controls.Cast<Control>().Select(m => m.Name));
            Assert.All(xtb.TabPages[0].Controls[0].Controls.Cast<Control>(), m => Assert.Equal("Boş", Ortam.Al<LabelControl>(m, "lblDurum").Text));
            xtb.SelectedTabPageIndex = 1;
            Assert.Equal(Enumerable.Range(1, 4).Select(i => i + "_Teras_Kat"), xtb.TabPages[1].Controls[0].Controls.Cast<Control>().Select(m => m.Name));

            // The refresh thread is read from CafeTakip's th member; Join(2000) passes only if it
            // ends within two seconds of Close.
            Thread yenileme = Ortam.Al<Thread>(cafe, "th");
            Assert.True(yenileme.IsAlive);
            cafe.Close();
            Assert.True(yenileme.Join(2000));
        }

        [Fact]
        public void AnOrderOpensTheTableWithItsRowAndBothTimes()
        {
            Form1 anaForm = Ortam.GirisYap();
            UrunleriEkle();
            CafeTakip cafe = CafeAc(anaForm);
            CafeTakipMasaDetay masa = MasaAc(cafe, "3_Salon");
            Assert.Equal("1", masa.txtMiktar.Text);
            // Two boxes, Çay and Kola; Ayran of branch Başka is left out.
            Assert.Equal(2, Ortam.Al<FlowLayoutPanel>(masa, "pnlUrunler").Controls.Count);

            DateTime once = DateTime.Now.AddSeconds(-1);
            SiparisVer(masa, "Çay", "2");
            DateTime sonra = DateTime.Now.AddSeconds(1);

            DataRow siparis = Sorgu("select * from cafetakip_islemler").Rows.Cast<DataRow>().Single();
            // Values are compared as objects, so each column must hold exactly these types: an int
            // table number, and decimal prices and quantity, with 15.5 and 5 from stok_kart and 2
            // from txtMiktar.
            Assert.Equal(new object[] { 3, "Salon", "Çay", 15.5m, 5m, 2m, GenelServis.KullaniciIdLogin, "Merkez" },
                new[] { siparis["ct_masano"], siparis["ct_masabolum"], siparis["cti_urunad"], siparis["cti_satisfiyat"], siparis["cti_alisfiyat"], siparis["cti_adet"], siparis["cti_ekleyenId"], siparis["cti_subeAdi"] });
            DataRow acik = Sorgu("select * from cafetakip").Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { 3, "Salon", "Merkez" }, new[] { acik["ct_masano"], acik["ct_masabolum"], acik["ct_subeAdi"] });
            // A newly opened table stores the same moment as both its first and its latest order
            // time.
            Assert.InRange((DateTime)acik["ct_ilksip"], once, sonra);
            Assert.InRange((DateTime)acik["ct_sonsip"], once, sonra);
            Assert.Equal("1", masa.txtMiktar.Text);
            Assert.Equal(1, Ortam.Al<GridView>(masa, "gridView1").RowCount);

            // The tile status is set by the refresh thread, so the loop pumps messages for up to
            // 150 × 50 ms, 7.5 seconds, until it shows 2 × 15.5 = 31,00.
            LabelControl durum = Ortam.Al<LabelControl>(cafe.Controls.Find("3_Salon", true).Single(), "lblDurum");
            for (int i = 0; i < 150 && !durum.Text.Contains("Toplam : 31,00"); i++) { Application.DoEvents(); Thread.Sleep(50); }
            Assert.Contains("Toplam : 31,00", durum.Text);
        }

        [Fact]
        public void ASecondOrderMovesOnlyTheLatestTimeOfThatTable()
        {
            Form1 anaForm = Ortam.GirisYap();
            UrunleriEkle();
            GenelServis.calistir("insert into cafe_ayar (ca_subeAdi, ca_masaBolum, ca_masaAdet) values ('Merkez', 'Teras', 4)");
            CafeTakip cafe = CafeAc(anaForm);
            CafeTakipMasaDetay masa = MasaAc(cafe, "3_Salon");
            SiparisVer(masa, "Çay", "1");
            // Both times are moved to a fixed past moment so the next order shows which of them it
            // changes.
            GenelServis.calistir("update cafetakip set ct_ilksip='2020-01-01 10:00:00', ct_sonsip='2020-01-01 10:00:00'");

            SiparisVer(masa, "Kola", "1");
            // Table 3 of Teras is a different table from table 3 of Salon, so ordering there opens
            // a second cafetakip row.
            Ortam.Al<XtraTabControl>(cafe, "xtb").SelectedTabPageIndex = 1;
            SiparisVer(MasaAc(cafe, "3_Teras"), "Kola", "1");

            DataTable acik = Sorgu("select * from cafetakip order by ct_id");
            // Exactly two rows, Salon then Teras, which shows the second Salon order did not open
            // the table again.
            Assert.Equal(new object[] { "Salon", "Teras" }, acik.Rows.Cast<DataRow>().Select(r => r["ct_masabolum"]));
            Assert.Equal(new DateTime(2020, 1, 1, 10, 0, 0), acik.Rows[0]["ct_ilksip"]);
            Assert.True((DateTime)acik.Rows[0]["ct_sonsip"] > DateTime.Now.AddMinutes(-1));
            Assert.Equal(new object[] { "Çay", "Kola" }, Sorgu("select cti_urunad from cafetakip_islemler where ct_masabolum='Salon' order by cti_id").Rows.Cast<DataRow>().Select(r => r[0]));
            Assert.Equal(2, Ortam.Al<GridView>(masa, "gridView1").RowCount);
        }

        [Fact]
        public void TableCountsComeFromTheUsersBranchAndABranchWithoutSectionsOpensEmpty()
        {
            Form1 anaForm = Ortam.GirisYap();
            // All sections are cleared first; Başka gets 3 and 2 tables and Merkez 10 and 4, and
            // only Merkez's counts may show.
            GenelServis.calistir("delete from cafe_ayar; insert into cafe_ayar (ca_subeAdi, ca_masaBolum, ca_masaAdet) values ('Başka', 'Salon', 3), ('Başka', 'Teras', 2), ('Merkez', 'Salon', 10), ('Merkez', 'Teras', 4)");
            CafeTakip cafe = CafeAc(anaForm);
            XtraTabControl xtb = Ortam.Al<XtraTabControl>(cafe, "xtb");
            xtb.SelectedTabPageIndex = 1;
            Assert.Equal(new[] { 10, 4 }, xtb.TabPages.Cast<TabPage>().Select(t => t.Controls[0].Controls.Count));
            cafe.Close();

            // With Merkez's rows gone, the screen opens with no tabs even though Başka still has
            // sections.
            GenelServis.calistir("delete from cafe_ayar where ca_subeAdi='Merkez'");
            cafe = CafeAc(anaForm);
            Assert.Empty(Ortam.Al<XtraTabControl>(cafe, "xtb").TabPages.Cast<TabPage>());
            cafe.Close();
            Assert.Null(Application.OpenForms["CafeTakip"]);
        }
    }
}
