// Stand-in for what the serial number program asks of the transaction that starts it
namespace Erp.UI.App.SelectSerialNumbersEntry
{
    public interface ISerialNumbersTrans
    {
        bool ValidateSN(ref ValidateSNArgs valArgs);
    }
}
