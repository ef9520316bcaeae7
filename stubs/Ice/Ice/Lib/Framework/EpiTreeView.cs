// Stand-in for the framework's tree: a node per row of its bound views (the first binding's rows, under them the others'), a pick makes that row current
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class EpiTreeView : TreeView
    {
        private bool building;

        public event EpiNodeChanged EpiNodeChanged;

        public EpiTreeBinding[] EpiTreeBindings { get; set; }

        private EpiTransaction transaction;

        /// <summary>The transaction whose views the tree shows; it is built again whenever they show a change.</summary>
        internal EpiTransaction Transaction
        {
            get { return transaction; }
            set
            {
                transaction = value;
                foreach (EpiTreeBinding binding in EpiTreeBindings ?? new EpiTreeBinding[0])
                {
                    EpiDataView view = View(binding);
                    if (view != null)
                        view.Shown += (s, e) => Rebuild();
                }
                Rebuild();
            }
        }

        /// <summary>Builds the nodes again from the views' rows.</summary>
        public void Rebuild()
        {
            if (Transaction == null || EpiTreeBindings == null || EpiTreeBindings.Length == 0 || building)
                return;
            building = true;
            BeginUpdate();
            Nodes.Clear();
            EpiTreeBinding top = EpiTreeBindings[0];
            EpiDataView topView = View(top);
            if (topView != null && topView.dataView != null && topView.Row >= 0 && topView.Row < topView.dataView.Count)
            {
                TreeNode root = Node(top, topView, topView.Row, (top.ColumnCaption ? top.ColumnString : "") + Text(top, topView.dataView[topView.Row]));
                Nodes.Add(root);
                foreach (EpiTreeBinding binding in EpiTreeBindings.Skip(1))
                {
                    EpiDataView view = View(binding);
                    if (view == null || view.dataView == null)
                        continue;
                    TreeNodeCollection into = root.Nodes;
                    if (binding.FolderText != null)
                        into = root.Nodes.Add(binding.FolderText).Nodes;
                    for (int i = 0; i < view.dataView.Count; i++)
                        into.Add(Node(binding, view, i, Text(binding, view.dataView[i])));
                }
                root.ExpandAll();
            }
            EndUpdate();
            building = false;
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            var at = e.Node == null ? null : e.Node.Tag as Tuple<EpiDataView, int>;
            if (building || at == null)
                return;
            building = true;
            try
            {
                at.Item1.MoveTo(at.Item2);
                if (EpiNodeChanged != null)
                    EpiNodeChanged(new EpiNodeChangedArgs(at.Item1, at.Item2));
            }
            catch (UIException)
            {
            }
            finally
            {
                building = false;
            }
        }

        private EpiDataView View(EpiTreeBinding binding)
        {
            return Transaction.EpiDataViews[binding.Bindings[0].Split('.')[0]] as EpiDataView;
        }

        private static TreeNode Node(EpiTreeBinding binding, EpiDataView view, int row, string text)
        {
            return new TreeNode(text) { Tag = Tuple.Create(view, row), ImageIndex = binding.ImageIndex, SelectedImageIndex = binding.ImageIndex };
        }

        private static string Text(EpiTreeBinding binding, DataRowView row)
        {
            return string.Join(" ", binding.Bindings.Select((b, i) =>
            {
                string column = b.Split('.')[1];
                return (binding.Prefixes.Length > i ? binding.Prefixes[i] : "") + (row.Row.Table.Columns.Contains(column) ? Convert.ToString(row[column]) : "");
            }).ToArray()).Trim();
        }
    }
}
