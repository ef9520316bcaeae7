// Stand-in for the framework's change-log helper: the views whose changes the form's change log shows
using System.Collections.Generic;

namespace Ice.Lib.Framework
{
    public class ChangeLogHelper
    {
        public ChangeLogHelper(EpiBaseForm form)
        {
            Groups = new Dictionary<string, EpiDataView[]>();
            form.ChangeLogHelper = this;
        }

        public IDictionary<string, EpiDataView[]> Groups { get; private set; }

        public void AddChangeLogViewGroup(string groupKey, EpiDataView[] view)
        {
            Groups[groupKey] = view;
        }
    }
}
