using System.Windows.Forms;

using Ice.Lib.Framework;
using Ice.Lib;
using Ice;



namespace Ice.Lib.App
{
    /// <summary>
    /// Code that precedes the left data tree command dispatch code. This is the startup template for this type of application.
    /// </summary>
	public class Launch : EpiBaseLaunch
    {
        /// <summary>
        /// Code which initializes the Business Functions
        /// </summary>
        protected override void InitializeLaunch()
        {
        	// The transaction is built first because the form's constructor takes it.
        	lTrans = new Erp.UI.Proc.ReportCurrencyProcess.Transaction(this);            
          	lForm = new Erp.UI.Proc.ReportCurrencyProcess.ReportCurrencyForm(lTrans);           
        }
    }
}
