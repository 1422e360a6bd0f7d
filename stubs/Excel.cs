// Stand-in for DevExpress.DataAccess.Excel: a data source with the rows of one worksheet of an
// .xls or .xlsx workbook, read by the ExcelDataReader package.
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.IO;
using ExcelDataReader;

namespace DevExpress.DataAccess.Excel
{
    /// <summary>Which worksheet of the workbook is read.</summary>
    public class ExcelWorksheetSettings
    {
        public ExcelWorksheetSettings(string worksheetName) { WorksheetName = worksheetName; }
        public string WorksheetName { get; set; }
    }

    public class ExcelSourceOptions
    {
        public ExcelSourceOptions(ExcelWorksheetSettings importSettings) { ImportSettings = importSettings; }
        public ExcelWorksheetSettings ImportSettings { get; set; }
    }

    /// <summary>Fill reads the worksheet: its first row names the columns, each further row that is
    /// not wholly blank is a row; a blank cell is DBNull. A missing worksheet throws.</summary>
    public class ExcelDataSource : Component, IListSource
    {
        DataTable tablo = new DataTable();

        public string FileName { get; set; }
        public ExcelSourceOptions SourceOptions { get; set; }

        public void Fill()
        {
            string sayfa = SourceOptions.ImportSettings.WorksheetName;
            using (var dosya = File.OpenRead(FileName))
            using (var okuyucu = ExcelReaderFactory.CreateReader(dosya))
            {
                while (okuyucu.Name != sayfa)
                    if (!okuyucu.NextResult()) throw new InvalidDataException("No worksheet named " + sayfa + " in " + FileName);
                var yeni = new DataTable(sayfa);
                if (okuyucu.Read())
                    for (int i = 0; i < okuyucu.FieldCount; i++)
                    {
                        string ad = System.Convert.ToString(okuyucu.GetValue(i));
                        yeni.Columns.Add(string.IsNullOrEmpty(ad) ? "Column" + (i + 1) : ad, typeof(object));
                    }
                while (okuyucu.Read())
                {
                    var degerler = new object[yeni.Columns.Count];
                    bool bos = true;
                    for (int i = 0; i < degerler.Length; i++)
                    {
                        object deger = i < okuyucu.FieldCount ? okuyucu.GetValue(i) : null;
                        if (deger is string s && s == "") deger = null;
                        bos &= deger == null;
                        degerler[i] = deger ?? System.DBNull.Value;
                    }
                    if (!bos) yeni.Rows.Add(degerler);
                }
                tablo = yeni;
            }
        }

        bool IListSource.ContainsListCollection => false;
        IList IListSource.GetList() => tablo.DefaultView;
    }
}
