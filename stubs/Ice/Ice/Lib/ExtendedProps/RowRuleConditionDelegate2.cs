// Stand-in for a row rule's condition computed by the screen
namespace Ice.Lib.ExtendedProps
{
    public delegate bool RowRuleConditionDelegate2(RowRuleDelegateArgs args);
}
