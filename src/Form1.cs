using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Microsoft.Win32;
using MySql.Data.MySqlClient;

namespace EvneFen
{
    /// <summary>
    /// The main window: the branch's cash total and one button per screen.
    /// </summary>
    public partial class Form1 : XtraForm
    {
        public Form1()
        {
            InitializeComponent();
            ekranButonu("Cari Hesaplar", () => new CariHesaplar());
            ekranButonu("Kasalar", () => new Kasalar());
            ekranButonu("Bankalar", () => new Bankalar());
            ekranButonu("Gelir Gider", () => new GelirGider());
            ekranButonu("Çek / Senet", () => new CekSenet());
            ekranButonu("Taksitler", () => new Taksitler());
            ekranButonu("Fatura", () => new fatura_islemler());
            ekranButonu("Hızlı Satış", () => new fatura_islemlerhizli());
            ekranButonu("Cafe Takip", () => new CafeTakip());
            ekranButonu("Teknik Servis", () => new TeknikServisCihaz());
            ekranButonu("Excel'den Aktarım", () => new ExcelToBelrotor());
        }

        /// <summary>
        /// Makes the WebBrowser controls of the program render as the newest installed Internet
        /// Explorer instead of IE7 mode (the FEATURE_BROWSER_EMULATION key of this executable).
        /// </summary>
        public static class WebBrowserHelper
        {
            public static void FixBrowserVersion()
            {
                string uygulama = Path.GetFileName(Application.ExecutablePath);
                using (RegistryKey anahtar = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_BROWSER_EMULATION"))
                    anahtar.SetValue(uygulama, 11001, RegistryValueKind.DWord);
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            this.Text = "EvneFen - " + GenelServis.KullaniciSubeAdi;
            sonucgetirkasahepsi();
        }

        /// <summary>The branch's cash total: every Giriş less every Çıkış of its cash boxes.</summary>
        public void sonucgetirkasahepsi()
        {
            object toplam = GenelServis.goster("select ifnull(sum(case when kasa_isl_tip='Giriş' then kasa_isl_tutar when kasa_isl_tip='Çıkış' then -kasa_isl_tutar else 0 end),0) from kasa_isl where kasa_isl_subeAdi=@sube",
                new MySqlParameter("@sube", GenelServis.KullaniciSubeAdi)).Tables[0].Rows[0][0];
            lblKasaToplam.Text = "Kasa Toplamı : " + Convert.ToDecimal(toplam).ToString("N2");
        }

        /// <summary>Adds the button that opens a screen.</summary>
        private void ekranButonu(string baslik, Func<Form> ekran)
        {
            SimpleButton buton = new SimpleButton();
            buton.Text = baslik;
            buton.Size = new System.Drawing.Size(160, 60);
            buton.Click += (s, a) => GenelServis.FormCalistir(ekran());
            pnlEkranlar.Controls.Add(buton);
        }
    }
}
