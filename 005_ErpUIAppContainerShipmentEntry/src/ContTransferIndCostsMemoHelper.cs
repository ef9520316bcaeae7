/*
 * Links the memo editor to the container header: the constructor registers the transaction's
 * header view for watching, and launching the editor passes the current container ID with a
 * localized label.
 */
using Ice.Lib.Framework;
using System.Text;
using System.Windows.Forms;
namespace Erp.UI.App.ContainerShipmentEntry
{
	public class ContTransferIndCostsMemoHelper : MemoHelper
	{
		public ContTransferIndCostsMemoHelper(EpiBaseForm form)
		: base(form)
		{
			Transaction transaction = (Transaction)this.Transaction;
			this.AddViewToWatch(transaction.ContainerHeaderView);
		}
		override protected void LaunchMemoEditor()
		{
			Transaction transaction = (Transaction)this.Transaction;
			base.LaunchMemoEditor(transaction.ContainerID.ToString(), EpiString.GetString("ContainerID") + ":");
		}
	}
}
