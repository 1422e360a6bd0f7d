/*
 * Tests the login form Giris and the cash total Form1 shows after login. The seed admin user
 * reaches Form1 in branch Merkez, an empty or wrong password is refused without opening Form1, and
 * the total is Giriş minus Çıkış for the user's branch only.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace EvneFen.Tests
{
    public class GirisTests
    {
        [Fact]
        public void SeedUserReachesForm1WithTheBranchsCashTotal()
        {
            Form1 anaForm = Ortam.GirisYap();

            Assert.NotNull(anaForm);
            Assert.True(anaForm.Visible);
            Assert.Equal("Merkez", GenelServis.KullaniciSubeAdi);
            Assert.Equal("Kasa Toplamı : 0,00", Ortam.Al<LabelControl>(anaForm, "lblKasaToplam").Text);
        }

        [Fact]
        public void WrongOrEmptyEntryIsRefused()
        {
            Ortam.VeritabaniniKur();
            var giris = new Giris();
            giris.Show();
            Ortam.Al<TextEdit>(giris, "txtKullaniciAdi").Text = "admin";

            // The password is still empty at this click, so this is the empty-entry case.
            var bos = Ortam.Mesajlar(() => Ortam.Tikla(Ortam.Al<Control>(giris, "btnGiris")));
            Ortam.Al<TextEdit>(giris, "txtSifre").Text = "yanlis";
            var yanlis = Ortam.Mesajlar(() => Ortam.Tikla(Ortam.Al<Control>(giris, "btnGiris")));

            Assert.Contains(bos, m => m.Contains("şifre giriniz"));
            Assert.Contains(yanlis, m => m.Contains("hatalı"));
            Assert.Null(Application.OpenForms["Form1"]);
        }

        [Fact]
        public void CashTotalIsGirisLessCikisOfTheBranch()
        {
            Form1 anaForm = Ortam.GirisYap();
            // Worked total: 1500.75-250.25=1250.50; the 999 from branch Başka must not count.
            GenelServis.calistir("insert into kasa_isl (kasa_isl_tip, kasa_isl_tutar, kasa_isl_subeAdi) values ('Giriş', 1500.75, 'Merkez'), ('Çıkış', 250.25, 'Merkez'), ('Giriş', 999, 'Başka')");

            // Called directly because these rows were inserted after login had already shown the
            // total.
            anaForm.sonucgetirkasahepsi();

            Assert.Equal("Kasa Toplamı : 1.250,50", Ortam.Al<LabelControl>(anaForm, "lblKasaToplam").Text);
        }
    }
}
