// Stand-in for a row rule's condition method
namespace Ice.Lib.ExtendedProps
{
    public delegate bool RowRuleConditionDelegate2(RowRuleDelegateArgs args);
}
