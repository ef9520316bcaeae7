// Stand-in for the selected serial numbers adapter (the screen only connects it)
using Ice.Lib.Framework;

namespace Erp.Adapters
{
    public class SelectedSerialNumbersAdapter
    {
        public SelectedSerialNumbersAdapter(object sender)
        {
        }

        public bool BOConnect()
        {
            return true;
        }
    }
}
