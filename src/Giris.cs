/*
 * Checks the typed user name and password against the kullanici table and, on a match, stores the
 * user's id and branch in GenelServis, where Form1 and the screens read the branch for their
 * filters. The remembered user name is saved or cleared, the thread culture is switched to tr-TR,
 * and Form1 is created and shown.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;

namespace EvneFen
{
    /// <summary>
    /// The login. A known user name and password set the user's id and branch in GenelServis and
    /// open Form1; closing Form1 ends the program.
    /// </summary>
    public partial class Giris : XtraForm
    {
        public Giris()
        {
            InitializeComponent();
        }

        private void Giris_Load(object sender, EventArgs e)
        {
            chkBeniHatirla.Checked = Properties.Settings.Default.BeniHatirla;
            txtKullaniciAdi.Text = Properties.Settings.Default.HatirlananKullanici;
        }

        private void btnGiris_Click(object sender, EventArgs e)
        {
            // Only the user name is trimmed, so spaces typed in the password are part of it.
            if (txtKullaniciAdi.Text.Trim() == "" || txtSifre.Text == "")
            {
                GenelServis.mesajBilgi("Giriş", "Kullanıcı adı ve şifre giriniz.", "ok");
                return;
            }
            DataTable kullanici = GenelServis.goster("select kullanici_id, kullanici_subeAdi from kullanici where kullanici_adi=@ad and kullanici_sifre=@sifre",
                new MySqlParameter("@ad", txtKullaniciAdi.Text.Trim()), new MySqlParameter("@sifre", txtSifre.Text)).Tables[0];
            // goster also gives an empty table when the query fails, so a database error shows its
            // own message and then this one.
            if (kullanici.Rows.Count == 0)
            {
                GenelServis.mesajBilgi("Giriş", "Kullanıcı adı veya şifre hatalı.", "ok");
                return;
            }
            // These must be set before Form1 is created, since its Load reads KullaniciSubeAdi for
            // the title and cash total.
            GenelServis.KullaniciIdLogin = Convert.ToInt32(kullanici.Rows[0]["kullanici_id"]);
            GenelServis.KullaniciSubeAdi = kullanici.Rows[0]["kullanici_subeAdi"].ToString();

            Properties.Settings.Default.BeniHatirla = chkBeniHatirla.Checked;
            // Unchecking the box clears the remembered name for the next start.
            Properties.Settings.Default.HatirlananKullanici = chkBeniHatirla.Checked ? txtKullaniciAdi.Text.Trim() : "";
            Properties.Settings.Default.Save();

            GenelServis.trTR();
            Form1 anaForm = new Form1();
            // Giris is hidden rather than closed; it closes once Form1 does.
            anaForm.FormClosed += (s, a) => this.Close();
            this.Hide();
            anaForm.Show();
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
