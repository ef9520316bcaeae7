// Stand-in for the kinds of status an EpiShape shows
namespace Ice.Lib.Framework
{
    public enum StatusTypes
    {
        None,
        Error,
        Html,
        ReadOnly,
        Warning
    }
}
