// Stand-in for the lot selection adapter: lists a part's lots, makes new lot numbers, tells whether a lot still needs its attributes
using System.Data;
using System.Linq;
using Erp.BO;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class LotSelectUpdateAdapter
    {
        public enum TransactionSourceMode
        {
            None,
            PurchRct,
            JobRct
        }

        public LotSelectUpdateAdapter(object sender)
        {
            LotSelectUpdateList = new LotSelectUpdateListDataSet();
        }

        public bool BOConnect()
        {
            return true;
        }

        public LotSelectUpdateListDataSet LotSelectUpdateList { get; private set; }

        public TransactionSourceMode TransactionSource { get; set; }

        /// <summary>The part whose lots the search lists.</summary>
        public string PartNumber { get; set; }

        private DataTable SearchRecords(SearchOptions opts)
        {
            DataTable lots = ContainerTrackingSvc.Seed("PartLot").Clone();
            foreach (DataRow lot in ContainerTrackingSvc.Seed("PartLot").Rows.Cast<DataRow>().Where(r => (string)r["PartNum"] == PartNumber))
                lots.ImportRow(lot);
            return lots;
        }

        /// <summary>The records picked in the search form become the adapter's data.</summary>
        public DataSet InvokeSearch(SearchOptions opts)
        {
            LotSelectUpdateList.PartLotList.Clear();
            using (var form = new EpiSearchBase { Text = "Lot Search" })
                LotSelectUpdateList.PartLotList.Merge(form.Pick(SearchRecords(opts), opts), false, MissingSchemaAction.Ignore);
            return LotSelectUpdateList;
        }

        /// <summary>A lot needs its attributes when it is not yet a lot of the part on the server.</summary>
        public bool ChkForNeedsLotAttrs(string partNum, string lotNum, string transactionType, ref bool needsAttributes)
        {
            needsAttributes = !string.IsNullOrEmpty(lotNum) && ContainerTrackingSvc.Seed("PartLot").Select("PartNum = '" + partNum.Replace("'", "''") + "' AND LotNum = '" + lotNum.Replace("'", "''") + "'").Length == 0;
            return true;
        }

        /// <summary>The next lot number of the part: its lots' highest trailing number plus one.</summary>
        public bool GenerateNewLotNum(string partNum, ref string lotNum)
        {
            int highest = ContainerTrackingSvc.Seed("PartLot").Select("PartNum = '" + partNum.Replace("'", "''") + "'")
                .Select(r => new string(((string)r["LotNum"]).Reverse().TakeWhile(char.IsDigit).Reverse().ToArray()))
                .Select(d => d == "" ? 0 : int.Parse(d)).DefaultIfEmpty(0).Max();
            lotNum = partNum + "-" + (highest + 1).ToString("000");
            return true;
        }
    }
}
