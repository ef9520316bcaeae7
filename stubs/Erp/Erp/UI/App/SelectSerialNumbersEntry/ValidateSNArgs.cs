// Stand-in for the serial number the serial number program asks the transaction to check
namespace Erp.UI.App.SelectSerialNumbersEntry
{
    public class ValidateSNArgs
    {
        public string SerialNumber { get; set; }

        public bool IsVoided { get; set; }
    }
}
