// Stand-in for what a row rule does while its condition holds
using System.Linq;
using Ice.Lib.Framework;

namespace Ice.Lib.ExtendedProps
{
    public class RuleAction
    {
        private RuleAction(EpiTransaction trans, string binding, SettingStyle style)
        {
            Transaction = trans;
            Binding = binding;
            Style = style;
        }

        public EpiTransaction Transaction { get; private set; }

        /// <summary>For a row or column action: the view, and the columns it covers (all but the excepted for a row).</summary>
        private string viewName;
        private string[] columns;
        private bool allBut;

        /// <summary>The bound control's "View.Column".</summary>
        public string Binding { get; private set; }

        public SettingStyle Style { get; private set; }

        /// <summary>Whether the action's setting falls on this binding ("View.Column").</summary>
        public bool Covers(string binding)
        {
            if (viewName == null)
                return Binding == binding;
            string[] parts = binding.Split('.');
            return parts.Length == 2 && parts[0] == viewName && columns.Contains(parts[1]) != allBut;
        }

        public static RuleAction DisableColumns(EpiTransaction trans, string viewName, string[] columns)
        {
            return new RuleAction(trans, viewName, SettingStyle.Disabled) { viewName = viewName, columns = columns };
        }

        public static RuleAction DisableRow(EpiTransaction trans, string viewName)
        {
            return DisableRow(trans, viewName, new string[0]);
        }

        public static RuleAction DisableRow(EpiTransaction trans, string viewName, string[] exceptColumns)
        {
            return new RuleAction(trans, viewName, SettingStyle.Disabled) { viewName = viewName, columns = exceptColumns, allBut = true };
        }

        public static RuleAction AddControlSettings(EpiTransaction trans, string binding, SettingStyle style)
        {
            return new RuleAction(trans, binding, style);
        }
    }
}
