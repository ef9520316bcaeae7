// Source file ContainerShipmentEntry_UI.cs
// Language C#
using System;

namespace Erp.UI.App.ContainerShipmentEntry
{
    /// <summary>
    /// Event payload carrying one string, usable as the argument type of
    /// EventHandler&lt;StringArgs&gt;.
    /// </summary>
    public class StringArgs : EventArgs
    {
        public string StringValue;

        /// <summary>
        /// Stores the value unchecked, so null or empty strings pass through unchanged.
        /// </summary>
        public StringArgs(string stringValue)
        {
            StringValue = stringValue;
        }
    }
}
