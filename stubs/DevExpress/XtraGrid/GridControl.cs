// Stand-in for DevExpress (XtraGrid): GridControl, the grid control that shows its DataSource
// through its MainView (a GridView), drawn in a DataGridView.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public partial class GridControl : Control, ISupportInitialize
    {
        private object dataSource;
        private BaseView mainView;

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

        public GridControl()
        {
            Grid = new InnerGrid();
            Grid.MouseDoubleClick += Grid_MouseDoubleClick;
            Controls.Add(Grid);
            ViewCollection = new ViewRepositoryCollection();
        }

        /// <summary>The table shown (DataTable, DataView or BindingSource); it is read back as set.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                if (mainView != null)
                {
                    mainView.OnDataChanged();
                }
            }
        }

        /// <summary>The view that displays the rows.</summary>
        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value)
                {
                    return;
                }
                if (mainView != null)
                {
                    mainView.Detach();
                }
                mainView = value;
                if (mainView != null)
                {
                    mainView.GridControl = this;
                    mainView.Attach();
                }
            }
        }

        /// <summary>The view in use; there is only the main view.</summary>
        public BaseView FocusedView
        {
            get { return mainView; }
        }

        public ViewRepositoryCollection ViewCollection { get; private set; }

        internal InnerGrid Grid { get; private set; }

        internal bool Initializing { get; private set; }

        public void BeginInit()
        {
            Initializing = true;
        }

        public void EndInit()
        {
            Initializing = false;
            if (mainView != null)
            {
                mainView.OnDataChanged();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && mainView != null)
            {
                mainView.Detach();
            }
            base.Dispose(disposing);
        }

        private void Grid_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            OnMouseDoubleClick(new MouseEventArgs(e.Button, e.Clicks, e.X + Grid.Left, e.Y + Grid.Top, e.Delta));
        }
    }

    /// <summary>The views a grid owns (the designer lists the main view here).</summary>
    public partial class ViewRepositoryCollection
    {
        private readonly List<BaseView> items = new List<BaseView>();

        public void AddRange(BaseView[] views)
        {
            items.AddRange(views);
        }
    }
}
