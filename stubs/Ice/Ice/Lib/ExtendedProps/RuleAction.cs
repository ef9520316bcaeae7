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

        public static RuleAction AddControlSettings(EpiTransaction trans, string binding, SettingStyle style)
        {
            return new RuleAction(trans, binding, style);
        }
    }
}
