// Stand-in for what a row rule does while its condition holds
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

        /// <summary>The bound control's "View.Column".</summary>
        public string Binding { get; private set; }

        public SettingStyle Style { get; private set; }

        /// <summary>The columns of the view this action covers all at once (DisableRow: every column).</summary>
        private string view;
        private string[] columns;

        public object Value { get; private set; }

        /// <summary>Whether this action's setting is on the binding "View.Column".</summary>
        public bool Covers(string binding)
        {
            if (view == null)
                return Binding == binding;
            return binding.StartsWith(view + ".") && (columns == null || System.Array.IndexOf(columns, binding.Substring(view.Length + 1)) >= 0);
        }

        public static RuleAction DisableColumns(EpiTransaction trans, string view, string[] columns)
        {
            return new RuleAction(trans, null, SettingStyle.Disabled) { view = view, columns = columns };
        }

        public static RuleAction DisableRow(EpiTransaction trans, string view)
        {
            return new RuleAction(trans, null, SettingStyle.Disabled) { view = view };
        }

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
