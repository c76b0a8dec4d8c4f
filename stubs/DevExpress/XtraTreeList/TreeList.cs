// Stand-in for DevExpress (XtraTreeList): TreeList, a multi-column tree drawn in a DataGridView.
// Bound to a DataTable, it makes one node per row and hangs each node under the row whose
// KeyFieldName value equals its ParentFieldName value (a row whose parent is RootValue, empty or
// unknown is a top-level node). It keeps a focused node and column, edits cells in place
// (ShowingEditor / ValidatingEditor / InvalidValueException), drags nodes onto other nodes and
// re-reads the table whenever its rows change.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public partial class TreeList : Control, ISupportInitialize
    {
        private const int Indent = 16;
        private const int ImageWidth = 18;

        private readonly InnerGrid grid;
        private readonly List<TreeListNode> roots = new List<TreeListNode>();
        private readonly List<TreeListNode> visible = new List<TreeListNode>();
        private readonly List<TreeListColumn> shown = new List<TreeListColumn>();
        private Dictionary<DataRow, TreeListNode> nodesByRow = new Dictionary<DataRow, TreeListNode>();
        private object dataSource;
        private DataTable table;
        private string keyFieldName = string.Empty;
        private string parentFieldName = string.Empty;
        private object rootValue = 0;
        private TreeListNode focused;
        private int nextId;
        private bool initializing;
        private bool syncing;
        private bool refreshPending;
        private bool ignoreTableEvents;
        private bool editing;
        private bool editOnClick;
        private TreeListNode dragNode;
        private Point dragStart;

        private Font ownFont;

        /// <summary>Its own font if one was set, else the program's DX default font, else the parent's.</summary>
        public override Font Font
        {
            get { return ownFont ?? AppearanceObject.ConfiguredFont ?? base.Font; }
            set
            {
                ownFont = value;
                base.Font = value;
            }
        }

        public TreeList()
        {
            Columns = new TreeListColumnCollection(this);
            Nodes = new TreeListNodes(this);
            OptionsBehavior = new TreeListOptionsBehavior();
            OptionsView = new TreeListOptionsView(this);
            LookAndFeel = new UserLookAndFeel();

            grid = new InnerGrid();
            grid.CurrentCellChanged += Grid_CurrentCellChanged;
            grid.HandleReady += (s, e) => RequestRefresh();
            grid.Grown += (s, e) => RequestRefresh();
            grid.CellPainting += Grid_CellPainting;
            grid.CellMouseDown += Grid_CellMouseDown;
            grid.CellMouseUp += Grid_CellMouseUp;
            grid.CellBeginEdit += (s, e) => e.Cancel = !editing;
            grid.CellEndEdit += Grid_CellEndEdit;
            grid.ColumnWidthChanged += Grid_ColumnWidthChanged;
            grid.KeyDown += Grid_KeyDown;
            grid.MouseDown += Grid_MouseDown;
            grid.MouseMove += Grid_MouseMove;
            grid.MouseUp += (s, e) => dragNode = null;
            grid.MouseDoubleClick += (s, e) => OnMouseDoubleClick(new MouseEventArgs(e.Button, e.Clicks, e.X + grid.Left, e.Y + grid.Top, e.Delta));
            grid.DragEnter += (s, e) => OnDragEnter(e);
            grid.DragOver += (s, e) => OnDragOver(e);
            grid.DragLeave += (s, e) => OnDragLeave(e);
            grid.DragDrop += (s, e) => OnDragDrop(e);
            Controls.Add(grid);
        }

        public event FocusedNodeChangedEventHandler FocusedNodeChanged;

        /// <summary>Raised before a cell editor opens; Cancel keeps it closed.</summary>
        public event CancelEventHandler ShowingEditor;

        /// <summary>Raised when an edited value is committed; Valid = false rejects it.</summary>
        public event BaseContainerValidateEditorEventHandler ValidatingEditor;

        /// <summary>Raised after a value was rejected.</summary>
        public event InvalidValueExceptionEventHandler InvalidValueException;

        public TreeListColumnCollection Columns { get; private set; }

        public TreeListNodes Nodes { get; private set; }

        public TreeListOptionsBehavior OptionsBehavior { get; private set; }

        public TreeListOptionsView OptionsView { get; private set; }

        public UserLookAndFeel LookAndFeel { get; private set; }

        /// <summary>Images of the nodes, picked by the ImageIndexFieldName value.</summary>
        public ImageCollection SelectImageList { get; set; }

        /// <summary>The field holding each node's image index.</summary>
        public string ImageIndexFieldName { get; set; }

        /// <summary>The table shown (DataTable, DataView or BindingSource); it is read back as set.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                Bind(InnerGrid.ResolveTable(value));
                OnRowsChanged(true);
            }
        }

        /// <summary>The field that identifies a node.</summary>
        public string KeyFieldName
        {
            get { return keyFieldName; }
            set
            {
                keyFieldName = value ?? string.Empty;
                OnRowsChanged(false);
            }
        }

        /// <summary>The field that holds the key of a node's parent.</summary>
        public string ParentFieldName
        {
            get { return parentFieldName; }
            set
            {
                parentFieldName = value ?? string.Empty;
                OnRowsChanged(false);
            }
        }

        /// <summary>The parent value of top-level nodes.</summary>
        public object RootValue
        {
            get { return rootValue; }
            set
            {
                rootValue = value;
                OnRowsChanged(false);
            }
        }

        public override bool AllowDrop
        {
            get { return base.AllowDrop; }
            set
            {
                base.AllowDrop = value;
                grid.AllowDrop = value;
            }
        }

        /// <summary>The focused node, or null when the tree is empty. Setting it shows the node.</summary>
        public TreeListNode FocusedNode
        {
            get { return focused; }
            set
            {
                if (value == null || nodesByRow.ContainsValue(value))
                {
                    SetFocusedNode(value, true);
                }
            }
        }

        /// <summary>The column of the focused cell.</summary>
        public TreeListColumn FocusedColumn
        {
            get
            {
                if (grid.CurrentCell != null)
                {
                    return grid.Columns[grid.CurrentCell.ColumnIndex].Tag as TreeListColumn;
                }
                return shown.Count > 0 ? shown[0] : null;
            }
        }

        /// <summary>
        /// Adds a row to the table as a node under the parent (null: where its own parent field
        /// puts it) and returns the node. The row is one made by the bound table's NewRow.
        /// </summary>
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            // A value array, which DevExpress also takes as node data, gives null here; only a
            // DataRow becomes a node in this stub.
            DataRow row = nodeData as DataRow;
            if (row == null || table == null)
            {
                return null;
            }
            if (parentNode != null && table.Columns.Contains(parentFieldName))
            {
                row[parentFieldName] = parentNode.GetValue(keyFieldName) ?? DBNull.Value;
            }
            ignoreTableEvents = true;
            try
            {
                if (row.RowState == DataRowState.Detached)
                {
                    table.Rows.Add(row);
                }
            }
            finally
            {
                ignoreTableEvents = false;
            }
            OnRowsChanged(false);
            TreeListNode node;
            nodesByRow.TryGetValue(row, out node);
            return node;
        }

        public TreeListNode AppendNode(object nodeData, int parentNodeId)
        {
            return AppendNode(nodeData, nodesByRow.Values.FirstOrDefault(n => n.Id == parentNodeId));
        }

        /// <summary>The node under a point given in the tree's coordinates.</summary>
        public TreeListHitInfo CalcHitInfo(Point point)
        {
            // Only the node under the point is filled in by this stub; the DevExpress hit info
            // also gives the column and the kind of element that was hit.
            return new TreeListHitInfo(NodeAt(point.X - grid.Left, point.Y - grid.Top));
        }

        public void ExpandAll()
        {
            foreach (TreeListNode node in roots)
            {
                node.SetExpanded(true);
            }
            RequestRefresh();
        }

        /// <summary>The drag data of a DragOver/DragDrop: the dragged node and the node under the cursor.</summary>
        public DXDragEventArgs GetDXDragEventArgs(DragEventArgs e)
        {
            TreeListNode node = e.Data != null ? e.Data.GetData(typeof(TreeListNode)) as TreeListNode : null;
            if (node != null && node.TreeList != this)
            {
                node = null;
            }
            Point point = grid.PointToClient(new Point(e.X, e.Y));
            return new DXDragEventArgs(e, node, NodeAt(point.X, point.Y));
        }

        /// <summary>Closes the cell editor without keeping what was typed.</summary>
        public void HideEditor()
        {
            if (grid.IsCurrentCellInEditMode)
            {
                grid.CancelEdit();
                grid.EndEdit();
            }
        }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            OnColumnsChanged();
            OnRowsChanged(false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Bind(null);
            }
            base.Dispose(disposing);
        }

        protected override void OnDragEnter(DragEventArgs e)
        {
            e.Effect = DefaultDropEffect(e);
            base.OnDragEnter(e);
        }

        protected override void OnDragOver(DragEventArgs e)
        {
            e.Effect = DefaultDropEffect(e);
            base.OnDragOver(e);
        }

        /// <summary>After the DragDrop handlers: unless they set Effect to None, the node moves under the target.</summary>
        protected override void OnDragDrop(DragEventArgs e)
        {
            base.OnDragDrop(e);
            DXDragEventArgs drag = GetDXDragEventArgs(e);
            if (e.Effect != DragDropEffects.None && CanDrop(drag.Node, drag.TargetNode))
            {
                drag.TargetNode.Expanded = true;
                drag.Node.Row[parentFieldName] = drag.TargetNode.GetValue(keyFieldName) ?? DBNull.Value;
            }
        }

        internal void OnColumnsChanged()
        {
            if (initializing)
            {
                return;
            }
            shown.Clear();
            shown.AddRange(Columns.Items.Where(c => c.Visible).OrderBy(c => c.VisibleIndex));
            syncing = true;
            try
            {
                grid.Rows.Clear();
                grid.Columns.Clear();
                grid.ColumnHeadersVisible = OptionsView.ShowColumns;
                grid.AutoSizeColumnsMode = OptionsView.AutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                foreach (TreeListColumn column in shown)
                {
                    DataGridViewColumn gridColumn = grid.AddColumn(column.Name, column.Caption, column.Width, column.AppearanceHeader, column.AppearanceCell, column);
                    gridColumn.MinimumWidth = Math.Max(column.MinWidth, 2);
                }
            }
            finally
            {
                syncing = false;
            }
            RefreshRows();
        }

        internal void OnSortChanged()
        {
            OnRowsChanged(false);
        }

        /// <summary>Width that fits a column's header and its shown cells.</summary>
        internal int BestWidth(TreeListColumn column)
        {
            int width = TextRenderer.MeasureText(column.Caption, grid.ColumnHeadersDefaultCellStyle.Font ?? grid.Font).Width + 12;
            bool first = shown.Count > 0 && shown[0] == column;
            foreach (TreeListNode node in Flatten())
            {
                int text = TextRenderer.MeasureText(DisplayText(node, column), grid.Font).Width + 8;
                width = Math.Max(width, text + (first ? TextOffset(node) : 0));
            }
            return width;
        }

        /// <summary>Deletes the rows of a node and of everything below it from the table.</summary>
        internal void DeleteNode(TreeListNode node)
        {
            if (node == null || !nodesByRow.ContainsValue(node))
            {
                return;
            }
            List<TreeListNode> doomed = new List<TreeListNode>();
            Collect(node, doomed);
            ignoreTableEvents = true;
            try
            {
                for (int i = doomed.Count - 1; i >= 0; i--)
                {
                    doomed[i].Row.Delete();
                }
            }
            finally
            {
                ignoreTableEvents = false;
            }
            OnRowsChanged(false);
        }

        /// <summary>Redraws the rows, now if the grid has no window yet, else once the current event is done.</summary>
        internal void RequestRefresh()
        {
            if (!grid.IsHandleCreated)
            {
                RefreshRows();
            }
            else if (!refreshPending)
            {
                refreshPending = true;
                grid.BeginInvoke((MethodInvoker)RefreshRows);
            }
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
            if (!ignoreTableEvents && e.Action != DataRowAction.Commit && e.Action != DataRowAction.Nothing)
            {
                OnRowsChanged(false);
            }
        }

        private void Table_TableCleared(object sender, DataTableClearEventArgs e)
        {
            OnRowsChanged(false);
        }

        /// <summary>
        /// Rebuilds the nodes from the table. The focused node stays; if its row is gone (or the
        /// source is new) the node now at its place (the first node) gets the focus.
        /// </summary>
        private void OnRowsChanged(bool newSource)
        {
            if (initializing)
            {
                return;
            }
            int oldIndex = focused != null ? visible.IndexOf(focused) : -1;
            if (newSource)
            {
                nodesByRow.Clear();
            }
            BuildNodes();
            TreeListNode next = focused;
            if (next == null || newSource || !nodesByRow.ContainsKey(next.Row))
            {
                List<TreeListNode> list = Flatten();
                next = list.Count == 0 ? null : list[newSource || oldIndex < 0 ? 0 : Math.Min(oldIndex, list.Count - 1)];
            }
            SetFocusedNode(next, false);
            RequestRefresh();
        }

        private void BuildNodes()
        {
            Dictionary<DataRow, TreeListNode> byRow = new Dictionary<DataRow, TreeListNode>();
            Dictionary<string, TreeListNode> byKey = new Dictionary<string, TreeListNode>();
            List<TreeListNode> all = new List<TreeListNode>();
            roots.Clear();
            if (table != null)
            {
                foreach (DataRow row in table.Rows)
                {
                    if (row.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    TreeListNode node;
                    if (!nodesByRow.TryGetValue(row, out node))
                    {
                        node = new TreeListNode(this, row, nextId++);
                    }
                    node.Children.Clear();
                    node.Parent = null;
                    byRow[row] = node;
                    all.Add(node);
                    string key = KeyOf(row, keyFieldName);
                    if (key != null && !byKey.ContainsKey(key))
                    {
                        byKey[key] = node;
                    }
                }
            }
            nodesByRow = byRow;

            string root = Convert.ToString(rootValue, CultureInfo.InvariantCulture);
            foreach (TreeListNode node in all)
            {
                string parentKey = KeyOf(node.Row, parentFieldName);
                TreeListNode parent;
                if (parentKey != null && parentKey != root && byKey.TryGetValue(parentKey, out parent) && !IsInBranch(parent, node))
                {
                    node.Parent = parent;
                    parent.Children.Add(node);
                }
                else
                {
                    roots.Add(node);
                }
            }

            // Only the first column with a sort order is used, so this stub never sorts by several
            // columns at once as DevExpress can.
            TreeListColumn sortColumn = Columns.Items.FirstOrDefault(c => c.SortOrder != SortOrder.None);
            if (sortColumn != null)
            {
                Sort(roots, sortColumn);
            }
        }

        private void Sort(List<TreeListNode> nodes, TreeListColumn column)
        {
            List<TreeListNode> sorted = column.SortOrder == SortOrder.Descending
                ? nodes.OrderByDescending(n => n.GetValue(column.FieldName), ValueComparer.Instance).ToList()
                : nodes.OrderBy(n => n.GetValue(column.FieldName), ValueComparer.Instance).ToList();
            nodes.Clear();
            nodes.AddRange(sorted);
            foreach (TreeListNode node in nodes)
            {
                Sort(node.Children, column);
            }
        }

        /// <summary>The nodes on screen, top to bottom (children of expanded nodes only), with their levels.</summary>
        private List<TreeListNode> Flatten()
        {
            List<TreeListNode> list = new List<TreeListNode>();
            foreach (TreeListNode node in roots)
            {
                AddVisible(node, 0, list);
            }
            return list;
        }

        private static void AddVisible(TreeListNode node, int level, List<TreeListNode> list)
        {
            node.Level = level;
            list.Add(node);
            if (node.Expanded)
            {
                foreach (TreeListNode child in node.Children)
                {
                    AddVisible(child, level + 1, list);
                }
            }
        }

        private void RefreshRows()
        {
            refreshPending = false;
            visible.Clear();
            visible.AddRange(Flatten());
            syncing = true;
            try
            {
                grid.Rows.Clear();
                if (shown.Count > 0)
                {
                    foreach (TreeListNode node in visible)
                    {
                        object[] values = new object[shown.Count];
                        for (int i = 0; i < shown.Count; i++)
                        {
                            values[i] = DisplayText(node, shown[i]);
                        }
                        int index = grid.Rows.Add(values);
                        grid.Rows[index].Cells[0].Style.Padding = new Padding(TextOffset(node), 0, 0, 0);
                    }
                }
            }
            finally
            {
                syncing = false;
            }
            SyncGrid();
        }

        /// <summary>Moves the grid's current cell to the focused node.</summary>
        private void SyncGrid()
        {
            if (refreshPending)
            {
                return;
            }
            syncing = true;
            try
            {
                int row = focused != null ? visible.IndexOf(focused) : -1;
                if (row >= 0 && grid.Columns.Count > 0)
                {
                    int column = grid.CurrentCell != null ? grid.CurrentCell.ColumnIndex : 0;
                    grid.CurrentCell = grid.Rows[row].Cells[column];
                }
                else if (grid.Rows.Count > 0)
                {
                    grid.CurrentCell = null;
                }
            }
            finally
            {
                syncing = false;
            }
        }

        private void SetFocusedNode(TreeListNode node, bool showNode)
        {
            TreeListNode old = focused;
            focused = node;
            if (showNode)
            {
                bool expanded = false;
                for (TreeListNode parent = node != null ? node.Parent : null; parent != null; parent = parent.Parent)
                {
                    expanded |= !parent.Expanded;
                    parent.Expanded = true;
                }
                if (expanded)
                {
                    RequestRefresh();
                }
                else
                {
                    SyncGrid();
                }
            }
            if (old != node && FocusedNodeChanged != null)
            {
                FocusedNodeChanged(this, new FocusedNodeChangedEventArgs(node));
            }
        }

        private void Grid_CurrentCellChanged(object sender, EventArgs e)
        {
            if (syncing || refreshPending || grid.CreatingHandle)
            {
                return;
            }
            int row = grid.CurrentCell != null ? grid.CurrentCell.RowIndex : -1;
            SetFocusedNode(row >= 0 && row < visible.Count ? visible[row] : null, false);
        }

        /// <summary>Opens the editor of the focused cell unless a ShowingEditor handler or ReadOnly forbids it.</summary>
        private void ShowEditor()
        {
            if (grid.CurrentCell == null || focused == null || grid.IsCurrentCellInEditMode)
            {
                return;
            }
            CancelEventArgs showing = new CancelEventArgs();
            if (ShowingEditor != null)
            {
                ShowingEditor(this, showing);
            }
            TreeListColumn column = FocusedColumn;
            if (showing.Cancel || column == null || column.OptionsColumn.ReadOnly)
            {
                return;
            }
            grid.Rows[grid.CurrentCell.RowIndex].Cells[grid.CurrentCell.ColumnIndex].Value = Convert.ToString(focused.GetValue(column.FieldName));
            editing = true;
            editing = grid.BeginEdit(true);
        }

        /// <summary>The editor closed: a changed value goes through ValidatingEditor into the row, or is dropped.</summary>
        private void Grid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (!editing)
            {
                return;
            }
            editing = false;
            TreeListNode node = e.RowIndex < visible.Count ? visible[e.RowIndex] : null;
            TreeListColumn column = grid.Columns[e.ColumnIndex].Tag as TreeListColumn;
            if (node != null && column != null)
            {
                string text = Convert.ToString(grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                if (text != Convert.ToString(node.GetValue(column.FieldName)))
                {
                    BaseContainerValidateEditorEventArgs validate = new BaseContainerValidateEditorEventArgs(text);
                    if (ValidatingEditor != null)
                    {
                        ValidatingEditor(this, validate);
                    }
                    if (validate.Valid)
                    {
                        node.Row[column.FieldName] = validate.Value ?? DBNull.Value;
                    }
                    else
                    {
                        InvalidValueExceptionEventArgs invalid = new InvalidValueExceptionEventArgs(validate.ErrorText ?? "Invalid value", text);
                        if (InvalidValueException != null)
                        {
                            InvalidValueException(this, invalid);
                        }
                        if (invalid.ExceptionMode == ExceptionMode.DisplayError)
                        {
                            MessageBox.Show(this, invalid.ErrorText);
                        }
                    }
                }
            }
            RequestRefresh();
        }

        private void Grid_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            editOnClick = false;
            if (e.Button != MouseButtons.Left || e.RowIndex < 0 || e.RowIndex >= visible.Count)
            {
                return;
            }
            TreeListNode node = visible[e.RowIndex];
            int glyph = 2 + node.Level * Indent;
            if (e.ColumnIndex == 0 && node.HasChildren && e.X >= glyph - 2 && e.X < glyph + Indent)
            {
                node.Expanded = !node.Expanded;
                RequestRefresh();
                return;
            }
            editOnClick = grid.PressedOnCurrentCell;
        }

        private void Grid_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (editOnClick)
            {
                editOnClick = false;
                ShowEditor();
            }
        }

        private void Grid_KeyDown(object sender, KeyEventArgs e)
        {
            if (focused == null || grid.IsCurrentCellInEditMode)
            {
                return;
            }
            // Only F2 and a click on the current cell open an editor in this stub, since
            // CellBeginEdit is cancelled otherwise; typing a character into a cell does not start
            // editing as it does in DevExpress.
            if (e.KeyCode == Keys.F2)
            {
                ShowEditor();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Right && focused.HasChildren && !focused.Expanded)
            {
                focused.Expanded = true;
                RequestRefresh();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Left && focused.Expanded)
            {
                focused.Expanded = false;
                RequestRefresh();
                e.Handled = true;
            }
        }

        private void Grid_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            TreeListColumn column = e.Column.Tag as TreeListColumn;
            if (!syncing && column != null)
            {
                column.SetWidthFromGrid(e.Column.Width);
            }
        }

        private void Grid_MouseDown(object sender, MouseEventArgs e)
        {
            dragNode = e.Button == MouseButtons.Left ? NodeAt(e.X, e.Y) : null;
            dragStart = e.Location;
        }

        private void Grid_MouseMove(object sender, MouseEventArgs e)
        {
            if (dragNode == null || e.Button != MouseButtons.Left || !OptionsBehavior.DragNodes || grid.IsCurrentCellInEditMode)
            {
                return;
            }
            Size drag = SystemInformation.DragSize;
            if (Math.Abs(e.X - dragStart.X) > drag.Width || Math.Abs(e.Y - dragStart.Y) > drag.Height)
            {
                TreeListNode node = dragNode;
                dragNode = null;
                editOnClick = false;
                grid.DoDragDrop(new DataObject(typeof(TreeListNode).FullName, node), DragDropEffects.Move | DragDropEffects.Copy);
            }
        }

        /// <summary>Draws the expand box and the node image in the indent of the first column.</summary>
        private void Grid_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.ColumnIndex != 0 || e.RowIndex < 0 || e.RowIndex >= visible.Count)
            {
                return;
            }
            TreeListNode node = visible[e.RowIndex];
            e.Paint(e.ClipBounds, DataGridViewPaintParts.All);
            Rectangle bounds = e.CellBounds;
            int x = bounds.X + 2 + node.Level * Indent;
            if (node.HasChildren)
            {
                Rectangle box = new Rectangle(x + 2, bounds.Y + (bounds.Height - 9) / 2, 8, 8);
                Color color = (e.State & DataGridViewElementStates.Selected) != 0 ? e.CellStyle.SelectionForeColor : e.CellStyle.ForeColor;
                using (Pen pen = new Pen(color))
                {
                    e.Graphics.DrawRectangle(pen, box);
                    e.Graphics.DrawLine(pen, box.Left + 2, box.Top + 4, box.Right - 2, box.Top + 4);
                    if (!node.Expanded)
                    {
                        e.Graphics.DrawLine(pen, box.Left + 4, box.Top + 2, box.Left + 4, box.Bottom - 2);
                    }
                }
            }
            Image image = NodeImage(node);
            if (image != null)
            {
                e.Graphics.DrawImage(image, new Rectangle(x + Indent, bounds.Y + (bounds.Height - 16) / 2, 16, 16));
            }
            e.Handled = true;
        }

        private Image NodeImage(TreeListNode node)
        {
            if (SelectImageList == null || string.IsNullOrEmpty(ImageIndexFieldName))
            {
                return null;
            }
            int index;
            if (!int.TryParse(Convert.ToString(node.GetValue(ImageIndexFieldName), CultureInfo.InvariantCulture), out index))
            {
                return null;
            }
            return SelectImageList.Images[index];
        }

        /// <summary>Room left of the first column's text: indent, expand box and image.</summary>
        private int TextOffset(TreeListNode node)
        {
            bool images = SelectImageList != null && !string.IsNullOrEmpty(ImageIndexFieldName);
            return 2 + node.Level * Indent + Indent + (images ? ImageWidth : 0);
        }

        private static string DisplayText(TreeListNode node, TreeListColumn column)
        {
            return column.Format.Format(node.GetValue(column.FieldName));
        }

        private TreeListNode NodeAt(int x, int y)
        {
            DataGridView.HitTestInfo hit = grid.HitTest(x, y);
            if (refreshPending || hit.Type != DataGridViewHitTestType.Cell || hit.RowIndex < 0 || hit.RowIndex >= visible.Count)
            {
                return null;
            }
            return visible[hit.RowIndex];
        }

        private DragDropEffects DefaultDropEffect(DragEventArgs e)
        {
            DXDragEventArgs drag = GetDXDragEventArgs(e);
            return CanDrop(drag.Node, drag.TargetNode) ? DragDropEffects.Move : DragDropEffects.None;
        }

        /// <summary>A node can go under any node but itself and its own descendants.</summary>
        private bool CanDrop(TreeListNode node, TreeListNode target)
        {
            return node != null && target != null && nodesByRow.ContainsValue(node) && table != null && table.Columns.Contains(parentFieldName) && !IsInBranch(target, node);
        }

        /// <summary>True when node is branchRoot or lies below it.</summary>
        private static bool IsInBranch(TreeListNode node, TreeListNode branchRoot)
        {
            for (TreeListNode n = node; n != null; n = n.Parent)
            {
                if (n == branchRoot)
                {
                    return true;
                }
            }
            return false;
        }

        private static void Collect(TreeListNode node, List<TreeListNode> list)
        {
            list.Add(node);
            foreach (TreeListNode child in node.Children)
            {
                Collect(child, list);
            }
        }

        /// <summary>A key or parent value as text (numbers and strings match), or null when empty.</summary>
        private static string KeyOf(DataRow row, string fieldName)
        {
            object value = InnerGrid.GetFieldValue(row, fieldName);
            if (value == null || value is DBNull)
            {
                return null;
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>Orders cell values: empty first, then by the values' own comparison, else as text.</summary>
        private class ValueComparer : IComparer<object>
        {
            public static readonly ValueComparer Instance = new ValueComparer();

            public int Compare(object x, object y)
            {
                bool xEmpty = x == null || x is DBNull;
                bool yEmpty = y == null || y is DBNull;
                if (xEmpty || yEmpty)
                {
                    return xEmpty == yEmpty ? 0 : (xEmpty ? -1 : 1);
                }
                if (x.GetType() == y.GetType() && x is IComparable)
                {
                    return ((IComparable)x).CompareTo(y);
                }
                return string.Compare(Convert.ToString(x), Convert.ToString(y), StringComparison.CurrentCulture);
            }
        }
    }

    public partial class TreeListOptionsBehavior
    {
        /// <summary>
        /// Stored only in this stub: the editor opens through BeginEdit(true), which selects all
        /// its text whatever this is set to, while in DevExpress this option decides whether the
        /// text is selected.
        /// </summary>
        public bool AutoSelectAllInEditor { get; set; } = true;

        /// <summary>A drop clones instead of moving (stored only; drops always move).</summary>
        public bool CanCloneNodesOnDrop { get; set; }

        /// <summary>Nodes can be dragged onto other nodes.</summary>
        public bool DragNodes { get; set; }

        /// <summary>
        /// Stored only in this stub, which never creates columns by itself; in DevExpress it
        /// decides whether columns for the key and parent fields are made when columns are
        /// populated from the data source.
        /// </summary>
        public bool PopulateServiceColumns { get; set; }
    }

    public partial class TreeListOptionsView
    {
        private readonly TreeList treeList;
        private bool showColumns = true;
        private bool autoWidth = true;

        internal TreeListOptionsView(TreeList treeList)
        {
            this.treeList = treeList;
        }

        /// <summary>Columns share the tree's width.</summary>
        public bool AutoWidth
        {
            get { return autoWidth; }
            set
            {
                autoWidth = value;
                treeList.OnColumnsChanged();
            }
        }

        /// <summary>Column headers are shown.</summary>
        public bool ShowColumns
        {
            get { return showColumns; }
            set
            {
                showColumns = value;
                treeList.OnColumnsChanged();
            }
        }
    }

    /// <summary>What a point of a tree list is over.</summary>
    public partial class TreeListHitInfo
    {
        internal TreeListHitInfo(TreeListNode node)
        {
            Node = node;
        }

        /// <summary>The node under the point, or null.</summary>
        public TreeListNode Node { get; private set; }
    }

    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    public partial class FocusedNodeChangedEventArgs : EventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode node)
        {
            Node = node;
        }

        /// <summary>The newly focused node (null when none).</summary>
        public TreeListNode Node { get; private set; }
    }

    /// <summary>A drag over the tree: the dragged node, the node under the cursor and the drop effect.</summary>
    public partial class DXDragEventArgs : EventArgs
    {
        private readonly DragEventArgs args;

        internal DXDragEventArgs(DragEventArgs args, TreeListNode node, TreeListNode targetNode)
        {
            this.args = args;
            Node = node;
            TargetNode = targetNode;
        }

        public TreeListNode Node { get; private set; }

        /// <summary>The node under the cursor, or null.</summary>
        public TreeListNode TargetNode { get; private set; }

        /// <summary>The effect of the underlying drag event.</summary>
        public DragDropEffects Effect
        {
            get { return args.Effect; }
            set { args.Effect = value; }
        }
    }
}
