// Stand-in for the arguments of rows being pasted into a grid
using System;
using System.Data;

namespace Ice.Lib.Framework
{
    public class GridPastingEventArgs : EventArgs
    {
        public GridPastingEventArgs(DataRow row)
        {
            Row = row;
        }

        public DataRow Row { get; private set; }
    }
}
