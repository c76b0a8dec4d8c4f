// Stand-in for DevExpress (XtraGrid.Views.Base): BaseView, the base of the grid's views (columns,
// name, owning grid), and the focused-row event.
using System;
using System.ComponentModel;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public partial class BaseView : Component, ISupportInitialize
    {
        public BaseView()
        {
            Columns = new GridColumnCollection(this);
        }

        public GridColumnCollection Columns { get; private set; }

        public string Name { get; set; }

        /// <summary>The grid the view belongs to (set by the designer and by GridControl.MainView).</summary>
        public GridControl GridControl { get; set; }

        internal bool Initializing { get; private set; }

        public void BeginInit()
        {
            Initializing = true;
        }

        public void EndInit()
        {
            Initializing = false;
            OnDataChanged();
        }

        /// <summary>The view became its grid's main view.</summary>
        internal virtual void Attach()
        {
        }

        /// <summary>The view stopped being its grid's main view.</summary>
        internal virtual void Detach()
        {
        }

        /// <summary>Columns, captions or order changed.</summary>
        internal virtual void OnLayoutChanged()
        {
        }

        /// <summary>The data source, its rows or the sort changed.</summary>
        internal virtual void OnDataChanged()
        {
        }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public partial class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int focusedRowHandle)
        {
            FocusedRowHandle = focusedRowHandle;
        }

        /// <summary>The new focused row (its index among the shown rows; negative when there is none).</summary>
        public int FocusedRowHandle { get; private set; }
    }
}
