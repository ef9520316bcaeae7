// Stand-in for the delegate of a context-menu entry a transaction registers

namespace Ice.Lib.Framework
{
    public delegate object ContextClicked(object sender, object currentValue);
}
