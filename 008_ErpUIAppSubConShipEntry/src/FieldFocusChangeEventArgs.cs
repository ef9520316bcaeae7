using System;

namespace Erp.UI.App.SubConShipEntry
{
    /// <summary>
    /// EventArgs class for F&D FocusChange event, contains the binding of the field that gained focus
    /// </summary>
    public class FieldFocusChangeEventArgs : EventArgs
    {
        private string columnBinding = "";

        public FieldFocusChangeEventArgs(string binding)
        {
            // The binding is stored as given, so a null stays null because the constructor always
            // overwrites the empty default.
            this.columnBinding = binding;
        }

        /// <summary>
        /// The column binding of the field that gained focus.  
        /// </summary>
        public string ColumnBinding
        {
            get { return this.columnBinding; }
        }
    }
}
