// Stand-in for the arguments of a view notification
using System;

namespace Ice.Lib.Framework
{
    public class EpiNotifyArgs : EventArgs
    {
        public EpiNotifyArgs(object sender, int row, int column)
        {
            Sender = sender;
            Row = row;
            Column = column;
            NotifyType = EpiTransaction.NotifyType.Initialize;
        }

        public EpiNotifyArgs(object sender, int row, EpiTransaction.NotifyType notifyType)
        {
            Sender = sender;
            Row = row;
            Column = -1;
            NotifyType = notifyType;
        }

        public EpiNotifyArgs(object sender, bool newData, int row, int column)
            : this(sender, row, column)
        {
        }

        public EpiNotifyArgs(object sender, int row, int column, bool notifyTree)
            : this(sender, row, column)
        {
            NotifyTree = notifyTree;
        }

        public bool NotifyTree { get; set; } = true;

        public object Sender { get; private set; }

        public int Row { get; private set; }

        public int Column { get; private set; }

        public EpiTransaction.NotifyType NotifyType { get; private set; }
    }
}
