// Stand-in for the serial number program's starter: the user types the serial numbers (comma separated), the transaction checks each; the part's serial format comes back
using System.Data;
using System.Linq;
using Ice.Lib.Framework;

namespace Erp.UI.App.SelectSerialNumbersEntry
{
    public class SerialNumbersArgs
    {
        /// <summary>The data set with its SNFormat row of the part, or null when cancelled or a number is refused.</summary>
        public static object Start(object trans, DataSet ds, DataSet selectParams, bool showAll, bool multiSelect)
        {
            DataRow param = selectParams.Tables[0].Rows[0];
            string answer = ProcessCaller.LaunchForm(trans, "Erp.UI.SelectSerialNumbersEntry", new LaunchFormOptions { ValueIn = param["partNum"], IsModal = true }).ToString();
            string[] serials = answer.Split(',').Select(s => s.Trim()).Where(s => s != "").ToArray();
            if (serials.Length == 0)
                return null;
            foreach (string serial in serials)
            {
                var args = new ValidateSNArgs { SerialNumber = serial };
                if (!((ISerialNumbersTrans)trans).ValidateSN(ref args) || args.IsVoided)
                    return null;
            }
            DataSet result = ds.Copy();
            DataTable format = result.Tables["SNFormat"];
            format.Clear();
            DataRow row = format.NewRow();
            row["PartNum"] = param["partNum"];
            row["NumberOfDigits"] = serials.Max(s => s.Length);
            row["SerialNumberFormat"] = string.Join(",", serials);
            format.Rows.Add(row);
            return result;
        }
    }
}
