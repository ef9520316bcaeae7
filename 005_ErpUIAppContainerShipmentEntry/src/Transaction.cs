/*
 * Drives a container shipment entry screen around a ContainerTrackingAdapter. TransactionLoad
 * creates and connects the adapters, binds their tables to named views linked as parent and child
 * (header to detail, duty and detail tax; header to misc charges and misc tax; header to header
 * tax), and registers row rules that lock controls based on row values. User edits reach the
 * ColumnChanging handlers, which call one adapter check per column and throw UIException to reject
 * a value; the ColumnChanged handlers then recalculate and refresh. Saving goes through
 * adapterUpdate, which runs before row changes, new records, shipping, disbursing and searches.
 * The flags codeChangingHeader, codeChangingDetail, settingRowMod and codeChangeData keep handlers
 * from reacting to values the code writes itself.
 */
using Erp.Adapters;
using Erp.Contracts.BO;
using Ice;
using Ice.Common;
using Ice.Contracts;
using Ice.BO;
using Ice.Lib;
using Ice.Lib.Adapters;
using Ice.Lib.Framework;
using Ice.Lib.ExtendedProps;
using Ice.Lib.Searches;
using Erp.Lib;
using Ice.Adapters;
using System;
using System.Data;
using System.Windows.Forms;
using Erp.BO;
using Erp.Proxy.BO;
using Epicor.ServiceModel.Channels;
using Erp.UI.Controls;
using System.Collections.Generic;
using Erp.UI.Searches;
using Infragistics.Win.UltraWinToolbars;

namespace Erp.UI.App.ContainerShipmentEntry
{
    /// <summary>
    /// Generated UI Main Form Class.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D1C27E8D-5593-4D41-986F-9B1CB6E2017F")]
    public class Transaction : Ice.Lib.Framework.EpiMultiViewTransaction
    {
        #region Private Variables
        /// <summary>
        /// Main adapter. Its datasets (ContainerTrackingData, ContainerTrackingList,
        /// APInvMiscChargesData and the split and transfer tables) back nearly every view here. It
        /// is created and connected in TransactionLoad, and every other member assumes it is
        /// already set.
        /// </summary>
        private Erp.Adapters.ContainerTrackingAdapter adapter;
        /// <summary>
        /// Used by InvokeVendorSingleSearch. After the search, updateVendorData and
        /// updateMiscVendorData read the first row of its VendorList.
        /// </summary>
        private Erp.Adapters.VendorAdapter vendorAdapter;
        /// <summary>
        /// Created and connected in TransactionLoad. In this class the misc-charge, tariff and AP
        /// invoice searches are launched by adapter name through ProcessCaller.LaunchSearch rather
        /// than through these fields.
        /// </summary>
        private Erp.Adapters.PurMiscAdapter purmiscAdapter;
        private Erp.Adapters.TariffAdapter tariffAdapter;
        private Erp.Adapters.APInvoiceAdapter apInvoiceAdapter;
        private Erp.Adapters.APInvDtlSearchAdapter apInvDtlAdapter;
        private Erp.Adapters.APInvMscSearchAdapter apInvMscAdapter;
        
        public decimal totApplied;


        /// <summary>
        /// The internal accessors expose the private views to other types in the same assembly.
        /// ContainerHeaderView is public.
        /// </summary>
        internal EpiDataView ContainerDetailView
        {
            get { return this.containerDetailView; }
        }

        internal EpiDataView ContainerDutyView
        {
            get { return this.containerDutyView; }
        }

        public EpiDataView ContainerHeaderView
        {
            get { return this.containerHeaderView; }
        }

        internal EpiDataView ContainerMiscView
        {
            get { return this.containerMiscView; }
        }

        /// <summary>
        /// The second argument of the three-argument constructor matches the toolbar keys used in
        /// SetActionProperties and the view-notification handlers, such as
        /// EpiAddNewNewContainerDetail. Renaming one means renaming the other.
        /// </summary>
        private EpiDataView containerDetailView = new EpiDataView(true, "NewContainerDetail", "New");
        private EpiDataView containerDutyView = new EpiDataView(true, "NewContainerDuty", "New");
        private EpiDataView containerHeaderView = new EpiDataView(true, "NewContainer", "New");
        /// <summary>
        /// The list view holds search results. Its row events in TransactionLoad decide which
        /// container is loaded into containerHeaderView.
        /// </summary>
        private EpiDataView containerHeaderListView = new EpiDataView();
        /// <summary>
        /// The two landed-cost views are bound in TransactionLoad to the same ContainerDetail and
        /// ContainerHeader tables as the main views, under the names LandedCostDtl and
        /// LandedCostHdr. They carry their own read-only settings and row rules, so the same rows
        /// show different editability there.
        /// </summary>
        private EpiDataView containerLCDtlView = new EpiDataView();
        private EpiDataView containerLCHdrView = new EpiDataView();
        private EpiDataView containerMiscView = new EpiDataView(true, "NewContainerMisc", "New");
        private EpiDataView containerDetailTaxView = new EpiDataView(true, "NewContainerDetailTax", "New");
        private EpiDataView containerMiscTaxView = new EpiDataView(true, "NewContainerMiscTax", "New");
        private EpiDataView containerHeaderTaxView = new EpiDataView();
        /// <summary>
        /// Filled by GetAPInvMiscCharges for the invoice misc charge dialog. TransactionLoad makes
        /// every column except Selected read-only.
        /// </summary>
        private EpiDataView apInvMscView = new EpiDataView();
        private EpiDataView apInvDtlView = new EpiDataView();
        /// <summary>
        /// Feed the split and transfer dialogs. They are loaded by GetContainerDetailToSplit and
        /// GetContainerIndirectCosts and edited through the SelectAll, ClearAll and Ok bindings in
        /// OnButtonClick.
        /// </summary>
        private EpiDataView containerDetailToSplitView = new EpiDataView();
        private EpiDataView containerMiscToTransferView = new EpiDataView();
        /// <summary>
        /// Bound to the TargetContainer table, which holds the container that indirect costs are
        /// transferred to.
        /// </summary>
        private EpiDataView targetContainerView = new EpiDataView();

        /// <summary>
        /// True only while SplitContainerShipment notifies the views after loading the new
        /// container. containerHeaderListView_EpiRowChanged checks it so the list notification does
        /// not reload through adapterGetByID.
        /// </summary>
        private bool SplitOrTransfer = false;
        /// <summary>
        /// Flag to indicate that the tranfer of indirect costs was successfull. 
        /// Used in ContTransferIndCostsForm 
        /// </summary>
        public bool Transfered;
        /// <summary>
        /// Flag to indicate that the spliting of container was successfull
        /// Used in ContSplittingForm
        /// </summary>
        public bool Splitted;

        /// <summary>
        /// Set while setRowMod writes RowMod, and during disbursement and MultiplePORelSelect row
        /// adds. The ContainerDetail, ContainerMisc and ContainerDuty ColumnChanging handlers
        /// return at once while it is set, so those writes are not validated as user edits.
        /// </summary>
        private bool settingRowMod = false;
        /// <summary>
        /// While set, both header column handlers return early and adapterUpdate returns true
        /// without saving. It is raised around code writes such as the due-date recalculation, the
        /// DueDate clear and the disbursed AppliedLCAmt.
        /// </summary>
        private bool codeChangingHeader = false;
        /// <summary>
        /// While set, ContainerDetail_ColumnChanged returns early and adapterUpdate reports success
        /// without saving. It is raised while PO key changes reposition the detail row and while
        /// MultiplePORelSelect adds rows.
        /// </summary>
        private bool codeChangingDetail = false;
        /// <summary> Flag to indicate if containers are being searched for  </summary>
        public bool SearchingContainers = false;
        /// <summary> Flag to indicate if the multi select mode is on  </summary>
        public bool MultiSelectMode = false;
        /// <summary>
        /// Toolbar collection supplied through TC. SetActionProperties and the view-notification
        /// handlers index it by tool key, so it must be assigned before they run.
        /// </summary>
        private RootToolsCollection tc;

        public bool LandedCostValidated;
        /// <summary>
        /// Set by BeginEdit() and cleared by either EndEdit overload. The ColumnChanged handlers
        /// for ContainerDetailTax, ContainerMisc, ContainerMiscTax and ContainerDuty return early
        /// while it is set, so nested writes are not handled again.
        /// </summary>
        private bool codeChangeData = false;
        /// <summary>
        /// Scratch vendor number. InvokeInvoiceMiscSearch and updateMiscVendorData store it. The
        /// InvoiceNum case of ContainerMisc_ColumnChanging reloads it from the row, passes it to
        /// the adapter and resets it to 0 on success.
        /// </summary>
        private int vendorNum;
        /// <summary>
        /// In-memory table, built in TransactionLoad with one row of ContainerID (string),
        /// Description and SysRowID. It holds the transfer target the user picks.
        /// </summary>
        internal DataTable TargetContainer = new DataTable();
        #endregion

        #region Events and Properties

        /// <summary>
        /// Raised without a null check at the end of SetActionProperties, so a handler must be
        /// attached before that method runs.
        /// </summary>
        public event EnableDisableShapesHandler EnableDisableShapes;

        /// <summary>
        /// Raised without a null check from the PORelNum case of ContainerDetail_ColumnChanging, so
        /// a handler must be attached before a release number is edited.
        /// </summary>
        public event SetContainerIDInFocusHandler SetContainerIDInFocus;

        /// <summary>
        /// Raised through OnExchangeRateLabelChanged, which checks for a subscriber first.
        /// </summary>
        public event ExchangeRateLabelChangedHandler ExchangeRateLabelChanged;

        public bool ContainerHeaderHasRow
        {
            get { return containerHeaderView.HasRow; }
        }

        /// <summary>
        /// Returns 0 when the detail view has no current row. poLine and poRelNum follow the same
        /// pattern. The three together identify a detail line and are passed to adapter calls such
        /// as ValidateShipQty, GetNewContainerDuty and GetNewContainerDetailTax.
        /// </summary>
        public int poNum
        {
            get
            {
                if (!containerDetailView.HasRow) { return 0; }
                return Convert.ToInt32(containerDetailView.dataView[containerDetailView.Row]["PoNum"].ToString());
            }
        }

        public int poLine
        {
            get
            {
                if (!containerDetailView.HasRow) { return 0; }
                return Convert.ToInt32(containerDetailView.dataView[containerDetailView.Row]["PoLine"].ToString());
            }
        }

        public int poRelNum
        {
            get
            {
                if (!containerDetailView.HasRow) { return 0; }
                return Convert.ToInt32(containerDetailView.dataView[containerDetailView.Row]["PoRelNum"].ToString());
            }
        }

        /// <summary>
        /// Unlike ContainerID, falls back to header row 0 when no row is current. It returns false
        /// only when the view is empty. Received, PartialReceipt and ShipStatus use the same
        /// fallback.
        /// </summary>
        public bool Shipped
        {
            get
            {
                if (containerHeaderView.dataView.Count <= 0) { return false; }
                int row = containerHeaderView.Row < 0 ? 0 : containerHeaderView.Row;
                return Convert.ToBoolean(containerHeaderView.dataView[row]["Shipped"].ToString());
            }
        }

        /// <summary>
        /// The &amp;&amp; short-circuit keeps the row from being indexed when the header has no
        /// row.
        /// </summary>
        private bool enableTaxAtLineLevel
        {
            get
            {
                return ContainerHeaderHasRow &&
                       Convert.ToBoolean(containerHeaderView.dataView[containerHeaderView.Row]["EnableTaxAtLineLevel"].ToString());
            }
        }

        /// <summary>
        /// The value is upper-cased, so callers compare against "ARRIVED" and "RECEIVED" regardless
        /// of stored case. An empty view yields an empty string.
        /// </summary>
        public string ShipStatus
        {
            get
            {
                if (containerHeaderView.dataView.Count <= 0) { return string.Empty; }
                int row = containerHeaderView.Row < 0 ? 0 : containerHeaderView.Row;
                return containerHeaderView.dataView[row]["ShipStatus"].ToString().ToUpper();
            }
        }

        public bool PartialReceipt
        {
            get
            {
                if (containerHeaderView.dataView.Count <= 0) { return false; }
                int row = containerHeaderView.Row < 0 ? 0 : containerHeaderView.Row;
                return Convert.ToBoolean(containerHeaderView.dataView[row]["PartialReceipt"].ToString());
            }
        }

        public bool Received
        {
            get
            {
                if (containerHeaderView.dataView.Count <= 0) { return false; }
                int row = containerHeaderView.Row < 0 ? 0 : containerHeaderView.Row;
                // Reads the column named eshReceived, not Received.
                return Convert.ToBoolean(containerHeaderView.dataView[row]["eshReceived"].ToString());
            }
        }

        /// <summary>
        /// Always reads row 0 of the landed-cost header view rather than its current row. It
        /// returns 0 when the view has no row.
        /// </summary>
        public decimal ipAppliedAmt
        {
            get
            {
                if (!containerLCHdrView.HasRow) { return 0.0m; }
                return Convert.ToDecimal(containerLCHdrView.dataView[0]["AppliedLCAmt"].ToString());
            }
        }

        /// <summary>
        /// Returns 0 when no header row is current. The value is passed to adapter calls for
        /// disbursing, applying landed cost and creating child rows.
        /// </summary>
        public int ContainerID
        {
            get
            {
                if (!containerHeaderView.HasRow) { return 0; }
                return Convert.ToInt32(containerHeaderView.dataView[containerHeaderView.Row]["ContainerID"].ToString());
            }
        }

        public RootToolsCollection TC
        {
            set { tc = value; }
        }

        public bool LCMethodVolume
        {
            get
            {
                if (!containerHeaderView.HasRow) { return false; }
                // Case-insensitive test for the VOLUME disbursement method. Any other value, or no
                // header row, gives false.
                return containerHeaderView.dataView[containerHeaderView.Row]["LCDisburseMethod"].ToString().ToUpper() == "VOLUME";
            }
        }

        /// <summary>
        /// Saves straight through the adapter, without adapterUpdate's confirmation, landed-cost
        /// check or view notifications. Errors are shown, not rethrown.
        /// </summary>
        public void UpdateOnDeleteAttachment()
        {
            try
            {
                adapter.Update();
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
            }
        }

        private void OnExchangeRateLabelChanged(string label)
        {
            try
            {
                if (ExchangeRateLabelChanged != null)
                {
                    // Wraps the label in StringArgs. An exception thrown by a handler is shown to
                    // the user instead of reaching the caller.
                    ExchangeRateLabelChanged(new StringArgs(label));
                }
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
            }
        }
        #endregion
        
        #region Constructor
        
        /// <summary>
        /// Only hands Sender to the base class. Adapters, views and handlers are not created until
        /// TransactionLoad.
        /// </summary>
        public Transaction(object Sender)
            : base(Sender)
        {
        }
        #endregion
        
        #region TransactionLoad
        /// <summary>
        /// Setup must happen here in this order: create adapters, connect them, then bind views,
        /// link parents, attach handlers and add row rules. If any BOConnect fails, the error is
        /// shown and the method returns before any view or handler is set up.
        /// </summary>
        public override void TransactionLoad()
        {
            adapter = new Erp.Adapters.ContainerTrackingAdapter(this);
            vendorAdapter = new Erp.Adapters.VendorAdapter(this);
            purmiscAdapter = new Erp.Adapters.PurMiscAdapter(this);
            tariffAdapter = new Erp.Adapters.TariffAdapter(this);
            apInvoiceAdapter = new Erp.Adapters.APInvoiceAdapter(this);
            apInvDtlAdapter = new Erp.Adapters.APInvDtlSearchAdapter(this);
            apInvMscAdapter = new Erp.Adapters.APInvMscSearchAdapter(this);
            
            try
            {
                adapter.BOConnect();
                purmiscAdapter.BOConnect();
                vendorAdapter.BOConnect();
                tariffAdapter.BOConnect();
                apInvoiceAdapter.BOConnect();
                apInvDtlAdapter.BOConnect();
                apInvMscAdapter.BOConnect();
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
                return;
            }
            
            // KeyFieldName is also how GetNewContainerDetail and GetNewContainerMisc read the
            // header's ContainerID. MainDataView makes the header view the transaction's main
            // view.
            KeyFieldName = "ContainerID";
            MainDataView = containerHeaderView;

            // ContainerID is a string column so the dialog can hold an empty value before a
            // choice. TargetContainer_ColumnChanging parses it when it changes.
            TargetContainer.Columns.Add("ContainerID", typeof(string));
            TargetContainer.Columns.Add("Description", typeof(string));
            TargetContainer.Columns.Add("SysRowID", typeof(System.Guid));
            
            // A single blank row is added here, so targetContainerView always has a row to edit.
            // GetContainerIndirectCosts blanks this row rather than adding another.
            TargetContainer.Rows.Add(new object[]{"",
                                     "",
                                     System.Guid.NewGuid()});

            // The view names given here are the names tested through LastView.ViewName and used as
            // prefixes in control bindings such as ContainerHeader.ShipDate. The final flag is
            // true only for the header and list views.
            loadEpiDataView(containerHeaderView, "ContainerHeader", adapter.ContainerTrackingData.ContainerHeader, true);
            loadEpiDataView(containerHeaderListView, "ContainerHeaderList", adapter.ContainerTrackingList.ContainerHeaderList, true);
            loadEpiDataView(containerDetailView, "ContainerDetail", adapter.ContainerTrackingData.ContainerDetail, false);
            loadEpiDataView(containerDetailTaxView, "ContainerDetailTax", adapter.ContainerTrackingData.ContainerDetailTax, false);
            loadEpiDataView(containerDutyView, "ContainerDuty", adapter.ContainerTrackingData.ContainerDuty, false);
            loadEpiDataView(containerMiscView, "ContainerMisc", adapter.ContainerTrackingData.ContainerMisc, false);
            // The landed-cost views reuse the header and detail tables, so an edit in either
            // presentation raises the same ColumnChanging and ColumnChanged handlers.
            loadEpiDataView(containerLCHdrView, "LandedCostHdr", adapter.ContainerTrackingData.ContainerHeader, false);
            loadEpiDataView(containerLCDtlView, "LandedCostDtl", adapter.ContainerTrackingData.ContainerDetail, false);
            loadEpiDataView(apInvMscView, "APInvMsc", adapter.APInvMiscChargesData.APInvMsc, false);
            loadEpiDataView(containerDetailToSplitView, "ContainerDetailToSplit", adapter.ContainerDetailToSplitData.ContainerDetailToSplit, false);
            loadEpiDataView(containerMiscToTransferView, "ContainerMiscToTransfer", adapter.ContainerMiscToTransferData.ContainerMiscToTransfer, false);
            loadEpiDataView(targetContainerView, "TargetContainer", TargetContainer, false);
            loadEpiDataView(containerMiscTaxView, "ContainerMiscTax", adapter.ContainerTrackingData.ContainerMiscTax, false);
            loadEpiDataView(containerHeaderTaxView, "ContainerHeaderTax", adapter.ContainerTrackingData.ContainerHeaderTax, false);

            // The three tax views show only rows whose ECAcquisitionSeq is 0.
            containerHeaderTaxView.StaticFilter = "ECAcquisitionSeq = 0";
            containerMiscTaxView.StaticFilter = "ECAcquisitionSeq = 0";
            containerDetailTaxView.StaticFilter = "ECAcquisitionSeq = 0";

            // Detail and misc rows are filtered by the current header's ContainerID.
            containerDetailView.SetParentView(containerHeaderView, "ContainerID", "ContainerID");
            containerMiscView.SetParentView(containerHeaderView, "ContainerID", "ContainerID");
            
            
            // Duty and detail tax rows follow the current detail row through the five-part key, so
            // they change whenever the detail selection moves.
            string[] containerDetailKeys = { "Company", "ContainerID", "PONum", "POLine", "PORelNum" };
            containerDutyView.SetParentView(containerDetailView, containerDetailKeys, containerDetailKeys);
            containerDetailTaxView.SetParentView(containerDetailView, containerDetailKeys, containerDetailKeys);

            // Misc tax rows follow the current misc row by ContainerID and MiscSeq. Header tax
            // follows the header by ContainerID.
            string[] containerMiscKeys = { "ContainerID", "MiscSeq" };
            containerMiscTaxView.SetParentView(containerMiscView, containerMiscKeys, containerMiscKeys);
            containerHeaderTaxView.SetParentView(containerHeaderView, "ContainerID", "ContainerID");

            // The ColumnChanging handlers validate through the adapter before a value is stored,
            // and throwing UIException there rejects it. The ColumnChanged handlers run after the
            // value is stored and do recalculation and refresh.
            adapter.ContainerTrackingData.ContainerHeader.ColumnChanging += new DataColumnChangeEventHandler(ContainerHeader_ColumnChanging);
            adapter.ContainerTrackingData.ContainerHeader.ColumnChanged += new DataColumnChangeEventHandler(ContainerHeader_ColumnChanged);
            adapter.ContainerTrackingData.ContainerDetail.ColumnChanging += new DataColumnChangeEventHandler(ContainerDetail_ColumnChanging);
            adapter.ContainerTrackingData.ContainerDetail.ColumnChanged += new DataColumnChangeEventHandler(ContainerDetail_ColumnChanged);
            adapter.ContainerTrackingData.ContainerDetailTax.ColumnChanging += new DataColumnChangeEventHandler(ContainerDetailTax_ColumnChanging);
            adapter.ContainerTrackingData.ContainerDetailTax.ColumnChanged += new DataColumnChangeEventHandler(ContainerDetailTax_ColumnChanged);
            adapter.ContainerTrackingData.ContainerMisc.ColumnChanging += new DataColumnChangeEventHandler(ContainerMisc_ColumnChanging);
            adapter.ContainerTrackingData.ContainerMisc.ColumnChanged += new DataColumnChangeEventHandler(ContainerMisc_ColumnChanged);
            adapter.ContainerTrackingData.ContainerDuty.ColumnChanging += new DataColumnChangeEventHandler(ContainerDuty_ColumnChanging);
            adapter.ContainerTrackingData.ContainerDuty.ColumnChanged += new DataColumnChangeEventHandler(ContainerDuty_ColumnChanged);
            // APInvMsc gets only a ColumnChanged handler, which commits each edit at once.
            adapter.APInvMiscChargesData.APInvMsc.ColumnChanged += new DataColumnChangeEventHandler(APInvMsc_ColumnChanged);
            adapter.ContainerTrackingData.ContainerMiscTax.ColumnChanging += new DataColumnChangeEventHandler(ContainerMiscTax_ColumnChanging);
            adapter.ContainerTrackingData.ContainerMiscTax.ColumnChanged += new DataColumnChangeEventHandler(ContainerMiscTax_ColumnChanged);

            // Validates a typed target container ID and fills its description.
            TargetContainer.ColumnChanging += new DataColumnChangeEventHandler(TargetContainer_ColumnChanging);
            // Leaving a list row first checks landed costs and saves. Arriving at a row loads that
            // container.
            containerHeaderListView.EpiRowChanging += new EpiRowChanging(containerHeaderListView_EpiRowChanging);
            containerHeaderListView.EpiRowChanged += new EpiRowChanged(containerHeaderListView_EpiRowChanged);

            // Moving between detail, misc or duty rows saves pending changes first. A failed save
            // cancels the move.
            containerDetailView.EpiRowChanging += new EpiRowChanging(containerDetailView_EpiRowChanging);
            containerMiscView.EpiRowChanging += new EpiRowChanging(containerMiscView_EpiRowChanging);

            containerDutyView.EpiRowChanging += new EpiRowChanging(containerDutyView_EpiRowChanging);

            // Both notifications update whether the new-misc-tax tool is enabled. The misc one
            // also publishes the exchange-rate label.
            containerDetailView.EpiViewNotification += new EpiViewNotification(containerDetailView_EpiViewNotification);
            containerMiscView.EpiViewNotification += new EpiViewNotification(containerMiscView_EpiViewNotification);

            // Every column except Selected is read-only, so the charge dialog only allows ticking
            // rows.
            foreach (System.Data.DataColumn dc in adapter.APInvMiscChargesData.APInvMsc.Columns)
            {
                if(!dc.ColumnName.Equals("Selected", StringComparison.OrdinalIgnoreCase))
                    dc.ExtendedProperties["ReadOnly"] = true;
            }

            // Description is only ever filled by the target container searches, so the user cannot
            // type it.
            targetContainerView.dataView.Table.Columns["Description"].ExtendedProperties["ReadOnly"] = "True";

            adapter.ResetListWithRowChanges = true;

            ViewChangeAsRowChange = false;
           
            // Saves pending changes after any view change. See trans_ViewChanged.
            EpiViewChanged += new EpiViewChanged(trans_ViewChanged);

            // Row rules are added last because they bind to the views and columns loaded above.
            setupRowRules();
        }
        #endregion
        
