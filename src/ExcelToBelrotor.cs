/*
 * Lets the user pick an Excel workbook and load its "Stok Kartları" worksheet into gridView1. It
 * copies that data into an in-memory DataTable, fills default values into empty stock-card cells,
 * and passes the same grid view to ExcelToBelrotorStok for the transfer. A second path writes an
 * embedded template workbook to a chosen location and loads it back into the grid. gridView1 is
 * the shared state: whichever load ran last decides what the transfer dialog receives. Running
 * "Stok Excel Seç" first is the only path that applies the defaults.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.DataAccess.Excel;
using DevExpress.XtraEditors;

namespace EvneFen
{
    public partial class ExcelToBelrotor : XtraForm
    {
        bool StokMu = false;
        public ExcelToBelrotor()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Returns the chosen path, or null when the dialog ends with anything other than OK.
        /// Callers test the result with string.IsNullOrEmpty before reading.
        /// </summary>
        private static string SelectExcelFile()
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Excel Dosyaları|*.xls;*.xlsx";
            openFileDialog.Title = "Excel Dosyası Seç";

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                return openFileDialog.FileName;
            }

            return null;
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Reads only the worksheet named sayfaAdi through ExcelDataSource.Fill, then binds the
        /// filled source to the view's GridControl, replacing its previous data. Any exception,
        /// such as a missing sheet, a locked file or a bad format, is caught. The user then sees a
        /// warning that names the required sheet, and the grid keeps whatever it was showing
        /// before.
        /// </summary>
        private static void ReadExcelFile(string filePath, DevExpress.XtraGrid.Views.Grid.GridView gridView, string sayfaAdi)
        {
            try
            {
                ExcelDataSource ds = new ExcelDataSource();
                ds.FileName = filePath;
                ExcelWorksheetSettings worksheetSettings = new ExcelWorksheetSettings(sayfaAdi);
                ds.SourceOptions = new ExcelSourceOptions(worksheetSettings);
                ds.Fill();

                gridView.GridControl.DataSource = ds;
            }
            catch
            {
                GenelServis.mesajBilgi("Uyarı", "Excel aktarılırken bir sorun oluştu lütfen örnek şablon kullanarak işleme devam ediniz !!!" + Environment.NewLine + "Sayfa adı kesinlikle " + sayfaAdi + " olması gerekmekte !!!", "ok");
            }
        }

        /// <summary>
        /// Builds a table with one column per grid column, named by FieldName and typed as object
        /// so mixed cell types survive. It copies the view's data rows by row handle 0 to
        /// DataRowCount-1, so rows come in the view's current order and only rows that pass any
        /// active filter are included.
        /// </summary>
        private DataTable ConvertGridViewToDataTable(DevExpress.XtraGrid.Views.Grid.GridView gridView)
        {
            DataTable resultTable = new DataTable();

            // Sütunları ekleyin
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in gridView.Columns)
            {
                resultTable.Columns.Add(column.FieldName, typeof(object));
            }

            // Satırları ekleyin
            for (int i = 0; i < gridView.DataRowCount; i++)
            {
                DataRow newRow = resultTable.NewRow();
                for (int j = 0; j < gridView.Columns.Count; j++)
                {
                    // Cells are written by position j, which lines up with the column added in the
                    // same order above.
                    newRow[j] = gridView.GetRowCellValue(i, gridView.Columns[j]);
                }
                resultTable.Rows.Add(newRow);
            }

            return resultTable;
        }

        bool islemYap = false;
        /// <summary>
        /// Even when the file dialog is cancelled, the steps after the load still run on whatever
        /// the grid already holds. If nothing was loaded, the table and the loop are empty.
        /// </summary>
        private void btnExcelSec_Click(object sender, EventArgs e)
        {
            StokMu = true;
            islemYap = false;
            string filePath = SelectExcelFile();
            if (!string.IsNullOrEmpty(filePath))
            {
                ReadExcelFile(filePath, this.gridView1, "Stok Kartları");
            }
            islemYap = true;
            // Rebinds the grid to a detached DataTable, so the defaults written below go into this
            // in-memory copy and not into the workbook file.
            var dataTable = ConvertGridViewToDataTable(this.gridView1);
            gridControl1.DataSource = dataTable;

            // For each row, a null or empty cell in each known column gets a fixed default. Grup
            // gets "Grup", Birim gets "Birim", the amount, price and rate columns get "0", and the
            // status columns get their "Hariç" text. For example, a row with Bakiye empty and
            // SatisFiyat1 "12,5" ends with Bakiye "0" and SatisFiyat1 unchanged. Defaults are
            // written as strings, even for numeric-looking columns.
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                if (gridView1.GetRowCellValue(i, "Grup") != null)
                {
                    // The null check comes before ToString. A DBNull cell is not null and its
                    // ToString gives an empty string, so blank Excel cells also take the default
                    // here.
                    var grupBos = string.IsNullOrEmpty(gridView1.GetRowCellValue(i, "Grup").ToString()) ? "Grup" : gridView1.GetRowCellValue(i, "Grup").ToString();
                    gridView1.SetRowCellValue(i, "Grup", grupBos);
                }
                else
                {
                    gridView1.SetRowCellValue(i, "Grup", "Grup");
                }
                if (gridView1.GetRowCellValue(i, "Birim") != null)
                {
                    var birimBos = string.IsNullOrEmpty(gridView1.GetRowCellValue(i, "Birim").ToString()) ? "Birim" : gridView1.GetRowCellValue(i, "Birim").ToString();
                    gridView1.SetRowCellValue(i, "Birim", birimBos);
                }
                else
                {
                    gridView1.SetRowCellValue(i, "Birim", "Birim");
                }
                if (gridView1.GetRowCellValue(i, "Bakiye") != null)
                {
                    var bakiyeBos = string.IsNullOrEmpty(gridView1.GetRowCellValue(i, "Bakiye").ToString()) ? "0" : gridView1.GetRowCellValue(i, "Bakiye").ToString();
                    gridView1.SetRowCellValue(i, "Bakiye", bakiyeBos);
                }
                else
                {
                    gridView1.SetRowCellValue(i, "Bakiye", "0");
                }
                if (gridView1.GetRowCellValue(i, "Alış KDV Durum") != null)
                {
                    var kdvDurumuBos = string.IsNullOrEmpty(gridView1.GetRowCellValue(i, "Alış KDV Durum").ToString()) ? "Kdv Hariç" : gridView1.GetRowCellValue(i, "Alış KDV Durum").ToString();
                    gridView1.SetRowCellValue(i, "Alış KDV Durum", kdvDurumuBos);
                    // Only the exact texts "Kdv Hariç" and "Kdv Dahil" are kept. The comparison is
                    // ordinal and case-sensitive, so "kdv dahil" or "Dahil" is overwritten with
                    // "Kdv Hariç".
                    if (kdvDurumuBos != "Kdv Hariç" && kdvDurumuBos != "Kdv Dahil")
                    {
                        gridView1.SetRowCellValue(i, gridView1.Columns["Alış KDV Durum"], "Kdv Hariç");
                    }
                }
                else
                {
                    gridView1.SetRowCellValue(i, "Alış KDV Durum", "Kdv Hariç");
                }
                if (gridView1.GetRowCellValue(i, "Alış KDV Oran") != null)
                {
                    var kdvOranBos = string.IsNullOrEmpty(gridView1.GetRowCellValue(i, "Alış KDV Oran").ToString()) ? "0" : gridView1.GetRowCellValue(i, "Alış KDV Oran").ToString();
                    gridView1.SetRowCellValue(i, "Alış KDV Oran", kdvOranBos);
                }
                else
                {
                    gridView1.SetRowCellValue(i, "Alış KDV Oran", "0");
                }
                if (gridView1.GetRowCellValue(i, "AlisFiyat") != null)
                {
                    var fiyatBos = string.IsNullOrEmpty(gridView1.GetRowCellValue(i, "AlisFiyat").ToString()) ? "0" : gridView1.GetRowCellValue(i, "AlisFiyat").ToString();
                    gridView1.SetRowCellValue(i, "AlisFiyat", fiyatBos);
                }
                else
                {
                    gridView1.SetRowCellValue(i, "AlisFiyat", "0");
                }
                if (gridView1.GetRowCellValue(i, "SatisFiyat1") != null)
                {
                    var fiyatBos = string.IsNullOrEmpty(gridView1.GetRowCellValue(i, "SatisFiyat1").ToString()) ? "0" : gridView1.GetRowCellValue(i, "SatisFiyat1").ToString();
                    gridView1.SetRowCellValue(i, "SatisFiyat1", fiyatBos);
                }
                else
                {
                    gridView1.SetRowCellValue(i, "SatisFiyat1", "0");
                }
                if (gridView1.GetRowCellValue(i, "Satış Fiyat2") != null)
                {
                    var fiyatBos = string.IsNullOrEmpty(gridView1.GetRowCellValue(i, "Satış Fiyat2").ToString()) ? "0" : gridView1.GetRowCellValue(i, "Satış Fiyat2").ToString();
                    gridView1.SetRowCellValue(i, "Satış Fiyat2", fiyatBos);
                }
                else
                {
                    gridView1.SetRowCellValue(i, "Satış Fiyat2", "0");
                }
                if (gridView1.GetRowCellValue(i, "Satış Fiyat3") != null)
                {
                    var fiyatBos = string.IsNullOrEmpty(gridView1.GetRowCellValue(i, "Satış Fiyat3").ToString()) ? "0" : gridView1.GetRowCellValue(i, "Satış Fiyat3").ToString();
                    gridView1.SetRowCellValue(i, "Satış Fiyat3", fiyatBos);
                }
                else
                {
                    gridView1.SetRowCellValue(i, "Satış Fiyat3", "0");
                }
                if (gridView1.GetRowCellValue(i, "Satış KDV Durum") != null)
                {
                    var kdvDurumuBos = string.IsNullOrEmpty(gridView1.GetRowCellValue(i, "Satış KDV Durum").ToString()) ? "Kdv Hariç" : gridView1.GetRowCellValue(i, "Satış KDV Durum").ToString();
                    gridView1.SetRowCellValue(i, "Satış KDV Durum", kdvDurumuBos);
                    // Same rule as the purchase VAT status: anything other than the two exact
                    // texts becomes "Kdv Hariç".
                    if (kdvDurumuBos != "Kdv Hariç" && kdvDurumuBos != "Kdv Dahil")
                    {
                        gridView1.SetRowCellValue(i, gridView1.Columns["Satış KDV Durum"], "Kdv Hariç");
                    }
                }
                else
                {
                    gridView1.SetRowCellValue(i, "Satış KDV Durum", "Kdv Hariç");
                }
                if (gridView1.GetRowCellValue(i, "Satış KDV Oran") != null)
                {
                    var kdvOranBos = string.IsNullOrEmpty(gridView1.GetRowCellValue(i, "Satış KDV Oran").ToString()) ? "0" : gridView1.GetRowCellValue(i, "Satış KDV Oran").ToString();
                    gridView1.SetRowCellValue(i, "Satış KDV Oran", kdvOranBos);
                }
                else
                {
                    gridView1.SetRowCellValue(i, "Satış KDV Oran", "0");
                }
                if (gridView1.GetRowCellValue(i, "ÖTV Durum") != null)
                {
                    var otvDurumuBos = string.IsNullOrEmpty(gridView1.GetRowCellValue(i, "ÖTV Durum").ToString()) ? "Ötv Hariç" : gridView1.GetRowCellValue(i, "ÖTV Durum").ToString();
                    gridView1.SetRowCellValue(i, "ÖTV Durum", otvDurumuBos);
                    // Excise status keeps only "Ötv Hariç" or "Ötv Dahil", matched exactly. Any
                    // other text, in any casing, is replaced with "Ötv Hariç".
                    if (otvDurumuBos != "Ötv Hariç" && otvDurumuBos != "Ötv Dahil")
                    {
                        gridView1.SetRowCellValue(i, gridView1.Columns["ÖTV Durum"], "Ötv Hariç");
                    }
                }
                else
                {
                    gridView1.SetRowCellValue(i, "ÖTV Durum", "Ötv Hariç");
                }
                if (gridView1.GetRowCellValue(i, "ÖTV Oran") != null)
                {
                    var otvOranBos = string.IsNullOrEmpty(gridView1.GetRowCellValue(i, "ÖTV Oran").ToString()) ? "0" : gridView1.GetRowCellValue(i, "ÖTV Oran").ToString();
                    gridView1.SetRowCellValue(i, "ÖTV Oran", otvOranBos);
                }
                else
                {
                    gridView1.SetRowCellValue(i, "ÖTV Oran", "0");
                }
            }
            // Refreshes the view so the values set in the loop are shown and re-evaluated against
            // the auto-filter row.
            gridView1.RefreshData();
        }
        private void CariHesaplaraAktarExcel_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Opens the transfer form modally and hands it the view itself, not a copy. Whatever rows
        /// gridView1 holds at that moment are what the form receives, including an empty grid or an
        /// unnormalized template load.
        /// </summary>
        private void StokKartlaraAktarExcel_Click(object sender, EventArgs e)
        {
            var stokForm = new ExcelToBelrotorStok(gridView1);
            stokForm.ShowDialog();
        }

        /// <summary>
        /// Shows the same backup reminder twice in a row. Each message box is modal, so the form
        /// appears only after both are closed.
        /// </summary>
        private void ExcelToBelrotor_Load(object sender, EventArgs e)
        {
            GenelServis.mesajBilgi("Önemli Bilgi", "Verilerinizi yedekleme işlemi yaptıktan sonra işlem yapınız oluşacak olumsuz bir durumdan sorumlu değiliz!!!" + Environment.NewLine + "Verileriniz sizin tarafınızda tutulur bizim tarafımızda verileriniz tutulmaz bu yüzden Anaform üzerinden YEDEKLEME yapınız", "ok");
            GenelServis.mesajBilgi("Önemli Bilgi", "👋 Okuduğundan emin olmak istedim !!! " + Environment.NewLine + "Verilerinizi yedekleme işlemi yaptıktan sonra işlem yapınız oluşacak olumsuz bir durumdan sorumlu değiliz!!!" + Environment.NewLine + "Verileriniz sizin tarafınızda tutulur bizim tarafımızda verileriniz tutulmaz bu yüzden Anaform üzerinden YEDEKLEME yapınız" + Environment.NewLine + "👋👋 Teşekkürler 👋👋", "ok");
        }

        private void gridView2_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        /// <summary>
        /// Writes the template workbook bundled in the resources to the path the user picks. The
        /// dialog suggests "Stok Kartları" with an .xls filter. The template is then loaded so its
        /// column layout appears in the grid.
        /// </summary>
        private void stokExcelOrnek_Click(object sender, EventArgs e)
        {
            XtraSaveFileDialog sfd = new XtraSaveFileDialog();
            sfd.FileName = "Stok Kartları";
            sfd.Filter = "Excel (*.xls)|*.xls";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                string yol = sfd.FileName;
                // The dialog is disposed only on the OK path, after its FileName has been copied
                // into yol.
                sfd.Dispose();
                byte[] dizi = Properties.Resources.Stok_Kartlari;
                // Only IOException is caught. On that error the message is shown and the method
                // returns before loading, so the grid is left unchanged.
                try { System.IO.File.WriteAllBytes(yol, dizi); }
                catch (System.IO.IOException ex) { GenelServis.mesajBilgi("Uyarı", ex.Message, "ok"); return; }
                // Reads the same sheet name that btnExcelSec_Click expects, so the saved template
                // matches the import. The grid stays bound to the Excel source here, and no
                // defaults are applied.
                ReadExcelFile(yol, this.gridView1, "Stok Kartları");
                GenelServis.mesajBilgi("Bilgi", "Excel dosyası başarıyla dışarı çıkarıldı!", "ok");
            }
        }

        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {

        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
        }
    }
}
