// Stand-in for DevExpress (XtraGrid.Views.Grid): GridView, the flat table view of a GridControl.
// It shows the data table's rows in the columns' order, sorted by SortInfo, keeps one focused row
// (row handle = index of the shown row) and answers hit tests.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView : BaseView
    {
        /// <summary>The handle of "no row".</summary>
        internal const int InvalidRowHandle = int.MinValue;

        private readonly List<DataRow> rows = new List<DataRow>();
        private readonly List<GridColumn> shown = new List<GridColumn>();
        private DataTable table;
        private InnerGrid grid;
        private int focusedRowHandle = InvalidRowHandle;
        private DataRow focusedRow;
        private bool syncing;
        private bool refillPending;

        public GridView()
        {
            OptionsBehavior = new GridOptionsBehavior();
            OptionsView = new GridOptionsView();
            SortInfo = new GridColumnSortInfoCollection(this);
        }

        public event FocusedRowChangedEventHandler FocusedRowChanged;

        public GridOptionsBehavior OptionsBehavior { get; private set; }

        public GridOptionsView OptionsView { get; private set; }

        /// <summary>The sort levels, applied in order.</summary>
        public GridColumnSortInfoCollection SortInfo { get; private set; }

        /// <summary>Index of the focused row among the shown rows; negative when there is none.</summary>
        public int FocusedRowHandle
        {
            // Read-only here; in DevExpress code can also set FocusedRowHandle to move the focus.
            get { return focusedRowHandle; }
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            if (rowHandle < 0 || rowHandle >= rows.Count)
            {
                return null;
            }
            return InnerGrid.GetFieldValue(rows[rowHandle], fieldName);
        }

        public object GetFocusedRowCellValue(string fieldName)
        {
            return GetRowCellValue(focusedRowHandle, fieldName);
        }

        /// <summary>Deletes the row from the data table; the view then shows the rest.</summary>
        public void DeleteRow(int rowHandle)
        {
            if (rowHandle >= 0 && rowHandle < rows.Count)
            {
                rows[rowHandle].Delete();
            }
        }

        /// <summary>What lies under a point given in the grid control's coordinates.</summary>
        public GridHitInfo CalcHitInfo(Point point)
        {
            if (grid == null)
            {
                return new GridHitInfo(false, InvalidRowHandle);
            }
            DataGridView.HitTestInfo hit = grid.HitTest(point.X - grid.Left, point.Y - grid.Top);
            bool inRowCell = hit.Type == DataGridViewHitTestType.Cell && hit.RowIndex >= 0 && hit.RowIndex < rows.Count;
            return new GridHitInfo(inRowCell, inRowCell ? hit.RowIndex : InvalidRowHandle);
        }

        internal override void Attach()
        {
            grid = GridControl.Grid;
            grid.ReadOnly = true;
            grid.CurrentCellChanged += Grid_CurrentCellChanged;
            grid.HandleReady += Grid_NeedsRefill;
            grid.Grown += Grid_NeedsRefill;
            Reload(true);
        }

        internal override void Detach()
        {
            if (grid == null)
            {
                return;
            }
            grid.CurrentCellChanged -= Grid_CurrentCellChanged;
            grid.HandleReady -= Grid_NeedsRefill;
            grid.Grown -= Grid_NeedsRefill;
            grid = null;
            Bind(null);
        }

        internal override void OnLayoutChanged()
        {
            Reload(false);
        }

        internal override void OnDataChanged()
        {
            Reload(true);
        }

        private void Bind(DataTable newTable)
        {
            if (table == newTable)
            {
                return;
            }
            if (table != null)
            {
                table.RowChanged -= Table_RowChanged;
                table.RowDeleted -= Table_RowChanged;
                table.TableCleared -= Table_TableCleared;
            }
            table = newTable;
            if (table != null)
            {
                table.RowChanged += Table_RowChanged;
                table.RowDeleted += Table_RowChanged;
                table.TableCleared += Table_TableCleared;
            }
        }

        private void Table_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action != DataRowAction.Commit && e.Action != DataRowAction.Nothing)
            {
                Reload(false);
            }
        }

        private void Table_TableCleared(object sender, DataTableClearEventArgs e)
        {
            Reload(false);
        }

        /// <summary>
        /// Re-reads the rows and columns into the grid. A new data source focuses the first row;
        /// otherwise the focused row stays, or the row now at its place is focused.
        /// </summary>
        private void Reload(bool newSource)
        {
            if (grid == null || Initializing || GridControl == null || GridControl.Initializing || GridControl.MainView != this)
            {
                return;
            }
            DataTable newTable = InnerGrid.ResolveTable(GridControl.DataSource);
            newSource |= newTable != table;
            Bind(newTable);

            rows.Clear();
            if (table != null)
            {
                DataView view = new DataView(table, string.Empty, SortExpression(), DataViewRowState.CurrentRows);
                foreach (DataRowView rowView in view)
                {
                    rows.Add(rowView.Row);
                }
            }

            shown.Clear();
            for (int i = 0; i < Columns.Count; i++)
            {
                // Only Visible decides which columns are shown here, and VisibleIndex only orders
                // them, so a visible column with VisibleIndex -1 comes first; DevExpress ties the
                // two, and VisibleIndex -1 hides a column there.
                if (Columns[i].Visible)
                {
                    shown.Add(Columns[i]);
                }
            }
            shown.Sort((a, b) => a.VisibleIndex.CompareTo(b.VisibleIndex));

            int handle = rows.IndexOf(focusedRow);
            if (handle < 0)
            {
                handle = rows.Count == 0 ? InvalidRowHandle : (newSource ? 0 : System.Math.Min(System.Math.Max(focusedRowHandle, 0), rows.Count - 1));
            }

            syncing = true;
            try
            {
                grid.Rows.Clear();
                grid.Columns.Clear();
                grid.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                foreach (GridColumn column in shown)
                {
                    grid.AddColumn(column.Name, column.Caption, column.Width, column.AppearanceHeader, column.AppearanceCell, column);
                }
            }
            finally
            {
                syncing = false;
            }
            FillRows(handle);
            SetFocusedRow(handle);
        }

        /// <summary>Puts the rows' display texts into the grid and moves its current cell to the given row.</summary>
        private void FillRows(int handle)
        {
            refillPending = false;
            syncing = true;
            try
            {
                grid.Rows.Clear();
                if (shown.Count > 0)
                {
                    foreach (DataRow row in rows)
                    {
                        object[] values = new object[shown.Count];
                        for (int i = 0; i < shown.Count; i++)
                        {
                            values[i] = shown[i].DisplayFormat.Format(InnerGrid.GetFieldValue(row, shown[i].FieldName));
                        }
                        grid.Rows.Add(values);
                    }
                }
                if (handle >= 0 && handle < grid.Rows.Count && grid.Columns.Count > 0)
                {
                    grid.CurrentCell = grid.Rows[handle].Cells[0];
                }
            }
            finally
            {
                syncing = false;
            }
        }

        /// <summary>The DataView sort of SortInfo, for the columns the table has.</summary>
        private string SortExpression()
        {
            StringBuilder sort = new StringBuilder();
            foreach (GridColumnSortInfo info in SortInfo.Items)
            {
                if (info.Column == null || info.SortOrder == ColumnSortOrder.None || !table.Columns.Contains(info.Column.FieldName))
                {
                    continue;
                }
                if (sort.Length > 0)
                {
                    sort.Append(", ");
                }
                sort.Append('[').Append(info.Column.FieldName).Append(']');
                // Every level sorts ascending in this stub, even one set to
                // ColumnSortOrder.Descending, which DevExpress sorts descending.
                sort.Append(" ASC");
            }
            return sort.ToString();
        }

        private void SetFocusedRow(int handle)
        {
            DataRow row = handle >= 0 && handle < rows.Count ? rows[handle] : null;
            if (handle == focusedRowHandle && row == focusedRow)
            {
                return;
            }
            focusedRowHandle = handle;
            focusedRow = row;
            if (FocusedRowChanged != null)
            {
                FocusedRowChanged(this, new FocusedRowChangedEventArgs(handle));
            }
        }

        private void Grid_CurrentCellChanged(object sender, System.EventArgs e)
        {
            if (syncing || refillPending || grid.CreatingHandle)
            {
                return;
            }
            SetFocusedRow(grid.CurrentCell != null ? grid.CurrentCell.RowIndex : InvalidRowHandle);
        }

        /// <summary>Refills the rows once the grid is done with its current event (see InnerGrid.Grown).</summary>
        private void Grid_NeedsRefill(object sender, System.EventArgs e)
        {
            if (!refillPending)
            {
                refillPending = true;
                grid.BeginInvoke((MethodInvoker)(() =>
                {
                    if (grid != null)
                    {
                        FillRows(focusedRowHandle);
                    }
                }));
            }
        }
    }

    public partial class GridOptionsBehavior
    {
        public bool AutoExpandAllGroups { get; set; }

        /// <summary>
        /// Editable and ReadOnly are only stored: the stub's grid is always read-only, unlike
        /// DevExpress, where an editable view that is not read-only edits cells in place.
        /// </summary>
        public bool Editable { get; set; } = true;

        public bool ReadOnly { get; set; }
    }

    public partial class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; } = true;

        /// <summary>
        /// Only stored: the stub draws no group panel and groups no rows, unlike DevExpress, which
        /// shows the panel above the column headers when this is true.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;

        public bool ShowGroupedColumns { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>What a point of a grid view is over.</summary>
    public partial class GridHitInfo
    {
        internal GridHitInfo(bool inRowCell, int rowHandle)
        {
            InRowCell = inRowCell;
            RowHandle = rowHandle;
        }

        /// <summary>True on a data cell.</summary>
        public bool InRowCell { get; private set; }

        /// <summary>The row under the point (negative when none).</summary>
        public int RowHandle { get; private set; }
    }
}
