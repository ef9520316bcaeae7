/*
 * Hooks the base memo helper to this entry's shipment header view and opens the memo editor keyed
 * by the transaction's current key, titled with the localized "memoTitle" string.
 */
using Ice.Lib.Framework;

namespace Erp.UI.App.SubConShipEntry
{
    public class SubConShipMemoHelper : MemoHelper
    {
        #region Constructors and Destructor

        public SubConShipMemoHelper(EpiBaseForm form) : base(form)
        {
            // The explicit cast throws InvalidCastException if the form's transaction is another
            // type.
            var trans = ((Transaction)this.Transaction);
            AddViewToWatch(trans.subShipHView);
        }
        #endregion Constructors and Destructor

        #region Base Overrides

        protected override void LaunchMemoEditor()
        {
            var trans = ((Transaction)this.Transaction);
            base.LaunchMemoEditor(trans.KeyField, EpiString.GetString("memoTitle"));
        }
        #endregion Base Overrides
    }
}
