// Stand-in for the framework's tree: a node per row of the view its first binding names; picking a node moves the view to that row
using System;
using System.Linq;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class EpiTreeView : TreeView, IEpiBoundControl
    {
        private EpiDataView view;
        private string column;
        private bool showing;

        public event EpiNodeChanged EpiNodeChanged;

        public EpiTreeBinding[] EpiTreeBindings { get; set; }

        public string EpiBinding
        {
            get { return EpiTreeBindings == null || EpiTreeBindings.Length == 0 ? null : EpiTreeBindings[0].Bindings[0]; }
        }

        public void Attach(EpiDataView view, string column)
        {
            this.view = view;
            this.column = column;
        }

        /// <summary>Shows a node per row of the view and selects the current row's node.</summary>
        public void ShowValue(object value, bool readOnly)
        {
            showing = true;
            try
            {
                string[] texts = view.dataView.Cast<System.Data.DataRowView>().Select(r => Convert.ToString(r[column])).ToArray();
                if (!Nodes.Cast<TreeNode>().Select(n => n.Text).SequenceEqual(texts))
                {
                    Nodes.Clear();
                    foreach (string text in texts)
                        Nodes.Add(text);
                }
                SelectedNode = view.Row >= 0 && view.Row < Nodes.Count ? Nodes[view.Row] : null;
            }
            finally
            {
                showing = false;
            }
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            if (showing || view == null || e.Node == null)
                return;
            view.Row = e.Node.Index;
            if (EpiNodeChanged != null)
                EpiNodeChanged(new EpiNodeChangedArgs(view));
        }
    }
}
