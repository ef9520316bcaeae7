// Stand-in for the framework's tree of the screen's records: the first binding's rows at the top, the others under them (in their folders); picking a node makes its row current
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class EpiTreeView : TreeView
    {
        private bool filling;

        public event EpiNodeChanged EpiNodeChanged;

        public EpiTreeBinding[] EpiTreeBindings { get; set; }

        public bool ViewChangeAsRowChange { get; set; }

        private EpiTransaction transaction;

        /// <summary>The transaction whose views the tree shows; it fills again when they notify.</summary>
        public EpiTransaction Transaction
        {
            get { return transaction; }
            set
            {
                transaction = value;
                foreach (EpiTreeBinding binding in EpiTreeBindings ?? new EpiTreeBinding[0])
                    if (View(binding) != null)
                        View(binding).EpiViewNotification += (v, a) => Fill();
                Fill();
            }
        }

        private EpiDataView View(EpiTreeBinding binding)
        {
            return Transaction == null ? null : Transaction.EpiDataViews[binding.ViewName] as EpiDataView;
        }

        /// <summary>Builds the nodes again from the views' rows.</summary>
        public void Fill()
        {
            if (EpiTreeBindings == null || EpiTreeBindings.Length == 0 || View(EpiTreeBindings[0]) == null)
                return;
            filling = true;
            BeginUpdate();
            Nodes.Clear();
            EpiDataView top = View(EpiTreeBindings[0]);
            for (int i = 0; top.dataView != null && i < top.dataView.Count; i++)
            {
                TreeNode node = Node(EpiTreeBindings[0], top, i);
                Nodes.Add(node);
                foreach (EpiTreeBinding binding in EpiTreeBindings.Skip(1))
                {
                    EpiDataView view = View(binding);
                    if (view == null || view.dataView == null)
                        continue;
                    TreeNode parent = binding.FolderText == null ? node : node.Nodes.Add(binding.FolderText);
                    for (int j = 0; j < view.dataView.Count; j++)
                        parent.Nodes.Add(Node(binding, view, j));
                }
                node.ExpandAll();
            }
            EndUpdate();
            filling = false;
        }

        private static TreeNode Node(EpiTreeBinding binding, EpiDataView view, int row)
        {
            IEnumerable<string> parts = binding.Bindings.Select((b, k) => binding.Captions[k] + view.dataView[row][b.Split('.')[1]]);
            return new TreeNode(((binding.ColumnString ?? "") + " " + string.Join(" ", parts)).Trim()) { Tag = new KeyValuePair<EpiDataView, int>(view, row) };
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            if (filling || !(e.Node.Tag is KeyValuePair<EpiDataView, int>))
                return;
            var pick = (KeyValuePair<EpiDataView, int>)e.Node.Tag;
            try
            {
                if (ViewChangeAsRowChange)
                    pick.Key.Row = pick.Value;
                Transaction.EnterView(pick.Key);
                if (EpiNodeChanged != null)
                    EpiNodeChanged(new EpiNodeChangedArgs(pick.Key, pick.Value));
            }
            catch (UIException)
            {
            }
        }
    }
}
