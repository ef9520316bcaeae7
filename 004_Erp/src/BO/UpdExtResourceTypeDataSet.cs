using System;
using System.Data;

namespace Erp.BO
{
    /// <summary>
    /// DataSet of the UpdExtResourceType tableset: table ResourceType, key Company + ResourceTypeID.
    /// Its columns start empty: a row names only the fields it sets.
    /// </summary>
    [Serializable]
    public class UpdExtResourceTypeDataSet : DataSet
    {
        public UpdExtResourceTypeDataSet()
        {
            DataSetName = "UpdExtResourceTypeDataSet";
            ResourceTypeDataSet.AddResourceTypeTable(this);
        }
    }
}
