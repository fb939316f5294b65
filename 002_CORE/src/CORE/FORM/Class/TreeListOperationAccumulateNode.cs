/*
 * Collects tree-list nodes into a list as a DevExpress visible-node operation visits them, so once
 * the tree list has run the operation, Nodes holds those nodes in visiting order.
 */
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraTreeList.Columns;
using System.Collections;
namespace CORE.FORM.Class
{
    public class TreeListOperationAccumulateNode : TreeListVisibleNodeOperation
    {
        private ArrayList _Nodes;
        /// <summary>
        /// Called once for each visited node; every node is appended, with no filtering or
        /// duplicate check.
        /// </summary>
        public override void Execute(TreeListNode node)
        {
            this._Nodes.Add(node);
        }
        public ArrayList Nodes
        {
            get
            {
                return _Nodes;
            }
        }
        public TreeListOperationAccumulateNode()
        {
            this._Nodes = new ArrayList();
        }
    }
}
