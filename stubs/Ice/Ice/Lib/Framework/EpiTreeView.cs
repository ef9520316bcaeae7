// Stand-in for the framework's tree: one level per binding (each view's rows under the parent's current row); a pick makes that row current and tells EpiNodeChanged
using System;
using System.Linq;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class EpiTreeView : TreeView, IEpiBoundControl
    {
        private EpiTransaction trans;
        private bool building;

        public event EpiNodeChanged EpiNodeChanged;

        public EpiTreeBinding[] EpiTreeBindings { get; set; }

        public string EpiBinding
        {
            get { return EpiTreeBindings == null ? null : EpiTreeBindings[0].Binding; }
        }

        /// <summary>Bound to the first level's view, the tree follows the other levels' views too.</summary>
        public void Attach(EpiDataView view, string column)
        {
            if (trans != null)
                return;
            trans = view.Transaction;
            foreach (EpiTreeBinding binding in EpiTreeBindings.Skip(1))
            {
                string[] parts = binding.Binding.Split('.');
                var level = trans.EpiDataViews[parts[0]] as EpiDataView;
                if (level != null)
                    level.Bind(this, parts[1]);
            }
        }

        public void ShowValue(object value, bool readOnly)
        {
            if (building || trans == null)
                return;
            building = true;
            try
            {
                BeginUpdate();
                Nodes.Clear();
                TreeNodeCollection nodes = Nodes;
                foreach (EpiTreeBinding binding in EpiTreeBindings)
                {
                    string[] parts = binding.Binding.Split('.');
                    var view = trans.EpiDataViews[parts[0]] as EpiDataView;
                    if (view == null || view.dataView == null || !view.dataView.Table.Columns.Contains(parts[1]))
                        break;
                    TreeNode current = null;
                    for (int i = 0; i < view.dataView.Count; i++)
                    {
                        var node = new TreeNode(Convert.ToString(view.dataView[i][parts[1]])) { Tag = new object[] { view, i } };
                        nodes.Add(node);
                        if (i == view.Row)
                            current = node;
                    }
                    if (current == null)
                        break;
                    current.Expand();
                    SelectedNode = current;
                    nodes = current.Nodes;
                }
                EndUpdate();
            }
            finally
            {
                building = false;
            }
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            if (building || e.Node == null)
                return;
            var tag = (object[])e.Node.Tag;
            var view = (EpiDataView)tag[0];
            building = true;
            try
            {
                var chain = new System.Collections.Generic.Stack<TreeNode>();
                for (TreeNode node = e.Node; node != null; node = node.Parent)
                    chain.Push(node);
                foreach (TreeNode node in chain)
                    ((EpiDataView)((object[])node.Tag)[0]).Row = (int)((object[])node.Tag)[1];
            }
            finally
            {
                building = false;
            }
            if (EpiNodeChanged != null)
                EpiNodeChanged(new EpiNodeChangedArgs(view));
        }
    }
}
