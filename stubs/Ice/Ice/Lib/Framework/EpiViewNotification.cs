// Stand-in for the handler of a view notification

namespace Ice.Lib.Framework
{
    public delegate void EpiViewNotification(EpiDataView view, EpiNotifyArgs args);
}
