// Stand-in for the framework's tree: a node per row of the view its first binding names, the other bindings' rows under the current row's node (in their folders); picking a node moves its view to that row
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class EpiTreeView : TreeView, IEpiBoundControl
    {
        private EpiDataView view;
        private bool showing;

        public event EpiNodeChanged EpiNodeChanged;

        public EpiTreeBinding[] EpiTreeBindings { get; set; }

        /// <summary>Whether picking a node moves its view to the node's row.</summary>
        public bool ViewChangeAsRowChange { get; set; } = true;

        public string EpiBinding
        {
            get { return EpiTreeBindings == null || EpiTreeBindings.Length == 0 ? null : EpiTreeBindings[0].Bindings[0]; }
        }

        /// <summary>Shows the first binding's view; the other bindings' views fill the tree again when they notify.</summary>
        public void Attach(EpiDataView view, string column)
        {
            this.view = view;
            foreach (EpiTreeBinding binding in EpiTreeBindings.Skip(1))
            {
                var other = View(binding);
                if (other != null)
                    other.EpiViewNotification += (v, a) => Fill();
            }
        }

        /// <summary>Shows the nodes of the views' rows and selects the current row's node.</summary>
        public void ShowValue(object value, bool readOnly)
        {
            showing = true;
            try
            {
                Fill();
                TreeNode top = SelectedNode;
                while (top != null && top.Parent != null)
                    top = top.Parent;
                if (top == null || top.Index != view.Row)
                    SelectedNode = view.Row >= 0 && view.Row < Nodes.Count ? Nodes[view.Row] : null;
            }
            finally
            {
                showing = false;
            }
        }

        private EpiDataView View(EpiTreeBinding binding)
        {
            return view == null || view.Transaction == null ? null : view.Transaction.EpiDataViews[binding.ViewName] as EpiDataView;
        }

        /// <summary>Builds the nodes again from the views' rows when their texts changed.</summary>
        public void Fill()
        {
            if (view == null || view.dataView == null)
                return;
            bool wasShowing = showing;
            showing = true;
            var tops = new List<TreeNode>();
            for (int i = 0; i < view.dataView.Count; i++)
            {
                TreeNode node = Node(EpiTreeBindings[0], view, i);
                tops.Add(node);
                // A view's rows go under its parent view's current node where the tree shows that view, else under the top node.
                var current = new Dictionary<EpiDataView, TreeNode> { { view, node } };
                foreach (EpiTreeBinding binding in EpiTreeBindings.Skip(1).Where(b => i == view.Row))
                {
                    EpiDataView other = View(binding);
                    if (other == null || other.dataView == null)
                        continue;
                    TreeNode under = other.ParentView != null && current.ContainsKey(other.ParentView) ? current[other.ParentView] : node;
                    TreeNode parent = binding.FolderText == null ? under : under.Nodes.Add(binding.FolderText);
                    for (int j = 0; j < other.dataView.Count; j++)
                    {
                        TreeNode child = Node(binding, other, j);
                        parent.Nodes.Add(child);
                        if (j == other.Row)
                            current[other] = child;
                    }
                }
            }
            if (!Texts(tops).SequenceEqual(Texts(Nodes.Cast<TreeNode>())))
            {
                BeginUpdate();
                Nodes.Clear();
                Nodes.AddRange(tops.ToArray());
                ExpandAll();
                EndUpdate();
            }
            showing = wasShowing;
        }

        private static IEnumerable<string> Texts(IEnumerable<TreeNode> nodes)
        {
            return nodes.SelectMany(n => new[] { n.Text }.Concat(Texts(n.Nodes.Cast<TreeNode>())));
        }

        /// <summary>A row's node: the binding's columns with their titles, headed by ColumnString when ColumnCaption is set.</summary>
        private static TreeNode Node(EpiTreeBinding binding, EpiDataView view, int row)
        {
            IEnumerable<string> parts = binding.Bindings.Select((b, k) => (binding.ColumnCaption ? binding.Titles[k] : "") + Convert.ToString(view.dataView[row][b.Split('.')[1]]));
            string text = (binding.ColumnCaption ? binding.ColumnString + " " : "") + string.Join(" ", parts);
            return new TreeNode(text.Trim()) { Tag = new KeyValuePair<EpiDataView, int>(view, row) };
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            if (showing || view == null || e.Node == null || !(e.Node.Tag is KeyValuePair<EpiDataView, int>))
                return;
            var pick = (KeyValuePair<EpiDataView, int>)e.Node.Tag;
            try
            {
                if (ViewChangeAsRowChange)
                    pick.Key.Row = pick.Value;
                view.Transaction.EnterView(pick.Key);
                if (EpiNodeChanged != null)
                    EpiNodeChanged(new EpiNodeChangedArgs(pick.Key));
            }
            catch (UIException)
            {
            }
        }
    }
}
