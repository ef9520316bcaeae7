// Stand-in for the container lines to split pick list DataSet
using System.ComponentModel;
using System.Data;

namespace Erp.BO
{
    public class ContainerDetailToSplitDataSet : DataSet, ISupportInitialize
    {
        public ContainerDetailToSplitDataSet()
        {
            DataSetName = "ContainerDetailToSplitDataSet";
            TableSpec.Add(this, "ContainerDetailToSplit", "i:ContainerID,PONum,POLine,PORelNum; b:Selected; m:POTransValue,UpliftPercent,Volume,Weight; s:ContainerLineRef,PartNum,CommCodeDesc,CountryDesc,RowMod", "ContainerID", "PONum", "POLine", "PORelNum");
        }

        public DataTable ContainerDetailToSplit { get { return Tables["ContainerDetailToSplit"]; } }

        /// <summary>
        /// Through ISupportInitialize or this type, these empty methods hide DataSet's own
        /// BeginInit and EndInit, which in System.Data defer and then finish table setup; through a
        /// DataSet reference, the base pair still runs.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
