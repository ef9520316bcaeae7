// Stand-in for what a row rule does while its condition holds
using Ice.Lib.Framework;

namespace Ice.Lib.ExtendedProps
{
    public class RuleAction
    {
        /// <summary>For a row action with exceptions: the columns it leaves alone.</summary>
        private string[] except;

        private RuleAction(EpiTransaction trans, string binding, SettingStyle style, string[] columns = null)
        {
            Columns = columns;
            Transaction = trans;
            Binding = binding;
            Style = style;
        }

        public EpiTransaction Transaction { get; private set; }

        /// <summary>The bound control's "View.Column".</summary>
        public string Binding { get; private set; }

        public SettingStyle Style { get; private set; }

        /// <summary>For an action on a whole view (Binding is the view): the columns it covers, null for all.</summary>
        public string[] Columns { get; private set; }

        /// <summary>Whether the action covers the control bound to "View.Column".</summary>
        public bool Applies(string binding)
        {
            if (string.Equals(Binding, binding, System.StringComparison.OrdinalIgnoreCase))
                return true;
            string[] parts = binding.Split(new[] { '.' }, 2);
            return !Binding.Contains(".") && Binding == parts[0] && parts.Length == 2
                && (Columns == null || System.Array.Exists(Columns, c => string.Equals(c, parts[1], System.StringComparison.OrdinalIgnoreCase)))
                && (except == null || !System.Array.Exists(except, c => string.Equals(c, parts[1], System.StringComparison.OrdinalIgnoreCase)));
        }

        public static RuleAction DisableRow(EpiTransaction trans, string viewName)
        {
            return new RuleAction(trans, viewName, SettingStyle.Disabled);
        }

        /// <summary>Disables the view's row but the columns given.</summary>
        public static RuleAction DisableRow(EpiTransaction trans, string viewName, string[] exceptColumns)
        {
            return new RuleAction(trans, viewName, SettingStyle.Disabled) { except = exceptColumns };
        }

        public static RuleAction DisableColumns(EpiTransaction trans, string viewName, string[] columns)
        {
            return new RuleAction(trans, viewName, SettingStyle.Disabled, columns);
        }

        public static RuleAction AddControlSettings(EpiTransaction trans, string binding, SettingStyle style)
        {
            return new RuleAction(trans, binding, style);
        }
    }
}
