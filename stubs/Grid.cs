// Stand-in for DevExpress.XtraGrid: a grid control and its view over WinForms' DataGridView.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>Shows the rows of its DataSource through its MainView.</summary>
    public class GridControl : UserControl, ISupportInitialize
    {
        object dataSource;
        BaseView mainView;
        internal readonly DataGridView Grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            AutoGenerateColumns = false,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            MultiSelect = false,
        };

        public GridControl() { Controls.Add(Grid); }

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        public BaseView MainView
        {
            get => mainView;
            set { mainView = value; if (value != null) { value.GridControl = this; value.Bind(dataSource); } }
        }

        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; mainView?.Bind(value); }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;
        public string Name { get; set; }
        public object Tag { get; set; }
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public GridControl GridControl
        {
            get => gridControl;
            set { gridControl = value; if (value != null && value.MainView == null) value.MainView = this; }
        }
        /// <summary>
        /// This is empty in the stub, so a view of any kind other than GridView shows no rows.
        /// </summary>
        internal virtual void Bind(object dataSource) { }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        internal GridColumn Column;
        bool readOnly;
        public bool ReadOnly { get => readOnly; set { readOnly = value; Column.Apply(); } }
    }

    /// <summary>One field of the view's rows.</summary>
    public class GridColumn
    {
        string caption; bool visible = true; int visibleIndex, minWidth, maxWidth, width = 75;
        internal DataGridViewColumn Shown;

        public GridColumn() { OptionsColumn = new OptionsColumn { Column = this }; }

        public string FieldName { get; set; }
        public GridView View { get; internal set; }
        public OptionsColumn OptionsColumn { get; }
        public string Caption { get => caption ?? FieldName; set { caption = value; Apply(); } }
        public bool Visible { get => visible; set { visible = value; Apply(); } }
        public int VisibleIndex
        {
            get => visible ? visibleIndex : -1;
            set { visible = value >= 0; if (value >= 0) visibleIndex = value; Apply(); }
        }
        public int MinWidth { get => minWidth; set { minWidth = value; Apply(); } }
        public int MaxWidth { get => maxWidth; set { maxWidth = value; Apply(); } }
        public int Width { get => width; set { width = value; Apply(); } }

        internal void Apply()
        {
            if (Shown == null) return;
            Shown.HeaderText = Caption;
            Shown.Visible = visible;
            Shown.ReadOnly = OptionsColumn.ReadOnly || (View?.OptionsBehavior.ReadOnly ?? false);
            if (minWidth > 2) Shown.MinimumWidth = minWidth;
            Shown.Width = maxWidth > 0 ? Math.Min(Math.Max(width, minWidth), maxWidth) : Math.Max(width, minWidth);
            if (visible && Shown.DataGridView != null)
                Shown.DisplayIndex = Math.Min(visibleIndex, Shown.DataGridView.Columns.Count - 1);
        }
    }

    public class GridColumnCollection : List<GridColumn>
    {
        public GridColumn this[string fieldName] => this.FirstOrDefault(c => c.FieldName == fieldName);
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }

    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column) { RowHandle = rowHandle; Column = column; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    public enum NewItemRowPosition { None, Top, Bottom }

    public class GridOptionsView
    {
        /// <summary>
        /// ShowGroupPanel and ShowAutoFilterRow are only stored in this stub, so no group panel and
        /// no filter row appear; DevExpress shows the group panel by default.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; }
        /// <summary>Other than None, the grid ends with an empty row; typing into it adds a row.</summary>
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public DevExpress.XtraEditors.WaitAnimationOptions WaitAnimationOptions { get; set; }
    }

    public class GridOptionsBehavior
    {
        public bool ReadOnly { get; set; }
        /// <summary>
        /// EditorShowMode is only stored in this stub and does not change when cell editing starts.
        /// </summary>
        public EditorShowMode EditorShowMode { get; set; }
    }

    public class GridViewAppearances
    {
        /// <summary>
        /// SelectedRow colours are never applied to the selected rows in this stub.
        /// </summary>
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
    }

    /// <summary>The rows of the grid's data source; a row handle is the row's place in the view.</summary>
    public class GridView : BaseView
    {
        DataView rows;
        int focusedRowHandle = int.MinValue;
        bool binding;
        DataGridView hooked;

        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();

        public event RowClickEventHandler RowClick;
        public event CellValueChangedEventHandler CellValueChanged;
        public event RowCellStyleEventHandler RowCellStyle;

        // The new-item row is a blank row kept at the end of the bound table (Mono's DataGridView
        // loses what is typed into its own new row when bound); it is not counted as a row.
        bool NewItemRow => OptionsView.NewItemRowPosition != NewItemRowPosition.None;
        /// <summary>
        /// In DevExpress the new-item row is not part of the data source and has its own special
        /// handle; here it is a real row of the bound table at handle RowCount, so the table holds
        /// one more row than RowCount.
        /// </summary>
        public int RowCount => Math.Max(0, (rows?.Count ?? 0) - (NewItemRow ? 1 : 0));
        public int DataRowCount => RowCount;

        public int FocusedRowHandle
        {
            get => focusedRowHandle;
            set
            {
                focusedRowHandle = value;
                var g = GridControl?.Grid;
                if (g != null && value >= 0 && value < g.Rows.Count && g.IsHandleCreated)
                {
                    var cell = g.Rows[value].Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible);
                    if (cell != null) g.CurrentCell = cell;
                }
            }
        }

        internal override void Bind(object dataSource)
        {
            if (GridControl == null) return;
            Hook(GridControl.Grid);
            if (dataSource is DataSet ds) dataSource = ds.Tables.Count > 0 ? ds.Tables[0] : null;
            if (dataSource is IListSource ls && !(dataSource is DataView)) dataSource = ls.GetList();
            rows = dataSource as DataView;
            if (rows != null && NewItemRow) rows.Table.Rows.Add(rows.Table.NewRow());
            if (rows != null && Columns.Count == 0)
                foreach (DataColumn c in rows.Table.Columns)
                    Columns.Add(new GridColumn { FieldName = c.ColumnName, View = this, VisibleIndex = Columns.Count });
            binding = true;
            var g = GridControl.Grid;
            g.DataSource = null;
            foreach (var col in Columns) if (col.Shown != null) col.Width = col.Shown.Width;
            g.Columns.Clear();
            foreach (var col in Columns)
            {
                col.View = this;
                // Columns are made NotSortable here, so clicking a header does not sort, whereas a
                // DevExpress grid sorts on a header click by default.
                col.Shown = new DataGridViewTextBoxColumn { Name = col.FieldName, DataPropertyName = col.FieldName, SortMode = DataGridViewColumnSortMode.NotSortable };
                g.Columns.Add(col.Shown);
            }
            foreach (var col in Columns.OrderBy(c => c.VisibleIndex)) col.Apply();
            g.RowHeadersVisible = OptionsView.ShowIndicator;
            g.DataSource = rows;
            binding = false;
            focusedRowHandle = RowCount > 0 ? 0 : int.MinValue;
        }

        void Hook(DataGridView g)
        {
            if (hooked == g) return;
            hooked = g;
            g.CellMouseClick += (s, e) =>
            {
                if (e.RowIndex < 0) return;
                focusedRowHandle = e.RowIndex;
                RowClick?.Invoke(this, new RowClickEventArgs(e, e.RowIndex));
            };
            g.CurrentCellChanged += (s, e) => { if (!binding && g.CurrentCell != null) focusedRowHandle = g.CurrentCell.RowIndex; };
            g.CellValueChanged += (s, e) =>
            {
                if (binding || e.RowIndex < 0) return;
                var col = Columns[g.Columns[e.ColumnIndex].Name];
                if (NewItemRow && e.RowIndex == rows.Count - 1) rows.Table.Rows.Add(rows.Table.NewRow());
                CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(e.RowIndex, col, GetRowCellValue(e.RowIndex, col)));
            };
            g.CellFormatting += (s, e) =>
            {
                if (RowCellStyle == null || e.RowIndex < 0) return;
                var args = new RowCellStyleEventArgs(e.RowIndex, Columns[g.Columns[e.ColumnIndex].Name]);
                RowCellStyle(this, args);
                if (!args.Appearance.BackColor.IsEmpty) e.CellStyle.BackColor = args.Appearance.BackColor;
                if (!args.Appearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = args.Appearance.ForeColor;
                if (args.Appearance.Font != null) e.CellStyle.Font = args.Appearance.Font;
            };
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            if (rows == null || rowHandle < 0 || rowHandle >= rows.Count || !rows.Table.Columns.Contains(fieldName)) return null;
            return rows[rowHandle][fieldName];
        }

        public object GetRowCellValue(int rowHandle, GridColumn column) => column == null ? null : GetRowCellValue(rowHandle, column.FieldName);

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            if (rows == null || rowHandle < 0 || rowHandle >= rows.Count || !rows.Table.Columns.Contains(fieldName)) return;
            rows[rowHandle][fieldName] = value ?? DBNull.Value;
            rows[rowHandle].EndEdit();
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, Columns[fieldName], value));
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (column != null) SetRowCellValue(rowHandle, column.FieldName, value);
        }

        public void SelectRow(int rowHandle)
        {
            var g = GridControl?.Grid;
            if (g != null && rowHandle >= 0 && rowHandle < g.Rows.Count) g.Rows[rowHandle].Selected = true;
        }

        /// <summary>
        /// Only repaints the control in this stub; DevExpress's RefreshData reloads the rows from
        /// the data source.
        /// </summary>
        public void RefreshData() => GridControl?.Grid.Refresh();

        /// <summary>Writes each column's place, width (as the user has sized it) and visibility as XML.</summary>
        public void SaveLayoutToStream(Stream stream)
        {
            // Only field, visibility, index and width are written, in this stub's own XML;
            // DevExpress layouts also keep sorting, grouping and filters in a different format.
            new XElement("layout", Columns.Select(c => new XElement("column",
                new XAttribute("field", c.FieldName), new XAttribute("visible", c.Visible),
                new XAttribute("index", c.VisibleIndex), new XAttribute("width", c.Shown?.Width ?? c.Width)))).Save(stream);
        }

        /// <summary>Reads back what SaveLayoutToStream wrote: places, widths and visibility; captions stay.</summary>
        public void RestoreLayoutFromStream(Stream stream)
        {
            foreach (var x in XElement.Load(stream).Elements("column"))
            {
                var col = Columns[(string)x.Attribute("field")];
                if (col == null) continue;
                col.Width = (int)x.Attribute("width");
                col.VisibleIndex = (bool)x.Attribute("visible") ? (int)x.Attribute("index") : -1;
            }
        }
    }
}
