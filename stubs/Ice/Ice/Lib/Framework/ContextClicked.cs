// Stand-in for the handler of a field's context-menu search: gets the field's value, returns its new value

namespace Ice.Lib.Framework
{
    public delegate object ContextClicked(object sender, object currentValue);
}
