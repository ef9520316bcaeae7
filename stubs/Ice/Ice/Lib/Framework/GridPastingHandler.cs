// Stand-in for the handler of rows being pasted into a grid
namespace Ice.Lib.Framework
{
    public delegate void GridPastingHandler(object sender, GridPastingEventArgs e);
}
