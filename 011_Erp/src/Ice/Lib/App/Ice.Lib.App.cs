/*
 * On launch, creates the MXPaymentMethodSATUpdate transaction and then builds its form around that
 * transaction.
 */
using System.Windows.Forms;

using Ice.Lib;
using Ice.Lib.Framework;
using Ice.Lib.Exceptions;
using Ice.Lib.Searches;
using Ice;
using Ice.Common;
using Erp.UI;
using Erp.UI.Proc.MXPaymentMethodSATUpdate;

namespace Ice.Lib.App
{
    public class Launch : EpiBaseLaunch
    {
        protected override void InitializeLaunch()
        {
            lTrans = new Erp.UI.Proc.MXPaymentMethodSATUpdate.Transaction(this);
            // This line must come after the one above, because the form takes the transaction that
            // was just stored in lTrans.
            lForm = new Erp.UI.Proc.MXPaymentMethodSATUpdate.MXPaymentMethodSATUpdateForm(lTrans);
        }
    }
}
