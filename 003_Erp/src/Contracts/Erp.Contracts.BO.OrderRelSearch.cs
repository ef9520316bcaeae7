namespace Erp.Contracts
{
    using System;
    using System.CodeDom.Compiler;
    using Ice.Common;
    using Ice.Lib;
    using Ice.BO;
    using Ice.Lib.Framework;
    using Ice.Lib.ExtendedProps;
    using System.ServiceModel;
    using Erp.Lib;
    using Erp.BO;
    using Erp.Tablesets;
    using Erp.Adapters;

    
    [GeneratedCode("ServiceGenerator", "3.2.600.0")]
    [ServiceContract(Namespace="Erp:BO:OrderRelSearch")]
    [Ice.UseIceSurrogate()]
    public interface OrderRelSearchSvcContract : IDisposable
    {
        /// <summary>
        /// <para>Calls GetList passing the where clause to filter by custnum</para>
        /// </summary>
        /// <param name="whereClause">Where Clause to filter the releases</param>
        /// <param name="custNum">Cust Num a release must have for it to be returned</param>
        /// <param name="pageSize">Number of records per page</param>
        /// <param name="absolutePage">Page number. Starts at 0</param>
        /// <param name="morePages">True if more pages exists</param>
        /// <returns> Returns the OrderRelListTableset based on the filter</returns>
        [OperationContract(Name="GetListByCustNum")]
        [FaultContract(typeof(EpicorFaultDetail))]
        Erp.Tablesets.OrderRelListTableset GetListByCustNum(string whereClause, int custNum, int pageSize, int absolutePage, out bool morePages);
        
        /// <summary>
        /// <para>Get List where the release is Shipped.</para>
        /// </summary>
        /// <param name="whereClause">Where Clause to filter the releases</param>
        /// <param name="pageSize">Number of records per page</param>
        /// <param name="absolutePage">Page number. Starts at 0</param>
        /// <param name="morePages">True if more pages exists</param>
        /// <returns> Returns the OrderRelListTableset based on the filter</returns>
        [OperationContract(Name="GetListFilterShipped")]
        [FaultContract(typeof(EpicorFaultDetail))]
        Erp.Tablesets.OrderRelListTableset GetListFilterShipped(string whereClause, int pageSize, int absolutePage, out bool morePages);
        
        /// <summary>
        /// <para>Get new OrderRel</para>
        /// </summary>
        /// <param name="ds">Dataset</param>
        [OperationContract(Name="GetNewOrderRel")]
        [FaultContract(typeof(EpicorFaultDetail))]
        void GetNewOrderRel(ref Erp.Tablesets.OrderRelSearchTableset ds, int orderNum, int orderLine);
        
        /// <summary>
        /// Delete by ID
        /// </summary>
        /// <param name="orderNum">Desc: OrderNum   Required: True   Allow empty value: False</param>
        /// <param name="orderLine">Desc: OrderLine   Required: True   Allow empty value: False</param>
        /// <param name="orderRelNum">Desc: OrderRelNum   Required: True   Allow empty value: False</param>
        [OperationContract(Name="DeleteByID")]
        [FaultContract(typeof(EpicorFaultDetail))]
        void DeleteByID(int orderNum, int orderLine, int orderRelNum);
        
        /// <summary>
        /// Calls Get Rows to get the records with the primary key.
        /// </summary>
        /// <param name="orderNum">Desc: OrderNum Required: True Allow empty value : False</param>
        /// <param name="orderLine">Desc: OrderLine Required: True Allow empty value : False</param>
        /// <param name="orderRelNum">Desc: OrderRelNum Required: True Allow empty value : False</param>
        /// <returns>OrderRelSearchTableset dataset</returns>
        [OperationContract(Name="GetByID")]
        [FaultContract(typeof(EpicorFaultDetail))]
        Erp.Tablesets.OrderRelSearchTableset GetByID(int orderNum, int orderLine, int orderRelNum);
        
        /// <summary>
        /// <para>Calls GetRows passing the where clause for return the records</para>
        /// </summary>
        /// <param name="whereClause">Where Clause to filter the releases</param>
        /// <param name="pageSize">Number of records per page</param>
        /// <param name="absolutePage">Page number. Starts at 0</param>
        /// <param name="morePages">True if more pages exists</param>
        /// <returns> Returns the OrderRelListTableset based on the filter</returns>
        [OperationContract(Name="GetList")]
        [FaultContract(typeof(EpicorFaultDetail))]
        Erp.Tablesets.OrderRelListTableset GetList(string whereClause, int pageSize, int absolutePage, out bool morePages);
        
        /// <summary>
        /// Returns a dataset based on the where clause suppplied 
        /// </summary>
        /// <param name="whereClauseOrderRel">WhereClause to find the records destined for return</param>
        /// <param name="pageSize">Number of records per page</param>
        /// <param name="absolutePage">Page number. Starts at 0</param>
        /// <param name="morePages">True if more pages exists</param>
        /// <returns>OrderRelSearchTableset datatable</returns>
        [OperationContract(Name="GetRows")]
        [FaultContract(typeof(EpicorFaultDetail))]
        Erp.Tablesets.OrderRelSearchTableset GetRows(string whereClauseOrderRel, int pageSize, int absolutePage, out bool morePages);
        
        /// <summary>
        /// Calls GetRows to get the records with the Sys Row ID.
        /// </summary>
        /// <param name="id">Sys Row ID</param>
        /// <returns>OrderRelSearchTableset dataset</returns>
        [OperationContract(Name="GetBySysRowID")]
        [FaultContract(typeof(EpicorFaultDetail))]
        Erp.Tablesets.OrderRelSearchTableset GetBySysRowID(System.Guid id);
        
        /// <summary>
        /// Calls GetRows to get the records with the Sys Row IDs.
        /// </summary>
        /// <param name="ids">List of Sys Row IDs</param>
        /// <returns>OrderRelSearchTableset dataset</returns>
        [OperationContract(Name="GetBySysRowIDs")]
        [FaultContract(typeof(EpicorFaultDetail))]
        Erp.Tablesets.OrderRelSearchTableset GetBySysRowIDs(System.Collections.Generic.List<System.Guid> ids);
        
        /// <summary>
        /// <para>Update passed in dataset.</para>
        /// </summary>
        /// <param name="ds">Dataset to update</param>
        [OperationContract(Name="Update")]
        [FaultContract(typeof(EpicorFaultDetail))]
        [Ice.NonExportable()]
        void Update(ref Erp.Tablesets.OrderRelSearchTableset ds);
        
        /// <summary>
        /// Update version for BAQ connection. Service can include extra fields (expressions, etc) 
        /// Called by UpdateExt if directed to UD table, not implemented for custom object
        /// <para>Update the database with any adds/updates/deletes of the UpdExtOrderRelSearch table(s) in the DataSet.</para>
        /// </summary>
        /// <param name="ds">UpdExtOrderRelSearchTableset DataSet that contains any changed records for specified tables</param>
        /// <param name="continueProcessingOnError">True to continue processing if an error occurs.</param>
        /// <param name="rollbackParentOnChildError">False to not rollback parent if child record fails</param>
        /// <param name="errorsOccurred">True if any errors occurred. Even though a value is returned for this parameter, ReturnError must still be checked even if false is returned.</param>
        /// <returns>Ice.BOUpdErrorTableset contains any errors that have occurred</returns>
        [OperationContract(Name="UpdateExt")]
        [FaultContract(typeof(EpicorFaultDetail))]
        Ice.BOUpdErrorTableset UpdateExt(ref Erp.Tablesets.UpdExtOrderRelSearchTableset ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred);
        
    }
}
