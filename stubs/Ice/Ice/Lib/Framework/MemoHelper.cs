// Stand-in for the framework's memo helper: the form's Memo tool opens a modal memo editor for the watched record; memos are kept by form and key
using System.Collections.Generic;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class MemoHelper
    {
        /// <summary>The memos written, by form type and record key.</summary>
        public static readonly Dictionary<string, string> Memos = new Dictionary<string, string>();

        private readonly EpiBaseForm form;

        public MemoHelper(EpiBaseForm form)
        {
            this.form = form;
            form.MemoHelper = this;
            form.PrepareTools();
        }

        public EpiTransaction Transaction { get { return form.Transaction; } }

        /// <summary>The view whose current record the memos belong to.</summary>
        public EpiDataView WatchedView { get; private set; }

        public void AddViewToWatch(EpiDataView view)
        {
            WatchedView = view;
        }

        internal void Launch()
        {
            if (WatchedView != null && WatchedView.HasRow)
                LaunchMemoEditor();
        }

        protected virtual void LaunchMemoEditor()
        {
        }

        /// <summary>Shows the record's memo to edit; OK keeps it.</summary>
        protected void LaunchMemoEditor(string key, string title)
        {
            string id = form.GetType().FullName + "/" + key;
            string memo;
            Memos.TryGetValue(id, out memo);
            using (var editor = new Form { Text = "Memo", Name = "MemoEditor", StartPosition = FormStartPosition.CenterParent })
            {
                var text = new TextBox { Multiline = true, Dock = DockStyle.Fill, Text = memo ?? "", Name = "txtMemo" };
                var ok = new Button { Text = "OK", Name = "btnOK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
                editor.Controls.Add(text);
                editor.Controls.Add(new Label { Text = title + " " + key, Dock = DockStyle.Top });
                editor.Controls.Add(ok);
                if (editor.ShowDialog(form) == DialogResult.OK)
                    Memos[id] = text.Text;
            }
        }
    }
}
