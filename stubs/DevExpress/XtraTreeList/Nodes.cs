// Stand-in for DevExpress (XtraTreeList.Nodes): a tree list node (one row of the bound table) and
// the tree's node collection.
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraGrid;

namespace DevExpress.XtraTreeList.Nodes
{
    public partial class TreeListNode
    {
        internal TreeListNode(TreeList treeList, DataRow row, int id)
        {
            TreeList = treeList;
            Row = row;
            Id = id;
            Children = new List<TreeListNode>();
        }

        /// <summary>The node's number in its tree (AppendNode takes it as the parent id).</summary>
        public int Id { get; private set; }

        public bool HasChildren
        {
            get { return Children.Count > 0; }
        }

        /// <summary>The value of a field of the node's row (null when the table has no such column).</summary>
        public object GetValue(string fieldName)
        {
            return InnerGrid.GetFieldValue(Row, fieldName);
        }

        /// <summary>Expands this node and all below it.</summary>
        public void ExpandAll()
        {
            SetExpanded(true);
            TreeList.RequestRefresh();
        }

        internal TreeList TreeList { get; private set; }

        internal DataRow Row { get; private set; }

        internal TreeListNode Parent { get; set; }

        internal List<TreeListNode> Children { get; private set; }

        internal bool Expanded { get; set; }

        internal int Level { get; set; }

        internal void SetExpanded(bool expanded)
        {
            Expanded = expanded;
            foreach (TreeListNode child in Children)
            {
                child.SetExpanded(expanded);
            }
        }
    }

    /// <summary>The tree's nodes; removing a node deletes its row (and those of its children) from the table.</summary>
    public partial class TreeListNodes
    {
        private readonly TreeList treeList;

        internal TreeListNodes(TreeList treeList)
        {
            this.treeList = treeList;
        }

        public void Remove(TreeListNode node)
        {
            treeList.DeleteNode(node);
        }
    }
}
