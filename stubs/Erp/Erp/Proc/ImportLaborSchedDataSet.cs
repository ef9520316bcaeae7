// Stand-in for the ImportLaborSched parameter DataSet (table ImportLaborSchedParam)
using System.Data;

namespace Erp.Proc
{
    public class ImportLaborSchedDataSet : DataSet
    {
        public ImportLaborSchedDataSet()
        {
            DataSetName = "ImportLaborSchedDataSet";
            Tables.Add(new ImportLaborSchedParamDataTable());
        }

        public ImportLaborSchedParamDataTable ImportLaborSchedParam
        {
            get { return (ImportLaborSchedParamDataTable)Tables["ImportLaborSchedParam"]; }
        }

        public class ImportLaborSchedParamDataTable : ProcessParamTable
        {
            public ImportLaborSchedParamDataTable() : base("ImportLaborSchedParam")
            {
                Columns.Add("Plant", typeof(string)).DefaultValue = "";
                Columns.Add("InboundPath", typeof(string)).DefaultValue = "";
                Columns.Add("BackupFile", typeof(bool)).DefaultValue = false;
                Columns.Add("DefTimeStatus", typeof(string)).DefaultValue = "E";
                Columns.Add("Continuous", typeof(bool)).DefaultValue = false;
                Columns.Add("ProcessingDelay", typeof(int)).DefaultValue = 0;
                Columns.Add("LogFilename", typeof(string)).DefaultValue = "";
            }
        }
    }
}
