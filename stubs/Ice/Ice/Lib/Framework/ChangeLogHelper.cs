// Stand-in for the framework's change-log helper: the views whose changes the form's change log shows, opened for their current records
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Ice.Lib.Framework
{
    public class ChangeLogHelper
    {
        private readonly EpiBaseForm form;

        public ChangeLogHelper(EpiBaseForm form)
        {
            this.form = form;
            Groups = new Dictionary<string, EpiDataView[]>();
            form.ChangeLogHelper = this;
        }

        public IDictionary<string, EpiDataView[]> Groups { get; private set; }

        public void AddChangeLogViewGroup(string groupKey, EpiDataView[] views)
        {
            Groups[groupKey] = views;
        }

        /// <summary>What the Change Log tool does: opens the change log of each group's current record ("group:key values").</summary>
        public void Launch()
        {
            string records = string.Join(";", Groups.SelectMany(g => g.Value.Where(v => v.HasRow).Select(v =>
                g.Key + ":" + string.Join("~", v.dataView.Table.PrimaryKey.Select(k => v.dataView[v.Row][k.ColumnName].ToString())))));
            ProcessCaller.LaunchForm(form.Transaction, "Ice.UI.ChangeLog", new LaunchFormOptions { ValueIn = records, IsModal = true });
        }
    }
}
