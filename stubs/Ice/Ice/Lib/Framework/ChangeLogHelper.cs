// Stand-in for the framework's change log: records each change to the groups' views' rows (who, when, old and new) and shows the current record's log from the Change Log tool
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class ChangeLogHelper
    {
        private readonly EpiBaseForm form;
        private readonly List<KeyValuePair<string, EpiDataView>> groups = new List<KeyValuePair<string, EpiDataView>>();

        /// <summary>The changes logged: group, record key, text.</summary>
        public List<Tuple<string, string, string>> Entries { get; } = new List<Tuple<string, string, string>>();

        public ChangeLogHelper(EpiBaseForm form)
        {
            this.form = form;
            form.ChangeLogHelper = this;
            form.PrepareTools();
        }

        public void AddChangeLogViewGroup(string groupName, EpiDataView[] views)
        {
            foreach (EpiDataView view in views)
            {
                groups.Add(new KeyValuePair<string, EpiDataView>(groupName, view));
                view.dataView.Table.ColumnChanged += (s, e) => Log(groupName, e);
            }
        }

        private static string Key(DataRow row)
        {
            return string.Join("/", row.Table.PrimaryKey.Select(c => row[c].ToString()));
        }

        private void Log(string group, DataColumnChangeEventArgs e)
        {
            if (e.Column.ColumnName == "RowMod" || e.Row.RowState == DataRowState.Detached)
                return;
            object before = e.Row.HasVersion(DataRowVersion.Original) ? e.Row[e.Column, DataRowVersion.Original] : "";
            if (!Equals(before, e.ProposedValue))
                Entries.Add(Tuple.Create(group, Key(e.Row), DateTime.Now + " " + System.Environment.UserName + ": " + e.Column.ColumnName + " " + before + " -> " + e.ProposedValue));
        }

        /// <summary>Shows the log of the current record of the last view worked in (or the first group's).</summary>
        internal void Show()
        {
            var pair = groups.FirstOrDefault(g => g.Value == form.Transaction.LastView);
            if (pair.Value == null)
                pair = groups.FirstOrDefault();
            if (pair.Value == null || !pair.Value.HasRow)
                return;
            string key = Key(pair.Value.dataView[pair.Value.Row].Row);
            using (var log = new Form { Text = "Change Log", Name = "ChangeLog", StartPosition = FormStartPosition.CenterParent })
            {
                var list = new ListBox { Dock = DockStyle.Fill, Name = "lstLog" };
                list.Items.AddRange(Entries.Where(en => en.Item1 == pair.Key && en.Item2 == key).Select(en => (object)en.Item3).ToArray());
                log.Controls.Add(list);
                log.Controls.Add(new Button { Text = "OK", Name = "btnOK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom });
                log.ShowDialog(form);
            }
        }
    }
}
