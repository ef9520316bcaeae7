// Stand-in for the condition of a row rule given as a method: true while the rule's settings hold

namespace Ice.Lib.ExtendedProps
{
    public delegate bool RowRuleConditionDelegate(object ruleName, object argument);
}
