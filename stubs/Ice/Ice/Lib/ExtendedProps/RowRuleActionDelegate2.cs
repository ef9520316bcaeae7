// Stand-in for a row rule's action run by the screen while the condition holds
namespace Ice.Lib.ExtendedProps
{
    public delegate void RowRuleActionDelegate2(RowRuleDelegateArgs args);
}
