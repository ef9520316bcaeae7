// Stand-in for the lot selection adapter: lists a part's lots, makes new lot numbers, tells whether a lot still needs its attributes
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Erp.BO;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class LotSelectUpdateAdapter : SeedSearchAdapter
    {
        public enum TransactionSourceMode
        {
            None,
            PurchRct,
            JobRct
        }

        public LotSelectUpdateAdapter(object sender) : base(sender)
        {
            LotSelectUpdateList = new LotSelectUpdateListDataSet();
        }

        public LotSelectUpdateListDataSet LotSelectUpdateList { get; private set; }

        public TransactionSourceMode TransactionSource { get; set; }

        /// <summary>The part whose lots the search lists.</summary>
        public string PartNumber { get; set; }

        protected override DataTable SearchRecords(SearchOptions opts)
        {
            DataTable lots = SeedData.Table("PartLot").Clone();
            foreach (DataRow lot in SeedData.Table("PartLot").Rows.Cast<DataRow>().Where(r => (string)r["PartNum"] == PartNumber))
                lots.ImportRow(lot);
            return lots;
        }

        protected override void OnSearched(IList<DataRow> picked, SearchOptions opts)
        {
            LotSelectUpdateList.PartLotList.Clear();
            Fill(LotSelectUpdateList.PartLotList, picked);
        }

        /// <summary>A lot needs its attributes when it is not yet a lot of the part on the server.</summary>
        public bool ChkForNeedsLotAttrs(string partNum, string lotNum, string transactionType, ref bool needsAttributes)
        {
            needsAttributes = !string.IsNullOrEmpty(lotNum) && SeedData.Table("PartLot").Select("PartNum = '" + partNum.Replace("'", "''") + "' AND LotNum = '" + lotNum.Replace("'", "''") + "'").Length == 0;
            return true;
        }

        /// <summary>The next lot number of the part: its lots' highest trailing number plus one.</summary>
        public bool GenerateNewLotNum(string partNum, ref string lotNum)
        {
            int highest = SeedData.Table("PartLot").Select("PartNum = '" + partNum.Replace("'", "''") + "'")
                .Select(r => new string(((string)r["LotNum"]).Reverse().TakeWhile(char.IsDigit).Reverse().ToArray()))
                .Select(d => d == "" ? 0 : int.Parse(d)).DefaultIfEmpty(0).Max();
            lotNum = partNum + "-" + (highest + 1).ToString("000");
            return true;
        }
    }
}
