// Stand-in for what a row rule's computed condition or action gets (the screens here read nothing of it)
namespace Ice.Lib.ExtendedProps
{
    public class RowRuleDelegateArgs
    {
    }
}
