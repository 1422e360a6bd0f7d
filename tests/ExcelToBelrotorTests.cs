/*
 * Exercises the stock import screen through its real buttons, reaching it from Form1 and answering
 * its windows from a timer. Pencerede polls the open forms every 50 ms for a modal window of a
 * given type name. It hands that window to a callback while the action that opened it is still
 * blocked in the window's loop. DosyaSec builds on Pencerede to type a path into the file dialog.
 * The tests then check the grid after workbooks from the Dosyalar folder are loaded, and the
 * stok_kart rows the import writes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace EvneFen.Tests
{
    public class ExcelToBelrotorTests
    {
        /// <summary>
        /// These are the template's column field names in the order the grid must show them,
        /// spelled exactly as the grid uses them.
        /// </summary>
        static readonly string[] sablonSutunlari = { "Stok Kodu", "Stok Adı", "Barkod", "Grup", "Birim", "Bakiye", "Alış KDV Durum", "Alış KDV Oran", "AlisFiyat",
            "SatisFiyat1", "Satış Fiyat2", "Satış Fiyat3", "Satış KDV Durum", "Satış KDV Oran", "ÖTV Durum", "ÖTV Oran" };

        /// <summary>Logs in and opens the screen with Form1's button, answering its two warnings.</summary>
        static ExcelToBelrotor EkraniAc()
        {
            Form1 anaForm = Ortam.GirisYap();
            Control buton = Ortam.Al<FlowLayoutPanel>(anaForm, "pnlEkranlar").Controls.Cast<Control>().Single(c => c.Text == "Excel'den Aktarım");
            // Opening the screen must show exactly two messages, and any other count fails here.
            Assert.Equal(2, Ortam.Mesajlar(() => Ortam.Tikla(buton)).Count);
            return Application.OpenForms.OfType<ExcelToBelrotor>().Single();
        }

        /// <summary>Runs an action; when it opens a modal window of the given type, stops waiting and
        /// hands the window to yap.</summary>
        static void Pencerede(string tip, Action<Form> yap, Action eylem)
        {
            // A WinForms timer ticks on the UI thread, so it keeps firing while eylem sits inside
            // a modal window's message loop.
            var zamanlayici = new Timer { Interval = 50 };
            zamanlayici.Tick += (s, e) =>
            {
                Form pencere = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.GetType().FullName == tip);
                if (pencere == null) return;
                // The timer is stopped before yap runs so the callback runs only once, even if the
                // window stays open.
                zamanlayici.Stop();
                yap(pencere);
            };
            zamanlayici.Start();
            // The finally stops and disposes the timer even when eylem throws, so no later tick
            // acts on another test's windows.
            try { eylem(); }
            finally { zamanlayici.Stop(); zamanlayici.Dispose(); }
        }

        /// <summary>Runs an action, answering the file dialog it opens with a path, as typed in its
        /// file name box (Mono's own open/save dialog, which opens in the user's Desktop folder and
        /// refuses while that folder is missing). A dialog still open after that is closed, so the
        /// test fails instead of waiting.</summary>
        static void DosyaSec(string yol, Action eylem)
        {
            // CreateDirectory does nothing when the folder already exists.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
            Pencerede("System.Windows.Forms.CommonDialog+DialogForm", pencere =>
            {
                // The dialog form's private owner field holds the FileDialog. That dialog's
                // private file name combo box then takes the path as if it were typed.
                object dialog = pencere.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(pencere);
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Text = yol;
                ((Button)pencere.AcceptButton).PerformClick();
                if (pencere.Visible) pencere.Close();
            }, eylem);
        }

        /// <summary>Chooses a workbook of tests/Dosyalar with btnExcelSec; gives the messages shown.</summary>
        static List<string> ExcelSec(ExcelToBelrotor ekran, string ad)
        {
            // Paths are resolved from the test binaries' folder, so the workbooks must be copied
            // next to them.
            string yol = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dosyalar", ad);
            return Ortam.Mesajlar(() => DosyaSec(yol, () => Ortam.Tikla(Ortam.Al<Control>(ekran, "btnExcelSec"))));
        }

        [Fact]
        public void TemplateIsSavedWhereChosenAndShownInTheGrid()
        {
            ExcelToBelrotor ekran = EkraniAc();
            // A unique name in the temp folder keeps repeated runs from finding an earlier file.
            string yol = Path.Combine(Path.GetTempPath(), "sablon_" + Guid.NewGuid().ToString("N") + ".xls");

            var mesajlar = Ortam.Mesajlar(() => DosyaSec(yol, () => Ortam.Tikla(Ortam.Al<Control>(ekran, "stokExcelOrnek"))));

            GridView grid = Ortam.Al<GridView>(ekran, "gridView1");
            Assert.Contains(mesajlar, m => m.Contains("başarıyla dışarı çıkarıldı"));
            Assert.True(File.Exists(yol));
            // The exported template is also loaded into the grid: exactly the template columns,
            // with no rows.
            Assert.Equal(sablonSutunlari, grid.Columns.Select(c => c.FieldName));
            Assert.Equal(0, grid.RowCount);
            File.Delete(yol);
        }

        [Fact]
        public void BlankCellsOfTheChosenWorkbookGetTheirDefaults()
        {
            ExcelToBelrotor ekran = EkraniAc();

            // A valid workbook must load without any message.
            Assert.Empty(ExcelSec(ekran, "StokBosluklu.xlsx"));

            GridView grid = Ortam.Al<GridView>(ekran, "gridView1");
            Assert.Equal(2, grid.RowCount);
            // Cells are compared as strings, so numeric cells read as "0". Each row checks the
            // columns whose defaults or values matter for that row.
            Assert.Equal(new object[] { "Grup", "Adet", "Kdv Hariç", "0", "0", "0", "Kdv Dahil", "Ötv Hariç", "0" },
                new[] { "Grup", "Birim", "Alış KDV Durum", "Alış KDV Oran", "Satış Fiyat2", "Satış Fiyat3", "Satış KDV Durum", "ÖTV Durum", "ÖTV Oran" }.Select(a => grid.GetRowCellValue(0, a).ToString()));
            Assert.Equal(new object[] { "Kırtasiye", "Birim", "0", "0", "0", "Kdv Hariç", "0", "Ötv Dahil", "5" },
                new[] { "Grup", "Birim", "Bakiye", "AlisFiyat", "SatisFiyat1", "Satış KDV Durum", "Satış KDV Oran", "ÖTV Durum", "ÖTV Oran" }.Select(a => grid.GetRowCellValue(1, a).ToString()));
        }

        [Fact]
        public void WorkbookWithoutTheSheetIsRefusedAndTheGridKept()
        {
            ExcelToBelrotor ekran = EkraniAc();
            // A valid workbook is loaded first so there is a grid to keep.
            ExcelSec(ekran, "StokBosluklu.xlsx");

            var mesajlar = ExcelSec(ekran, "YanlisSayfa.xls");

            GridView grid = Ortam.Al<GridView>(ekran, "gridView1");
            Assert.Contains(mesajlar, m => m.Contains("Sayfa adı kesinlikle Stok Kartları"));
            // After the refusal the grid must still hold the two rows of the earlier workbook.
            Assert.Equal(2, grid.RowCount);
            Assert.Equal("Kalem", grid.GetRowCellValue(0, "Stok Adı"));
        }

        [Fact]
        public void ImportWritesEachRowAsAStockCardOfTheBranch()
        {
            ExcelToBelrotor ekran = EkraniAc();
            ExcelSec(ekran, "StokBosluklu.xlsx");

            // The value stays -1 unless the preview window opens, so the assertion below also
            // proves that it appeared.
            int gosterilen = -1;
            // Pencerede waits for the modal ExcelToBelrotorStok window, records its row count and
            // clicks its btnAktar to write the cards.
            var mesajlar = Ortam.Mesajlar(() => Pencerede("EvneFen.ExcelToBelrotorStok", stok =>
            {
                gosterilen = Ortam.Al<GridView>(stok, "gridView1").RowCount;
                Ortam.Tikla(Ortam.Al<Control>(stok, "btnAktar"));
            }, () => Ortam.Tikla(Ortam.Al<Control>(ekran, "StokKartlaraAktarExcel"))));

            // Ordered by code so the Kalem card, S001, comes first.
            DataTable kartlar = GenelServis.goster("select * from stok_kart order by stok_kart_kod").Tables[0];
            Assert.Equal(2, gosterilen);
            Assert.Contains(mesajlar, m => m.Contains("2 adet stok kartı aktarıldı"));
            // The preview window must be closed once the transfer ends.
            Assert.Empty(Application.OpenForms.OfType<ExcelToBelrotorStok>());
            Assert.Equal(2, kartlar.Rows.Count);
            Assert.All(kartlar.Rows.Cast<DataRow>(), r => Assert.Equal("Merkez", r["stok_kart_subeAdi"]));
            DataRow kalem = kartlar.Rows[0], defter = kartlar.Rows[1];
            // Column names are built as stok_kart_ plus each suffix, and numeric columns come back
            // as decimals.
            Assert.Equal(new object[] { "S001", "Kalem", "8690000000011", "Grup", "Adet", 10m, "Kdv Hariç", 12.5m, 20m, 0m, "Kdv Dahil", 20m, "Ötv Hariç" },
                new[] { "kod", "ad", "barkod", "grup", "birim", "bakiye", "aliskdvdurum", "alisfiyat", "satisfiyat1", "satisfiyat2", "satiskdvdurum", "satiskdvoran", "otvdurum" }.Select(a => kalem["stok_kart_" + a]));
            // A blank barcode is stored as an empty string, not null.
            Assert.Equal(new object[] { "Defter", "", "Birim", 0m, 10m, 30m, 35m, "Ötv Dahil", 5m },
                new[] { "ad", "barkod", "birim", "bakiye", "aliskdvoran", "satisfiyat2", "satisfiyat3", "otvdurum", "otvoran" }.Select(a => defter["stok_kart_" + a]));
        }
    }
}
