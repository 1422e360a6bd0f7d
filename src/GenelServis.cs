using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;

namespace EvneFen
{
    /// <summary>
    /// Database access and the small helpers every screen shares. The connection string comes from
    /// Properties.Settings.Default.BaglantiCumlesi.
    /// </summary>
    public static class GenelServis
    {
        /// <summary>Set at login: the user's id and branch name.</summary>
        public static int KullaniciIdLogin;
        public static string KullaniciSubeAdi = "";

        static MySqlConnection baglantiAc()
        {
            var baglanti = new MySqlConnection(Properties.Settings.Default.BaglantiCumlesi);
            baglanti.Open();
            return baglanti;
        }

        /// <summary>Runs a query; its rows are in the DataSet's table "tablo". A failed query shows its
        /// error when mesajGoster is true and gives an empty table.</summary>
        public static DataSet goster(string sql, bool mesajGoster = true)
        {
            return goster(sql, mesajGoster, new MySqlParameter[0]);
        }

        /// <summary>goster for SQL whose values come as parameters.</summary>
        public static DataSet goster(string sql, params MySqlParameter[] parametreler)
        {
            return goster(sql, true, parametreler);
        }

        static DataSet goster(string sql, bool mesajGoster, MySqlParameter[] parametreler)
        {
            DataSet ds = new DataSet();
            try
            {
                using (var baglanti = baglantiAc())
                using (var adaptor = new MySqlDataAdapter(sql, baglanti))
                {
                    adaptor.SelectCommand.Parameters.AddRange(parametreler);
                    adaptor.Fill(ds, "tablo");
                }
            }
            catch (MySqlException ex)
            {
                if (mesajGoster) MessageBox.Show(ex.Message, "Veritabanı Hatası", MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (!ds.Tables.Contains("tablo")) ds.Tables.Add("tablo");
            }
            return ds;
        }

        /// <summary>The first cell of the query's first row as text, or "" when there is none.</summary>
        public static string gosterTekSutun(string sql, bool mesajGoster = true)
        {
            DataTable tablo = goster(sql, mesajGoster).Tables[0];
            return tablo.Rows.Count > 0 && tablo.Columns.Count > 0 ? tablo.Rows[0][0].ToString() : "";
        }

        /// <summary>Runs a command; for an INSERT it gives the new row's id.</summary>
        public static string calistir(string sql, params MySqlParameter[] parametreler)
        {
            using (var baglanti = baglantiAc())
            using (var komut = new MySqlCommand(sql, baglanti))
            {
                komut.Parameters.AddRange(parametreler);
                komut.ExecuteNonQuery();
                return komut.LastInsertedId.ToString();
            }
        }

        /// <summary>Amounts are written to SQL with a dot (en-GB) and read from the screen in tr-TR.</summary>
        public static void enGB() { Thread.CurrentThread.CurrentCulture = new CultureInfo("en-GB"); }
        public static void trTR() { Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR"); }

        /// <summary>A date for MySQL; with "simdi" the time is kept too.</summary>
        public static string tarihFormatla(DateTime tarih, string tur = "")
        {
            return tarih.ToString(tur == "simdi" ? "yyyy-MM-dd HH:mm:ss" : "yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        public static void FormCalistir(Form form)
        {
            form.Show();
        }

        public static void mesajBilgi(string baslik, string mesaj, string tur)
        {
            MessageBox.Show(mesaj, baslik, tur == "ok" ? MessageBoxButtons.OK : MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
        }

        public static int CheckBoxIntCevir(bool deger) { return deger ? 1 : 0; }

        public static bool CheckBoxBoolCevir(string deger) { return deger == "1" || deger.ToLower() == "true"; }

        static string gridTasarimDosyasi(GridView view)
        {
            string klasor = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "EvneFen", "GridTasarim");
            Directory.CreateDirectory(klasor);
            return Path.Combine(klasor, (view.Tag ?? view.GridControl.FindForm().Name + "_" + view.Name) + ".xml");
        }

        /// <summary>Keeps the grid's column layout, which grid_tasarim_getir restores.</summary>
        public static void grid_tasarim_kaydet(GridView view)
        {
            using (var dosya = File.Create(gridTasarimDosyasi(view)))
                view.SaveLayoutToStream(dosya);
        }

        public static void grid_tasarim_getir(GridView view)
        {
            string yol = gridTasarimDosyasi(view);
            if (!File.Exists(yol)) return;
            using (var dosya = File.OpenRead(yol))
                view.RestoreLayoutFromStream(dosya);
        }

        /// <summary>Gives a shown column without a caption a readable one: the field name without the
        /// table prefix, "_" as spaces, each word capitalised.</summary>
        public static void grid_baslikduzenle(GridView view, string tabloOnEki)
        {
            TextInfo metin = new CultureInfo("tr-TR").TextInfo;
            foreach (var kolon in view.Columns)
            {
                if (!kolon.Visible || (kolon.Caption != "" && kolon.Caption != kolon.FieldName)) continue;
                string ad = kolon.FieldName.StartsWith(tabloOnEki) ? kolon.FieldName.Substring(tabloOnEki.Length) : kolon.FieldName;
                kolon.Caption = metin.ToTitleCase(ad.Trim('_').Replace("_", " "));
            }
        }

        /// <summary>The format of the copy-protection file: its text as Base64.</summary>
        public static string Sifrele(string metin) { return Convert.ToBase64String(Encoding.UTF8.GetBytes(metin)); }
        public static string Coz(string metin) { return Encoding.UTF8.GetString(Convert.FromBase64String(metin)); }
    }
}
