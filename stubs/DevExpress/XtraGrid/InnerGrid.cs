// Stand-in for DevExpress (XtraGrid, XtraTreeList): not a DevExpress type. The DataGridView that
// GridControl and TreeList draw their rows in, and the data helpers both share.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// A read-only looking, single-row-focus DataGridView filled by its owner. Its own type name
    /// keeps it out of the "DataGridView" branches that match controls by type name.
    /// </summary>
    internal class InnerGrid : DataGridView
    {
        public InnerGrid()
        {
            Dock = DockStyle.Fill;
            BorderStyle = BorderStyle.None;
            BackgroundColor = SystemColors.Window;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            AutoGenerateColumns = false;
            RowHeadersVisible = false;
            MultiSelect = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            EditMode = DataGridViewEditMode.EditProgrammatically;
            ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        }

        /// <summary>Raised once the handle exists and the grid is done setting itself up.</summary>
        public event EventHandler HandleReady;

        /// <summary>True while the handle is being created (the grid then moves its current cell itself).</summary>
        public bool CreatingHandle { get; private set; }

        private int lastHeight;

        /// <summary>
        /// Raised when the grid got taller. Mono's DataGridView keeps the scroll offset it took while
        /// it was small, hiding the top rows; the owner refills the rows to reset it.
        /// </summary>
        public event EventHandler Grown;

        /// <summary>True when the last left mouse press hit the cell that was already current.</summary>
        public bool PressedOnCurrentCell { get; private set; }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            HitTestInfo hit = HitTest(e.X, e.Y);
            PressedOnCurrentCell = e.Button == MouseButtons.Left && hit.Type == DataGridViewHitTestType.Cell
                && CurrentCell != null && CurrentCell.RowIndex == hit.RowIndex && CurrentCell.ColumnIndex == hit.ColumnIndex;
            base.OnMouseDown(e);
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (IsHandleCreated && Height > lastHeight && Rows.Count > 0 && Grown != null)
            {
                Grown(this, EventArgs.Empty);
            }
            lastHeight = Height;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            CreatingHandle = true;
            try
            {
                base.OnHandleCreated(e);
            }
            finally
            {
                CreatingHandle = false;
            }
            if (HandleReady != null)
            {
                HandleReady(this, EventArgs.Empty);
            }
        }

        /// <summary>Adds a text column shown as the given caption, width and header alignment.</summary>
        public DataGridViewColumn AddColumn(string name, string caption, int width, AppearanceObject header, AppearanceObject cell, object owner)
        {
            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
            column.Name = name ?? string.Empty;
            column.HeaderText = caption ?? string.Empty;
            column.SortMode = DataGridViewColumnSortMode.NotSortable;
            column.Tag = owner;
            if (width > 0)
            {
                column.Width = width;
            }
            if (header.Options.UseTextOptions)
            {
                column.HeaderCell.Style.Alignment = ToAlignment(header.TextOptions.HAlignment);
            }
            if (cell.Options.UseTextOptions)
            {
                column.DefaultCellStyle.Alignment = ToAlignment(cell.TextOptions.HAlignment);
            }
            Columns.Add(column);
            return column;
        }

        private static DataGridViewContentAlignment ToAlignment(HorzAlignment alignment)
        {
            switch (alignment)
            {
                case HorzAlignment.Center:
                    return DataGridViewContentAlignment.MiddleCenter;
                case HorzAlignment.Far:
                    return DataGridViewContentAlignment.MiddleRight;
                default:
                    return DataGridViewContentAlignment.MiddleLeft;
            }
        }

        /// <summary>The DataTable behind a data source: a DataTable, a DataView or a BindingSource over one.</summary>
        public static DataTable ResolveTable(object dataSource)
        {
            BindingSource bindingSource = dataSource as BindingSource;
            if (bindingSource != null)
            {
                DataView list = bindingSource.List as DataView;
                return list != null ? list.Table : null;
            }
            DataView view = dataSource as DataView;
            if (view != null)
            {
                return view.Table;
            }
            return dataSource as DataTable;
        }

        /// <summary>A field of a row, or null when the row has no such column or is deleted.</summary>
        public static object GetFieldValue(DataRow row, string fieldName)
        {
            if (row == null || string.IsNullOrEmpty(fieldName) || !row.Table.Columns.Contains(fieldName))
            {
                return null;
            }
            if (row.RowState == DataRowState.Deleted)
            {
                return null;
            }
            return row[fieldName];
        }
    }
}
