using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EvneFen.Tests
{
    /// <summary>
    /// What the tests share: a fresh database loaded from db/schema.sql (named by EVNEFEN_TEST_DB,
    /// evnefen_test by default), the login behind the licence check, and reaching into forms.
    /// </summary>
    public static class Ortam
    {
        static readonly string anaBaglanti = "Server=127.0.0.1;Port=3306;Uid=evnefen;Pwd=evnefen;CharSet=utf8mb4;SslMode=None;";

        /// <summary>Closes every form left open and makes the database anew.</summary>
        public static void VeritabaniniKur()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            string db = Environment.GetEnvironmentVariable("EVNEFEN_TEST_DB") ?? "evnefen_test";
            string dizin = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dizin, "db", "schema.sql"))) dizin = Path.GetDirectoryName(dizin);
            using (var baglanti = new MySqlConnection(anaBaglanti))
            {
                baglanti.Open();
                new MySqlCommand("DROP DATABASE IF EXISTS `" + db + "`; CREATE DATABASE `" + db + "` CHARACTER SET utf8mb4 COLLATE utf8mb4_turkish_ci; USE `" + db + "`;", baglanti).ExecuteNonQuery();
                new MySqlScript(baglanti, File.ReadAllText(Path.Combine(dizin, "db", "schema.sql"))).Execute();
            }
            Properties.Settings.Default.BaglantiCumlesi = anaBaglanti + "Database=" + db + ";";
        }

        /// <summary>A fresh database, then the seed user's login through Giris; gives Form1.</summary>
        public static Form1 GirisYap()
        {
            VeritabaniniKur();
            var giris = new Giris();
            giris.Show();
            Al<DevExpress.XtraEditors.TextEdit>(giris, "txtKullaniciAdi").Text = "admin";
            Al<DevExpress.XtraEditors.TextEdit>(giris, "txtSifre").Text = "admin";
            Tikla(Al<Control>(giris, "btnGiris"));
            return (Form1)Application.OpenForms["Form1"];
        }

        /// <summary>A field of a form, private ones too.</summary>
        public static T Al<T>(object nesne, string ad)
        {
            for (Type t = nesne.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo alan = t.GetField(ad, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (alan != null) return (T)alan.GetValue(nesne);
            }
            throw new MissingFieldException(nesne.GetType().Name, ad);
        }

        /// <summary>Calls a method of a form, private ones too.</summary>
        public static object Cagir(object nesne, string ad, params object[] argumanlar)
        {
            MethodInfo metot = nesne.GetType().GetMethod(ad, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            try { return metot.Invoke(nesne, argumanlar); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }

        /// <summary>Clicks a control as the user would: its Click event runs.</summary>
        public static void Tikla(Control kontrol)
        {
            try { typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(kontrol, new object[] { EventArgs.Empty }); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
            Application.DoEvents();
        }

        /// <summary>Runs an action that opens a modal form of type T; yap works on the form once it
        /// is shown (and should close it).</summary>
        public static void Diyalog<T>(Action<T> yap, Action eylem) where T : Form
        {
            var zamanlayici = new Timer { Interval = 50 };
            zamanlayici.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Modal && f.Visible);
                if (form == null) return;
                zamanlayici.Stop();
                yap(form);
            };
            zamanlayici.Start();
            try { eylem(); }
            finally { zamanlayici.Stop(); zamanlayici.Dispose(); }
        }

        /// <summary>Runs an action, answering each message box it shows with its default button;
        /// gives the boxes' titles and texts.</summary>
        public static List<string> Mesajlar(Action eylem)
        {
            var mesajlar = new List<string>();
            var zamanlayici = new Timer { Interval = 50 };
            zamanlayici.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.GetType().Name == "MessageBoxForm").ToList())
                {
                    object metin = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f);
                    mesajlar.Add(f.Text + ": " + metin);
                    f.DialogResult = DialogResult.OK;
                    f.Close();
                }
            };
            zamanlayici.Start();
            try { eylem(); }
            finally { zamanlayici.Stop(); zamanlayici.Dispose(); }
            return mesajlar;
        }
    }
}
