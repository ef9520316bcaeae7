/*
 * Drives the Container Shipment Entry screen as a user would: it opens the screen with
 * Screen.Open, clicks menu tools found by name, types into bound editors and presses bound
 * buttons, then checks the screen's data views and the tables in ContainerTrackingSvc.Db.
 * Answering is the core: it runs an action while a WinForms timer finds the newest modal dialog
 * and answers it from a script, so modal prompts don't block the test. Click, Type, TypeKey and
 * Press all go through Answering, and each call asserts that every scripted answer was used and
 * that no unscripted dialog appeared. Most tests start from NewContainerWithLine, each with a
 * different release, and every test closes its form through Answering. The "Screens" collection
 * keeps xUnit from running these tests in parallel with other tests in that collection.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Xunit;

namespace Erp.Tests
{
    /// <summary>Part 005, Container Shipment Entry: started through the shell's loader and used like a user.</summary>
    [Collection("Screens")]
    public class ErpUIAppContainerShipmentEntryTests
    {
        /// <summary>
        /// The search is depth first through each menu item and then its drop-down items, matching
        /// on Name; items that aren't ToolStripMenuItem are skipped, and null means the key is
        /// nowhere in the tree.
        /// </summary>
        private static ToolStripMenuItem Tool(ToolStripItemCollection items, string key)
        {
            foreach (ToolStripMenuItem item in items.OfType<ToolStripMenuItem>())
            {
                if (item.Name == key)
                    return item;
                ToolStripMenuItem found = Tool(item.DropDownItems, key);
                if (found != null)
                    return found;
            }
            return null;
        }

        /// <summary>Clicks the menu item of the tool, answering each dialog that opens with the next answer.</summary>
        private static void Click(Form form, string key, params string[] answers)
        {
            // Menu strips placed directly on the form are searched first, then strips one level
            // down in child controls; the second search uses First, so a key found in neither
            // throws InvalidOperationException.
            ToolStripMenuItem item = form.Controls.OfType<MenuStrip>().Select(s => Tool(s.Items, key)).FirstOrDefault(i => i != null)
                ?? form.Controls.OfType<Control>().SelectMany(c => c.Controls.OfType<MenuStrip>()).Select(s => Tool(s.Items, key)).First(i => i != null);
            Answering(() => item.PerformClick(), answers);
        }

        /// <summary>The lines of the last list a dialog answered with "read" showed.</summary>
        private static string[] listed;

        /// <summary>Runs the action while a timer answers the modal dialogs it opens, in order, by their button's text
        /// ("pick:Column=value" picks that search row, "type:text" types into the dialog, "read" reads its list, each then OK;
        /// "tick:Column=value" ticks Selected on that row).</summary>
        private static void Answering(Action action, params string[] answers)
        {
            // next counts the answers used so far and only moves on once a button has been clicked
            // or a tick has been applied, so a dialog whose button isn't found yet is tried again
            // on the next tick.
            int next = 0;
            string unexpected = null;
            // A Windows Forms timer ticks on the UI thread, and the modal dialog's own message
            // loop keeps dispatching those ticks, so the handler can reach the dialog every 100 ms
            // while action is blocked.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // The last open modal form is taken as the dialog on top; no modal form means
                    // nothing to answer yet.
                    Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                    if (dialog == null)
                        return;
                    // The recorded text joins the caption with the first label or text box found,
                    // and it is asserted null only after the action returns.
                    if (next >= answers.Length)
                    {
                        // a dialog the test did not expect: closed, so the test fails instead of hanging
                        unexpected = dialog.Text + ": " + string.Join(" ", Find<Control>(dialog, c => c is Label || c is TextBox)?.Text);
                        // The close is queued with BeginInvoke, so it runs after this tick handler
                        // has returned.
                        dialog.BeginInvoke((Action)dialog.Close);
                        return;
                    }
                    string answer = answers[next];
                    if (answer.StartsWith("pick:"))
                    {
                        // "pick:PONum=4002" splits into column PONum and value "4002"; each row's
                        // bound value is compared as a string, and only matching rows stay
                        // selected.
                        string[] pick = answer.Substring(5).Split('=');
                        DataGridView grid = Find<DataGridView>(dialog, g => true);
                        foreach (DataGridViewRow row in grid.Rows)
                            row.Selected = ((DataRowView)row.DataBoundItem)[pick[0]].ToString() == pick[1];
                        // After a pick, the answer falls through to clicking OK.
                        answer = "OK";
                    }
                    else if (answer.StartsWith("type:"))
                    {
                        // The text goes into the first text box that isn't read-only.
                        Find<TextBox>(dialog, t => !t.ReadOnly).Text = answer.Substring(5);
                        answer = "OK";
                    }
                    else if (answer.StartsWith("tick:"))
                    {
                        // A tick sets Selected on the matching rows' data and commits it with
                        // EndEdit, but clicks nothing, so the same dialog stays open for the
                        // answers that follow, such as "OK".
                        string[] tick = answer.Substring(5).Split('=');
                        foreach (DataGridViewRow row in Find<DataGridView>(dialog, g => true).Rows)
                            if (((DataRowView)row.DataBoundItem)[tick[0]].ToString() == tick[1])
                            {
                                ((DataRowView)row.DataBoundItem)["Selected"] = true;
                                ((DataRowView)row.DataBoundItem).EndEdit();
                            }
                        next++;
                        return;
                    }
                    else if (answer == "read")
                    {
                        // The item texts are kept in listed so the test can assert on them after
                        // the dialog has closed.
                        listed = Find<ListBox>(dialog, l => true).Items.Cast<object>().Select(i => i.ToString()).ToArray();
                        answer = "OK";
                    }
                    // Ampersands are removed before comparing, so a button captioned "&Yes"
                    // matches the answer "Yes".
                    Button button = Find<Button>(dialog, b => b.Text.Replace("&", "") == answer);
                    if (button != null)
                    {
                        next++;
                        // The click is queued like the close, and next moves on only now, once a
                        // matching button exists.
                        dialog.BeginInvoke((Action)(() => button.PerformClick()));
                    }
                };
                timer.Start();
                // action runs on this thread; a modal dialog it opens holds it here until the
                // timer's answers close that dialog.
                action();
                timer.Stop();
            }
            // DoEvents runs any click or close still queued before the checks.
            Application.DoEvents();
            Assert.Null(unexpected);
            // Answers left unused fail the test just as an unexpected dialog does.
            Assert.Equal(answers.Length, next);
        }

        /// <summary>
        /// The search is depth first in Controls order, and the parent itself is never tested; null
        /// means no match.
        /// </summary>
        private static T Find<T>(Control parent, Func<T, bool> test) where T : Control
        {
            foreach (Control control in parent.Controls)
            {
                if (control is T && test((T)control))
                    return (T)control;
                T found = Find(control, test);
                if (found != null)
                    return found;
            }
            return null;
        }

        private static T Named<T>(Control form, string binding) where T : Control, IEpiBoundControl
        {
            // Controls are matched on EpiBinding, a "Table.Column" string such as
            // "ContainerHeader.ContainerID".
            return Find<T>(form, c => c.EpiBinding == binding);
        }

        /// <summary>Types the text into the editor bound to the column and leaves it, answering the dialogs that opens.</summary>
        private static void Type(Control form, string binding, string text, params string[] answers)
        {
            EpiTextBox box = Named<EpiTextBox>(form, binding);
            box.Text = text;
            // The protected OnValidated is called through reflection, as leaving the field would
            // call it, so the screen's handlers for that column run and their dialogs are
            // answered.
            Answering(() => typeof(Control).GetMethod("OnValidated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { EventArgs.Empty }), answers);
        }

        /// <summary>Goes into the control bound to the column: its sheets brought forward, the control focused.</summary>
        private static void Enter(Control form, string binding)
        {
            Control control = Find<Control>(form, c => c is IEpiBoundControl && ((IEpiBoundControl)c).EpiBinding == binding);
            // Every enclosing tab page is selected, working outward, so the control is on a
            // visible sheet before it takes focus.
            for (Control parent = control.Parent; parent != null; parent = parent.Parent)
                if (parent is TabPage)
                    ((TabControl)parent.Parent).SelectedTab = (TabPage)parent;
            // DoEvents lets the tab changes settle before focusing and lets the focus handlers run
            // after it.
            Application.DoEvents();
            control.Focus();
            Application.DoEvents();
        }

        /// <summary>Types a container ID into the key field and leaves it.</summary>
        private static void TypeKey(Control form, string text, params string[] answers)
        {
            EpiTextBox box = Named<EpiTextBox>(form, "ContainerHeader.ContainerID");
            box.Text = text;
            // The key field is driven through OnValidating with a fresh CancelEventArgs rather
            // than OnValidated, since that is where typing a container ID loads or refuses the
            // record.
            Answering(() => typeof(Control).GetMethod("OnValidating", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { new System.ComponentModel.CancelEventArgs() }), answers);
        }

        /// <summary>Presses the button bound to the column (its sheets brought forward), answering the dialogs that opens.</summary>
        private static void Press(Control form, string binding, params string[] answers)
        {
            Enter(form, binding);
            // Entering first brings the button's sheet forward before the click.
            Answering(() => Named<EpiButton>(form, binding).PerformClick(), answers);
        }

        private static EpiDataView View(EpiBaseForm form, string name)
        {
            return (EpiDataView)form.Transaction.EpiDataViews[name];
        }

        private static DataRowView Current(EpiBaseForm form, string name)
        {
            EpiDataView view = View(form, name);
            // view.Row indexes the view's dataView, giving the row the screen treats as current.
            return view.dataView[view.Row];
        }

        /// <summary>A new container with a line from PO 4001 line 1's release (each test its own), saved.</summary>
        private static EpiBaseForm NewContainerWithLine(string description, int release)
        {
            EpiBaseForm form = Screen.Open("Erp.UI.ContainerShipmentEntry");
            Click(form, "EpiAddNewNewContainer");
            Type(form, "ContainerHeader.ContainerDescription", description);
            Click(form, "EpiAddNewNewContainerDetail");
            Type(form, "ContainerDetail.PONum", "4001");
            Type(form, "ContainerDetail.POLine", "1");
            Type(form, "ContainerDetail.PORelNum", release.ToString());
            Type(form, "ContainerDetail.ContainerShipQty", "100");
            Click(form, "SaveTool");
            return form;
        }

        /// <summary>A new indirect cost of the misc charge, saved.</summary>
        private static void AddCost(EpiBaseForm form, string miscCode)
        {
            Click(form, "EpiAddNewNewContainerMisc");
            Type(form, "ContainerMisc.MiscCode", miscCode);
            Click(form, "SaveTool");
        }

        [Fact]
        public void NewContainerLineTaxIndirectCostAndDuty()
        {
            EpiBaseForm form = NewContainerWithLine("Job 1", 1);
            // The ID is read after the save, once the container has been stored.
            int id = (int)Current(form, "ContainerHeader")["ContainerID"];
            DataRowView line = Current(form, "ContainerDetail");
            Assert.Equal("GX-100", line["PartNum"]);
            Assert.Equal(1250m, line["ExtCost"]);
            Assert.Equal(80m, line["Weight"]);

            Click(form, "EpiAddNewNewContainerDetailTax");
            Click(form, "EpiAddNewNewContainerMisc");
            Click(form, "EpiAddNewNewContainerMiscTax");
            ((EpiDockManagerPanel)Find<Control>(form, c => c.Name == "childDockPanel1")).ActivateSheet("dutyDock");
            Click(form, "NewTool");
            foreach (string table in new[] { "ContainerDetailTax", "ContainerMisc", "ContainerMiscTax", "ContainerDuty" })
                Assert.Single(View(form, table).dataView.Table.Select("ContainerID = " + id));
            Assert.Single(ContainerTrackingSvc.Db.Tables["ContainerDetail"].Select("ContainerID = " + id + " AND PONum = 4001"));
            // The close has no scripted answers, so any prompt it raised would fail the test.
            Answering(form.Close);
        }

        [Fact]
        public void PlainNewOnTheHeaderDetailSheetMakesANewContainer()
        {
            EpiBaseForm form = Screen.Open("Erp.UI.ContainerShipmentEntry");
            Click(form, "EpiAddNewNewContainer");
            Type(form, "ContainerHeader.ContainerDescription", "Job 1 New");
            Click(form, "SaveTool");
            // With a header field entered, NewTool acts on the header and starts a new container
            // marked "A".
            Enter(form, "ContainerHeader.ContainerDescription");
            Click(form, "NewTool");
            Assert.Equal("A", Current(form, "ContainerHeader")["RowMod"]);
            Answering(form.Close);
        }

        [Fact]
        public void SaveWithItsPromptsUndoDeleteRefreshClearAndClose()
        {
            EpiBaseForm form = NewContainerWithLine("Job 2", 3);
            int id = (int)Current(form, "ContainerHeader")["ContainerID"];
            // The shipping days change shows one prompt, answered No; the save shows one, answered
            // Yes, after which the stored due date is the ship date plus 10 days and is copied to
            // the line's PORelDueDate.
            Type(form, "ContainerHeader.ShippingDays", "10", "No");
            Click(form, "SaveTool", "Yes");
            DataRow saved = ContainerTrackingSvc.Db.Tables["ContainerHeader"].Rows.Find(id);
            Assert.Equal(((DateTime)saved["ShipDate"]).AddDays(10), saved["DueDate"]);
            Assert.Equal(saved["DueDate"], ContainerTrackingSvc.Db.Tables["ContainerDetail"].Select("ContainerID = " + id)[0]["PORelDueDate"]);

            Type(form, "ContainerHeader.ContainerDescription", "Changed");
            Click(form, "UndoTool");
            Assert.Equal("Job 2", Current(form, "ContainerHeader")["ContainerDescription"]);
            Type(form, "ContainerHeader.ContainerDescription", "Changed again");
            // Escape goes to grdList through the protected OnKeyDown and also discards the unsaved
            // description.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Find<EpiUltraGrid>(form, g => g.Name == "grdList"), new object[] { new KeyEventArgs(Keys.Escape) });
            Assert.Equal("Job 2", Current(form, "ContainerHeader")["ContainerDescription"]);

            // Entering a line field makes DeleteTool act on the line: answered No the line stays
            // in Db, answered Yes it is removed.
            Enter(form, "ContainerDetail.PONum");
            Click(form, "DeleteTool", "No");
            Assert.Single(ContainerTrackingSvc.Db.Tables["ContainerDetail"].Select("ContainerID = " + id));
            Click(form, "DeleteTool", "Yes");
            Assert.Empty(ContainerTrackingSvc.Db.Tables["ContainerDetail"].Select("ContainerID = " + id));

            Type(form, "ContainerHeader.ContainerDescription", "Refreshed");
            // Refresh reloads the container, dropping the unsaved description.
            Click(form, "RefreshTool");
            Assert.Equal("Job 2", Current(form, "ContainerHeader")["ContainerDescription"]);
            Click(form, "ClearTool");
            // After Clear the header view has no current row.
            Assert.False(View(form, "ContainerHeader").HasRow);
            Click(form, "EpiAddNewNewContainer");
            Type(form, "ContainerHeader.ContainerDescription", "Saved on close");
            // The new container is stored although the close has no scripted answers, so the close
            // saves it without asking.
            Answering(form.Close);
            Assert.Single(ContainerTrackingSvc.Db.Tables["ContainerHeader"].Select("ContainerDescription = 'Saved on close'"));
        }

        [Fact]
        public void SaveGivesIndirectCostsTheContainersMethodAndWarnsOfCostsNotDisbursed()
        {
            EpiBaseForm form = NewContainerWithLine("Job 2 costs", 10);
            int id = (int)Current(form, "ContainerHeader")["ContainerID"];
            AddCost(form, "INS");
            Named<EpiUltraCombo>(form, "ContainerHeader.LCDisburseMethod").Value = "VOLUME";
            Type(form, "ContainerHeader.ContainerDescription", "Method changed");
            // Saving with the method changed prompts once; answered Yes, the existing INS cost
            // takes the header's VOLUME method.
            Click(form, "SaveTool", "Yes");
            Assert.Equal("VOLUME", ContainerTrackingSvc.Db.Tables["ContainerMisc"].Select("ContainerID = " + id).Single()["LCDisburseMethod"]);

            Named<EpiUltraCombo>(form, "ContainerHeader.LCDisburseMethod").Value = "VALUE";
            Type(form, "ContainerHeader.ContainerDescription", "Disbursed");
            // After this save, disbursing and then adding FRT makes the next save show a dialog
            // answered OK, and the header is still stored.
            Click(form, "SaveTool", "No");
            Press(form, "ContainerHeader.DisburseBtn");
            AddCost(form, "FRT");
            Type(form, "ContainerHeader.ContainerDescription", "Warned");
            Click(form, "SaveTool", "OK");
            Assert.Equal("Warned", ContainerTrackingSvc.Db.Tables["ContainerHeader"].Rows.Find(id)["ContainerDescription"]);
            Answering(form.Close);
        }

        [Fact]
        public void FindByTypedIDSearchToolSearchButtonNavigationAndTree()
        {
            EpiBaseForm form = NewContainerWithLine("Job 3 A", 4);
            string a = Current(form, "ContainerHeader")["ContainerID"].ToString();
            Click(form, "EpiAddNewNewContainer");
            Type(form, "ContainerHeader.ContainerDescription", "Job 3 B");
            Click(form, "SaveTool");
            string b = Current(form, "ContainerHeader")["ContainerID"].ToString();

            var navigation = Find<EpiUltraComboPlus>(form, c => c.Name == "navControl");
            // Selecting index 0 in the navigation combo moves to the first loaded container, A.
            navigation.SelectedIndex = 0;
            Assert.Equal("Job 3 A", Current(form, "ContainerHeader")["ContainerDescription"]);
            TypeKey(form, b);
            Assert.Equal("Job 3 B", Current(form, "ContainerHeader")["ContainerDescription"]);
            // An unknown ID brings up a dialog answered OK, and the key field goes back to B's ID.
            TypeKey(form, "99999", "OK");
            Assert.Equal(b, Named<EpiTextBox>(form, "ContainerHeader.ContainerID").Text);

            // Both search routes, the search tool and the search button, open a list answered by
            // picking a container by ID.
            Click(form, "PrimarySearchTool", "pick:ContainerID=" + a);
            Assert.Equal("Job 3 A", Current(form, "ContainerHeader")["ContainerDescription"]);
            Press(form, "ContainerHeader.ContainerSearch", "pick:ContainerID=" + b);
            Assert.Equal("Job 3 B", Current(form, "ContainerHeader")["ContainerDescription"]);
            TypeKey(form, a);

            TreeView tree = Find<EpiTreeView>(form, t => true);
            // Selecting the first leaf of the tree brings the contentsDetail sheet forward in
            // mainPanel1.
            tree.SelectedNode = tree.Nodes[0].Nodes[0].Nodes[0];
            Assert.Equal("contentsDetail", FormFunctions.GetActiveSheetKey((EpiDockManagerPanel)Find<Control>(form, c => c.Name == "mainPanel1")));
            Answering(form.Close);
        }

        [Fact]
        public void HeaderMemoAndChangeLog()
        {
            EpiBaseForm form = NewContainerWithLine("Job 4", 5);
            string id = Current(form, "ContainerHeader")["ContainerID"].ToString();
            Click(form, "MemoTool", "type:Customs papers pending");
            // The memo is kept under the form type's full name plus "/" plus the container ID.
            Assert.Equal("Customs papers pending", MemoHelper.Memos[form.GetType().FullName + "/" + id]);

            Type(form, "ContainerHeader.ContainerDescription", "Job 4 renamed");
            Click(form, "SaveTool");
            Enter(form, "ContainerHeader.ContainerDescription");
            // The change log is read after the save, and listed then holds its lines, including
            // one in "old -> new" form.
            Click(form, "ChangeLogTool", "read");
            Assert.Contains(listed, l => l.Contains("ContainerDescription Job 4 -> Job 4 renamed"));
            Answering(form.Close);
        }

        [Fact]
        public void ActionsMultipleReleasesAPMiscChargesSplitTransferAndTaxes()
        {
            EpiBaseForm form = NewContainerWithLine("Job 5", 6);
            int source = (int)Current(form, "ContainerHeader")["ContainerID"];
            // Picking PO 4002 in the multiple-releases dialog adds a second line to the container.
            Click(form, "MultiRel", "pick:PONum=4002");
            Assert.Equal(2, ContainerTrackingSvc.Db.Tables["ContainerDetail"].Select("ContainerID = " + source).Length);

            // Select All and Clear All leave nothing ticked, then only invoice AF-9001 is ticked;
            // its charges FRT and HDL become the container's indirect costs.
            Click(form, "APInvMiscCharges", "Select All", "Clear All", "tick:InvoiceNum=AF-9001", "OK");
            DataRow[] costs = ContainerTrackingSvc.Db.Tables["ContainerMisc"].Select("ContainerID = " + source);
            Assert.Equal(new[] { "FRT", "HDL" }, costs.Select(c => c["MiscCode"].ToString()).OrderBy(c => c));

            // Split moves the ticked PO 4002 line into a new container, which becomes the current
            // one.
            Click(form, "SplitContainer", "tick:PONum=4002", "OK");
            int split = (int)Current(form, "ContainerHeader")["ContainerID"];
            Assert.NotEqual(source, split);
            // The new container holds only the PO 4002 line, with ExtCost 7200.
            Assert.Equal(7200m, ContainerTrackingSvc.Db.Tables["ContainerDetail"].Select("ContainerID = " + split).Single()["ExtCost"]);

            TypeKey(form, source.ToString());
            // The FRT cost is ticked by its description, the Target Container ID button opens a
            // search answered by picking the split container, and OK makes the target current.
            Click(form, "TransferIndCosts", "tick:MiscCodeDesc=Ocean freight", "Target Container ID", "pick:ContainerID=" + split, "OK");
            Assert.Equal(split, Current(form, "ContainerHeader")["ContainerID"]);
            Assert.Equal("FRT", ContainerTrackingSvc.Db.Tables["ContainerMisc"].Select("ContainerID = " + split).Single()["MiscCode"]);

            Click(form, "EpiAddNewNewContainerDetailTax");
            Named<Erp.UI.Controls.Combos.cboSalesTax>(form, "ContainerDetailTax.TaxCode").Value = "VAT";
            Click(form, "CalculateTaxes");
            DataRow tax = ContainerTrackingSvc.Db.Tables["ContainerDetailTax"].Select("ContainerID = " + split).Single();
            Assert.Equal(1440m, tax["TaxAmt"]);
            Answering(form.Close);
        }

        [Fact]
        public void LandedCostDisburseShowsTheTotalAndApply()
        {
            EpiBaseForm form = NewContainerWithLine("Job 6", 7);
            int id = (int)Current(form, "ContainerHeader")["ContainerID"];
            AddCost(form, "INS");
            Press(form, "ContainerHeader.DisburseBtn");
            // Disbursing the INS cost shows 150 as applied, and the disburse button is then
            // disabled.
            Assert.Equal(150m, Named<EpiCurrencyEditor>(form, "LandedCostHdr.AppliedLCAmt").Value);
            Assert.False(Named<EpiButton>(form, "ContainerHeader.DisburseBtn").Enabled);

            Assert.False(Named<EpiButton>(form, "ContainerHeader.ApplyLCBtn").Enabled);
            // Apply stays disabled until the status has gone to SHIPPED and then ARRIVED and has
            // been saved.
            Named<EpiUltraCombo>(form, "ContainerHeader.DispShipStatus").Value = "SHIPPED";
            Named<EpiUltraCombo>(form, "ContainerHeader.DispShipStatus").Value = "ARRIVED";
            Click(form, "SaveTool");
            Press(form, "ContainerHeader.ApplyLCBtn");
            DataRow line = ContainerTrackingSvc.Db.Tables["ContainerDetail"].Select("ContainerID = " + id).Single();
            Assert.Equal(1400m, line["AppliedRcptLCAmt"]);
            Assert.Equal(150m, ContainerTrackingSvc.Db.Tables["ContainerHeader"].Rows.Find(id)["AppliedRcptLCAmt"]);
            Answering(form.Close);
        }

        [Fact]
        public void FieldSearchesFillTheirFields()
        {
            EpiBaseForm form = Screen.Open("Erp.UI.ContainerShipmentEntry");
            Click(form, "EpiAddNewNewContainer");
            Type(form, "ContainerHeader.ContainerDescription", "Job 7");
            Press(form, "ContainerHeader.CarrierBtn", "pick:VendorID=OCEANIC");
            // Picking the carrier fills the header's vendor name.
            Assert.Equal("Oceanic Shipping Co", Current(form, "ContainerHeader")["VendorName"]);

            Click(form, "EpiAddNewNewContainerDetail");
            Press(form, "ContainerDetail.PoNumButton", "pick:PONum=4001");
            Press(form, "ContainerDetail.PoRelButton", "pick:PORelNum=2");
            DataRowView line = Current(form, "ContainerDetail");
            // The PO and release searches fill PONum, POLine, PORelNum and the part.
            Assert.Equal(new object[] { 4001, 1, 2, "GX-100" }, new[] { line["PONum"], line["POLine"], line["PORelNum"], line["PartNum"] });
            Click(form, "SaveTool");

            Click(form, "EpiAddNewNewContainerDuty");
            Press(form, "ContainerDuty.TariffBtn", "pick:TariffCode=8487.90");
            Assert.Equal("Machinery parts", Current(form, "ContainerDuty")["TariffDescription"]);

            Click(form, "EpiAddNewNewContainerMisc");
            Press(form, "ContainerMisc.MiscCodeBtn", "pick:MiscCode=FRT");
            Assert.Equal("Ocean freight", Current(form, "ContainerMisc")["PurMiscDescription"]);
            Press(form, "ContainerMisc.VendorBtn", "pick:VendorID=OCEANIC");
            Press(form, "ContainerMisc.InvoiceNumBtn", "pick:InvoiceNum=OS-501");
            Press(form, "ContainerMisc.InvoiceLineBtn", "pick:InvoiceLine=1");
            Press(form, "ContainerMisc.MscNumBtn", "pick:MscNum=1");
            DataRowView cost = Current(form, "ContainerMisc");
            // MiscCode ends as INS, not the FRT picked first, so the invoice picks replace it.
            Assert.Equal(new object[] { 2, "OS-501", 1, 1, "INS" }, new[] { cost["VendorNum"], cost["InvoiceNum"], cost["InvoiceLine"], cost["MscNum"], cost["MiscCode"] });
            Answering(form.Close);
        }

        [Fact]
        public void HeaderLineTaxIndirectCostAndDutyFieldRules()
        {
            EpiBaseForm form = Screen.Open("Erp.UI.ContainerShipmentEntry");
            Click(form, "EpiAddNewNewContainer");
            DataRowView header = Current(form, "ContainerHeader");
            DateTime shipDate = (DateTime)header["ShipDate"];
            Type(form, "ContainerHeader.VendorVendorID", "GLOBEX");
            // An unknown vendor ID brings up a dialog answered OK, and the vendor picked before is
            // kept.
            Type(form, "ContainerHeader.VendorVendorID", "NOSUCH", "OK");
            Assert.Equal("Globex Components", header["VendorName"]);
            Named<EpiUltraCombo>(form, "ContainerHeader.ContainerClass").Value = "40FT";
            // Class 40FT sets the due date to the ship date plus 28 days.
            Assert.Equal(shipDate.AddDays(28), header["DueDate"]);
            // A due date before the ship date is refused with a dialog; ShippingDays 5 then sets
            // the due date to the ship date plus 5.
            Type(form, "ContainerHeader.DueDate", shipDate.AddDays(-1).ToShortDateString(), "OK");
            Type(form, "ContainerHeader.ShippingDays", "5");
            Assert.Equal(shipDate.AddDays(5), header["DueDate"]);

            Click(form, "EpiAddNewNewContainerDetail");
            Type(form, "ContainerDetail.PONum", "4001");
            Type(form, "ContainerDetail.POLine", "1");
            Type(form, "ContainerDetail.PORelNum", "8");
            Type(form, "ContainerDetail.ContainerShipQty", "10");
            // Quantity 10 gives 125 and 8, the same per-unit rates as 1250 and 80 at quantity 100.
            Assert.Equal(new object[] { 125m, 8m }, new[] { Current(form, "ContainerDetail")["ExtCost"], Current(form, "ContainerDetail")["Weight"] });

            Click(form, "SaveTool");
            Click(form, "EpiAddNewNewContainerDetailTax");
            Named<Erp.UI.Controls.Combos.cboSalesTax>(form, "ContainerDetailTax.TaxCode").Value = "VAT";
            Type(form, "ContainerDetailTax.ScrTaxableAmt", "125");
            // VAT at 20% of a taxable 125 gives 25.
            Assert.Equal(new object[] { 20m, 25m }, new[] { Current(form, "ContainerDetailTax")["Percent"], Current(form, "ContainerDetailTax")["ScrTaxAmt"] });

            Click(form, "EpiAddNewNewContainerMisc");
            Type(form, "ContainerMisc.MiscCode", "FRT");
            // FRT starts with an estimate of 1200; type P sets it to 0, and 10% then gives 12.5,
            // which is 10% of the line's 125.
            Assert.Equal(1200m, Current(form, "ContainerMisc")["EstimateAmt"]);
            Named<EpiUltraCombo>(form, "ContainerMisc.Type").Value = "P";
            Assert.Equal(0m, Current(form, "ContainerMisc")["EstimateAmt"]);
            Type(form, "ContainerMisc.Percentage", "10");
            Assert.Equal(12.5m, Current(form, "ContainerMisc")["EstimateAmt"]);

            Click(form, "EpiAddNewNewContainerDuty");
            Type(form, "ContainerDuty.TariffCode", "8302.42");
            // 4.375 is 3.5% of the line's 125.
            Assert.Equal(new object[] { "Base metal mountings", 4.375m }, new[] { Current(form, "ContainerDuty")["TariffDescription"], Current(form, "ContainerDuty")["DutyAmt"] });

            Enter(form, "ContainerHeader.LCDisburseMethod");
            Named<EpiUltraCombo>(form, "ContainerHeader.LCDisburseMethod").Value = "VOLUME";
            // With the header field entered, changing the method writes straight to Db with no
            // save.
            Assert.Equal("VOLUME", ContainerTrackingSvc.Db.Tables["ContainerHeader"].Rows.Find(Current(form, "ContainerHeader")["ContainerID"])["LCDisburseMethod"]);
            Answering(form.Close);
        }

        [Fact]
        public void RowChangeSavesAndIndicatorsAndActionsFollowTheRecords()
        {
            EpiBaseForm form = NewContainerWithLine("Job 9", 9);
            int id = (int)Current(form, "ContainerHeader")["ContainerID"];
            Click(form, "MultiRel", "pick:PONum=4004");
            TreeView tree = Find<EpiTreeView>(form, t => true);
            EpiShape taxInclusive = Find<EpiShape>(Find<Control>(form, c => c.Name == "containerDetailTaxPanel1"), s => s.Name == "eshTaxInclusive");

            tree.SelectedNode = tree.Nodes[0].Nodes[0].Nodes[0];
            Type(form, "ContainerDetail.Volume", "3");
            tree.SelectedNode = tree.Nodes[0].Nodes[0].Nodes[1];
            // Moving to the second tree node saves the Volume typed on the first line, with no
            // save tool.
            Assert.Equal(3m, ContainerTrackingSvc.Db.Tables["ContainerDetail"].Select("ContainerID = " + id + " AND PONum = 4001")[0]["Volume"]);
            Assert.Equal("Tax Inclusive Pricing", taxInclusive.Text);
            tree.SelectedNode = tree.Nodes[0].Nodes[0].Nodes[0];
            // The tax-inclusive shape follows the current line: it shows its text on the second
            // line, and its status is None back on the first.
            Assert.Equal(StatusTypes.None, taxInclusive.Status);

            // MultiRel is looked for in menu strips on child controls, then on the form itself.
            ToolStripMenuItem multiRel = form.Controls.OfType<Control>().SelectMany(c => c.Controls.OfType<MenuStrip>()).Concat(form.Controls.OfType<MenuStrip>())
                .Select(m => Tool(m.Items, "MultiRel")).First(i => i != null);
            Assert.True(multiRel.Enabled);
            Named<EpiUltraCombo>(form, "ContainerHeader.DispShipStatus").Value = "SHIPPED";
            // Setting the status to SHIPPED enables the eshShipped indicator and disables
            // MultiRel.
            Assert.True(Named<EpiShape>(form, "ContainerHeader.eshShipped").Enabled);
            Assert.False(multiRel.Enabled);
            Answering(form.Close);
        }
    }
}
