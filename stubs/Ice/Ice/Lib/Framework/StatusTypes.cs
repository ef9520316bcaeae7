// Stand-in for the states a status shape shows
namespace Ice.Lib.Framework
{
    public enum StatusTypes
    {
        None,
        Success,
        Warning,
        Stop,
        Disabled,
        Disable,
        Error,
        Html,
        ReadOnly
    }
}
