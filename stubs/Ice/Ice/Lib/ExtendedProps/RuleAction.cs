// Stand-in for what a row rule does while its condition holds
using Ice.Lib.Framework;

namespace Ice.Lib.ExtendedProps
{
    public class RuleAction
    {
        private RuleAction(EpiTransaction trans, string binding, SettingStyle style, string[] columns = null, bool allBut = false)
        {
            Columns = columns;
            AllBut = allBut;
            Binding = binding;
            Style = style;
        }

        /// <summary>The bound control's "View.Column".</summary>
        public string Binding { get; private set; }

        public SettingStyle Style { get; private set; }

        /// <summary>For an action on a whole view (Binding is the view): the columns it covers, null for all.</summary>
        public string[] Columns { get; private set; }

        /// <summary>Whether the action covers all the view's columns but its Columns.</summary>
        public bool AllBut { get; private set; }

        /// <summary>Whether the action covers the control bound to "View.Column".</summary>
        public bool Applies(string binding)
        {
            if (string.Equals(Binding, binding, System.StringComparison.OrdinalIgnoreCase))
                return true;
            string[] parts = binding.Split(new[] { '.' }, 2);
            return !Binding.Contains(".") && Binding == parts[0] && parts.Length == 2
                && (Columns == null || System.Array.Exists(Columns, c => string.Equals(c, parts[1], System.StringComparison.OrdinalIgnoreCase)) != AllBut);
        }

        public static RuleAction DisableRow(EpiTransaction trans, string viewName)
        {
            return new RuleAction(trans, viewName, SettingStyle.Disabled);
        }

        public static RuleAction DisableRow(EpiTransaction trans, string viewName, string[] exceptColumns)
        {
            return new RuleAction(trans, viewName, SettingStyle.Disabled, exceptColumns, true);
        }

        public static RuleAction DisableColumns(EpiTransaction trans, string viewName, string[] columns)
        {
            return new RuleAction(trans, viewName, SettingStyle.Disabled, columns);
        }

        public object Value { get; private set; }

        /// <summary>While the rule holds, the column of the current row gets the value.</summary>
        public static RuleAction SetColumnValue(EpiTransaction trans, string binding, object value)
        {
            return new RuleAction(trans, binding, SettingStyle.Dynamic) { Value = value };
        }

        public static RuleAction AddControlSettings(EpiTransaction trans, string binding, SettingStyle style)
        {
            return new RuleAction(trans, binding, style);
        }
    }
}
