// Stand-in for the settings a row rule puts on a control

namespace Ice.Lib.ExtendedProps
{
    public enum SettingStyle
    {
        ReadOnly,
        Disabled,
        Invisible,
        Error,
        Dynamic,
        OK,
        Warning,
        Highlight
    }
}