        #region Set Row Properties
        
        private void setupRowRules()
        {
            // Each RowRule tests one column of the view's current row and applies its actions
            // while the test holds. This one locks the release ship option once the container is
            // shipped.
            RowRule r = new RowRule("Shipped", RuleCondition.Equal, (Object)true);
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerHeader.PoRelShipOption", SettingStyle.Disabled));
            this.containerHeaderView.AddRowRule(r);

            // The ARRIVED and RECEIVED rules lock the same four status and date controls. They
            // compare against upper-case literals.
            r = new RowRule("ShipStatus", RuleCondition.Equal, (Object)"ARRIVED");
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerHeader.DispShipStatus", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerHeader.ShippingDays", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerHeader.ShipDate", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerHeader.DueDate", SettingStyle.Disabled));
            this.containerHeaderView.AddRowRule(r);

            r = new RowRule("ShipStatus", RuleCondition.Equal, (Object)"RECEIVED");
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerHeader.DispShipStatus", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerHeader.ShippingDays", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerHeader.ShipDate", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerHeader.DueDate", SettingStyle.Disabled));
            this.containerHeaderView.AddRowRule(r);

            // AllowUpdate false makes the whole header row read-only and also disables the carrier
            // and disburse buttons.
            r = new RowRule("AllowUpdate", RuleCondition.Equal, (Object)false, RuleAction.DisableRow(this, "ContainerHeader"));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerHeader.CarrierBtn", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerHeader.DisburseBtn", SettingStyle.Disabled));
            this.containerHeaderView.AddRowRule(r);

            // Rule with no column: DisburseAmtNotApplied decides for the row, and a true result
            // disables the disburse button.
            r = new RowRule(null, new RowRuleConditionDelegate2(DisburseAmtNotApplied), null);
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerHeader.DisburseBtn", SettingStyle.Disabled));
            this.containerHeaderView.AddRowRule(r);

            // ApplyLCBtn is disabled while ArrivedDate is null or while LCAmtNotApplied returns
            // true. It is enabled only when both conditions fail.
            r = new RowRule("ArrivedDate", RuleCondition.Equal, (Object)null);
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerHeader.ApplyLCBtn", SettingStyle.Disabled));
            this.containerHeaderView.AddRowRule(r);

            r = new RowRule(null, new RowRuleConditionDelegate2(LCAmtNotApplied), null);
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerHeader.ApplyLCBtn", SettingStyle.Disabled));
            this.containerHeaderView.AddRowRule(r);            

            // Locks the landed-cost header presentation under the same AllowUpdate flag as the
            // main header.
            r = new RowRule("AllowUpdate", RuleCondition.Equal, (Object)false, RuleAction.DisableRow(this, "LandedCostHdr"));
            this.containerLCHdrView.AddRowRule(r);

             // The received checkbox is disabled while it is false, so it can be changed only
             // while it is true.
             r = new RowRule("eshReceived", RuleCondition.Equal, (Object)false);
             RuleAction ra = RuleAction.AddControlSettings(this, "ContainerHeader.eshReceived", SettingStyle.Disabled);
             r.AddAction(ra);
             this.containerHeaderView.AddRowRule(r);

             // Likewise, the shipped checkbox can be changed only while Shipped is true.
             r = new RowRule("Shipped", RuleCondition.Equal, (Object)false);
             ra = RuleAction.AddControlSettings(this, "ContainerHeader.eshShipped", SettingStyle.Disabled);
             r.AddAction(ra);
             this.containerHeaderView.AddRowRule(r);

             // Header uplift percent is editable only when EnableUplift is true. The detail view
             // has a matching rule.
             r = new RowRule("EnableUplift", RuleCondition.Equal, (Object)false);
             ra = RuleAction.AddControlSettings(this, "ContainerHeader.UpliftPercent", SettingStyle.Disabled);
             r.AddAction(ra);
             this.containerHeaderView.AddRowRule(r);

             // DueDate stays locked until a ShipDate exists. This matches
             // ContainerHeader_ColumnChanging, which clears DueDate when ShipDate is blanked and
             // derives it from ShipDate otherwise.
             r = new RowRule("ShipDate", RuleCondition.Equal, null);
             r.AddAction(RuleAction.AddControlSettings(this, "ContainerHeader.DueDate", SettingStyle.Disabled));
             this.containerHeaderView.AddRowRule(r);

            // disburse read only props
            adapter.ContainerTrackingData.ContainerHeader.Columns["DispRcptStatus"].ExtendedProperties["ReadOnly"] = true;
            // The ReadOnly extended property locks a column on every row, unlike row rules, which
            // depend on values. These header fields are display or calculated values.
            adapter.ContainerTrackingData.ContainerHeader.Columns["VendorName"].ExtendedProperties["ReadOnly"] = true;
            adapter.ContainerTrackingData.ContainerHeader.Columns["VendCntEmailAddress"].ExtendedProperties["ReadOnly"] = true;
            adapter.ContainerTrackingData.ContainerHeader.Columns["VendCntPhoneNum"].ExtendedProperties["ReadOnly"] = true;
            adapter.ContainerTrackingData.ContainerHeader.Columns["VendCntFaxNum"].ExtendedProperties["ReadOnly"] = true;
            adapter.ContainerTrackingData.ContainerHeader.Columns["ArrivedDate"].ExtendedProperties["ReadOnly"] = true;
            adapter.ContainerTrackingData.ContainerHeader.Columns["ReceivedDate"].ExtendedProperties["ReadOnly"] = true;
            adapter.ContainerTrackingData.ContainerHeader.Columns["NeedByDate"].ExtendedProperties["ReadOnly"] = true;
            adapter.ContainerTrackingData.ContainerHeader.Columns["AppliedLCAmt"].ExtendedProperties["ReadOnly"] = true;
            adapter.ContainerTrackingData.ContainerHeader.Columns["AppliedRcptLCAmt"].ExtendedProperties["ReadOnly"] = true;
            adapter.ContainerTrackingData.ContainerHeader.Columns["AppliedLCVariance"].ExtendedProperties["ReadOnly"] = true;
            adapter.ContainerTrackingData.ContainerHeader.Columns["LCAccountDesc"].ExtendedProperties["ReadOnly"] = true;
            

            // container details properties
            adapter.ContainerTrackingData.ContainerDetail.Columns["ExtTransValue"].ExtendedProperties["ReadOnly"] = "True";
            // Detail fields that come from the PO release, from receipts or from calculation are
            // locked on every row.
            adapter.ContainerTrackingData.ContainerDetail.Columns["PORelPromiseDt"].ExtendedProperties["ReadOnly"] = "True";
            adapter.ContainerTrackingData.ContainerDetail.Columns["PORelDueDate"].ExtendedProperties["ReadOnly"] = "True";
            adapter.ContainerTrackingData.ContainerDetail.Columns["ContainerHeaderShipDate"].ExtendedProperties["ReadOnly"] = "True";
            adapter.ContainerTrackingData.ContainerDetail.Columns["ArrivedQty"].ExtendedProperties["ReadOnly"] = "True";
            adapter.ContainerTrackingData.ContainerDetail.Columns["ReceivedQty"].ExtendedProperties["ReadOnly"] = "True";
            adapter.ContainerTrackingData.ContainerDetail.Columns["ArrivedQtyUOM"].ExtendedProperties["ReadOnly"] = "True";
            adapter.ContainerTrackingData.ContainerDetail.Columns["ReceivedQtyUOM"].ExtendedProperties["ReadOnly"] = "True";
            adapter.ContainerTrackingData.ContainerDetail.Columns["ArrivedDate"].ExtendedProperties["ReadOnly"] = "True";
            adapter.ContainerTrackingData.ContainerDetail.Columns["ReceivedDate"].ExtendedProperties["ReadOnly"] = "True";
            adapter.ContainerTrackingData.ContainerDetail.Columns["PoLineDesc"].ExtendedProperties["ReadOnly"] = "True";
            adapter.ContainerTrackingData.ContainerDetail.Columns["PartNum"].ExtendedProperties["ReadOnly"] = "True";
            adapter.ContainerTrackingData.ContainerDetail.Columns["SupplierPartNum"].ExtendedProperties["ReadOnly"] = "True";

            // landed cost related fields are not editable
            adapter.ContainerTrackingData.ContainerDetail.Columns["PORelRelQty"].ExtendedProperties["ReadOnly"] = true;
            // Quantities, units and landed-cost amounts are locked for every row.
            // ContainerDetail_ColumnChanged writes ExtCost itself after quantity or UOM edits.
            adapter.ContainerTrackingData.ContainerDetail.Columns["PUM"].ExtendedProperties["ReadOnly"] = true;
            adapter.ContainerTrackingData.ContainerDetail.Columns["PORelXRelQty"].ExtendedProperties["ReadOnly"] = true;
            adapter.ContainerTrackingData.ContainerDetail.Columns["IUM"].ExtendedProperties["ReadOnly"] = true;
            adapter.ContainerTrackingData.ContainerDetail.Columns["ExtCost"].ExtendedProperties["ReadOnly"] = true;
            adapter.ContainerTrackingData.ContainerDetail.Columns["OurUnitCost"].ExtendedProperties["ReadOnly"] = true;
            adapter.ContainerTrackingData.ContainerDetail.Columns["LCUpliftIndCost"].ExtendedProperties["ReadOnly"] = true;
            adapter.ContainerTrackingData.ContainerDetail.Columns["LCDutyAmt"].ExtendedProperties["ReadOnly"] = true;
            adapter.ContainerTrackingData.ContainerDetail.Columns["LCSpecLineDutyAmt"].ExtendedProperties["ReadOnly"] = true;
            
            adapter.ContainerTrackingData.ContainerDetail.Columns["AppliedRcptLCAmt"].ExtendedProperties["ReadOnly"] = true;
            adapter.ContainerTrackingData.ContainerDetail.Columns["PORelOpenRelease"].ExtendedProperties["ReadOnly"] = true;
            adapter.ContainerTrackingData.ContainerDetail.Columns["AppliedLCVariance"].ExtendedProperties["ReadOnly"] = true;



            // SetCurrentRowPropertyManually sets read-only status on the landed-cost header
            // presentation only. The main header view keeps its own settings.
            containerLCHdrView.SetCurrentRowPropertyManually("ContainerCost", SettingStyle.ReadOnly);
            containerLCHdrView.SetCurrentRowPropertyManually("AppliedLCAmt", SettingStyle.ReadOnly);
            containerLCHdrView.SetCurrentRowPropertyManually("AppliedRcptLCAmt", SettingStyle.ReadOnly);
            containerLCHdrView.SetCurrentRowPropertyManually("AppliedLCVariance", SettingStyle.ReadOnly);
            containerLCHdrView.SetCurrentRowPropertyManually("ContainerDutyAmt", SettingStyle.ReadOnly);
            containerLCHdrView.SetCurrentRowPropertyManually("ContainerIndCost", SettingStyle.ReadOnly);
            containerLCHdrView.SetCurrentRowPropertyManually("SpecDutyAmt", SettingStyle.ReadOnly);
            containerLCHdrView.SetCurrentRowPropertyManually("UpliftIndCost", SettingStyle.ReadOnly);
            containerLCHdrView.SetCurrentRowPropertyManually("ShipDate", SettingStyle.ReadOnly);
            
            // Nearly every landed-cost detail field is locked. LCIndCost is not in this list and
            // is handled by the LCIndCost case of ContainerDetail_ColumnChanging.
            containerLCDtlView.SetCurrentRowPropertyManually("PONum", SettingStyle.ReadOnly);
            containerLCDtlView.SetCurrentRowPropertyManually("POLine", SettingStyle.ReadOnly);
            containerLCDtlView.SetCurrentRowPropertyManually("PORelNum", SettingStyle.ReadOnly);
            containerLCDtlView.SetCurrentRowPropertyManually("ContainerShipQty", SettingStyle.ReadOnly);
            containerLCDtlView.SetCurrentRowPropertyManually("Weight", SettingStyle.ReadOnly);
            containerLCDtlView.SetCurrentRowPropertyManually("GrossWeight", SettingStyle.ReadOnly);
            containerLCDtlView.SetCurrentRowPropertyManually("Volume", SettingStyle.ReadOnly);
            containerLCDtlView.SetCurrentRowPropertyManually("ShipQtyUOm", SettingStyle.ReadOnly);
            containerLCDtlView.SetCurrentRowPropertyManually("NetWeightUOM", SettingStyle.ReadOnly);
            containerLCDtlView.SetCurrentRowPropertyManually("GrossWeightUOM", SettingStyle.ReadOnly);
            containerLCDtlView.SetCurrentRowPropertyManually("VolumeUOM", SettingStyle.ReadOnly);
            containerLCDtlView.SetCurrentRowPropertyManually("OurUnitCost", SettingStyle.ReadOnly);
            containerLCDtlView.SetCurrentRowPropertyManually("ExtCost", SettingStyle.ReadOnly);
            containerLCDtlView.SetCurrentRowPropertyManually("PartNum", SettingStyle.ReadOnly);
            containerLCDtlView.SetCurrentRowPropertyManually("ContainerLineRef", SettingStyle.ReadOnly);
            containerLCDtlView.SetCurrentRowPropertyManually("POTransValue", SettingStyle.ReadOnly);
            containerLCDtlView.SetCurrentRowPropertyManually("ExtTransValue", SettingStyle.ReadOnly);
            containerLCDtlView.SetCurrentRowPropertyManually("LCDutyAmt", SettingStyle.ReadOnly);
            containerLCDtlView.SetCurrentRowPropertyManually("LCSpecLineDutyAmt", SettingStyle.ReadOnly);
            containerLCDtlView.SetCurrentRowPropertyManually("LCUpliftIndCost", SettingStyle.ReadOnly);
            containerLCDtlView.SetCurrentRowPropertyManually("AppliedRcptLCAmt", SettingStyle.ReadOnly);
            containerLCDtlView.SetCurrentRowPropertyManually("AppliedLCVariance", SettingStyle.ReadOnly);
            containerLCDtlView.SetCurrentRowPropertyManually("LCAmt", SettingStyle.ReadOnly);
            containerLCDtlView.SetCurrentRowPropertyManually("POLineDesc", SettingStyle.ReadOnly);
            
            // A landed-cost detail row is locked when its PO release is no longer open or when
            // AllowUpdate is false.
            r = new RowRule("OpenPoRelease", RuleCondition.Equal, false, RuleAction.DisableRow(this, "LandedCostDtl"));
            this.containerLCDtlView.AddRowRule(r);            

            r = new RowRule("AllowUpdate", RuleCondition.Equal, false, RuleAction.DisableRow(this, "LandedCostDtl"));
            this.containerLCDtlView.AddRowRule(r);

            r = new RowRule("AllowUpdate", RuleCondition.Equal, (Object)false, RuleAction.DisableRow(this, "ContainerDetail"));
            this.containerDetailView.AddRowRule(r);

            // Once the container has shipped, the PO and PO line search buttons are disabled.
            r = new RowRule("ContainerShipped", RuleCondition.Equal, (Object)true);
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerDetail.PoNumButton", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerDetail.PoLineButton", SettingStyle.Disabled));
            this.containerDetailView.AddRowRule(r);
            
            // PO number, line, release and their buttons are editable only on rows added in this
            // session (RowMod "A"). For older rows, the PO key handlers move to the row the
            // adapter flags with UpdatedKeyRow.
            r = new RowRule("RowMod", RuleCondition.NotEqual, "A");
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerDetail.PONum", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerDetail.POLine", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerDetail.PORelNum", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerDetail.PoNumButton", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerDetail.PoLineButton", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerDetail.PoRelButton", SettingStyle.Disabled));
            this.containerDetailView.AddRowRule(r);

            // Until the adapter marks valid PO information, the quantity, weight, volume, origin,
            // commodity and tax fields stay disabled.
            r = new RowRule("ValidPOInfoEntered", RuleCondition.NotEqual, (Object)true);
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerDetail.Volume", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerDetail.ContainerShipQty", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerDetail.Comment", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerDetail.ShipQtyUOm", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerDetail.VolumeUOM", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerDetail.OrigCountryNum", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerDetail.CommodityCode", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerDetail.ContainerLineRef", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerDetail.Weight", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerDetail.GrossWeight", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerDetail.NetWeightUOM", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerDetail.GrossWeightUOM", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerDetail.POTransValue", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerDetail.Taxable", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerDetail.TaxExempt", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerDetail.TaxCatID", SettingStyle.Disabled));
            this.containerDetailView.AddRowRule(r);

            r = new RowRule("EnableUplift", RuleCondition.Equal, (Object)false);
            ra = RuleAction.AddControlSettings(this, "ContainerDetail.UpliftPercent", SettingStyle.Disabled);
            r.AddAction(ra);
            this.containerDetailView.AddRowRule(r);

            // POTransValue is also disabled while ValidPOInfoEntered is not true, so it is
            // editable only when both flags allow it.
            r = new RowRule("EnableTransValue", RuleCondition.Equal, (Object)false);
            ra = RuleAction.AddControlSettings(this, "ContainerDetail.POTransValue", SettingStyle.Disabled);
            r.AddAction(ra);
            this.containerDetailView.AddRowRule(r);

            // A non-empty tax exemption disables the Taxable flag.
            r = new RowRule("TaxExempt", RuleCondition.NotEqual, "");
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerDetail.Taxable", SettingStyle.Disabled));
            this.containerDetailView.AddRowRule(r);

            // While NoTaxRecalc is false, both it and EshManTaxUpdate are disabled, so NoTaxRecalc
            // can be changed here only once it is already true.
            r = new RowRule("NoTaxRecalc", RuleCondition.Equal, false);
            r.AddAction(RuleAction.DisableColumns(this, "ContainerDetail", new string[] { "EshManTaxUpdate", "NoTaxRecalc" }));
            this.containerDetailView.AddRowRule(r);

            // EshInPrice stays disabled until a tax region is set.
            r = new RowRule("TaxRegionCode", RuleCondition.Equal, string.Empty);
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerDetail.EshInPrice", SettingStyle.Disabled));
            this.containerDetailView.AddRowRule(r);

            
            
            // Misc charge sequence, currency symbols and amounts the adapter computes are locked
            // on every row.
            adapter.ContainerTrackingData.ContainerMisc.Columns["MiscSeq"].ExtendedProperties["ReadOnly"] = true;
            adapter.ContainerTrackingData.ContainerMisc.Columns["CurrencyCurrSymbol"].ExtendedProperties["ReadOnly"] = true;
            adapter.ContainerTrackingData.ContainerMisc.Columns["BaseCurrSymbol"].ExtendedProperties["ReadOnly"] = true;
            adapter.ContainerTrackingData.ContainerMisc.Columns["EstimateAmt"].ExtendedProperties["ReadOnly"] = true;
            adapter.ContainerTrackingData.ContainerMisc.Columns["DocActualAmt"].ExtendedProperties["ReadOnly"] = true;
            adapter.ContainerTrackingData.ContainerMisc.Columns["ActualAmt"].ExtendedProperties["ReadOnly"] = true;

            // Once an invoice number is set, vendor, charge code, currency, rate and apply date
            // are locked along with their search buttons.
            r = new RowRule("InvoiceNum", RuleCondition.NotEqual, "");
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerMisc.VendorNum", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerMisc.VendorVendorID", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerMisc.MiscCode", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerMisc.CurrencyCode", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerMisc.RateGrpCode", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerMisc.LockRate", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerMisc.ExchangeRate", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerMisc.ApplyDate", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerMisc.VendorBtn", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerMisc.MiscCodeBtn", SettingStyle.Disabled));
            this.containerMiscView.AddRowRule(r);

            // Currency, rate group and exchange rate are editable only while LockRate is true.
            r = new RowRule("LockRate", RuleCondition.Equal, (Object)false);
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerMisc.CurrencyCode", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerMisc.RateGrpCode", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerMisc.ExchangeRate", SettingStyle.Disabled));
            this.containerMiscView.AddRowRule(r);

            // ExcludeFromLC and IncTransValue lock each other, so at most one of them can be
            // turned on from the screen.
            r = new RowRule("ExcludeFromLC", RuleCondition.Equal, (Object)true);
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerMisc.IncTransValue", SettingStyle.Disabled));
            this.containerMiscView.AddRowRule(r);

            r = new RowRule("IncTransValue", RuleCondition.Equal, (Object)true);
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerMisc.ExcludeFromLC", SettingStyle.Disabled));
            this.containerMiscView.AddRowRule(r);
            
            // AllowUpdate false makes the misc row read-only and disables all five of its search
            // buttons.
            r = new RowRule("AllowUpdate", RuleCondition.Equal, false, RuleAction.DisableRow(this, "ContainerMisc"));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerMisc.InvoiceNumBtn", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerMisc.InvoiceLineBtn", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerMisc.MscNumBtn", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerMisc.VendorBtn", SettingStyle.Disabled));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerMisc.MiscCodeBtn", SettingStyle.Disabled));
            this.containerMiscView.AddRowRule(r);

            // Percentage is editable only for type P. Estimate amounts are editable only for type
            // A. ContainerMisc_ColumnChanged zeroes the fields that no longer apply when Type
            // changes.
            r = new RowRule("Type", RuleCondition.NotEqual, "P");
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerMisc.Percentage", SettingStyle.Disabled));
            this.containerMiscView.AddRowRule(r);

            r = new RowRule("Type", RuleCondition.NotEqual, "A");
            r.AddAction(RuleAction.DisableColumns(this, "ContainerMisc", new string[] { "DocEstimateAmt", "DocScrEstimateAmt" }));
            this.containerMiscView.AddRowRule(r);

            r = new RowRule("NoTaxRecalc", RuleCondition.Equal, false);
            r.AddAction(RuleAction.DisableColumns(this, "ContainerMisc", new string[] { "EshManTaxUpdate", "NoTaxRecalc" }));
            this.containerMiscView.AddRowRule(r);

            r = new RowRule("TaxRegionCode", RuleCondition.Equal, string.Empty);
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerMisc.EshInPrice", SettingStyle.Disabled));
            this.containerMiscView.AddRowRule(r);
            
            // Duty sequence and PO key columns are locked. They come from the parent detail row
            // when GetNewContainerDuty creates the duty row.
            adapter.ContainerTrackingData.ContainerDuty.Columns["DutySeq"].ExtendedProperties["ReadOnly"] = true;
            adapter.ContainerTrackingData.ContainerDuty.Columns["PONum"].ExtendedProperties["ReadOnly"] = true;
            adapter.ContainerTrackingData.ContainerDuty.Columns["POLine"].ExtendedProperties["ReadOnly"] = true;
            adapter.ContainerTrackingData.ContainerDuty.Columns["PORelNum"].ExtendedProperties["ReadOnly"] = true;

            // AllowUpdate false makes the duty row read-only and disables the tariff search
            // button.
            r = new RowRule("AllowUpdate", RuleCondition.Equal, false, RuleAction.DisableRow(this, "ContainerDuty"));
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerDuty.TariffBtn", SettingStyle.Disabled));
            this.containerDutyView.AddRowRule(r);

            // The target container field is disabled when ContainerMiscNotAvail returns true,
            // which happens when there is no header or the current container has no misc rows.
            r = new RowRule(null, new RowRuleConditionDelegate2(ContainerMiscNotAvail), null);
            r.AddAction(RuleAction.AddControlSettings(this, "TargetContainer.ContainerID", SettingStyle.Disabled));
            this.targetContainerView.AddRowRule(r);

            // The duty rule tests the parent detail's TaxRegionCode through the qualified name
            // ContainerDetail.TaxRegionCode.
            r = new RowRule("ContainerDetail.TaxRegionCode", RuleCondition.Equal, string.Empty);
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerDuty.EshInPrice", SettingStyle.Disabled));
            this.containerDutyView.AddRowRule(r);

            // On non-manual misc tax rows, the eleven amount and percent columns are disabled.
            r = new RowRule("Manual", RuleCondition.Equal, false);
            r.AddAction(RuleAction.DisableColumns(this, "ContainerMiscTax", new string[] 
                                                                            { "ScrReportableAmt", "Percent", "DocScrReportableAmt", 
                                                                              "ScrTaxableAmt", "DocScrTaxableAmt", "ScrTaxAmt", 
                                                                              "DocScrTaxAmt", "ScrDedTaxAmt", "DocScrDedTaxAmt", 
                                                                              "ScrFixedAmount", "DocScrFixedAmount" }));
            this.containerMiscTaxView.AddRowRule(r);

            // Tax and rate codes can be chosen only on misc tax rows added in this session.
            r = new RowRule("RowMod", RuleCondition.NotEqual, "A");
            r.AddAction(RuleAction.DisableColumns(this, "ContainerMiscTax", new string[] { "TaxCode", "RateCode" }));
            this.containerMiscTaxView.AddRowRule(r);

            // When the parent misc row has NoTaxRecalc set, the Manual flag becomes read-only.
            r = new RowRule("ContainerMisc.NoTaxRecalc", RuleCondition.Equal, true);
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerMiscTax.Manual", SettingStyle.ReadOnly));
            this.containerMiscTaxView.AddRowRule(r);

            // The same three tax rules are applied to detail tax rows, keyed to the parent
            // ContainerDetail row.
            r = new RowRule("Manual", RuleCondition.Equal, false);
            r.AddAction(RuleAction.DisableColumns(this, "ContainerDetailTax", new string[] 
                                                                              { "ScrReportableAmt", "Percent", "DocScrReportableAmt", 
                                                                                "ScrTaxableAmt", "DocScrTaxableAmt", "ScrTaxAmt", 
                                                                                "DocScrTaxAmt", "ScrDedTaxAmt", "DocScrDedTaxAmt", 
                                                                                "ScrFixedAmount", "DocScrFixedAmount" }));
            this.containerDetailTaxView.AddRowRule(r);

            r = new RowRule("RowMod", RuleCondition.NotEqual, "A");
            r.AddAction(RuleAction.DisableColumns(this, "ContainerDetailTax", new string[] { "TaxCode", "RateCode" }));
            this.containerDetailTaxView.AddRowRule(r);

            r = new RowRule("ContainerDetail.NoTaxRecalc", RuleCondition.Equal, true);
            r.AddAction(RuleAction.AddControlSettings(this, "ContainerDetailTax.Manual", SettingStyle.ReadOnly));
            this.containerDetailTaxView.AddRowRule(r);

        }
        
        #endregion
        
        #region Delete
        /// <summary>
        /// Deletes the current row of LastView. A list-view selection is redirected to the header.
        /// </summary>
        public override void Delete()
        {
            if (LastView == null) { return; }

            // An empty view gives nothing to delete.
            if (LastView.dataView.Count <= 0) { return; }
            
            string messageText = string.Empty;

            if (LastView.ViewName == "ContainerHeaderList")
            {
                LastView = containerHeaderView;
            }

            // Builds the key values in the order of the view table's PrimaryKey columns, as
            // Rows.Find requires. The row is then looked up in the ContainerTrackingData table of
            // the same name.
            object[] objs = new object[LastView.dataView.Table.PrimaryKey.Length];
            int i = 0;
            foreach (System.Data.DataColumn dc in LastView.dataView.Table.PrimaryKey)
            {
                objs[i] = LastView.dataView[LastView.Row][dc.ColumnName];
                i++;
            }

            DataRow row = adapter.ContainerTrackingData.Tables[LastView.dataView.Table.TableName].Rows.Find(objs);

            // No action is taken when the row is not found in ContainerTrackingData.
            if (row != null)
            {
                // A row that was never saved (Added) is undone locally instead of being deleted on
                // the server.
                if (row.RowState == DataRowState.Added)
                {
                    SetCurrentEvent(Ice.Lib.Framework.TransactionEvent.Undo);
                    
                    if (ConfirmDelete(false))
                    {
                        undoChanges();

                        if (LastView.ViewName == "ContainerHeader")
                        {
                            // After undoing a new header, the list selection is restored. Example:
                            // with 3 list rows and Row 3, selectedRow becomes 2.
                            int selectedRow = containerHeaderListView.Row;

                            if (LastView.Row == -1)
                            {
                                if (containerHeaderListView.dataView.Count - 1 < containerHeaderListView.Row)
                                {
                                    selectedRow = containerHeaderListView.dataView.Count - 1;
                                }

                                // When the index does not change, the row-changed handler is
                                // called directly so the container is reloaded anyway.
                                if (selectedRow != containerHeaderListView.Row)
                                {
                                    containerHeaderListView.Row = selectedRow;
                                }
                                else
                                {
                                    containerHeaderListView_EpiRowChanged(new EpiRowChangedArgs(LastView, containerHeaderListView.Row, containerHeaderListView.Row));
                                }
                                containerHeaderListView.Notify(new EpiNotifyArgs(this, selectedRow, NotifyType.Initialize));
                            }
                        }

                        return;
                    }
                }
                else
                {
                    // Duty and misc charge deletions ask for a second confirmation once the
                    // container has arrived or been received.
                    if (LastView.ViewName.Equals("ContainerDuty", StringComparison.OrdinalIgnoreCase) ||
                        LastView.ViewName.Equals("ContainerMisc", StringComparison.OrdinalIgnoreCase))
                    {
                        if(ShipStatus.Equals("ARRIVED", StringComparison.OrdinalIgnoreCase))
                        {
                            messageText = EpiString.GetString("ConfirmDeleteOnceArrived");
                        }
                        else if (ShipStatus.Equals("RECEIVED", StringComparison.OrdinalIgnoreCase))
                        {
                            messageText = EpiString.GetString("ConfirmDeleteOnceReceived");
                        }

                        // An empty messageText means the status needs no extra prompt.
                        if (!messageText.Equals(String.Empty) &&
                            EpiMessageBox.Show(messageText, EpiString.GetString("Confirmation"),
                            MessageBoxButtons.YesNo) == DialogResult.No)
                        {
                            return;
                        }
                    }

                    SetCurrentEvent(Ice.Lib.Framework.TransactionEvent.Delete);

                    if(!ConfirmDelete(false)){
                        return;
                    }
                    PushStatusText(EpiString.GetString("deleting"), true);
                    try
                    {
                        // After the server delete, the list selection is clamped. When the list
                        // becomes empty, ClearDataSets runs and lastSelectedRow becomes -1, which
                        // the row-changed handler ignores.
                        adapter.Delete(row);
                        
                        int lastSelectedRow = containerHeaderListView.Row;
                        if (containerHeaderListView.dataView.Count - 1 < containerHeaderListView.Row)
                        {
                            if (containerHeaderListView.dataView.Count == 0)
                            {
                                ClearDataSets();
                            }
                            lastSelectedRow = containerHeaderListView.dataView.Count - 1;
                        }

                        containerHeaderListView.Notify(new EpiNotifyArgs(this, lastSelectedRow, 
                                                                         NotifyType.Initialize));

                        // If the deleted row was last in LastView, the current row moves up one.
                        if (LastView.dataView.Count - 1 < LastView.Row)
                        {
                            LastView.Row--;
                        }
                        NotifyAll();
                        // Reloads the container for the list row, then refreshes the change state
                        // and the toolbar.
                        containerHeaderListView_EpiRowChanged(new EpiRowChangedArgs(LastView, containerHeaderListView.Row, lastSelectedRow));
                        OnDataChanged();
                        
                        SetActionProperties();
                    }
                    catch (Exception ex)
                    {
                        // On failure the error is shown and Refresh runs. finally always pops the
                        // status text.
                        ExceptionBox.Show(ex, EpiString.GetString("deleteError"));
                        Refresh();
                    }
                    finally
                    {
                        PopStatus();
                    }
                }
            }
        }
        #endregion
        
        #region Update
        public override bool Update()
        {
            // Both saves go through adapterUpdate.
            return adapterUpdate();
        }
        
        /// <summary>
        /// Returns true without saving while a code-change flag is set or when the dataset has no
        /// changes. It returns false when the user declines confirmation, and it undoes changes
        /// when the confirmation dialog rejects.
        /// </summary>
        protected override bool adapterUpdate()
        {
            bool ret = true;

            if (codeChangingDetail) { return true; }
            if (codeChangingHeader) { return true; }

            if (!adapter.ContainerTrackingData.HasChanges())
            {
                return ret;
            }

            if (!ConfirmUpdate(false)) return false;

            if (DialogReject)
            {
                undoChanges();
                return ret;
            }

            PushStatusText(EpiString.GetString("savingData"), true);

            try
            {
                // if the host wants to be prompted if the ShipTo has changed and wants to update PO Release data
                this.PreUpdateContainer();

                // Read after PreUpdateContainer, so a Yes to the indirect-cost prompt there, which
                // sets UpdIndCosts, is seen here. If true, the misc view is reinitialized after
                // saving.
                bool prmptToUpdIndCosts = Convert.ToBoolean(containerHeaderView.dataView[containerHeaderView.Row]["UpdIndCosts"].ToString());
                // Non-manual disbursement methods are validated at save time. MANUAL is validated
                // when leaving the container, in OkToLeaveContainerHead.
                if (containerHeaderView.dataView[containerHeaderView.Row]["LCDisburseMethod"].ToString().ToUpper() != "MANUAL")
                {
                    if (validateLandedCostDisbursements() == false)
                    {
                        // Returning here inside try still pops the status text through finally.
                        return false;
                    }
                }

                // The list position is taken before adapter.Update, so it can be restored unless
                // the adapter reports another reset mode.
                int lastListRow = containerHeaderListView.Row;
                adapter.Update();

                // After saving, the auto-attach views are mapped back to the main header and
                // detail views.
                if (LastView.ViewName == "AutoAttachContainerHeader")
                    LastView = containerHeaderView;
                
                if (LastView.ViewName == "AutoAttachContainerDetail")
                    LastView = containerDetailView;

                if (prmptToUpdIndCosts)
                    containerMiscView.Notify(new EpiNotifyArgs(this, containerMiscView.dataView.Count-1, NotifyType.Initialize));

                NotifyAll();

                // With FromBaseList the last list row is selected. With FromParentRow the list is
                // not renotified.
                if (adapter.LastResetListMode == ResetListMode.FromBaseList)
                {
                    lastListRow = adapter.ContainerTrackingList.Tables[0].Rows.Count - 1;
                }

                if (adapter.LastResetListMode != ResetListMode.FromParentRow)
                    containerHeaderListView.Notify(new EpiNotifyArgs(this, lastListRow, NotifyType.Initialize));
            
                SetActionProperties();
            }
            catch (Exception ex)
            {
                // Errors are shown and reported as false. PopStatus still runs in finally.
                ExceptionBox.Show(ex);
                return false;

            }
            finally
            {
                PopStatus();
            }

            return ret;
        }
        
        #endregion
        
        #region Adapter Methods
        
        /// <summary>
        /// Clears the dataset first, so a failed load leaves it empty. OnDataChanged runs whether
        /// or not the load succeeds.
        /// </summary>
        protected override bool adapterGetByID(string id)
        {
            bool ret = false;
            int cId = 0;

            adapter.ContainerTrackingData.Clear();

            try
            {
                // Non-numeric IDs show InvalidContainerID and return false without calling the
                // server.
                cId = Convert.ToInt32(id);
            }
            catch
            {
                EpiMessageBox.Show(EpiString.GetString("InvalidContainerID"));
                ret = false;
                return ret;
            }

            ret = adapter.GetByID(cId);
            if (ret)
            {
                // On success, the header and both landed-cost views are set to row 0 and the
                // toolbar is refreshed.
                containerHeaderView.Notify(new EpiNotifyArgs(this, 0, NotifyType.Initialize));
                containerLCHdrView.Notify(new EpiNotifyArgs(this, 0, NotifyType.Initialize));
                containerLCDtlView.Notify(new EpiNotifyArgs(this, 0, NotifyType.Initialize));
                SetActionProperties();
            }
            OnDataChanged();
            return ret;
        }
        
        protected override bool adapterGetNew()
        {
            // Returns true without creating anything. New records come from the GetNew* methods
            // below.
            return true;
        }
        
        /// <summary>
        /// Dispatches each bound button by its binding string, written as view name, a dot and the
        /// control name.
        /// </summary>
        protected override void OnButtonClick(string EpiBinding)
        {
            switch (EpiBinding)
            {
                case "ContainerHeader.ContainerSearch":
                    // Landed-cost checks must pass before a new search replaces the current
                    // container.
                    if (!OkToLeaveContainerHead()) { return; }
                    processSearchRequest();
                    break;
                case "ContainerDetail.PoNumButton":
                    invokePOSearchForm();
                    break;
                case "ContainerDetail.PoLineButton":
                    invokePOReleaseSearchForm(EpiBinding);
                    break;
                case "ContainerDetail.PoRelButton":
                    invokePOReleaseSearchForm(EpiBinding);
                    break;
                case "ContainerHeader.CarrierBtn":
                    InvokeVendorSingleSearch("ContainerHeader");
                    break;
                case "ContainerDuty.TariffBtn":
                    InvokeTariffSearch();
                    break;
                case "ContainerMisc.InvoiceNumBtn":
                    InvokeInvoiceMiscSearch();
                    break;
                case "ContainerMisc.InvoiceLineBtn":
                    InvokeInvLineSearch();
                    break;
                case "ContainerMisc.MscNumBtn":
                    InvokeInvMscNumSearch();
                    break;
                case "ContainerMisc.VendorBtn":
                    InvokeVendorSingleSearch("ContainerMisc");
                    break;
                case "ContainerMisc.MiscCodeBtn":
                    InvokeMiscChargeSearch();
                    break;
                // Disbursing saves first and stops if the save fails.
                case "ContainerHeader.DisburseBtn":

                    decimal totLCDisbursements = 0.0m;

                    if (!Update())
                    {
                        return;
                    }

                    settingRowMod = true;
                    using (PushDisposableStatusText(EpiString.GetString("Disburse"), true))
                    {
                        // An empty RowMod becomes "U" so the header counts as updated. No header
                        // handler case acts on RowMod.
                        if (containerHeaderView.dataView[containerHeaderView.Row]["RowMod"].ToString() == "")
                            containerHeaderView.dataView[containerHeaderView.Row]["RowMod"] = "U";

                        settingRowMod = false;
                        // On success the returned total is written to AppliedLCAmt under
                        // codeChangingHeader, and Refresh reloads the data.
                        if (adapter.DisburseLandedCosts(ContainerID, out totLCDisbursements))
                        {
                            codeChangingHeader = true;
                            containerHeaderView.dataView[containerHeaderView.Row]["AppliedLCAmt"] = totLCDisbursements;
                            codeChangingHeader = false;
                            Refresh();
                        }
                    }
                    break;
                case "ContainerHeader.ApplyLCBtn":
                    {
                        string lcDiffCostMessage = "";

                        // Applying landed cost also saves first. Any cost-difference text the
                        // adapter returns is shown after a successful apply.
                        if (!Update())
                        {
                            return;
                        }
                        using (PushDisposableStatusText(EpiString.GetString("ApplyLC"), true))
                        {

                            if (adapter.ReceiveContainerLCAmt(ContainerID, out lcDiffCostMessage))
                            {
                                if (lcDiffCostMessage != string.Empty && lcDiffCostMessage != "")
                                {
                                    EpiMessageBox.Show(lcDiffCostMessage);
                                }

                                Refresh();
                            }
                        }
                    }
                    break;
                // The SelectAll and ClearAll bindings of the three dialogs set Selected on every
                // row of the matching view.
                case "APInvMsc.SelectAll":
                    selectUnselectRow(true, apInvMscView);
                    break;
                case "APInvMsc.ClearAll":
                    selectUnselectRow(false, apInvMscView);
                    break;
                case "APInvMsc.Ok":
                    // The adapter call takes no arguments. Afterwards the misc view is
                    // reinitialized at row 0.
                    adapter.CreateContainerIndCost();
                    containerMiscView.Notify(new EpiNotifyArgs(this, 0, NotifyType.Initialize));
                    break;
                case "ContainerDetailToSplit.SelectAll":
                    selectUnselectRow(true, containerDetailToSplitView);
                    break;
                case "ContainerDetailToSplit.ClearAll":
                    selectUnselectRow(false, containerDetailToSplitView);
                    break;
                case "ContainerDetailToSplit.Ok":
                    SplitContainerShipment();
                    break;
                case "ContainerMiscToTransfer.SelectAll":
                    selectUnselectRow(true, containerMiscToTransferView);
                    break;
                case "ContainerMiscToTransfer.ClearAll":
                    selectUnselectRow(false, containerMiscToTransferView);
                    break;
                case "ContainerMiscToTransfer.Ok":
                    TransferIndirectCosts();
                    break;
                case "ContainerMiscToTransfer.TargetContainerSearch":
                    invokeTargetShipmentSearch();
                    break;
                    
               
            }
        }
        /// <summary> SplitContainer Button Click </summary>
        private void SplitContainerShipment()
        {
            // Splitted starts false, so it stays false unless every step succeeds. The pending
            // changes are saved, and the adapter returns the ID of the new container.
            int newContainerID = 0;
            Splitted = false;
            try
            {
                if (Update())
                {
                    if (adapter.SplitContainerShipment(out newContainerID))
                    {
                        // Loads the new container. SplitOrTransfer keeps the list row-changed
                        // handler from loading it again while the views are notified.
                        GetByID(newContainerID.ToString());
                        SplitOrTransfer = true;
                        containerHeaderView.Notify(new EpiNotifyArgs(this, containerHeaderView.dataView.Count - 1,
                                                                     NotifyType.Initialize));
                        // The last list row is selected after the split.
                        int lastSelectedRow = adapter.ContainerTrackingList.Tables[0].Rows.Count - 1;
                        containerHeaderListView.Notify(new EpiNotifyArgs(this, lastSelectedRow, NotifyType.Initialize));
                        SplitOrTransfer = false;
                        Splitted = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
            }
        }

        /// <summary> TransferIndirectCosts Button Click  </summary>
        private void TransferIndirectCosts()
        {
            // Transfered starts false and becomes true only after the adapter reports success and
            // the target container is loaded.
            int newContainerID = 0;
            Transfered = false;
            try
            {
                if (Update())
                {
                    // TryParse leaves 0 for blank or non-numeric text. For example, "" or "x1"
                    // shows InvalidContainerID and returns.
                    Int32.TryParse(targetContainerView.dataView[targetContainerView.Row]["ContainerID"].ToString(), out newContainerID);

                    if (newContainerID == 0)
                    {
                        EpiMessageBox.Show(EpiString.GetString("InvalidContainerID"));
                        return;
                    }

                    if (adapter.TransferIndirectCosts(newContainerID))
                    {
                        getContainerID(newContainerID.ToString());
                        Transfered = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
            }
        }
        /// <summary>
        /// Select all types of data rows in a given data view  
        /// </summary>
        /// <param name="selected"></param>
        /// <param name="view"></param>
        private void selectUnselectRow(bool selected, EpiDataView view)
        {
            // i holds the row count and j walks the rows. Example: with 3 rows, rows 0, 1 and 2
            // get Selected set and RowMod "U", even rows already marked.
            for (int i = view.dataView.Count, j = 0; j < i; j++)
            {
                view.dataView[j].BeginEdit();

                    view.dataView[j]["Selected"] = selected;
                 view.dataView[j]["RowMod"] = "U";

                view.dataView[j].EndEdit();
            }
        }

        public void processSearchRequest()
        {
            // Top-mode container search. adapterInvokeSearch then loads the first container found.
            SearchOptions opts = new SearchOptions(SearchMode.Top);
            adapter.SearchForm = new Erp.Adapters.ContainerTrackingSearchForm();
            opts.DataSetMode = DataSetMode.ChildRowsDataSet;
            adapterInvokeSearch(opts);
        }
        
        public void InvokeVendorSingleSearch(string srcView)
        {
            // The list is cleared before the search, so a cancelled search leaves nothing for the
            // update step to copy. srcView chooses whether the header or the misc row receives the
            // vendor.
            vendorAdapter.SearchForm = new Erp.UI.Searches.VendorSearchForm();
            SearchOptions opts = new SearchOptions(SearchMode.Top);
            opts.DataSetMode = DataSetMode.ChildRowsDataSet;
            opts.SelectMode = SelectMode.SingleSelect;
            PushStatusText(EpiString.GetString("retrievingData"), true);
            vendorAdapter.ClearList();
            vendorAdapter.InvokeSearch(opts);
            
            if(srcView == "ContainerHeader")
                updateVendorData();
            else
                updateMiscVendorData();

            PopStatus();
        }
        
        public void InvokeTariffSearch()
        {
            SearchOptions opts = new SearchOptions(SearchMode.Top);
            opts.DataSetMode = DataSetMode.ChildRowsDataSet;
            opts.SelectMode = SelectMode.SingleSelect;
            
            PushStatusText(EpiString.GetString("retrievingData"), true);
            
            try
            {
                // Only the first returned row is used. Writing TariffCode runs the TariffCode case
                // of ContainerDuty_ColumnChanging.
                object retObj = ProcessCaller.LaunchSearch(this, "TariffAdapter", opts);
                if ( retObj is DataSet)
                {
                    DataSet ds = (DataSet)retObj;
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        containerDutyView.dataView[containerDutyView.Row].BeginEdit();
                        containerDutyView.dataView[containerDutyView.Row]["TariffCode"] = ds.Tables[0].Rows[0]["TariffCode"].ToString();
                        containerDutyView.dataView[containerDutyView.Row]["TariffDescription"] = ds.Tables[0].Rows[0]["Description"].ToString();
                        containerDutyView.dataView[containerDutyView.Row].EndEdit();
                        containerDutyView.Notify(new EpiNotifyArgs(this, containerDutyView.Row, NotifyType.Initialize));
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
            }
            
            PopStatus();
        }

        public void InvokeInvoiceMiscSearch()
        {
            SearchOptions opts = new SearchOptions(SearchMode.Top);
            opts.DataSetMode = DataSetMode.ChildRowsDataSet;
            opts.SelectMode = SelectMode.SingleSelect;

            try
            {
                object retObj = ProcessCaller.LaunchSearch(this, "APInvoiceAdapter", opts);
                if (retObj is DataSet)
                {
                    DataSet ds = (DataSet)retObj;
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        try
                        {
                            containerMiscView.dataView[containerMiscView.Row].BeginEdit();
                            // vendorNum is set before InvoiceNum is written, but the InvoiceNum
                            // case of ContainerMisc_ColumnChanging reloads it from the row's
                            // VendorNum written just above. A UIException from that check is
                            // caught here, so the row keeps its previous values.
                            vendorNum = Int32.Parse(ds.Tables[0].Rows[0]["VendorNum"].ToString());
                            containerMiscView.dataView[containerMiscView.Row]["VendorNum"] = ds.Tables[0].Rows[0]["VendorNum"];
                            containerMiscView.dataView[containerMiscView.Row]["InvoiceNum"] = ds.Tables[0].Rows[0]["InvoiceNum"];
                            containerMiscView.dataView[containerMiscView.Row].EndEdit();
                            containerMiscView.Notify(new EpiNotifyArgs(this, containerMiscView.Row, NotifyType.Initialize));
                        }
                        catch (UIException)
                        { }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
            }
        }
        public void InvokeInvLineSearch()
        {
            string vendorNum = containerMiscView.dataView[containerMiscView.Row]["VendorNum"].ToString();
            string invoiceNum = containerMiscView.dataView[containerMiscView.Row]["InvoiceNum"].ToString();
                
            SearchOptions opts = new SearchOptions(SearchMode.Top);
            opts.DataSetMode = DataSetMode.NoChildDataSet;
            opts.SelectMode = SelectMode.SingleSelect;
            // Filters on the current misc row's vendor and invoice. Apostrophes are doubled for
            // the filter literal; for example AB'1 becomes 'AB''1'.
            opts.PreLoadSearchFilter = "VendorNum = " + vendorNum + " AND InvoiceNum = '" + invoiceNum.Replace("'", "''") + "'";
            opts.WhoCalledSearch = this.WhoAmI;

            try
            {
                object retObj = ProcessCaller.LaunchSearch(this, "APInvDtlSearchAdapter", opts);
                if (retObj is DataSet)
                {
                    DataSet ds = (DataSet)retObj;
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        try
                        {
                            containerMiscView.dataView[containerMiscView.Row].BeginEdit();
                            containerMiscView.dataView[containerMiscView.Row]["InvoiceLine"] = ds.Tables[0].Rows[0]["InvoiceLine"];
                            containerMiscView.dataView[containerMiscView.Row].EndEdit();
                            containerMiscView.Notify(new EpiNotifyArgs(this, containerMiscView.Row, containerMiscView.Column));
                        }
                        catch (UIException)
                        { }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
            }
        }

        public void InvokeInvMscNumSearch()
        {
            string vendorNum = containerMiscView.dataView[containerMiscView.Row]["VendorNum"].ToString();
            string invoiceNum = containerMiscView.dataView[containerMiscView.Row]["InvoiceNum"].ToString();
            string invoiceLine = containerMiscView.dataView[containerMiscView.Row]["InvoiceLine"].ToString();
            string mscFltr = "";

            SearchOptions opts = new SearchOptions(SearchMode.Top);
            opts.DataSetMode = DataSetMode.NoChildDataSet;
            opts.SelectMode = SelectMode.SingleSelect;

            mscFltr = "VendorNum = " + vendorNum;
            if (invoiceNum != "")
            {
                mscFltr = mscFltr + " AND InvoiceNum = '" + invoiceNum.Replace("'", "''") + "'";
            }
            // InvoiceLine must parse as an integer here. A value of 0 adds no line filter.
            if (int.Parse(invoiceLine) != 0)
            {
                mscFltr = mscFltr + " AND InvoiceLine = " + invoiceLine;
            }
            
            opts.PreLoadSearchFilter = mscFltr + " AND LCFlag = true AND ContainerID = 0 AND PackSlip = ''";
            opts.WhoCalledSearch = this.WhoAmI;

            try
            {
                object retObj = ProcessCaller.LaunchSearch(this, "APInvMscSearchAdapter", opts);
                if (retObj is DataSet)
                {
                    DataSet ds = (DataSet)retObj;
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        try
                        {
                            // Writes invoice, line and charge number in that order. Each write
                            // runs its case in ContainerMisc_ColumnChanging, whose rejection is
                            // caught here.
                            containerMiscView.dataView[containerMiscView.Row].BeginEdit();
                            containerMiscView.dataView[containerMiscView.Row]["InvoiceNum"] = ds.Tables[0].Rows[0]["InvoiceNum"];
                            containerMiscView.dataView[containerMiscView.Row]["InvoiceLine"] = ds.Tables[0].Rows[0]["InvoiceLine"];
                            containerMiscView.dataView[containerMiscView.Row]["MscNum"] = ds.Tables[0].Rows[0]["MscNum"];
                            containerMiscView.dataView[containerMiscView.Row].EndEdit();
                            containerMiscView.Notify(new EpiNotifyArgs(this, containerMiscView.Row, containerMiscView.Column));
                        }
                        catch (UIException)
                        { }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
            }
        }
        public void InvokeMiscChargeSearch()
        {
            SearchOptions opts = new SearchOptions(SearchMode.Top);
            opts.DataSetMode = DataSetMode.NoChildDataSet;
            opts.SelectMode = SelectMode.SingleSelect;
            // Only misc charges with LCFlag set are offered. Writing MiscCode then runs
            // OnChangeMiscCharge through the column handler.
            opts.PreLoadSearchFilter = "LCFlag = true";
            opts.WhoCalledSearch = this.WhoAmI;

            try
            {
                object retObj = ProcessCaller.LaunchSearch( this,
                                                            "PurMiscAdapter",
                                                            opts);

                if (retObj is DataSet)
                {
                    DataSet ds = (DataSet)retObj;
                    if (ds.Tables[0].Rows.Count > 0 )
                    {
                        try
                        {
                            containerMiscView.dataView[containerMiscView.Row].BeginEdit();
                            containerMiscView.dataView[containerMiscView.Row]["MiscCode"] = ds.Tables[0].Rows[0]["MiscCode"];
                            containerMiscView.dataView[containerMiscView.Row]["PurMiscDescription"] = ds.Tables[0].Rows[0]["Description"];
                            containerMiscView.dataView[containerMiscView.Row].EndEdit();
                            containerMiscView.Notify(new EpiNotifyArgs(this, containerMiscView.Row, containerMiscView.Column));
                        }
                        catch (UIException)
                        { }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
            }
        }

        private void invokeTargetShipmentSearch()
        {
            PushStatusText(EpiString.GetString("retrievingData"), true);
            try
            {
                // List-mode search. Writing ContainerID runs TargetContainer_ColumnChanging, which
                // runs the exact-match overload to check the ID and fetch its description before
                // the Description line here sets it again.
                object retObj = ProcessCaller.LaunchSearch(this, "ContainerTrackingAdapter",
                                                           "List", true, true);

                if (retObj is DataSet)
                {
                    DataSet ds = (DataSet)retObj;
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        targetContainerView.dataView[targetContainerView.Row].BeginEdit();
                        targetContainerView.dataView[targetContainerView.Row]["ContainerID"] = ds.Tables[0].Rows[0]["ContainerID"].ToString(); 
                        targetContainerView.dataView[targetContainerView.Row]["Description"] = ds.Tables[0].Rows[0]["ContainerDescription"].ToString(); 
                        targetContainerView.dataView[targetContainerView.Row].EndEdit();
                        targetContainerView.Notify(new EpiNotifyArgs(this, targetContainerView.Row, NotifyType.Initialize));
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
            }
            PopStatus();
        }

        private bool invokeTargetShipmentSearch(int targetShipmentID)
        {
            object retObj;
            DataSet ds;

            // Exact-match lookup by ID. It returns false only when the search yields a DataSet
            // with no rows; otherwise it returns true, and errors are shown.
            SearchOptions opts = new SearchOptions(SearchMode.ExactMatch);
            opts.PreLoadSearchFilter = "ContainerID= " + targetShipmentID.ToString();


            PushStatusText(EpiString.GetString("retrievingData"), true);
            try
            {
                retObj = ProcessCaller.LaunchSearch(this, "ContainerTrackingAdapter",opts);

                if (retObj is DataSet)
                {
                    ds = (DataSet)retObj;
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        targetContainerView.dataView[targetContainerView.Row].BeginEdit();
                        targetContainerView.dataView[targetContainerView.Row]["Description"] = ds.Tables[0].Rows[0]["ContainerDescription"].ToString();
                        targetContainerView.dataView[targetContainerView.Row].EndEdit();
                        targetContainerView.Notify(new EpiNotifyArgs(this, targetContainerView.Row, NotifyType.Initialize));
                        
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
            }
            PopStatus();
            return true;
        }


        /// <summary>
        /// Used by the PO Container Search addin.
        /// </summary>
        /// <param name="opts"></param>
        public void RunSearch(Ice.Lib.Searches.SearchOptions opts)
        {
            // Same as processSearchRequest but with the caller's options and without the
            // OkToLeaveContainerHead check.
            adapter.SearchForm = new Erp.Adapters.ContainerTrackingSearchForm();
            opts.DataSetMode = DataSetMode.ChildRowsDataSet;
            adapterInvokeSearch(opts);
        }

        #endregion
        
        #region Customization

        ///<summary>
        /// see if we can leave this transaction without a problem
        ///</summary>
        public bool OkToLeaveContainerHead()
        {
            // With no header row there is nothing to check. Only the MANUAL disbursement method is
            // validated here; adapterUpdate covers the other methods at save time.
            if (!containerHeaderView.HasRow)
            {
                return true;
            }

            if (containerHeaderView.dataView[containerHeaderView.Row]["LCDisburseMethod"].ToString().ToUpper() == "MANUAL")
            {
                if (validateLandedCostDisbursements() == false)
                {
                    return false;
                }                
            }

            return true;
        }        
        /// <summary> Determine that the disbursement can be made </summary>
        /// <returns> True if okay, False if something is wrong </returns>
        private bool validateLandedCostDisbursements()
        {
            // The server check runs only when AppliedLCAmt differs from ContainerCost or ApplyToLC
            // is true. Example: 100 against 100 with ApplyToLC false returns true at once, while
            // 90 against 100 gives a diff of -10 and calls the adapter.
            if (containerHeaderView.HasRow == false)
            {
                return true;
            }

            decimal diff = Convert.ToDecimal(containerHeaderView.dataView[containerHeaderView.Row]["AppliedLCAmt"].ToString()) - Convert.ToDecimal(containerHeaderView.dataView[containerHeaderView.Row]["ContainerCost"].ToString());
            if ((diff != 0) || (Convert.ToBoolean(containerHeaderView.dataView[containerHeaderView.Row]["ApplyToLC"].ToString()) == true))
            {
                string lcDiffCostMessage = string.Empty;
                if (adapter.ValidateLandedCostDisbursements(Int32.Parse(containerHeaderView.dataView[containerHeaderView.Row]["ContainerID"].ToString()), out lcDiffCostMessage) == false)
                {
                    return false;
                }

                // A non-empty message is shown as a warning and LCMessage is cleared on the header
                // row. The result is still true.
                if (lcDiffCostMessage != string.Empty)
                {
                    EpiMessageBox.Show(lcDiffCostMessage, EpiString.GetString("landedCosts"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    containerHeaderView.dataView[containerHeaderView.Row]["LCMessage"] = string.Empty;   
                }


            }
            return true;
        }

        /// <summary>
        /// called before update occurs to allow for prompting in the client if the host is asking
        /// for information and has requested that the UI start the update process.
        /// 
        /// Prompt the user if the ShipTo has changed and they want to update PO Release date.
        /// </summary>
        private void PreUpdateContainer()
        {
            // Errors from the adapter call are swallowed, leaving both messages empty so no prompt
            // appears.
            string msgPOReleaseDt = "";
            string msgIndCosts = "";

            try
            {
                PushStatusText(EpiString.GetString("retrievingData"), true);

                adapter.PreUpdateContainer(out msgPOReleaseDt, out msgIndCosts);
            }
            catch
            {
            }
            finally
            {
                PopStatus();
            }
            
            // A Yes answer to either prompt sets a flag on the header row (UpdateDtlRecs or
            // UpdIndCosts) before adapterUpdate saves it.
            if (msgPOReleaseDt.Length > 0)
            {
                if (EpiMessageBox.Show(msgPOReleaseDt, "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    containerHeaderView.dataView[containerHeaderView.Row]["UpdateDtlRecs"] = true;
            }

            if (msgIndCosts.Length > 0)
            {
                if (EpiMessageBox.Show(msgIndCosts, "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    containerHeaderView.dataView[containerHeaderView.Row]["UpdIndCosts"] = true;
            }
        }

        protected override void adapterInvokeSearch(SearchOptions o)
        {
            // SearchingContainers is true only for the length of this call. When results exist,
            // local changes are accepted, the header view is reset and the first listed container
            // is loaded.
            SearchingContainers = true;
            adapter.InvokeSearch(o);
            if (containerHeaderListView.dataView.Count > 0)
            {                
                adapter.ContainerTrackingData.AcceptChanges();
                NotifyAll(NotifyType.Initialize, containerHeaderView);
                string id = containerHeaderListView.dataView[0]["ContainerID"].ToString();
                adapterGetByID(id);
            }
            SearchingContainers = false;
        }
        
        protected override void adapterGetRows(SearchOptions o, ref bool morePages)
        {
            // Paging and delete go straight to the adapter.
            adapter.GetRows(o, out morePages);
        }
        
        protected override bool adapterDelete(System.Data.DataRow dr)
        {
            return adapter.Delete(dr);
        }

        public bool GetNewContainerHeader()
        {
            // A new header that has not been touched is reused instead of adding another.
            if (isNewRow(containerHeaderView))
            {
                // we don't need to add a new header if the current one is new and we
                // haven't interacted w/ it at all
                return true;
            }

            if (containerHeaderView.HasRow)
            {
                // An existing header is saved first. A failed save or a declined confirmation
                // stops the add.
                if (!adapterUpdate())
                {
                    return false;
                }
            }

            if (!ConfirmAddNew(false))
            {
                return false;
            }

            using (PushDisposableStatusText(EpiString.GetString("getNew"), true))
            {
                try
                {
                    // The adapter data is cleared before the new header is requested. The AddRow
                    // notification targets the last header row even if the request threw.
                    adapter.ClearData();
                    adapter.GetNewContainerHeader();
                    SetActionProperties();
                }
                catch (Exception ex)
                {
                    ExceptionBox.Show(ex, EpiString.GetString("getNewError"));
                }
                containerHeaderView.Notify(new EpiNotifyArgs(this, containerHeaderView.dataView.Count - 1, NotifyType.AddRow));
            }
            NotifyAll(true);
            return true;
        }

        public bool GetNewContainer()
        {
            bool ret = true;

            // Unlike GetNewContainerHeader, only the landed-cost check runs here. There is no save
            // or confirmation before ClearData.
            if (!OkToLeaveContainerHead())
            {
                return false;
            }

            try
            {
                adapter.ClearData();

                LastView = containerHeaderView;
                adapter.GetNewContainerHeader();
                SetActionProperties();
            }
            catch (Exception ex)
            {
                ret = false;
                ExceptionBox.Show(ex, EpiString.GetString("getNewError"));
            }
            // Both the header and landed-cost header views are notified of the new last row, even
            // after a failure.
            containerHeaderView.Notify(new EpiNotifyArgs(this, containerHeaderView.dataView.Count - 1, NotifyType.AddRow));
            containerLCHdrView.Notify(new EpiNotifyArgs(this, containerLCHdrView.dataView.Count - 1, NotifyType.AddRow));
            return ret;
        }

        public bool GetNewContainerDetail()
        {
            // The new detail is keyed to the header's ContainerID through KeyFieldName, with PO
            // line and release set to 0.
            if (!adapterUpdate()) { return false; }
            if (!ConfirmAddNew(false)) { return false; }

            using (PushDisposableStatusText(EpiString.GetString("getNew"), true))
            {
                try
                {
                    adapter.GetNewContainerDetail(Convert.ToInt32(containerHeaderView.dataView[containerHeaderView.Row][KeyFieldName].ToString()), 0, 0);
                }
                catch (Exception ex)
                {
                    ExceptionBox.Show(ex, EpiString.GetString("getNewError"));
                }
                containerLCDtlView.Notify(new EpiNotifyArgs(this, containerLCDtlView.dataView.Count - 1, NotifyType.AddRow));
                containerDetailView.Notify(new EpiNotifyArgs(this, containerDetailView.dataView.Count - 1, NotifyType.AddRow));
            }

            // Count - 1 > 0 means at least two detail rows. The PO number is then copied from the
            // row above the current one; for example, with rows 0 and 1 current, row 1 takes row
            // 0's PONum.
            if (containerDetailView.dataView.Count-1 > 0)
            {
                // don't raise the ordinary events for changing the PO on the new row
                codeChangingDetail = true;
                // codeChangingDetail makes ContainerDetail_ColumnChanged and adapterUpdate skip.
                // ContainerDetail_ColumnChanging checks only settingRowMod, so its PONum check
                // still runs, and any exception it throws is swallowed by the empty catch.
                try
                {
                    containerDetailView.dataView[containerDetailView.Row]["PONum"] = containerDetailView.dataView[containerDetailView.Row - 1]["PONum"];
                }
                catch
                {
                }

                containerLCDtlView.Notify(new EpiNotifyArgs(this, containerLCDtlView.dataView.Count - 1, NotifyType.AddRow));
                containerDetailView.Notify(new EpiNotifyArgs(this, containerDetailView.dataView.Count - 1, NotifyType.AddRow));
                
                LastView = containerDetailView;
                codeChangingDetail = false;
            }
            return true;
        }

        public bool GetNewContainerDetailTax()
        {
            if (!adapterUpdate()) { return false; }
            if (!ConfirmAddNew(false)) { return false; }
            // Detail tax rows need a current detail row that allows updates, plus either the PO
            // header's in-price flag or line-level tax on the header.
            if (!allowContainerDetailTax()) { return false; }

            using (PushDisposableStatusText(EpiString.GetString("getNew"), true))
            {
                try
                {

                    // The tax and rate codes start empty and are chosen on the new row.
                    adapter.GetNewContainerDetailTax(ContainerID, poNum, poLine, poRelNum, string.Empty, string.Empty);
                }
                catch (Exception ex)
                {
                    ExceptionBox.Show(ex, EpiString.GetString("getNewError"));
                }
                containerDetailTaxView.Notify(new EpiNotifyArgs(this, containerDetailTaxView.dataView.Count - 1, NotifyType.AddRow));
                LastView = containerDetailTaxView;
            }
            return true;
        }

        public bool GetNewContainerMisc()
        {
            if (!adapterUpdate()) { return false; }
            if (!ConfirmAddNew(false)) { return false; }

            using (PushDisposableStatusText(EpiString.GetString("getNew"), true))
            {
                try
                {
                    adapter.GetNewContainerMisc(Convert.ToInt32(containerHeaderView.dataView[containerHeaderView.Row][KeyFieldName].ToString()));
                }
                catch (Exception ex)
                {
                    ExceptionBox.Show(ex, EpiString.GetString("getNewError"));
                }
                containerMiscView.Notify(new EpiNotifyArgs(this, containerMiscView.dataView.Count - 1, NotifyType.AddRow));
                LastView = containerMiscView;
            }

            return true;
        }

        public bool GetNewContainerDuty()
        {
            if (!adapterUpdate()) { return false; }
            if (!ConfirmAddNew(false)) { return false; }
            // Duty rows need a current detail row, and they are keyed by that row's container and
            // PO keys.
            if (!containerDetailView.HasRow) { return false; }

            using (PushDisposableStatusText(EpiString.GetString("getNew"), true))
            {
                try
                {
                    adapter.GetNewContainerDuty(ContainerID,
                                                poNum,
                                                poLine,
                                                poRelNum);
                }
                catch (Exception ex)
                {

                    ExceptionBox.Show(ex, EpiString.GetString("getNewError"));
                }
                containerDutyView.Notify(new EpiNotifyArgs(this, containerDutyView.dataView.Count - 1, NotifyType.AddRow));
                LastView = containerDutyView;
            }
            return true;
        }

        public void GetAPInvMiscCharges()
        {
            // Needs a current header row. The adapter fills the charge list for this container,
            // then the dialog runs modally; the APInvMsc bindings are handled in OnButtonClick.
            int contID = System.Convert.ToInt32(containerHeaderView.dataView[containerHeaderView.Row]["ContainerID"]);
            try
            {
                // Get a list of all the valid misc charges
                adapter.GetAPInvMiscCharges(contID);
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
            }

            apInvMscView.Notify(new EpiNotifyArgs(this, 0, NotifyType.Initialize));

            using (ContAPInvMscForm oForm = new ContAPInvMscForm(this))
            {
                oForm.ShowDialog();
            }

            // After the dialog closes, the misc view is notified at its last row.
            containerMiscView.Notify(new EpiNotifyArgs(this, containerMiscView.dataView.Count - 1, NotifyType.AddRow));
        }

        public void GetContainerDetailToSplit()
        {
            // Loads the lines that can be split and shows the split dialog. The
            // ContainerDetailToSplit bindings are handled in OnButtonClick.
            int contID = System.Convert.ToInt32(containerHeaderView.dataView[containerHeaderView.Row]["ContainerID"]);
            try
            {
                adapter.GetContainerDetailToSplit(contID);
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
            }

            containerDetailToSplitView.Notify(new EpiNotifyArgs(this, 0, NotifyType.Initialize));

            using (ContSplittingForm oForm = new ContSplittingForm(this))
            {
                oForm.ShowDialog();
            }
        }

        /// <summary> getNew for new ContainerMiscTax </summary>
        /// <returns> true if ok, false if not </returns>
        internal bool GetNewContainerMiscTax()
        {
            // Uses Update, then confirmation, then allowContainerMiscTax. Unlike the other GetNew
            // methods, an adapter error here returns false.
            if (!Update())
            {
                return false;
            }
            if (!this.ConfirmAddNew(false))
            {
                return false;
            }
            if (!this.allowContainerMiscTax())
            {
                return false;
            }


            using (PushDisposableStatusText(EpiString.GetString("getNew"), true))
            {
                try
                {
                    // The misc row's MiscSeq, stored in the local named miscCode, identifies the
                    // parent charge.
                    int miscCode = System.Convert.ToInt32(containerMiscView.dataView[containerMiscView.Row]["MiscSeq"].ToString());
                    this.adapter.GetNewContainerMiscTax(this.ContainerID, miscCode, string.Empty, string.Empty);
                }
                catch (Exception ex)
                {
                    ExceptionBox.Show(ex);
                    return false;
                }
                this.containerMiscTaxView.Notify(new EpiNotifyArgs(this, this.containerMiscTaxView.dataView.Count - 1, Ice.Lib.Framework.EpiTransaction.NotifyType.AddRow));
            }
            return true;

        }

        public void GetContainerIndirectCosts()
        {
            // Loads transferable costs and blanks the target row before the dialog opens. Writing
            // "" into ContainerID returns at once from TargetContainer_ColumnChanging.
            int contID = System.Convert.ToInt32(containerHeaderView.dataView[containerHeaderView.Row]["ContainerID"]);
            try
            {
                adapter.GetContainerMiscToTransfer(contID);
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
            }

            containerMiscToTransferView.Notify(new EpiNotifyArgs(this, 0, NotifyType.Initialize));

            targetContainerView.dataView[targetContainerView.Row].BeginEdit();
            targetContainerView.dataView[targetContainerView.Row]["ContainerID"] = "";
            targetContainerView.dataView[targetContainerView.Row]["Description"] = "";
            targetContainerView.dataView[targetContainerView.Row].EndEdit();

            using (ContTransferIndCostsForm oForm = new ContTransferIndCostsForm(this))
            {
                oForm.ShowDialog();
            }
        }
        #endregion
        
        #region ClearDataSets
        
        protected override void adapterClearDataSets()
        {
            // Clears both the record dataset and the search list.
            adapter.ClearData();
            adapter.ClearList();
        }
        #endregion

        #region Table/Column/Row/View/Events

        /// <summary>
        /// Marks that the code itself is changing data.
        /// </summary>
        private void BeginEdit()
        {
            // Pair each call with one of the EndEdit overloads, which commit the row and clear
            // codeChangeData.
            codeChangeData = true;
        }

        /// <summary>
        /// Ends the edit of the row and clears the code change mark.
        /// </summary>
        /// <param name="dr">The current row being changed</param>
        private void EndEdit(System.Data.DataRowView dr)
        {
            // Commits the pending row edit before clearing the flag.
            dr.EndEdit();
            codeChangeData = false;
        }

        /// <summary>
        /// ViewChanged fires when using the Bound DataSet ViewModel. This event is used to
        /// determine if the underlying adapter has been updated with a change so that we can
        /// update the adapter.
        /// </summary>
        /// <param name="ea"></param>
        private void trans_ViewChanged(EpiViewChangedArgs ea)
        {
            // Resets the current event, then saves only when the dataset has changes.
            SetCurrentEvent(Ice.Lib.Framework.TransactionEvent.None);

            if (!adapter.ContainerTrackingData.HasChanges()) return;

            adapterUpdate();
        }
        
        private bool updateVendorData()
        {
            // Copies the first vendor found onto the current header row. It returns false when
            // there is no header row or the vendor list is empty.
            int curRow = containerHeaderView.Row;
            if (curRow < 0) return false;
            
            bool ret = false;

            if (vendorAdapter.VendorList.VendorList.Count > 0)
            {
                DataRowView dr = containerHeaderView.dataView[curRow];
                DataRow vendorDr = vendorAdapter.VendorList.VendorList.Rows[0];

                // codeChangeData is set here, but the header handlers test codeChangingHeader
                // instead, so writing VendorVendorID still runs OnChangeVendor. Rejections of type
                // UIException or BusinessObjectException are ignored.
                BeginEdit();
                try
                {
                    dr["VendorVendorID"] = vendorDr["VendorID"];
                    dr["PurPoint"] = "";
                    dr["VendorName"] = vendorDr["Name"];
                    
                }
                catch (BusinessObjectException) { }
                catch (UIException) { }
                catch (Exception ex) { ExceptionBox.Show(ex); }

                EndEdit(dr);
                containerHeaderView.Notify(new EpiNotifyArgs(this, curRow, containerHeaderView.Column));
                // true means a vendor row was found, not that every write was accepted.
                ret = true;
            }
            return ret;
        }
        private bool updateMiscVendorData()
        {
            // Same flow for the current misc row. It also keeps the vendor number in vendorNum.
            int curRow = containerMiscView.Row;
            if (curRow < 0) return false;

            bool ret = false;

            if (vendorAdapter.VendorList.VendorList.Count > 0)
            {
                DataRowView dr = containerMiscView.dataView[curRow];
                DataRow vendorDr = vendorAdapter.VendorList.VendorList.Rows[0];

                BeginEdit();
                try
                {
                    dr["VendorVendorID"] = vendorDr["VendorID"];
                    dr["VendorName"] = vendorDr["Name"];
                    vendorNum = int.Parse(vendorDr["VendorNum"].ToString());
                    
                }
                catch (BusinessObjectException) { }
                catch (UIException) { }
                catch (Exception ex) { ExceptionBox.Show(ex); }

                EndEdit(dr);
                containerMiscView.Notify(new EpiNotifyArgs(this, curRow, containerMiscView.Column));
                ret = true;
            }
            return ret;
        }
        #endregion
        
        #region Disposing
        public override void Dispose(bool disposing)
        {
            // Detaches the handlers TransactionLoad attached. Any exception is reported with this
            // transaction's Name, and base.Dispose runs either way.
            if (disposing)
            {
                try
                {
                    TargetContainer.ColumnChanging -= new DataColumnChangeEventHandler(TargetContainer_ColumnChanging);
                    adapter.APInvMiscChargesData.APInvMsc.ColumnChanged -= new DataColumnChangeEventHandler(APInvMsc_ColumnChanged);
                    containerHeaderListView.EpiRowChanging -= new EpiRowChanging(containerHeaderListView_EpiRowChanging);
                    containerMiscView.EpiViewNotification -= new EpiViewNotification(containerMiscView_EpiViewNotification);

                    containerHeaderListView.EpiRowChanged -= new EpiRowChanged(containerHeaderListView_EpiRowChanged);
                    containerHeaderListView.EpiRowChanging -= new EpiRowChanging(containerHeaderListView_EpiRowChanging);

                    containerLCDtlView.EpiRowChanging -= new EpiRowChanging(containerDetailView_EpiRowChanging);
                    containerDetailView.EpiRowChanging -= new EpiRowChanging(containerDetailView_EpiRowChanging);
                    containerDetailView.EpiViewNotification -= new EpiViewNotification(containerDetailView_EpiViewNotification);

                    containerMiscView.EpiRowChanging -= new EpiRowChanging(containerMiscView_EpiRowChanging);

                    containerDutyView.EpiRowChanging -= new EpiRowChanging(containerDutyView_EpiRowChanging);

                    adapter.ContainerTrackingData.ContainerMisc.ColumnChanged -= new DataColumnChangeEventHandler(ContainerMisc_ColumnChanged);
                    adapter.ContainerTrackingData.ContainerMisc.ColumnChanging -= new DataColumnChangeEventHandler(ContainerMisc_ColumnChanging);

                    adapter.ContainerTrackingData.ContainerDuty.ColumnChanged -= new DataColumnChangeEventHandler(ContainerDuty_ColumnChanged);
                    adapter.ContainerTrackingData.ContainerDuty.ColumnChanging -= new DataColumnChangeEventHandler(ContainerDuty_ColumnChanging);

                    adapter.ContainerTrackingData.ContainerDetail.ColumnChanged -= new DataColumnChangeEventHandler(ContainerDetail_ColumnChanged);
                    adapter.ContainerTrackingData.ContainerDetail.ColumnChanging -= new DataColumnChangeEventHandler(ContainerDetail_ColumnChanging);

                    adapter.ContainerTrackingData.ContainerHeader.ColumnChanged -= new DataColumnChangeEventHandler(ContainerHeader_ColumnChanged);
                    adapter.ContainerTrackingData.ContainerHeader.ColumnChanging -= new DataColumnChangeEventHandler(ContainerHeader_ColumnChanging);

                    adapter.ContainerTrackingData.ContainerDetailTax.ColumnChanging -= new DataColumnChangeEventHandler(ContainerDetailTax_ColumnChanging);
                    adapter.ContainerTrackingData.ContainerDetailTax.ColumnChanged -= new DataColumnChangeEventHandler(ContainerDetailTax_ColumnChanged);
                    adapter.ContainerTrackingData.ContainerMiscTax.ColumnChanging -= new DataColumnChangeEventHandler(ContainerMiscTax_ColumnChanging);
                    adapter.ContainerTrackingData.ContainerMiscTax.ColumnChanged -= new DataColumnChangeEventHandler(ContainerMiscTax_ColumnChanged);

                    this.EpiViewChanged -= new EpiViewChanged(trans_ViewChanged);
                }
                catch
                {
                    EpiMessageBox.Show(EpiString.GetString("EventDeregError") + this.Name);
                }
            }
            base.Dispose(disposing);
        }
        #endregion
        


        private void APInvMsc_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Each APInvMsc edit, such as ticking Selected, is committed at once.
            e.Row.EndEdit();           
        }

        private void ContainerHeader_ColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            // Ignores code writes and values whose text matches the current value.
            if (codeChangingHeader) { return; }
            if (e.ProposedValue.ToString() == e.Row[e.Column.ColumnName].ToString()) { return; }

            string newValue = "";
            switch (e.Column.ColumnName)
            {
                case "ContainerClass":
                    // Each case marks the row changed, calls one adapter check and throws
                    // UIException when it fails, which rejects the proposed value.
                    setRowMod(e.Row);
                    if (!adapter.OnChangeClassCode(e.ProposedValue.ToString()))
                    {
                        throw new UIException();
                    }
                    this.containerHeaderView.Notify(new EpiNotifyArgs(this, this.containerHeaderView.Row, this.containerHeaderView.Column));

                    //Change Shipping days calc
                    if (containerHeaderView.dataView[containerHeaderView.Row]["ShipDate"].ToString() != "" && 
                        !containerHeaderView.dataView[containerHeaderView.Row]["ShipStatus"].ToString().Equals("RECEIVED", StringComparison.OrdinalIgnoreCase) && 
                        !containerHeaderView.dataView[containerHeaderView.Row]["ShipStatus"].ToString().Equals("ARRIVED", StringComparison.OrdinalIgnoreCase))
                    {
                        // After a class change, when a ship date exists and the status is not
                        // arrived or received, the due date is recomputed as ship date plus
                        // shipping days (change type 0).
                        DateTime newShipDate = Convert.ToDateTime(containerHeaderView.dataView[containerHeaderView.Row]["ShipDate"].ToString());
                        DateTime newDueDate = DateTime.Now;
                        int newShipDays = Convert.ToInt32(containerHeaderView.dataView[containerHeaderView.Row]["ShippingDays"].ToString());
                        
                        promptUpdatePORelDates(this.containerDetailView.HasRow, 0, newShipDate, newShipDays, newDueDate);
                    }
                    break;
                case "VendorVendorID":
                    setRowMod(e.Row);
                    if (!adapter.OnChangeVendor(e.ProposedValue.ToString()))
                    {
                        throw new UIException();
                    }
                    this.containerHeaderView.Notify(new EpiNotifyArgs(this, this.containerHeaderView.Row, this.containerHeaderView.Column));
                    break;
                case "ConNum":
                    setRowMod(e.Row);
                    if (!adapter.OnChangeConNum(Convert.ToInt32(e.ProposedValue.ToString())))
                    {
                        throw new UIException();
                    }
                    this.containerHeaderView.Notify(new EpiNotifyArgs(this, this.containerHeaderView.Row, this.containerHeaderView.Column));
                    break;
                case "DispShipStatus":
                    setRowMod(e.Row);
                    if (!adapter.OnChangeShipStatus(e.ProposedValue.ToString(), out newValue))
                    {
                        throw new UIException();
                    }
                    // The adapter returns SHIP or UNSHIP. Writing Shipped then raises
                    // ContainerHeader_ColumnChanged, which ships or unships the container.
                    if (newValue == "SHIP")
                    {
                        e.Row["Shipped"] = true;
                    }
                    else if (newValue == "UNSHIP")
                    {
                        e.Row["Shipped"] = false;
                    }
                    break;
                case "ShippingDays":
                    // The proposed days are applied to the current ship date. For example, 10 days
                    // gives a due date 10 days after shipping.
                    if (containerHeaderView.dataView[containerHeaderView.Row]["ShipDate"].ToString() != "")
                    {
                        DateTime newShipDate = Convert.ToDateTime(containerHeaderView.dataView[containerHeaderView.Row]["ShipDate"].ToString());
                        DateTime newDueDate = DateTime.Now;
                        int newShipDays = Convert.ToInt32(e.ProposedValue.ToString());
                        
                        promptUpdatePORelDates(this.containerDetailView.HasRow, 0, newShipDate, newShipDays, newDueDate);
                    }
                    break;
                case "ShipDate":
                    // A new ship date keeps the current shipping days and moves the due date. A
                    // blank ship date clears DueDate under codeChangingHeader.
                    if (e.ProposedValue.ToString() != "")
                    {
                        DateTime newShipDate = Convert.ToDateTime(e.ProposedValue.ToString());
                        DateTime newDueDate = DateTime.Now;
                        int newShipDays = Convert.ToInt32(containerHeaderView.dataView[containerHeaderView.Row]["ShippingDays"].ToString());
                        
                        promptUpdatePORelDates(this.containerDetailView.HasRow, 1, newShipDate, newShipDays, newDueDate);
                    }
                    else
                    {
                        codeChangingHeader = true;
                        containerHeaderView.dataView[containerHeaderView.Row]["DueDate"] = DBNull.Value;
                        codeChangingHeader = false;
                    }
                    break;
                case "DueDate":
                    if (e.ProposedValue.ToString() != "")
                    {
                        DateTime newShipDate = Convert.ToDateTime(containerHeaderView.dataView[containerHeaderView.Row]["ShipDate"].ToString());
                        DateTime newDueDate = Convert.ToDateTime(e.ProposedValue.ToString());
                        // A due date earlier than the ship date is rejected. The proposed value is
                        // reset to the old one and UIException is thrown.
                        if (newDueDate < newShipDate)
                        {
                            e.ProposedValue = e.Row[e.Column.ColumnName].ToString();
                            EpiMessageBox.Show(EpiString.GetString("ContainerDueDateLessThanShipDate"));
                            throw new UIException();
                        }
                        // A valid due date recomputes shipping days (change type 2).
                        int newShipDays = Convert.ToInt32(containerHeaderView.dataView[containerHeaderView.Row]["ShippingDays"].ToString());
                        
                        promptUpdatePORelDates(this.containerDetailView.HasRow, 2, newShipDate, newShipDays, newDueDate);
                    }
                    break;
                case "LoadPortID":
                    setRowMod(e.Row);
                    if (!adapter.OnChangeLoadPort(e.ProposedValue.ToString()))
                    {
                        throw new UIException();
                    }
                    this.containerHeaderView.Notify(new EpiNotifyArgs(this, this.containerHeaderView.Row, this.containerHeaderView.Column));
                    break;
            }
        }

        private void ContainerHeader_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // The edit is committed before the follow-up work.
            e.Row.EndEdit();

            // Values written by code are not acted on further. For example, the AppliedLCAmt set
            // after disbursing must not trigger another server call.
            if (codeChangingHeader) { return; }
            
            // The header values AppliedLCAmt, ShippingDays, DueDate and ResetPORelDates are
            // written under codeChangingHeader elsewhere and stop above.
            switch (e.Column.ColumnName)
            {
                case "Shipped":
                    // ShipContainer throws UIException when it fails, so that error propagates
                    // from this handler to the code that wrote Shipped.
                    if (Convert.ToBoolean(e.ProposedValue.ToString()))
                    {
                        ShipContainer();
                    }
                    else
                    {
                        UnshipContainer();
                    }
                    break;
                case "LCDisburseMethod":
                    using (PushDisposableStatusText(EpiString.GetString("retrievingData"), true))
                    {
                        int containerID = Convert.ToInt32(containerHeaderView.dataView[containerHeaderView.Row]["ContainerID"].ToString());
                        // A change of disbursement method resets disbursements on the server. A
                        // failure throws UIException; success reloads the data and reinitializes
                        // the landed-cost detail view.
                        if (!adapter.ResetLandedCostDisbursements(containerID, e.ProposedValue.ToString()))
                            throw new UIException();
                        Refresh();
                    }
                    containerLCDtlView.Notify(new EpiNotifyArgs(this, 0, NotifyType.Initialize));
                    break;
                case "ContainerClass":
                case "ShippingDays":
                case "ShipDate":
                    // ResetPORelDates is set by the prompt in promptUpdatePORelDates. A Yes saves
                    // at once so the server updates the release dates.
                    if (Convert.ToBoolean(containerHeaderView.dataView[containerHeaderView.Row]["ResetPORelDates"].ToString()))
                    {
                        Update();
                    }
                    break;
            }
            // The landed-cost header is refreshed after every header column change.
            containerLCHdrView.Notify(new EpiNotifyArgs(this, 0, NotifyType.Initialize));
        }

        private void ContainerDetail_ColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            // Skips RowMod writes made by setRowMod and values whose text is unchanged.
            if (settingRowMod) { return; }
            if (e.ProposedValue.ToString() == e.Row[e.Column.ColumnName].ToString()) { return; }

            // PUM and PartNum are read from the current detail row before the switch, so this
            // handler needs a current detail row.
            string PUM = containerDetailView.dataView[containerDetailView.Row]["PUM"].ToString();
            string PartNum = containerDetailView.dataView[containerDetailView.Row]["PartNum"].ToString();
            string shipQuom, mesg;
            decimal shipQty;
            decimal totIndCost;

            switch (e.Column.ColumnName)
            {
                case "ContainerShipQty":
                    shipQuom = containerDetailView.dataView[containerDetailView.Row]["ShipQtyUOm"].ToString();
                    setRowMod(e.Row);
                    // checkIsDecimal throws UIException for non-numeric input. The adapter may
                    // return a warning, and answering No rejects the quantity. GetDtlQtyInfo is
                    // called in QTY mode.
                    if (checkIsDecimal(e.ProposedValue.ToString()))
                    {
                        adapter.ValidateShipQty(Convert.ToDecimal(e.ProposedValue.ToString()), shipQuom, PUM, PartNum, poNum, poLine, poRelNum, out mesg);
                        
                        if (mesg != "")
                        {
                            MessageBoxButtons but = MessageBoxButtons.YesNo;
                            DialogResult result = EpiMessageBox.Show(mesg, "", but);
                            if (result == DialogResult.No)
                            {
                                throw new UIException();
                            }
                        }

                        if (!adapter.GetDtlQtyInfo(poNum, poLine, poRelNum, Convert.ToDecimal(e.ProposedValue.ToString()), shipQuom, "QTY", out mesg))
                        {
                            throw new UIException();
                        }
                    }
                    break;
                case "ShipQtyUOm":
                    setRowMod(e.Row);
                    shipQty = Convert.ToDecimal(containerDetailView.dataView[containerDetailView.Row]["ContainerShipQty"].ToString());
                    using (pushRetrieving())
                    {
                        // The same checks as for quantity, applied to the current quantity with
                        // the proposed unit, in UOM mode.
                        adapter.ValidateShipQty(shipQty, e.ProposedValue.ToString(), PUM, PartNum, poNum, poLine, poRelNum, out mesg);
                        if (mesg != "")
                        {
                            MessageBoxButtons but = MessageBoxButtons.YesNo;
                            DialogResult result = EpiMessageBox.Show(mesg, "", but);
                            if (result == DialogResult.No)
                            {
                                throw new UIException();
                            }
                        }

                        if (!adapter.GetDtlQtyInfo(poNum, poLine, poRelNum, shipQty, e.ProposedValue.ToString(), "UOM", out mesg))
                        {
                            throw new UIException();
                        }
                    }
                    break;
                case "Volume":
                    // A zero volume asks for confirmation, and No rejects it.
                    if (Convert.ToDecimal(e.ProposedValue.ToString()) == 0)
                    {
                        MessageBoxButtons but = MessageBoxButtons.YesNo;
                        DialogResult result = EpiMessageBox.Show(EpiString.GetString("ZeroVolumeWarning"), EpiString.GetString("Warning"), but);
                        if (result == DialogResult.No)
                        {
                            throw new UIException();
                        }
                    }
                    break;
                case "PONum":
                    int newPoNum = int.Parse(e.ProposedValue.ToString());
                    base.PushStatusText(EpiString.GetString("retrievingData"), true);
                    checkIsInt(e.ProposedValue.ToString());

                    setRowMod(e.Row);

                    // PO 0 skips the server lookup.
                    if (newPoNum != 0)
                    {
                        if (!adapter.GetDtlPOInfo(0, newPoNum))
                        {
                            base.PopStatus();
                            throw new UIException();
                        }
                    }
                    // don't raise the ordinary events for changing the PO on the new row
                    codeChangingDetail = true;
                    // For rows not added in this session, the current row moves to the row the
                    // adapter flags UpdatedKeyRow, or -1 when none is flagged.
                    // RefreshContainerTree is raised under codeChangingDetail.
                    if (containerDetailView.dataView[containerDetailView.Row]["RowMod"].ToString() != "A")
                        containerDetailView.Row = getNewRowNbr();
                    RefreshContainerTree();
                    codeChangingDetail = false;
                    base.PopStatus();
                    break;
                case "POLine":
                    base.PushStatusText(EpiString.GetString("retrievingData"), true);

                    checkIsInt(e.ProposedValue.ToString());
                    // The line lookup uses the row's stored PONum together with the proposed line.
                    int checkPONum = int.Parse(e.Row["PONum"].ToString());

                    setRowMod(e.Row);
                    if (!adapter.GetDtlPOLineInfo(checkPONum, int.Parse(e.ProposedValue.ToString())))
                    {
                        base.PopStatus();
                        throw new UIException();
                    }
                    // don't raise the ordinary events for changing the PO on the new row
                    codeChangingDetail = true;

                    if (containerDetailView.dataView[containerDetailView.Row]["RowMod"].ToString() != "A")
                        containerDetailView.Row = getNewRowNbr();
                    RefreshContainerTree();
                    codeChangingDetail = false;
                    base.PopStatus();
                    break;
                case "PORelNum":
                    base.PushStatusText(EpiString.GetString("retrievingData"), true);
                    checkIsInt(e.ProposedValue.ToString());

                    setRowMod(e.Row);

                    if (!adapter.GetPOReleaseInfo(int.Parse(e.ProposedValue.ToString())))
                    {
                        base.PopStatus();
                        throw new UIException();
                    }
                    // don't raise the ordinary events for changing the PO Rel on the new row
                    codeChangingDetail = true;
                    if (containerDetailView.dataView[containerDetailView.Row]["RowMod"].ToString() != "A")
                        containerDetailView.Row = getNewRowNbr();
                    RefreshContainerTree();
                    // The release case also raises SetContainerIDInFocus.
                    SetContainerIDInFocus();
                    codeChangingDetail = false;
                    base.PopStatus();
                    break;
                case "LCIndCost":
                    totIndCost = 0.0m;
                    // Sums LCIndCost over every row of the underlying detail table except this
                    // one, then adds the proposed value. Example: other rows 10 and 20 with 5
                    // proposed give 35.
                    foreach (System.Data.DataRow dr in containerLCDtlView.dataView.Table.Rows)
                    {
                        if (dr != e.Row)
                        {
                            totIndCost += Convert.ToDecimal(dr["LCIndCost"].ToString());
                        }
                    }
                    totIndCost += Convert.ToDecimal(e.ProposedValue.ToString());

                    setRowMod(e.Row);

                    if (!adapter.OnChangeDtlLCIndCost(Convert.ToDecimal(e.ProposedValue.ToString()), totIndCost))
                    {
                        throw new UIException();
                    }
                    containerDetailView.Notify(new EpiNotifyArgs(this, this.containerDetailView.Row, this.containerDetailView.Column));
                    break;
                case "UpliftPercent":

                    setRowMod(e.Row);
                    
                    // The remaining cases follow one pattern: mark the row, validate through the
                    // adapter, throw on failure, and refresh the view.
                    if (!adapter.OnChangeDtlUpliftPercent(Convert.ToDecimal(e.ProposedValue.ToString())))
                    {
                        throw new UIException();
                    }
                    containerDetailView.Notify(new EpiNotifyArgs(this, this.containerDetailView.Row, this.containerDetailView.Column));
                    break;
                case "OrigCountryNum":
                    setRowMod(e.Row);

                    if (!adapter.OnChangeDtlCountryNum(int.Parse(e.ProposedValue.ToString())))
                    {
                        throw new UIException();
                    }
                    containerDetailView.Notify(new EpiNotifyArgs(this, this.containerDetailView.Row, this.containerDetailView.Column));
                    break;
                case "CommodityCode":
                    setRowMod(e.Row);

                    if (!adapter.OnChangeDtlCommodity(e.ProposedValue.ToString())) 
                    {
                        throw new UIException();
                    }
                    containerDetailView.Notify(new EpiNotifyArgs(this, this.containerDetailView.Row, this.containerDetailView.Column));
                    break;
                case "TaxCatID":
                    setRowMod(e.Row);
                    if (!adapter.OnChangeDtlTaxCatID(e.ProposedValue.ToString())) 
                    {
                        throw new UIException();
                    }
                    containerDetailView.Notify(new EpiNotifyArgs(this, this.containerDetailView.Row, this.containerDetailView.Column));
                    break;
                case "TaxExempt":
                    setRowMod(e.Row);

                    if (!adapter.OnChangeDtlTaxExempt(e.ProposedValue.ToString()))
                    {
                        throw new UIException();
                    }
                    containerDetailView.Notify(new EpiNotifyArgs(this, this.containerDetailView.Row, this.containerDetailView.Column));
                    break;
            }
        }

        private void ContainerDetail_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Commits first, then skips code-driven changes.
            e.Row.EndEdit();

            if (settingRowMod) { return; }
            if (codeChangingDetail) { return; }

            string PartNum = containerDetailView.dataView[containerDetailView.Row]["PartNum"].ToString();
            // OurUnitCost and PartNum of the current row feed the cost and weight calculation
            // below.
            decimal OurUnitCost = Convert.ToDecimal(containerDetailView.dataView[containerDetailView.Row]["OurUnitCost"].ToString());
            decimal weight = 0.0m;
            decimal grossWeight = 0.0m;
            decimal extCost = 0.0m;


            switch (e.Column.ColumnName)
            {
                case "PONum":
                    // For rows that already existed, a change to a PO key refreshes the container
                    // tree.
                    if (containerDetailView.dataView[containerDetailView.Row]["RowMod"].ToString() != "A")
                        RefreshContainerTree();
                        break;
                case "POLine":
                    if (containerDetailView.dataView[containerDetailView.Row]["RowMod"].ToString() != "A")
                        RefreshContainerTree();
                        break;
                case "PORelNum":
                    if (containerDetailView.dataView[containerDetailView.Row]["RowMod"].ToString() != "A")
                        RefreshContainerTree();
                    // PO release, quantity, unit, transaction value, volume and weight changes all
                    // recalculate the extended transaction value. A failure throws UIException.
                    if (!adapter.CalcDtlExtTransValue())
                    {
                        throw new UIException();
                    }
                    break;
                case "ContainerShipQty":
                    string shipQuom = containerDetailView.dataView[containerDetailView.Row]["ShipQtyUOm"].ToString();
                    // The writes of Weight, GrossWeight and ExtCost are not flagged, so each
                    // re-enters this handler. The Weight write reaches its own case and
                    // recalculates before the outer call does.
                    adapter.CalculateExtCostAndWeight(Convert.ToDecimal(e.ProposedValue.ToString()), shipQuom, PartNum, OurUnitCost, poNum, poLine, out weight, out grossWeight, out extCost);
                    containerDetailView.dataView[containerDetailView.Row]["Weight"] = weight;
                    containerDetailView.dataView[containerDetailView.Row]["GrossWeight"] = grossWeight;
                    containerDetailView.dataView[containerDetailView.Row]["ExtCost"] = extCost;

                    if (!adapter.CalcDtlExtTransValue())
                    {
                        throw new UIException();
                    }
                    
                    containerDetailView.Notify(new EpiNotifyArgs(this, containerDetailView.Row, NotifyType.Initialize));
                    break;
                case "ShipQtyUOm":
                    decimal shipQty = Convert.ToDecimal(containerDetailView.dataView[containerDetailView.Row]["ContainerShipQty"].ToString());
                    adapter.CalculateExtCostAndWeight(shipQty, e.ProposedValue.ToString(), PartNum, OurUnitCost, poNum, poLine, out weight, out grossWeight, out extCost);
                    containerDetailView.dataView[containerDetailView.Row]["Weight"] = weight;
                    containerDetailView.dataView[containerDetailView.Row]["GrossWeight"] = grossWeight;
                    containerDetailView.dataView[containerDetailView.Row]["ExtCost"] = extCost;

                    if (!adapter.CalcDtlExtTransValue())
                    {
                        throw new UIException();
                    }
                    containerDetailView.Notify(new EpiNotifyArgs(this, containerDetailView.Row, NotifyType.Initialize));
                    break;
                case "POTransValue":
                case "Volume":
                case "Weight":
                    if (!adapter.CalcDtlExtTransValue())
                    {
                        throw new UIException();
                    }
                    break;
            }
            // Every handled change ends by notifying the detail view and marking its data changed.
            containerDetailView.Notify(new EpiNotifyArgs(this, containerDetailView.Row, containerDetailView.Column));
            containerDetailView.EpiDataChanged();
        }
        
        private void ContainerDetailTax_ColumnChanging(object sender, DataColumnChangeEventArgs ea)
        {
            // Commits pending edits first. Unlike the detail and misc handlers, this one has no
            // flag or unchanged-value check.
            ea.Row.EndEdit();
            switch (ea.Column.ColumnName)
            {
                case "ScrReportableAmt":
                case "DocScrReportableAmt":
                    this.setRowMod(ea.Row);
                    // The currency toggle picks which amount set the adapter should treat as
                    // entered. A blank value is treated as 0.
                    this.setCurrencySwitch(ea.Row);

                    if (string.IsNullOrEmpty(ea.ProposedValue.ToString()))
                    {
                        ea.ProposedValue = 0;
                    }

                    using (this.pushRetrieving())
                    {
                        if (!this.adapter.OnChangeDetailTaxReportableAmt(Convert.ToDecimal(ea.ProposedValue.ToString())))
                        {
                            throw new UIException();
                        }
                    }
                    this.containerDetailTaxView.EpiDataChanged();
                    return;
                case "ScrTaxableAmt":
                case "DocScrTaxableAmt":
                    this.setRowMod(ea.Row);
                    this.setCurrencySwitch(ea.Row);

                    if (string.IsNullOrEmpty(ea.ProposedValue.ToString()))
                    {
                        ea.ProposedValue = 0;
                    }

                    using (this.pushRetrieving())
                    {
                        if (!this.adapter.OnChangeDetailTaxTaxableAmt(Convert.ToDecimal(ea.ProposedValue.ToString())))
                        {
                            throw new UIException();
                        }
                    }
                    this.containerDetailTaxView.EpiDataChanged();
                    return;
                case "ScrTaxAmt":
                case "DocScrTaxAmt":
                    this.setRowMod(ea.Row);
                    this.setCurrencySwitch(ea.Row);

                    if (string.IsNullOrEmpty(ea.ProposedValue.ToString()))
                    {
                        ea.ProposedValue = 0;
                    }

                    using (this.pushRetrieving())
                    {
                        if (!this.adapter.OnChangeDetailTaxTaxAmt(Convert.ToDecimal(ea.ProposedValue.ToString())))
                        {
                            throw new UIException();
                        }
                    }
                    this.containerDetailTaxView.EpiDataChanged();
                    return;
                // Deductible and fixed amounts skip the blank-to-zero and currency-switch steps.
                case "ScrDedTaxAmt":
                case "DocScrDedTaxAmt":
                    this.setRowMod(ea.Row);
                    using (this.pushRetrieving())
                    {
                        if (!this.adapter.OnChangeDetailTaxTaxDeductable(Convert.ToDecimal(ea.ProposedValue.ToString())))
                        {
                            throw new UIException();
                        }
                    }
                    this.containerDetailTaxView.EpiDataChanged();
                    return;
                case "TaxCode":
                    this.setRowMod(ea.Row);
                    using (this.pushRetrieving())
                    {
                        if (!this.adapter.OnChangeDetailTaxTaxCode(ea.ProposedValue.ToString()))
                        {
                            throw new UIException();
                        }
                    }
                    this.containerDetailTaxView.EpiDataChanged();
                    return;
                case "RateCode":
                    this.setRowMod(ea.Row);
                    using (this.pushRetrieving())
                    {
                        if (!this.adapter.OnChangeDetailTaxRateCode(ea.ProposedValue.ToString()))
                        {
                            throw new UIException();
                        }
                    }
                    this.containerDetailTaxView.EpiDataChanged();
                    return;
                case "Percent":
                    this.setRowMod(ea.Row);
                    if (string.IsNullOrEmpty(ea.ProposedValue.ToString()))
                    {
                        ea.ProposedValue = 0;
                    }
                    using (this.pushRetrieving())
                    {
                        if (!this.adapter.OnChangeDetailTaxTaxPercent(Convert.ToDecimal(ea.ProposedValue.ToString())))
                        {
                            throw new UIException();
                        }
                    }
                    this.containerDetailTaxView.EpiDataChanged();
                    return;
                case "ScrFixedAmount":
                case "DocScrFixedAmount":
                    this.setRowMod(ea.Row);
                    using (this.pushRetrieving())
                    {
                        if (!this.adapter.OnChangeDetailTaxFixedAmount(Convert.ToDecimal(ea.ProposedValue.ToString())))
                        {
                            throw new UIException();
                        }
                    }
                    this.containerDetailTaxView.EpiDataChanged();
                    return;
                default:
                    return;
            }
        }


        private void ContainerDetailTax_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Commits, then skips changes made between BeginEdit and EndEdit.
            e.Row.EndEdit();

            if (codeChangeData) { return; }
            switch (e.Column.ColumnName)
            {
                case "Manual":
                    BeginEdit();
                    try
                    {
                        // Clearing Manual asks the adapter to recalculate this tax row. Exceptions
                        // from that call are swallowed.
                        if (!Convert.ToBoolean(containerDetailTaxView.dataView[containerDetailTaxView.Row]["Manual"]))
                        {
                            this.adapter.OnChangedDetailTaxManual();
                        }
                    }
                    catch
                    {

                    }
                    containerDetailTaxView.EpiDataChanged();
                    EndEdit(e.Row);
                    break;

            }
            // The view is notified after every change, whether handled or not.
            this.containerDetailTaxView.Notify(new EpiNotifyArgs(this, true, this.containerDetailTaxView.Row,
                                                           this.containerDetailTaxView.Column));
        }

        private void ContainerMisc_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            e.Row.EndEdit();
            
            if (codeChangeData) { return; }
            
            switch (e.Column.ColumnName)
            {
                // Changing the type zeroes the amounts that no longer apply. Type A clears
                // Percentage; any other type clears all twenty estimate fields (Doc, base and
                // three report currencies for each estimate kind).
                case "Type":
                    // codeChangeData stops this handler from handling its own writes.
                    // ContainerMisc_ColumnChanging does not test this flag, so a non-zero
                    // Percentage or DocEstimateAmt still goes through its adapter check.
                    BeginEdit();
                    if (e.ProposedValue.ToString().Equals("A", StringComparison.OrdinalIgnoreCase))
                    {
                        e.Row["Percentage"] = 0;
                    }
                    else
                    {
                        // the type was changed back, so the estimate amounts are cleared here
                        e.Row["DocEstimateAmt"] = 0;
                        e.Row["EstimateAmt"] = 0;
                        e.Row["Rpt1EstimateAmt"] = 0;
                        e.Row["Rpt2EstimateAmt"] = 0;
                        e.Row["Rpt3EstimateAmt"] = 0;

                        e.Row["DocHstEstimateAmt"] = 0;
                        e.Row["HstEstimateAmt"] = 0;
                        e.Row["Rpt1HstEstimateAmt"] = 0;
                        e.Row["Rpt2HstEstimateAmt"] = 0;
                        e.Row["Rpt3HstEstimateAmt"] = 0;

                        e.Row["DocScrEstimateAmt"] = 0;
                        e.Row["ScrEstimateAmt"] = 0;
                        e.Row["Rpt1ScrEstimateAmt"] = 0;
                        e.Row["Rpt2ScrEstimateAmt"] = 0;
                        e.Row["Rpt3ScrEstimateAmt"] = 0;

                        e.Row["DocScrHstEstimateAmt"] = 0;
                        e.Row["ScrHstEstimateAmt"] = 0;
                        e.Row["Rpt1ScrHstEstimateAmt"] = 0;
                        e.Row["Rpt2ScrHstEstimateAmt"] = 0;
                        e.Row["Rpt3ScrHstEstimateAmt"] = 0;
                    }
                    containerMiscView.EpiDataChanged();
                    codeChangeData = false;
                    e.Row.EndEdit();
                    break;

            }
            this.containerMiscView.Notify(new EpiNotifyArgs(this, true, this.containerMiscView.Row,
                                                     this.containerMiscView.Column));
        }

        private void ContainerMisc_ColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            // Skips RowMod writes and unchanged values.
            if (settingRowMod) { return; }
            if (e.ProposedValue.ToString() == e.Row[e.Column.ColumnName].ToString()) { return; }

            switch (e.Column.ColumnName)
            {
                case "InvoiceNum":
                    this.PushStatusText(EpiString.GetString("retrievingData"), true);
                    
                    this.setRowMod(e.Row);

                    // The vendor used for the invoice check is read from the row, then reset to 0
                    // after success.
                    vendorNum = int.Parse(containerMiscView.dataView[containerMiscView.Row]["VendorNum"].ToString());

                    if (!adapter.OnChangeMiscInvoiceNum(e.ProposedValue.ToString(), this.vendorNum))
                    {
                        this.PopStatus();
                        throw new UIException();
                    }
                    vendorNum = 0;
                    this.containerMiscView.Notify(new EpiNotifyArgs(this, this.containerMiscView.Row, this.containerMiscView.Column));
                    this.PopStatus();
                    break;

                case "InvoiceLine":
                    this.PushStatusText(EpiString.GetString("retrievingData"), true);
                    // checkIsInt throws for non-numeric text before the adapter is called.
                    this.checkIsInt(e.ProposedValue.ToString());

                    this.setRowMod(e.Row);
                    if (!adapter.OnChangeMiscInvoiceLine(int.Parse(e.ProposedValue.ToString())))
                    {
                        this.PopStatus();
                        throw new UIException();
                    }
                    this.PopStatus();
                    break;

                case "MscNum":
                    this.PushStatusText(EpiString.GetString("retrievingData"), true);
                    this.checkIsInt(e.ProposedValue.ToString());
                    this.setRowMod(e.Row);
                    if (!adapter.OnChangeMiscMscNum(int.Parse(e.ProposedValue.ToString())))
                    {
                        this.PopStatus();
                        throw new UIException();
                    }
                    this.PopStatus();
                    break;

                case "VendorVendorID":
                    this.setRowMod(e.Row);
                    if (!adapter.OnChangeMiscVendor(e.ProposedValue.ToString()))
                    {
                        throw new UIException();
                    }
                    this.containerMiscView.Notify(new EpiNotifyArgs(this, this.containerMiscView.Row, this.containerMiscView.Column));
                    break;
                case "MiscCode":
                    this.setRowMod(e.Row);
                    if (!adapter.OnChangeMiscCharge(e.ProposedValue.ToString()))
                    {
                        throw new UIException();
                    }
                    this.containerMiscView.Notify(new EpiNotifyArgs(this, this.containerMiscView.Row, this.containerMiscView.Column));
                    break;
                case "CurrencyCode":
                    this.setRowMod(e.Row);
                    if (!adapter.OnChangeMiscCurrencyCode(e.ProposedValue.ToString()))
                    {
                        throw new UIException();
                    }
                    this.containerMiscView.Notify(new EpiNotifyArgs(this, this.containerMiscView.Row, this.containerMiscView.Column));
                    break;
                
                case "RateGrpCode":
                    this.setRowMod(e.Row);
                    if (!adapter.OnChangeMiscRateGrp(e.ProposedValue.ToString()))
                    {
                        throw new UIException();
                    }
                    this.containerMiscView.Notify(new EpiNotifyArgs(this, this.containerMiscView.Row, this.containerMiscView.Column));
                    break;

                case "ExchangeRate":
                    this.setRowMod(e.Row);
                    // A rejected exchange rate throws UIException and keeps the old value.
                    if (!adapter.OnChangeMiscExchangeRate(Convert.ToDecimal(e.ProposedValue.ToString())))
                    {
                        throw new UIException();
                    }
                    this.containerMiscView.Notify(new EpiNotifyArgs(this, this.containerMiscView.Row, this.containerMiscView.Column));
                    break;
                case "DocEstimateAmt":
                case "DocScrEstimateAmt":
                    // Both estimate amount columns go through the same adapter check, and the view
                    // is not renotified here.
                    this.setRowMod(e.Row);

                    if (!adapter.OnChangeMiscDocEstimateAmt(Convert.ToDecimal(e.ProposedValue.ToString())))
                    {
                        throw new UIException();
                    }
                    break;
                case "Percentage":
                    this.setRowMod(e.Row);

                    if (!adapter.OnChangeMiscPercentage(Convert.ToDecimal(e.ProposedValue.ToString())))
                    {
                        throw new UIException();
                    }
                    break;
                case "TaxCatID":
                    this.setRowMod(e.Row);
                    if (!adapter.OnChangeMiscTaxCatID(e.ProposedValue.ToString()))
                    {
                        throw new UIException();
                    }
                    this.containerMiscView.Notify(new EpiNotifyArgs(this, this.containerMiscView.Row,
                                                             this.containerMiscView.Column));
                    break;
                case "TaxRegionCode":
                    this.setRowMod(e.Row);
                    if (!adapter.OnChangeMiscTaxRegionCode(e.ProposedValue.ToString()))
                    {
                        throw new UIException();
                    }
                    this.containerMiscView.Notify(new EpiNotifyArgs(this, this.containerMiscView.Row,
                                                             this.containerMiscView.Column));
                    break;

               
            }
        }


        private void ContainerMiscTax_ColumnChanging(object sender, DataColumnChangeEventArgs ea)
        {
            // Mirrors ContainerDetailTax_ColumnChanging for misc tax rows, using the misc-tax
            // adapter calls.
            ea.Row.EndEdit();
            switch (ea.Column.ColumnName)
            {
                case "ScrReportableAmt":
                case "DocScrReportableAmt":
                    this.setRowMod(ea.Row);
                    this.setCurrencySwitch(ea.Row);

                    if (string.IsNullOrEmpty(ea.ProposedValue.ToString()))
                    {
                        ea.ProposedValue = 0;
                    }

                    using (this.pushRetrieving())
                    {
                        if (!this.adapter.OnChangeMiscTaxReportableAmt(Convert.ToDecimal(ea.ProposedValue.ToString())))
                        {
                            throw new UIException();
                        }
                    }
                    this.containerMiscTaxView.EpiDataChanged();
                    return;
                case "ScrTaxableAmt":
                case "DocScrTaxableAmt":
                    this.setRowMod(ea.Row);
                    this.setCurrencySwitch(ea.Row);

                    if (string.IsNullOrEmpty(ea.ProposedValue.ToString()))
                    {
                        ea.ProposedValue = 0;
                    }

                    using (this.pushRetrieving())
                    {
                        if (!this.adapter.OnChangeMiscTaxTaxableAmt(Convert.ToDecimal(ea.ProposedValue.ToString())))
                        {
                            throw new UIException();
                        }
                    }
                    this.containerMiscTaxView.EpiDataChanged();
                    return;
                case "ScrTaxAmt":
                case "DocScrTaxAmt":
                    this.setRowMod(ea.Row);
                    this.setCurrencySwitch(ea.Row);

                    if (string.IsNullOrEmpty(ea.ProposedValue.ToString()))
                    {
                        ea.ProposedValue = 0;
                    }

                    using (this.pushRetrieving())
                    {
                        if (!this.adapter.OnChangeMiscTaxTaxAmt(Convert.ToDecimal(ea.ProposedValue.ToString())))
                        {
                            throw new UIException();
                        }
                    }
                    this.containerMiscTaxView.EpiDataChanged();
                    return;
                case "ScrDedTaxAmt":
                case "DocScrDedTaxAmt":
                    this.setRowMod(ea.Row);
                    using (this.pushRetrieving())
                    {
                        if (!this.adapter.OnChangeMiscTaxTaxDeductable(Convert.ToDecimal(ea.ProposedValue.ToString())))
                        {
                            throw new UIException();
                        }
                    }
                    this.containerMiscTaxView.EpiDataChanged();
                    return;
                case "TaxCode":
                    this.setRowMod(ea.Row);
                    using (this.pushRetrieving())
                    {
                        if (!this.adapter.OnChangeMiscTaxTaxCode(ea.ProposedValue.ToString()))
                        {
                            throw new UIException();
                        }
                    }
                    this.containerMiscTaxView.EpiDataChanged();
                    return;
                case "RateCode":
                    this.setRowMod(ea.Row);
                    using (this.pushRetrieving())
                    {
                        if (!this.adapter.OnChangeMiscTaxRateCode(ea.ProposedValue.ToString()))
                        {
                            throw new UIException();
                        }
                    }
                    this.containerMiscTaxView.EpiDataChanged();
                    return;
                case "Percent":
                    this.setRowMod(ea.Row);
                    if (string.IsNullOrEmpty(ea.ProposedValue.ToString()))
                    {
                        ea.ProposedValue = 0;
                    }
                    using (this.pushRetrieving())
                    {
                        if (!this.adapter.OnChangeMiscTaxTaxPercent(Convert.ToDecimal(ea.ProposedValue.ToString())))
                        {
                            throw new UIException();
                        }
                    }
                    this.containerMiscTaxView.EpiDataChanged();
                    return;
                case "ScrFixedAmount":
                case "DocScrFixedAmount":
                    this.setRowMod(ea.Row);
                    using (this.pushRetrieving())
                    {
                        if (!this.adapter.OnChangeMiscTaxFixedAmount(Convert.ToDecimal(ea.ProposedValue.ToString())))
                        {
                            throw new UIException();
                        }
                    }
                    this.containerMiscTaxView.EpiDataChanged();
                    return;
                default:
                    return;
            }
        }

        private void ContainerMiscTax_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Mirrors ContainerDetailTax_ColumnChanged. Clearing Manual recalculates the misc tax
            // row.
            e.Row.EndEdit();

            if (codeChangeData) { return; }
            switch (e.Column.ColumnName)
            {
                case "Manual":
                    BeginEdit();
                    try
                    {
                        if (!Convert.ToBoolean(containerMiscTaxView.dataView[containerMiscTaxView.Row]["Manual"]))
                        {
                            this.adapter.OnChangedMiscTaxManual();
                        }
                    }
                    catch
                    {

                    }
                    containerMiscTaxView.EpiDataChanged();
                    EndEdit(e.Row);
                    break;

            }
            this.containerMiscTaxView.Notify(new EpiNotifyArgs(this, true, this.containerMiscTaxView.Row,
                                                           this.containerMiscTaxView.Column));
        }


        private void ContainerDuty_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Commits and notifies the duty view unless the change came from code.
            e.Row.EndEdit();

            if (codeChangeData) { return; }
            this.containerDutyView.Notify(new EpiNotifyArgs(this, true, this.containerDutyView.Row,
                                                           this.containerDutyView.Column));
        }

        private void ContainerDuty_ColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            // Only TariffCode is checked. A UIException from the adapter check is caught here, so
            // it does not cancel the change.
            if (settingRowMod) { return; }
            if (e.ProposedValue.ToString() == e.Row[e.Column.ColumnName].ToString()) { return; }

            switch (e.Column.ColumnName)
            {
                case "TariffCode":
                    try
                    {
                        using (pushRetrieving())
                        {
                            this.setRowMod(e.Row);
                            if (!adapter.OnChangeDutyTariffCode(e.ProposedValue.ToString()))
                            {
                                throw new UIException();
                            }
                            containerDutyView.EpiDataChanged();
                            this.containerDutyView.Notify(new EpiNotifyArgs(this, this.containerDutyView.Row, this.containerDutyView.Column));
                        }
                    }
                    catch (UIException)
                    {
                    }
                    break;
            }
        }
        private void TargetContainer_ColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            
            // Empty values pass without checks, which lets GetContainerIndirectCosts blank the
            // row.
            if (e.ProposedValue.ToString() == "") { return;}

            int newTargetID = 0;

            switch (e.Column.ColumnName)
            {
                case "ContainerID":
                    // Example: "abc" parses to 0 and is rejected. A numeric ID must be found by
                    // the exact-match search, which also fills Description.
                    Int32.TryParse(e.ProposedValue.ToString(), out newTargetID);
                    if (newTargetID == 0)
                    {
                      EpiMessageBox.Show(EpiString.GetString("InvalidContainerID"));
                      throw new UIException();  
                    }

                    if (!invokeTargetShipmentSearch(newTargetID))
                    {
                        throw new UIException();
                    }
                    break;
            }
        }
        private EpiTransaction.StatusDisposer pushRetrieving()
        {
            // Returns null when pushing the status fails. A using block on null skips Dispose.
            EpiTransaction.StatusDisposer statusDispose = null;
            try
            {
                statusDispose = base.PushDisposableStatusText(EpiString.GetString("retrievingData"), true);
            }
            catch { }

            return statusDispose;
        }
        
        public void ShipContainer()
        {
            // Saves first and throws UIException on failure, so an edit of Shipped that reaches
            // here is rejected.
            if (!adapterUpdate())
            {
                throw new UIException("");
            }
            PushStatusText(EpiString.GetString("ShippingContainer"), true);

            try
            {
                // Errors are shown and turned into UIException. The status is popped either way.
                adapter.ShipContainer(Int32.Parse(containerHeaderView.dataView[containerHeaderView.Row]["ContainerID"].ToString()));
                Refresh();
                SetActionProperties();

            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
                throw new UIException("");
            }
            finally
            {
                PopStatus();
            }
        }

        public void UnshipContainer()
        {
            // Unlike ShipContainer, a failed save returns quietly, and errors are shown without
            // being thrown.
            if (!adapterUpdate())
            {
                return;
            }
            PushStatusText(EpiString.GetString("UnshippingContainer"), true);

            try
            {
                adapter.UnShipContainer(Int32.Parse(containerHeaderView.dataView[containerHeaderView.Row]["ContainerID"].ToString()));
                Refresh();
                SetActionProperties();
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
            }
            finally
            {
                PopStatus();
            }
        }

        private void invokePOSearchForm()
        {
            // Offers standard, unlinked POs, newest first. Writing PONum then runs the PONum case
            // of ContainerDetail_ColumnChanging.
            POAdapter POAdapter = new POAdapter(this);
            SearchOptions opts = new SearchOptions(SearchMode.Top);
            opts.WhoCalledSearch = "ContainerTracking";
            opts.DataSetMode = DataSetMode.NoChildDataSet;
            opts.PrimaryTableName = "POHeader";
            opts.SelectMode = SelectMode.SingleSelect;
            opts.PreLoadSearchFilter = "POType = 'Std' AND Linked = 0";
            opts.SortDescending = true;

            POAdapter.SearchForm = new Erp.UI.Searches.POHeaderContainerSearchForm();
            POAdapter.InvokeSearch(opts);
            if (POAdapter.POData.POHeader.Rows.Count > 0)
            {
                try
                {
                    containerDetailView.dataView[containerDetailView.Row]["PONum"] = POAdapter.POData.POHeader.Rows[0]["PONum"].ToString();
                }
                catch (UIException)
                { }
            }
        }
        
        private void invokePOReleaseSearchForm(string selectedOption)
        {
            PORelSearchAdapter poRelAdapter = new PORelSearchAdapter(this);

            SearchOptions opts = new SearchOptions(SearchMode.Top);
            opts.PreLoadSearchFilter = "ContainerID = '' AND OpenRelease = true";
            opts.WhoCalledSearch = "ContainerTracking";

            if ( containerDetailView.HasRow )
            {
                if ( (selectedOption == "ContainerDetail.PoLineButton" || selectedOption == "ContainerDetail.PoRelButton"))
                {
                  if (Int32.Parse(containerDetailView.dataView[containerDetailView.Row]["PONum"].ToString()) > 0 && containerDetailView.dataView[containerDetailView.Row]["PONum"].ToString() != "")
                  {
                      opts.PreLoadSearchFilter += " AND PONum = '" + containerDetailView.dataView[containerDetailView.Row]["PONum"].ToString() + "'";
                  }
                }
                if (selectedOption == "ContainerDetail.PoRelButton" && Int32.Parse(containerDetailView.dataView[containerDetailView.Row]["POLine"].ToString()) > 0 && containerDetailView.dataView[containerDetailView.Row]["POLine"].ToString() != "")
                {
                    opts.PreLoadSearchFilter += " AND POLine = '" + containerDetailView.dataView[containerDetailView.Row]["POLine"].ToString() + "'";
                }
            }


            opts.DataSetMode = DataSetMode.NoChildDataSet;
            opts.PrimaryTableName = "PORel";
            opts.SelectMode = SelectMode.SingleSelect;
            opts.SortDescending = true;

            poRelAdapter.SearchForm = new Erp.UI.Searches.PORelSearchForm();
            poRelAdapter.InvokeSearch(opts);
            if (poRelAdapter.PORelSearchData.PORel.Rows.Count > 0)
            {
                try
                {
                    // Writes PO, line and release in that order. Each write runs its own
                    // ColumnChanging case, and a rejection is caught here.
                    containerDetailView.dataView[containerDetailView.Row]["PONum"] = poRelAdapter.PORelSearchData.PORel.Rows[0]["PONum"].ToString();
                    containerDetailView.dataView[containerDetailView.Row]["POLine"] = poRelAdapter.PORelSearchData.PORel.Rows[0]["POLine"].ToString();
                    containerDetailView.dataView[containerDetailView.Row]["PORelNum"] = poRelAdapter.PORelSearchData.PORel.Rows[0]["PORelNum"].ToString();
                }
                catch (UIException)
                { }
            }
           
        }
        
        public override bool ValidateKeyField(EpiTextBox tb)
        {
            bool ret = true;
            // Typing the current key again (ignoring case) is accepted without reloading.
            if (String.Equals(KeyField, tb.Text, StringComparison.CurrentCultureIgnoreCase))
            {
                return true;
            }
            string currKeyID = KeyField;
            string requestKeyID = "";
            try
            {
                requestKeyID = tb.Text;
            }
            catch
            {
                tb.Text = "";
                return false;
            }            
            try
            {
                SetCurrentEvent(TransactionEvent.Custom);                

                // Pending changes are saved and landed costs checked before switching. On failure
                // the textbox is set back to the current key.
                if (!Update())
                {
                    SetCurrentEvent(TransactionEvent.Yield);
                    tb.Text = KeyField;
                    return false;
                }

                if (!OkToLeaveContainerHead())
                {
                    SetCurrentEvent(TransactionEvent.Yield);
                    tb.Text = KeyField;
                    return false;
                }

                SetCurrentEvent(TransactionEvent.Yield);
            }
            catch
            {
                tb.Text = KeyField;
                return false;
            }

            // A failed load puts back the ID that was current on entry.
            if(!getContainerID(tb.Text))
            {
                tb.Text = currKeyID;
                ret = false;
            }
            return ret;
        }

        private bool getContainerID(string containerID)
        {            
            bool ret = true;
            int f = -1;
            int sr = -1;
            // Scans the whole list, so the last matching row wins. When a match is found, that
            // list row is selected.
            foreach (DataRowView dr in containerHeaderListView.dataView)
            {
                f++;
                if (dr.Row["ContainerID"].ToString() == containerID)
                {
                    sr = f;
                }
            }

            if (sr >= 0)
            {
                containerHeaderListView.Row = sr;
                containerHeaderListView.Notify(new EpiNotifyArgs(this, sr, NotifyType.Initialize));
            }

            try
            {
                if (!adapterGetByID(containerID))
                {
                    ret = false;
                }
                else
                {
                    containerHeaderView.Notify(new EpiNotifyArgs(this, containerHeaderView.dataView.Count - 1, NotifyType.Initialize));
                    // When the adapter's list mode is ByRow and the ID was not in the list, the
                    // last list row is selected after loading.
                    if (adapter.LastResetListMode == ResetListMode.ByRow && sr == -1)
                    {
                        int lastSelectedRow = adapter.ContainerTrackingList.Tables[0].Rows.Count - 1;
                        containerHeaderListView.Notify(new EpiNotifyArgs(this, lastSelectedRow, NotifyType.Initialize));
                    }

                }
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
                ret = false;
            }
            return ret;
        }

        private void containerHeaderListView_EpiRowChanged(EpiRowChangedArgs args)
        {
            // Ignores an empty list or a negative row, for example the -1 passed after the last
            // container is deleted.
            if (containerHeaderListView.dataView.Count == 0) { return; }
            if (args.CurrentRow < 0) { return; }

            string containerID = containerHeaderListView.dataView[args.CurrentRow]["ContainerID"].ToString();
            
            if (!SplitOrTransfer)
            {
                adapterGetByID(containerID);
            }
        }
        
        private void containerHeaderListView_EpiRowChanging(EpiRowChangingArgs args)
        {
            // Throwing UIException cancels the list row change when the landed-cost check or the
            // save fails.
            if (!OkToLeaveContainerHead())
            {
                throw new UIException("");
            }

            SetCurrentEvent(TransactionEvent.None);
            if (!adapterUpdate())
            {
                throw new UIException("");
            }
        }

        private void containerDetailView_EpiRowChanging(EpiRowChangingArgs args)
        {
            // Row changes from the landed-cost detail presentation do not save.
            if (LastView.ViewName == "LandedCostDtl") { return; }

            SetCurrentEvent(TransactionEvent.None);
            if (!adapterUpdate())
            {
                throw new UIException("");
            }
        }

        private void containerDetailView_EpiViewNotification(EpiDataView view, EpiNotifyArgs args)
        {
            // Detail notifications also update the misc-tax tool, because allowContainerMiscTax
            // depends on header data as well.
            tc["EpiAddNewNewContainerMiscTax"].SharedProps.Enabled = this.allowContainerMiscTax();
        }

        private void containerMiscView_EpiViewNotification(EpiDataView view, EpiNotifyArgs args)
        {
            try
            {
                tc["EpiAddNewNewContainerMiscTax"].SharedProps.Enabled = this.allowContainerMiscTax();
                if (this.containerMiscView.dataView.Count == 0 || this.containerMiscView.Row < 0)
                {
                    return;
                }

                // Publishes the misc row's RateLabel followed by a colon, for example "Rate:".
                OnExchangeRateLabelChanged(containerMiscView.dataView[containerMiscView.Row]["RateLabel"].ToString() + ":");
                
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
            }
        }

        private void containerMiscView_EpiRowChanging(EpiRowChangingArgs args)
        {
            SetCurrentEvent(TransactionEvent.None);
            if (!adapterUpdate())
            {
                throw new UIException("");
            }
        }

        private void containerDutyView_EpiRowChanging(EpiRowChangingArgs args)
        {
            SetCurrentEvent(TransactionEvent.None);            
            
            if (!adapterUpdate())
            {
                throw new UIException("");
            }
            
        }

        private bool ContainerMiscNotAvail(RowRuleDelegateArgs args)
        {
            // true when there is no header or when the dataset holds no misc rows for the current
            // ContainerID.
            return (!containerHeaderView.HasRow ||
                    !Convert.ToBoolean(adapter.ContainerTrackingData.ContainerMisc.Select("ContainerID = " +
                    containerHeaderView.dataView[containerHeaderView.Row]["ContainerID"].ToString()).Length != 0));
        }



        private bool DisburseAmtNotApplied(RowRuleDelegateArgs args)
        {

           // true, which disables the disburse button, when there is no header, no detail rows for
           // the container, or ContainerCost equals AppliedLCAmt with ApplyToLC off. Example: cost
           // 100 and applied 80 give false, so the button is enabled.
           if (containerHeaderView.HasRow)
           {
                // get out if no children showing
                if (adapter.ContainerTrackingData.ContainerDetail.Select("ContainerID = " +
                        containerHeaderView.dataView[containerHeaderView.Row]["ContainerID"].ToString()).Length == 0)
                    return true;

                decimal containerCost = Convert.ToDecimal(containerHeaderView.dataView[containerHeaderView.Row]["ContainerCost"]);
                decimal appliedCost = Convert.ToDecimal(containerHeaderView.dataView[containerHeaderView.Row]["AppliedLCAmt"]);

                if (containerCost == appliedCost && !Convert.ToBoolean(containerHeaderView.dataView[containerHeaderView.Row]["ApplyToLC"]))
                {
                    return true;
                }
                else
                {
                    return false;
                }
           }
           else
           {
               return true;
           }
        }

        private bool LCAmtNotApplied(RowRuleDelegateArgs args)
        {
            // Balanced amounts return true and disable ApplyLCBtn. The header passes when
            // AppliedLCAmt equals AppliedRcptLCAmt plus AppliedLCVariance, for example 100 = 60 +
            // 40, and each detail row must pass the same test on LCAmt; any mismatch returns
            // false.
            if (containerHeaderView.HasRow)
            {
                decimal appliedCost = Convert.ToDecimal(containerHeaderView.dataView[containerHeaderView.Row]["AppliedLCAmt"]);
                decimal appliedRcptCost = Convert.ToDecimal(containerHeaderView.dataView[containerHeaderView.Row]["AppliedRcptLCAmt"]);
                decimal variance = Convert.ToDecimal(containerHeaderView.dataView[containerHeaderView.Row]["AppliedLCVariance"]);

                // if there is a discrepancy between COH data and the COD data, return false
                if (appliedCost != (appliedRcptCost + variance))
                {
                    return false;
                }

                // look for a discrepancy too...
                for (int i = 0; i < containerDetailView.dataView.Count; i++)
                {
                    // do we have receipt data for this...?
                    if (containerDetailView.dataView[i]["ArrivedDate"].ToString() != null)
                    {
                        if (Convert.ToDecimal(containerDetailView.dataView[i]["LCAmt"]) != (Convert.ToDecimal(containerDetailView.dataView[i]["AppliedRcptLCAmt"]) +
                                                                                           Convert.ToDecimal(containerDetailView.dataView[i]["AppliedLCVariance"])))
                            return false;
                    }
                }

                // haven't broken out yet so return true
                return true;
            }
            else
            {
                return true;
            }
        }

        private bool allowContainerDetailTax()
        {
            // Uses row 0 when no detail row is current. The result needs a row, AllowUpdate, and
            // either the PO header's in-price flag or line-level tax on the header.
            int rowIndex = containerDetailView.Row >= 0 ? containerDetailView.Row : 0;
            return (containerDetailView.HasRow &&
                   Convert.ToBoolean(containerDetailView.dataView[rowIndex]["AllowUpdate"].ToString()) &&
                   (Convert.ToBoolean(containerDetailView.dataView[containerDetailView.Row]["POHeaderInPrice"].ToString()) ||
                       this.enableTaxAtLineLevel));
        }

        private bool allowContainerMiscTax()
        {
            // Same test for misc rows, using the misc row's InPrice flag.
            int rowIndex = containerMiscView.Row >= 0 ? containerMiscView.Row : 0;
            return (containerMiscView.HasRow &&
                   Convert.ToBoolean(containerMiscView.dataView[rowIndex]["AllowUpdate"].ToString()) &&
                   (Convert.ToBoolean(containerMiscView.dataView[rowIndex]["InPrice"].ToString()) ||
                       this.enableTaxAtLineLevel));
        }

        
        #region Private Methods
        /// <summary>
        /// Never returns false: invalid text throws UIException, which rejects the edit in the
        /// calling handler. checkIsInt works the same way.
        /// </summary>
        private bool checkIsDecimal(string val)
        {
            try
            {
                decimal num = decimal.Parse(val);
            }
            catch
            {
                throw new UIException();
            }
            
            return true;
        }

        private bool checkIsInt(string val)
        {
            
            try
            {
                int num = int.Parse(val);
            }
            catch
            {
                throw new UIException();
            }
            
            return true;
        }

        private void setRowMod(DataRow dr)
        {
            // RowMod "A" and "U" are kept. Any other value, such as empty, becomes "U".
            // settingRowMod keeps the RowMod write from being validated.
            settingRowMod = true;
            if (dr["RowMod"].ToString() != "A" && dr["RowMod"].ToString() != "U")
            {
                dr["RowMod"] = "U";
            }
            settingRowMod = false;
        }

        private int getNewRowNbr()
        {
            // Returns the first detail row whose UpdatedKeyRow is true, or -1 when none is.
            for (int i = 0; i < containerDetailView.dataView.Count; i++)
            {
                if (Convert.ToBoolean(containerDetailView.dataView[i]["UpdatedKeyRow"].ToString()))
                    return i;
            }
            return -1;
        }

        private void promptUpdatePORelDates(bool promptUpdatePORelDates, int changeType, DateTime shipDate, int shippingDays, DateTime dueDate)
        {
            // Types 0 and 1 derive DueDate from ShipDate plus ShippingDays. Type 2 derives
            // ShippingDays from whole days between the dates, so a gap of 12 days and some hours
            // gives 12.
            switch (changeType)
            {
                case 0: // DueDate new since ShippingDays changed
                    dueDate = shipDate.AddDays(shippingDays);
                    break;
                case 1: // DueDate new since ShipDate changed
                    dueDate = shipDate.AddDays(shippingDays);
                    break;
                case 2: // Ship days new since DueDate changed
                    shippingDays = (dueDate - shipDate).Days;
                    break;
            }
                    
            // Both values are written under codeChangingHeader so the header handlers do not
            // recompute them again.
            codeChangingHeader = true;
            containerHeaderView.dataView[containerHeaderView.Row]["ShippingDays"] = shippingDays;
            containerHeaderView.dataView[containerHeaderView.Row]["DueDate"] = dueDate;
            codeChangingHeader = false;
            // The prompt appears only when detail rows exist. The answer is stored in
            // ResetPORelDates, which the header ColumnChanged handler reads to decide whether to
            // save at once.
            if (promptUpdatePORelDates)
            {
                if(this.updatePoRelDates(dueDate) == DialogResult.Yes)
                {
                    codeChangingHeader = true;
                    containerHeaderView.dataView[containerHeaderView.Row]["ResetPORelDates"] = true;
                    codeChangingHeader = false;
                }
                else
                {
                    codeChangingHeader = true;
                    containerHeaderView.dataView[containerHeaderView.Row]["ResetPORelDates"] = false;
                    codeChangingHeader = false;
                }
            }
        }

        private DialogResult updatePoRelDates(DateTime dueDate)
        {
            // The resetPORelDates text takes the due date as its format argument.
            DialogResult ret = EpiMessageBox.Show(
                String.Format(EpiString.GetString("resetPORelDates"), dueDate.ToShortDateString()),
                EpiString.GetString("resetPORelDates_title"),
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);

            return ret;
        }

        public void SetActionProperties()
        {
            // Uses the current header row, or row 0 when none is current. Detail and duty add,
            // delete and multi-release tools follow AllowUpdate and the Shipped flag.
            int r = 0;
            if (containerHeaderView.dataView.Count > 0)
            {
                r = containerHeaderView.Row >= 0 ? containerHeaderView.Row : 0;
                if (Convert.ToBoolean(containerHeaderView.dataView[r]["AllowUpdate"].ToString()))
                {
                    tc["EpiAddNewNewContainerDetail"].SharedProps.Enabled = !Shipped;
                    tc["EpiAddNewNewContainerMisc"].SharedProps.Enabled = true;
                    tc["DeleteTool"].SharedProps.Enabled = true;
                    tc["MultiRel"].SharedProps.Enabled = !Shipped;
                    tc["APInvMiscCharges"].SharedProps.Enabled = true;
                    tc["CalculateTaxes"].SharedProps.Enabled = Convert.ToBoolean(containerHeaderView.dataView[r]["EnableCalcTaxes"].ToString());
                }
                else
                {
                    tc["EpiAddNewNewContainerDetail"].SharedProps.Enabled = false;
                    tc["EpiAddNewNewContainerMisc"].SharedProps.Enabled = false;
                    tc["DeleteTool"].SharedProps.Enabled = false;
                    tc["MultiRel"].SharedProps.Enabled = false;
                    tc["APInvMiscCharges"].SharedProps.Enabled = false;
                    tc["CalculateTaxes"].SharedProps.Enabled = false;
                }
                // Split and transfer are enabled only when the header allows them, the status is
                // neither arrived nor received, and detail or misc rows exist.
                if (Convert.ToBoolean(containerHeaderView.dataView[r]["EnableSplitContainer"])
                    && containerHeaderView.dataView[r]["ShipStatus"].ToString().ToUpper() != "ARRIVED"
                    && containerHeaderView.dataView[r]["ShipStatus"].ToString().ToUpper() != "RECEIVED"
                    && containerDetailView.HasRow)
                {
                    tc["SplitContainer"].SharedProps.Enabled = true;
                }
                else
                {
                    tc["SplitContainer"].SharedProps.Enabled = false;
                }

                if (Convert.ToBoolean(containerHeaderView.dataView[r]["EnableTransferCost"])
                    && containerHeaderView.dataView[r]["ShipStatus"].ToString().ToUpper() != "ARRIVED"
                    && containerHeaderView.dataView[r]["ShipStatus"].ToString().ToUpper() != "RECEIVED"
                    && containerMiscView.HasRow)
                {
                    tc["TransferIndCosts"].SharedProps.Enabled = true;
                }
                else
                {
                    tc["TransferIndCosts"].SharedProps.Enabled = false;
                }
            }
            else
            {
                tc["EpiAddNewNewContainerDetail"].SharedProps.Enabled = false;
                tc["EpiAddNewNewContainerMisc"].SharedProps.Enabled = false;
                tc["EpiAddNewNewContainerDuty"].SharedProps.Enabled = false;
                tc["DeleteTool"].SharedProps.Enabled = false;
                tc["MultiRel"].SharedProps.Enabled = false;
                tc["CalculateTaxes"].SharedProps.Enabled = false;
                tc["APInvMiscCharges"].SharedProps.Enabled = false;
                tc["SplitContainer"].SharedProps.Enabled = false;
                tc["TransferIndCosts"].SharedProps.Enabled = false;
            }
            // Duty and tax tools depend on the detail and misc rows, not on the header branch
            // above.
            r = containerDetailView.Row >= 0 ? containerDetailView.Row : 0;
            tc["EpiAddNewNewContainerDuty"].SharedProps.Enabled = containerDetailView.dataView.Count > 0 &&
                                                                  Convert.ToBoolean(containerDetailView.dataView[r]["AllowUpdate"].ToString());

            tc["EpiAddNewNewContainerDetailTax"].SharedProps.Enabled = this.allowContainerDetailTax();
            tc["EpiAddNewNewContainerMiscTax"].SharedProps.Enabled = this.allowContainerMiscTax();


            // Raised last, after every tool state is set.
            EnableDisableShapes();
        }

        public override void ClearDataSets()
        {
            // Clears both the list and the record dataset and notifies every view. Delete calls
            // this when the last listed container is removed.
            this.adapter.ContainerTrackingList.Clear();
            this.adapter.ContainerTrackingData.Clear();
            NotifyAll();
        }

        public void MultiplePORelSelect()
        {
            // Pending changes are saved first. MultiSelectMode is true until the method ends.
            if (!adapterUpdate())
            {
                return;
            }           

            MultiSelectMode = true;
            PORelSearchAdapter poRelAdapter = new PORelSearchAdapter(this);

            SearchOptions opts = new SearchOptions(SearchMode.Top);
            opts.WhoCalledSearch = "ContainerTracking";
            opts.DataSetMode = DataSetMode.ChildRowsDataSet;
            opts.PrimaryTableName = "PORel";
            opts.SelectMode = SelectMode.MultiSelect;

            poRelAdapter.SearchForm = new Erp.UI.Searches.PORelContainerSearchForm();
            poRelAdapter.InvokeSearch(opts);

            if (poRelAdapter.PORelSearchList.PORelList.Rows.Count > 0)
            {
                try
                {
                    foreach (DataRow poRelRow in poRelAdapter.PORelSearchList.PORelList)
                    {
                        // One new detail row per selected release, keyed by company, PO, line and
                        // release, with Volume 0 and the current header's ContainerID. The flags
                        // keep the detail handlers from acting on these writes.
                        DataRow dr = containerDetailView.dataView.Table.NewRow();
                        codeChangingDetail = true;
                        settingRowMod = true;

                        dr["Company"] = poRelRow["Company"];
                        dr["PONum"] = poRelRow["PONum"];
                        dr["POLine"] = poRelRow["POLine"];
                        dr["PORelNum"] = poRelRow["PORelNum"];
                        dr["RowMod"] = "A";
                        dr["SysRowID"] = poRelRow["SysRowID"];
                        dr["Volume"] = 0;
                        dr["ContainerID"] = Convert.ToInt32(containerHeaderView.dataView[containerHeaderView.Row]["ContainerID"].ToString());
                        containerDetailView.dataView.Table.Rows.Add(dr);
                        
                        codeChangingDetail = false;
                        settingRowMod = false;

                    }
                }
                catch (Exception ex)
                {
                    // On error the flags are reset and UIException is thrown. The finally block
                    // still runs first.
                    codeChangingDetail = false;
                    settingRowMod = false;
                    ExceptionBox.Show(ex);
                    throw new UIException("");
                }
                finally
                {
                    string message = String.Empty;
                    bool babyProdType = false;

                    // Runs after the adds whether or not they failed. The adapter builds the
                    // details, and any message is shown.
                    adapter.CreateMultiDetails(out message, out babyProdType );

                    if (!String.IsNullOrEmpty(message))
                    {
                        EpiMessageBox.Show(message);
                    }

                    NotifyAll();
                    // AcceptChanges makes HasChanges false, so a following adapterUpdate does not
                    // resend these rows. Refresh then reloads from the adapter.
                    adapter.ContainerTrackingData.AcceptChanges();
                    Refresh();
                    MultiSelectMode = false;
                }
            }

            MultiSelectMode = false;
        }

        private  void setCurrencySwitch(DataRow dr)
        {
            // CurrencySwitch is true when the form's currency toggle is Local and false otherwise.
            if (base.EpiBaseForm.GetCurrentCurrencyToggleCode() == Ice.Lib.Framework.CurrencyToggleCode.Local)
            {
                dr["CurrencySwitch"] = true;
            }
            else
            {
                dr["CurrencySwitch"] = false;
            }
        }

        private void EndEdit(System.Data.DataRow dr)
        {
            // DataRow form of EndEdit, used by the tax ColumnChanged handlers.
            dr.EndEdit();
            codeChangeData = false;
        }

        /// <summary>
        /// Raised without a null check from the detail column handlers, so a handler must be
        /// attached before PO keys are edited.
        /// </summary>
        public event ContainerTreeRefreshHandler RefreshContainerTree;

        public delegate void ContainerTreeRefreshHandler();

        public delegate void EnableDisableShapesHandler();

        public delegate void ExchangeRateLabelChangedHandler(StringArgs e);

        public delegate void SetContainerIDInFocusHandler();

        internal void SetCalculateTaxes()
        {
            // Needs a header row. Pending changes are saved first; if the save succeeds, taxes are
            // calculated for the container and every view is refreshed.
            if (containerHeaderView.HasRow)
            {
                using (this.pushRetrieving())
                {
                    if (this.Update())
                    {
                        this.adapter.CalculateContainerTaxes(int.Parse(containerHeaderView.dataView[containerHeaderView.Row]["ContainerID"].ToString()));
                        this.NotifyAll();
                    }
                }
            }
        }
        #endregion
    }
}
