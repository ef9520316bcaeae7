// Stand-in for the handler of a context-menu search: returns the value picked
namespace Ice.Lib.Framework
{
    public delegate object ContextClicked(object sender, object currentValue);
}
