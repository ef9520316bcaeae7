/*
 * Tests for the subcontract shipment entry screen. Screen runs each test on a new STA thread: it
 * sets the shell session's workstation ID, opens the screen through Host.Shell, hands the form and
 * its transaction to the test, and always closes the form afterwards, rethrowing any failure on
 * the calling thread. Type writes a field by invoking the control's protected validation handlers.
 * Bound finds controls by their EpiBinding, and Push fronts the tab pages above a button before
 * clicking it. Dialogs are answered by Answering, a timer that feeds each newly shown modal form
 * to a queue of answers. Each test registers its answers before the click that opens the dialog,
 * then checks the service's stored tables, ProcessCaller.Launched or the transaction's views.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Xunit;
using SubConTransaction = Erp.UI.App.SubConShipEntry.Transaction;

namespace Erp.Tests
{
    /// <summary>Part 008: the subcontract shipment screen, started as the shell starts it and worked like a user.</summary>
    [Collection("Screens")]
    public class Part008Tests
    {
        /// <summary>Runs the test on a UI thread of its own: opens the screen (at this workstation), hands it on, closes it.</summary>
        private static void Screen(string workstationID, Action<EpiBaseForm, SubConTransaction> test)
        {
            // The test runs on another thread, so an exception from it would not reach xUnit. It
            // is kept here and rethrown after Join.
            Exception failure = null;
            var thread = new Thread(() =>
            {
                EpiBaseForm form = null;
                try
                {
                    // The workstation ID is set before the screen opens. The device tests pass
                    // "SHIP01" or "SCALE01"; the other tests pass an empty string.
                    Host.Shell.Session.WorkstationID = workstationID;
                    form = Host.Shell.Open("Erp.UI.SubConShipEntry");
                    form.Show();
                    Application.DoEvents();
                    // The form's Transaction is cast to the subcontract screen's own Transaction
                    // type, whose views the tests read.
                    test(form, (SubConTransaction)form.Transaction);
                }
                catch (Exception ex)
                {
                    failure = ex;
                }
                finally
                {
                    if (form != null)
                    {
                        // Closing can raise questions. Up to two dialogs are answered by pressing
                        // No, or OK if the dialog has no No button.
                        Func<Form, bool> no = dialog => Press(dialog, "No") || Press(dialog, "OK");
                        Answering(no, no);
                        form.Close();
                        form.Dispose();
                    }
                }
            });
            // WinForms controls need a single-threaded apartment. Join blocks the test until the
            // screen is closed and disposed.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null)
                throw new Exception(failure.Message, failure);
        }

        /// <summary>Types into a field and leaves it (it is validated, so it writes to its view).</summary>
        private static void Type(Control box, string text)
        {
            box.Text = text;
            // OnValidating and OnValidated are protected members of Control, so they are invoked
            // by reflection. This runs the same validation events as leaving the field, without
            // any focus change. A validating handler that sets Cancel is not observed here.
            typeof(Control).GetMethod("OnValidating", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { new CancelEventArgs() });
            typeof(Control).GetMethod("OnValidated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { EventArgs.Empty });
            // Lets any messages posted by the validation handlers run before the test continues.
            Application.DoEvents();
        }

        /// <summary>The bound control of this binding ("View.Column") on the panel of this name.</summary>
        private static T Bound<T>(Control form, string panel, string binding) where T : Control
        {
            // Finds the first descendant named like the panel, ignoring case, and then the first
            // control of type T under it whose EpiBinding equals the binding. Both First calls
            // throw if nothing matches.
            return Descendants(Descendants(form).First(c => string.Equals(c.Name, panel, StringComparison.OrdinalIgnoreCase))).OfType<T>().First(c => c is IEpiBoundControl && ((IEpiBoundControl)c).EpiBinding == binding);
        }

        /// <summary>Brings the button's sheet to the front and clicks it.</summary>
        private static void Push(Button button)
        {
            // Walks up from the button and selects every TabPage on the way, so that nested tab
            // controls all show the page holding the button.
            for (Control at = button; at != null; at = at.Parent)
                if (at is TabPage)
                    ((TabControl)at.Parent).SelectedTab = (TabPage)at;
            Application.DoEvents();
            // Button.PerformClick does nothing for a button that cannot be selected, such as one
            // on a hidden tab page, which is why the pages are fronted first.
            button.PerformClick();
            Application.DoEvents();
        }

        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control control)
        {
            // Yields each child before its own descendants, depth first, in the order of each
            // Controls collection.
            foreach (Control child in control.Controls)
            {
                yield return child;
                foreach (Control inner in Descendants(child))
                    yield return inner;
            }
        }

        /// <summary>Answers the next modal windows (message boxes, searches, launched programs) from here, one answer each in turn: an answer returns true once it answered.</summary>
        private static void Answering(params Func<Form, bool>[] answers)
        {
            // Index of the next answer to use. It is shared by the tick handler's closure across
            // ticks.
            int next = 0;
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Takes the last visible modal form in OpenForms, so a dialog opened from another
                // dialog is answered before the one beneath it.
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                // The queue moves on only when an answer returns true. An answer that finds no
                // matching button is tried again on the next dialog seen at a later tick. The
                // timer is disposed once the last answer has succeeded.
                if (dialog != null && answers[next](dialog) && ++next == answers.Length)
                    timer.Dispose();
            };
            timer.Start();
        }

        private static Func<Form, bool> Pressing(string button)
        {
            // Answers whichever dialog comes next by pressing the button given here.
            return dialog => Press(dialog, button);
        }

        /// <summary>In a search: picks the listed record that matches, then OK.</summary>
        private static Func<Form, bool> Picking(Func<DataRowView, bool> match)
        {
            return dialog =>
            {
                // The search dialog must hold exactly one DataGridView.
                DataGridView grid = Descendants(dialog).OfType<DataGridView>().Single();
                // CurrentCell is set to the first visible cell of the first row that matches,
                // because the grid accepts only a visible cell as the current cell.
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => match((DataRowView)r.DataBoundItem)).Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                return Press(dialog, "OK");
            };
        }

        /// <summary>In a launched program: types the answer, then OK.</summary>
        private static Func<Form, bool> Answer(string text)
        {
            return dialog =>
            {
                // The launched program must hold exactly one TextBox. Its text is set directly,
                // without any validation step.
                Descendants(dialog).OfType<TextBox>().Single().Text = text;
                return Press(dialog, "OK");
            };
        }

        /// <summary>Presses the dialog's button with this text (or name).</summary>
        private static bool Press(Form dialog, string button)
        {
            // Ampersands are removed before the text is compared, so a button captioned "&Yes"
            // matches "Yes". A match on the control's Name also counts, as with "btnOK".
            Button found = Descendants(dialog).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == button || b.Name == button);
            // Returning false tells Answering that this answer did not apply yet.
            if (found == null)
                return false;
            found.PerformClick();
            return true;
        }

        private static EpiDataView View(SubConTransaction trans, string name)
        {
            // Looks the view up by name in the transaction's EpiDataViews and casts it to
            // EpiDataView.
            return (EpiDataView)trans.EpiDataViews[name];
        }

        private static DataRow Stored(int packNum)
        {
            // Reads the header row from the service's stored data, not from the screen. Single
            // fails unless exactly one header has that PackNum.
            return SubConShipEntrySvc.Stored.SubShipH.Select("PackNum = " + packNum).Single();
        }

        /// <summary>A new pack slip for supplier PLATECO, saved, with one line for job J1001's plating operation.</summary>
        private static int NewSlipWithLine(EpiBaseForm form, SubConTransaction trans)
        {
            // The header is saved before the line is added, because its PackNum is read from the
            // view only after the first save.
            Tests.Screen.Click(form, "EpiAddNewnewCarton");
            Type(Bound<TextBox>(form, "SubConSummaryPanel", "SubShipH.VendorNumVendorID"), "PLATECO");
            Tests.Screen.Click(form, "SaveTool");
            // Reads PackNum from the header view's current row, given by Row.
            int packNum = (int)trans.subShipHView.dataView[trans.subShipHView.Row]["PackNum"];
            Tests.Screen.Click(form, "EpiAddNewnewLine");
            Type(Bound<TextBox>(form, "SubConDetailPanel", "SubShipD.JobNum"), "J1001");
            Type(Bound<TextBox>(form, "SubConDetailPanel", "SubShipD.OprSeq"), "20");
            Type(Bound<TextBox>(form, "SubConDetailPanel", "SubShipD.ShipQty"), "10");
            Tests.Screen.Click(form, "SaveTool");
            return packNum;
        }

        [Fact]
        public void NewPackSlipLineUpsEmailAndCountryOfOrigin()
        {
            Screen("", (form, trans) =>
            {
                int packNum = NewSlipWithLine(form, trans);
                Assert.True(packNum > 0);
                Assert.Equal("Plating Company", Stored(packNum)["VendorNumName"]);
                DataRow line = SubConShipEntrySvc.Stored.SubShipD.Select("PackNum = " + packNum).Single();
                // After only the job and operation were typed, the line has assembly 0, part
                // SHAFT-10 and PO 5001, besides the typed quantity 10.
                Assert.Equal(new object[] { "J1001", 0, 20, "SHAFT-10", 5001, 10m }, new[] { line["JobNum"], line["AssemblySeq"], line["OprSeq"], line["PartNum"], line["PONum"], line["ShipQty"] });

                // QuantumView is turned on before the UPS email row is added.
                Bound<CheckBox>(form, "ManifestUPSPanel", "SubShipH.UPSQuantumView").Checked = true;
                Tests.Screen.Click(form, "EpiAddNewnewUPSEmail");
                Type(Bound<TextBox>(form, "manifestUPSInfoPanel1", "SubShipUPS.EmailAddress"), "dock@plateco.example");
                Tests.Screen.Click(form, "EpiAddNewNewShipCOO");
                // The country is set through the combo's Value, without Type, so no validation
                // step runs for it.
                Bound<Erp.UI.Controls.Combos.CountryCombo>(form, "cooDetail", "ShipCOO.OrigCountry").Value = 2;
                Type(Bound<TextBox>(form, "cooDetail", "ShipCOO.QtyPerc"), "100");
                Type(Bound<TextBox>(form, "cooDetail", "ShipCOO.ValuePerc"), "100");
                Tests.Screen.Click(form, "SaveTool");
                Assert.Equal("dock@plateco.example", SubConShipEntrySvc.Stored.SubShipUPS.Select("PackNum = " + packNum).Single()["EmailAddress"]);
                DataRow origin = SubConShipEntrySvc.Stored.ShipCOO.Select("PackNum = " + packNum).Single();
                Assert.Equal(new object[] { 1, 2, 100, true }, new[] { origin["PackLine"], origin["OrigCountry"], origin["QtyPerc"], origin["Primary"] });
            });
        }

        [Fact]
        public void SaveAsksItsQuestionsLotAttributesAndGivesTheLegalNumber()
        {
            Screen("", (form, trans) =>
            {
                Tests.Screen.Click(form, "NewTool");
                Type(Bound<TextBox>(form, "SubConSummaryPanel", "SubShipH.VendorNumVendorID"), "PLATECO");
                // With document type index 1, saving raises a message, which is answered OK. The
                // save gives a legal number starting "SC-".
                Bound<ComboBox>(form, "SubConSummaryPanel", "SubShipH.TranDocTypeID").SelectedIndex = 1;
                Answering(Pressing("OK"));
                Tests.Screen.Click(form, "SaveTool");
                int packNum = (int)trans.subShipHView.dataView[0]["PackNum"];
                Assert.StartsWith("SC-", (string)Stored(packNum)["LegalNumber"]);

                Tests.Screen.Click(form, "EpiAddNewnewLine");
                Type(Bound<TextBox>(form, "SubConDetailPanel", "SubShipD.JobNum"), "J1001");
                Type(Bound<TextBox>(form, "SubConDetailPanel", "SubShipD.OprSeq"), "20");
                Type(Bound<TextBox>(form, "SubConDetailPanel", "SubShipD.LotNum"), "SHAFT-10-NEW");
                // The count of launches so far, so that later checks look only at programs
                // launched from here on.
                int launched = ProcessCaller.Launched.Count;
                // Answering No to the question asked on save leaves the line unsaved.
                Answering(Pressing("No"));
                Tests.Screen.Click(form, "SaveTool");
                Assert.Empty(SubConShipEntrySvc.Stored.SubShipD.Select("PackNum = " + packNum));
                // Answering Yes launches LotNumberEntry, whose single text box receives the lot
                // attributes. The line is then saved with the new lot.
                Answering(Pressing("Yes"), Answer("Expires 2027-06-30"));
                Tests.Screen.Click(form, "SaveTool");
                Assert.Equal("Erp.UI.LotNumberEntry", ProcessCaller.Launched.Skip(launched).Single().Key);
                Assert.Equal("SHAFT-10-NEW", SubConShipEntrySvc.Stored.SubShipD.Select("PackNum = " + packNum).Single()["LotNum"]);
                Assert.Equal("Expires 2027-06-30", ContainerTrackingSvc.Seed("PartLot").Select("LotNum = 'SHAFT-10-NEW'").Single()["Attributes"]);
                Type(Bound<TextBox>(form, "SubConDetailPanel", "SubShipD.ShipQty"), "5");
                // Saving after the quantity change raises one message, answered OK. The launch
                // count then shows LotNumberEntry was not launched again for the same lot.
                Answering(Pressing("OK"));
                Tests.Screen.Click(form, "SaveTool");
                Assert.Equal(launched + 1, ProcessCaller.Launched.Count);
            });
        }

        [Fact]
        public void UndoDeleteRefreshAndClear()
        {
            Screen("", (form, trans) =>
            {
                int packNum = NewSlipWithLine(form, trans);
                Type(Bound<TextBox>(form, "SubConDetailPanel", "SubShipD.ShipQty"), "5");
                // Undo brings the unsaved quantity 5 back to the saved 10.
                Tests.Screen.Click(form, "UndoTool");
                Assert.Equal(10m, View(trans, "SubShipD").dataView[0]["ShipQty"]);

                Type(Bound<TextBox>(form, "SubConDetailPanel", "SubShipD.LineDesc"), "Shafts for plating");
                Tests.Screen.Click(form, "SaveTool");
                // Answers the confirmation raised by DeleteTool, which removes the line from the
                // stored table.
                Answering(Pressing("Yes"));
                Tests.Screen.Click(form, "DeleteTool");
                Assert.Empty(SubConShipEntrySvc.Stored.SubShipD.Select("PackNum = " + packNum));

                // The stored header is changed directly, as another user would change it, so that
                // RefreshTool shows the server copy.
                Stored(packNum)["ShipComment"] = "changed elsewhere";
                Tests.Screen.Click(form, "RefreshTool");
                Assert.Equal("changed elsewhere", trans.subShipHView.dataView[0]["ShipComment"]);
                Tests.Screen.Click(form, "ClearTool");
                // After Clear, the header view has no row.
                Assert.False(trans.subShipHView.HasRow);
            });
        }

        [Fact]
        public void FindByTheSearchByTypingTheKeyByTheListAndTheTree()
        {
            Screen("", (form, trans) =>
            {
                // Two slips are created so that each way of finding a slip has a record to move
                // to.
                int first = NewSlipWithLine(form, trans);
                int second = NewSlipWithLine(form, trans);
                Tests.Screen.Click(form, "ClearTool");
                Answering(Picking(r => (int)r["PackNum"] == first));
                // The primary search picks the first slip through Picking.
                Tests.Screen.Click(form, "PrimarySearchTool");
                Assert.Equal(first, trans.subShipHView.dataView[0]["PackNum"]);

                TextBox key = Bound<TextBox>(form, "SubConSummaryPanel", "SubShipH.PackNum");
                // Typing the key and validating it loads that slip.
                Type(key, second.ToString());
                Assert.Equal(second, trans.subShipHView.dataView[0]["PackNum"]);

                ComboBox list = Descendants(form).OfType<EpiUltraComboPlus>().Single(c => c.EpiBinding == "SubShipHList.PackNum");
                // Selects the only item whose displayed text equals the first slip's number.
                // Single fails if there is none, or more than one.
                list.SelectedIndex = Enumerable.Range(0, list.Items.Count).Single(i => list.GetItemText(list.Items[i]) == first.ToString());
                Assert.Equal(first, trans.subShipHView.dataView[0]["PackNum"]);

                TreeView tree = Descendants(form).OfType<EpiTreeView>().Single();
                // Selecting the first child of the first root node makes SubShipD the
                // transaction's last view.
                tree.SelectedNode = tree.Nodes[0].Nodes[0];
                Assert.Equal(View(trans, "SubShipD"), trans.LastView);

                Type(key, "999999");
                // An unknown pack number leaves a header row whose PackNum is 0.
                Assert.Equal(0, trans.subShipHView.dataView[0]["PackNum"]);
            });
        }

        [Fact]
        public void PrintThePackingSlipAndLabels()
        {
            Screen("", (form, trans) =>
            {
                int packNum = NewSlipWithLine(form, trans);
                int launched = ProcessCaller.Launched.Count;
                // The first dialog gets all its check boxes ticked and btnOK pressed. Two later
                // dialogs are answered OK.
                Answering(dialog =>
                {
                    foreach (CheckBox box in Descendants(dialog).OfType<CheckBox>())
                        box.Checked = true;
                    return Press(dialog, "btnOK");
                }, Pressing("OK"), Pressing("OK"));
                Tests.Screen.Click(form, "PrintPackingTool");
                // Two report programs are launched, each with the pack number as its value, and
                // none besides.
                Assert.Equal(new[] { "Erp.UIRpt.SubCPack " + packNum, "Erp.UIRpt.SubShipLabl " + packNum },
                    ProcessCaller.Launched.Skip(launched).Select(l => l.Key + " " + l.Value));
                Bound<CheckBox>(form, "ManifestGeneralPanel", "SubShipH.SatDelivery").Checked = true;
                Assert.Equal(true, trans.subShipHView.dataView[0]["ServSatDelivery"]);
            });
        }

        [Fact]
        public void CartonWeighedClosedOpenedFreightedUnfreightedStagedVoided()
        {
            Screen("SHIP01", (form, trans) =>
            {
                int packNum = NewSlipWithLine(form, trans);
                // A ship-via code is chosen before GetWeight, as in every test here that weighs
                // the carton.
                Bound<ComboBox>(form, "SubConSummaryPanel", "SubShipH.ShipViaCode").SelectedIndex = 0;
                Tests.Screen.Click(form, "GetWeight");
                // Under workstation SHIP01, GetWeight gives 15 for the 10 units of the line.
                Assert.Equal(15m, trans.subShipHView.dataView[0]["Weight"]);
                Tests.Screen.Click(form, "SaveTool");
                Tests.Screen.Click(form, "CloseTool");
                Assert.Equal("CLOSED", Stored(packNum)["ShipStatus"]);
                Tests.Screen.Click(form, "OpenCartonTool");
                Assert.Equal("OPEN", Stored(packNum)["ShipStatus"]);
                Tests.Screen.Click(form, "CloseTool");
                Tests.Screen.Click(form, "FreightTool");
                Assert.Equal("FREIGHTED", Stored(packNum)["ShipStatus"]);
                // After freighting, the freight amount is 16.25 and the tracking number is "UPSG"
                // followed by the pack number padded to eight digits, so pack 42 gives
                // "UPSG00000042".
                Assert.Equal(16.25m, trans.subShipHView.dataView[0]["MFFreightAmt"]);
                Assert.Equal("UPSG" + packNum.ToString("00000000"), Bound<TextBox>(form, "ManifestResponsePanel", "SubShipH.TrackingNumber").Text);
                Tests.Screen.Click(form, "UnfreightTool");
                Assert.Equal("CLOSED", Stored(packNum)["ShipStatus"]);
                // Unfreighting returns the slip to CLOSED and empties its tracking number.
                Assert.Equal("", Stored(packNum)["TrackingNumber"]);
                Tests.Screen.Click(form, "StageTool");
                Assert.Equal("STAGED", Stored(packNum)["ShipStatus"]);

                // A second slip with no lines is saved, then voided and un-voided, going from VOID
                // back to OPEN.
                Tests.Screen.Click(form, "EpiAddNewnewCarton");
                Type(Bound<TextBox>(form, "SubConSummaryPanel", "SubShipH.VendorNumVendorID"), "GRINDPRO");
                Tests.Screen.Click(form, "SaveTool");
                int empty = (int)trans.subShipHView.dataView[0]["PackNum"];
                Tests.Screen.Click(form, "VoidTool");
                Assert.Equal("VOID", Stored(empty)["ShipStatus"]);
                Tests.Screen.Click(form, "CancelVoidTool");
                Assert.Equal("OPEN", Stored(empty)["ShipStatus"]);
            });
        }

        [Fact]
        public void GetWeightReadsTheScaleOnItsSerialPort()
        {
            // The test requires libptymodem.so in this process's memory map, read from
            // /proc/self/maps, and fails before starting anything otherwise.
            Assert.Contains("libptymodem.so", File.ReadAllText("/proc/self/maps"));
            string port = Path.Combine(Environment.CurrentDirectory, "COM1");
            // Any COM1 file left in the working directory is deleted, so the wait below sees only
            // the one the stub creates.
            File.Delete(port);
            // Starts the scale stub with the port name and the weight 12.5 as its arguments.
            Process scale = Process.Start(new ProcessStartInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../stubs/Devices/scale"), "COM1 12.5") { UseShellExecute = false });
            try
            {
                // Waits at most 100 times 50 ms, about five seconds, for the port file to appear.
                for (int i = 0; i < 100 && !File.Exists(port); i++)
                    Thread.Sleep(50);
                Assert.True(File.Exists(port), "The scale made no port.");
                Screen("SCALE01", (form, trans) =>
                {
                    NewSlipWithLine(form, trans);
                    Tests.Screen.Click(form, "GetWeight");
                    Assert.Equal(12.5m, trans.subShipHView.dataView[0]["Weight"]);
                });
            }
            finally
            {
                // The stub is killed in the finally block, so it never outlives the test.
                scale.Kill();
            }
        }

        [Fact]
        public void LegalNumberAssignedAndVoidedMemoAndChangeLog()
        {
            Screen("", (form, trans) =>
            {
                Tests.Screen.Click(form, "EpiAddNewnewCarton");
                Type(Bound<TextBox>(form, "SubConSummaryPanel", "SubShipH.VendorNumVendorID"), "HEATTREAT");
                // With document type index 2, saving gives no legal number; it has to be assigned
                // through the tool.
                Bound<ComboBox>(form, "SubConSummaryPanel", "SubShipH.TranDocTypeID").SelectedIndex = 2;
                Tests.Screen.Click(form, "SaveTool");
                int packNum = (int)trans.subShipHView.dataView[0]["PackNum"];
                Assert.Equal("", Stored(packNum)["LegalNumber"]);

                // The prefix is typed into the first dialog, and the following message is answered
                // OK.
                Answering(Answer("SCB-"), Pressing("OK"));
                Tests.Screen.Click(form, "AssignLegalNumberTool");
                string legalNumber = (string)Stored(packNum)["LegalNumber"];
                Assert.StartsWith("SCB-", legalNumber);
                Answering(Answer("Printed on the wrong form"));
                Tests.Screen.Click(form, "VoidLegalNumberTool");
                Assert.Equal("", Stored(packNum)["LegalNumber"]);
                // Voiding empties the legal number and appends the old number with the typed
                // reason to ShipLog.
                Assert.EndsWith(legalNumber + " voided: Printed on the wrong form", (string)Stored(packNum)["ShipLog"]);

                Type(Bound<TextBox>(form, "SubConCommentsPanel", "SubShipH.ShipComment"), "Fragile");
                string[] log = null;
                // The memo text is typed into the first dialog. The change log's list box items
                // are copied out before OK closes the second dialog.
                Answering(Answer("Ship by noon"), dialog =>
                {
                    log = Descendants(dialog).OfType<ListBox>().Single().Items.Cast<string>().ToArray();
                    return Press(dialog, "OK");
                });
                Tests.Screen.Click(form, "MemoTool");
                Tests.Screen.Click(form, "ChangeLogTool");
                // Memos are keyed by the form type's full name, a slash and the pack number.
                Assert.Equal("Ship by noon", MemoHelper.Memos[typeof(Erp.UI.App.SubConShipEntry.SubConShipForm).FullName + "/" + packNum]);
                Assert.Contains(log, entry => entry.EndsWith("ShipComment  -> Fragile"));
            });
        }

        [Fact]
        public void FieldButtonsSearchAndFillTheFields()
        {
            Screen("", (form, trans) =>
            {
                Tests.Screen.Click(form, "EpiAddNewnewCarton");
                Answering(Picking(r => (string)r["PurPoint"] == "EAST"));
                // The supplier search fills the supplier ID, the purchase point and the city from
                // the EAST row that was picked.
                Push(Bound<Button>(form, "SubConSummaryPanel", "SubShipH.SupplierIDButton"));
                DataRowView head = trans.subShipHView.dataView[0];
                Assert.Equal(new object[] { "PLATECO", "EAST", "Columbus" }, new[] { head["VendorNumVendorID"], head["PurPoint"], head["VendorNumCity"] });
                Answering(Picking(r => (string)r["VendorID"] == "PLATECO"));
                Push(Bound<Button>(form, "SubConCommentsPanel", "SubShipH.SupplierAddressButton"));
                Assert.Contains("12 Anode Way", (string)head["ShipComment"]);
                Answering(Picking(r => (int)r["CustNum"] == 1));
                Push(Bound<Button>(form, "SubConCommentsPanel", "SubShipH.CustomerAddressButton"));
                // Picking customer 1 appends that customer's address block to the end of
                // ShipComment.
                Assert.EndsWith("Acme Machines\n1 Main St\nChicago IL 60601\nUSA\n", (string)head["ShipComment"]);
                Answering(Picking(r => (string)r["PkgCode"] == "BOX-L"));
                Push(Bound<Button>(form, "SubConSummaryPanel", "SubShipH.PackageTypeBtn"));
                // Picking package code BOX-L also fills its length of 24.
                Assert.Equal(new object[] { "BOX-L", 24m }, new[] { head["PkgCode"], head["PkgLength"] });
                Tests.Screen.Click(form, "SaveTool");

                Tests.Screen.Click(form, "EpiAddNewnewLine");
                Answering(Picking(r => (string)r["JobNum"] == "J1001"));
                Push(Bound<Button>(form, "SubConDetailPanel", "SubShipD.JobButton"));
                Answering(Picking(r => (int)r["AssemblySeq"] == 1));
                Push(Bound<Button>(form, "SubConDetailPanel", "SubShipD.AsmOprButton"));
                DataRowView line = View(trans, "SubShipD").dataView[0];
                // The job search and then the assembly search set the line's job, assembly 1,
                // operation 10, part and PO.
                Assert.Equal(new object[] { "J1001", 1, 10, "COLLAR-10", 5002 }, new[] { line["JobNum"], line["AssemblySeq"], line["OprSeq"], line["PartNum"], line["PONum"] });
                Answering(Picking(r => (int)r["PONum"] == 5002));
                Push(Bound<Button>(form, "SubConDetailPanel", "SubShipD.POLineRelButton"));
                Assert.Equal(1, line["PORelNum"]);
                Answering(Answer("C0001, C0002"));
                Push(Bound<Button>(form, "SubConDetailPanel", "SubShipD.SerialNumBtn"));
                // The serial numbers are typed as "C0001, C0002" and stored as "C0001,C0002",
                // without the space.
                Assert.Equal("C0001,C0002", trans.SubEntryAdapter.SubConShipEntryData.SNFormat.Rows[0]["SerialNumberFormat"]);
                // Both answers are queued at once and used in order by the two pushes that follow.
                Answering(Picking(r => (string)r["VendorID"] == "PLATECO"), Picking(r => (string)r["ShipToNum"] == "DOCK2"));
                Push(Bound<Button>(form, "SubConDetailCommentsPanel", "SubShipD.SupplierAddressButton"));
                Push(Bound<Button>(form, "SubConDetailCommentsPanel", "SubShipD.CustomerAddressButton"));
                Assert.Equal("Sent to:\nPlating Company\n12 Anode Way\nDayton OH 45402\nUSA\nSent to:\nAcme Machines Dock 2\n5 Rail Yard\nGary IN 46402\nUSA\n", line["ShipComment"]);
                // Answers the question raised when the new line is added.
                Answering(Pressing("Yes"));
                Tests.Screen.Click(form, "EpiAddNewnewLine");
                Type(Bound<TextBox>(form, "SubConDetailPanel", "SubShipD.JobNum"), "J1001");
                Type(Bound<TextBox>(form, "SubConDetailPanel", "SubShipD.OprSeq"), "20");
                Answering(Picking(r => (string)r["LotNum"] == "SHAFT-10-002"));
                Push(Bound<Button>(form, "SubConDetailPanel", "SubShipD.LotBtn"));
                Assert.Equal("SHAFT-10-002", View(trans, "SubShipD").dataView[1]["LotNum"]);
                // Generating a lot gives the next number after the picked one: SHAFT-10-002
                // becomes SHAFT-10-003.
                Push(Bound<Button>(form, "SubConDetailPanel", "SubShipD.GenerateLotBtn"));
                Assert.Equal("SHAFT-10-003", View(trans, "SubShipD").dataView[1]["LotNum"]);
            });
        }

        [Fact]
        public void FieldRulesFollowTheUsersChanges()
        {
            Screen("SHIP01", (form, trans) =>
            {
                int packNum = NewSlipWithLine(form, trans);
                DataRowView head = trans.subShipHView.dataView[0];
                // Joins the texts of all TextBoxes beside the supplier ID field and checks that
                // the supplier's city is among them.
                Assert.Contains("Dayton", Bound<TextBox>(form, "SubConSummaryPanel", "SubShipH.VendorNumVendorID").Parent.Controls.OfType<TextBox>().Select(t => t.Text).Aggregate((a, b) => a + b));
                Tests.Screen.Click(form, "GetWeight");
                Assert.Equal(15m, head["Weight"]);
                Type(Bound<TextBox>(form, "SubConDetailPanel", "SubShipD.ShipQty"), "4");
                // The weight follows the line quantity: 10 units gave 15, and 4 units give 6, that
                // is 1.5 per unit.
                Assert.Equal(6m, head["Weight"]);
                Type(Bound<TextBox>(form, "SubConDetailPanel", "SubShipD.OprSeq"), "10");
                // Operation 10 is not taken for this line, which keeps operation 20.
                Assert.Equal(20, View(trans, "SubShipD").dataView[0]["OprSeq"]);

                // Answers the question raised while the COD and international boxes are toggled.
                Answering(Pressing("Yes"));
                Bound<CheckBox>(form, "ManifestGeneralPanel", "SubShipH.COD").Checked = true;
                Type(Bound<TextBox>(form, "ManifestGeneralPanel", "SubShipH.CODAmount"), "40");
                Bound<CheckBox>(form, "ManifestGeneralPanel", "SubShipH.COD").Checked = false;
                // Unticking COD sets the COD amount to 0.
                Assert.Equal(0m, head["CODAmount"]);
                Bound<CheckBox>(form, "HeaderDockPanel", "SubShipH.IntrntlShip").Checked = true;
                Bound<CheckBox>(form, "HeaderDockPanel", "SubShipH.HazardousShipment").Checked = true;
                Bound<CheckBox>(form, "HeaderDockPanel", "SubShipH.IntrntlShip").Checked = false;
                // Unticking international shipment also unticks hazardous shipment.
                Assert.Equal(false, head["HazardousShipment"]);
                Bound<CheckBox>(form, "ManifestGeneralPanel", "SubShipH.SatDelivery").Checked = true;
                Assert.Equal(true, head["ServSatDelivery"]);
                Bound<ComboBox>(form, "ManifestBillingInfoPanel", "SubShipH.PayFlag").SelectedIndex = 1;
                // Pay flag index 1 fills the bill-to address from the supplier.
                Assert.Equal("12 Anode Way", head["PayBTAddress1"]);
                Type(Bound<TextBox>(form, "SubConSummaryPanel", "SubShipH.PkgCode"), "BOX-S");
                // Typing package code BOX-S sets its length of 12.
                Assert.Equal(12m, head["PkgLength"]);

                Tests.Screen.Click(form, "EpiAddNewNewShipCOO");
                Type(Bound<TextBox>(form, "cooDetail", "ShipCOO.QtyPerc"), "60");
                // The TotalPerc view sums the country of origin percentages, here 60.
                Assert.Equal(60, View(trans, "TotalPerc").dataView[0]["QtyPercTotal"]);
                Answering(Pressing("OK"));
                Tests.Screen.Click(form, "ClearTool");
                // With the percentages under 100, Clear shows a message answered OK and keeps the
                // header.
                Assert.True(trans.subShipHView.HasRow);
            });
        }

        [Fact]
        public void ChangedPOOrJobGivesTheLineItsReleaseOperationAndPart()
        {
            Screen("", (form, trans) =>
            {
                NewSlipWithLine(form, trans);
                DataRowView line = View(trans, "SubShipD").dataView[0];
                Type(Bound<TextBox>(form, "SubConDetailPanel", "SubShipD.PONum"), "5002");
                // Typing PO 5002 sets the job, assembly, operation and part from that PO's
                // release.
                Assert.Equal(new object[] { "J1001", 1, 10, "COLLAR-10" }, new[] { line["JobNum"], line["AssemblySeq"], line["OprSeq"], line["PartNum"] });
                // Answers the message raised when the job number is changed.
                Answering(Pressing("OK"));
                Type(Bound<TextBox>(form, "SubConDetailPanel", "SubShipD.JobNum"), "J1002");
                // A new job sets assembly 0 and operation 0, and the part GEAR-20.
                Assert.Equal(new object[] { "J1002", 0, 0, "GEAR-20" }, new[] { line["JobNum"], line["AssemblySeq"], line["OprSeq"], line["PartNum"] });
            });
        }

        [Fact]
        public void MovingFromAnEditedLineToTheHeaderAsksToSaveTheLineFirst()
        {
            Screen("", (form, trans) =>
            {
                int packNum = NewSlipWithLine(form, trans);
                Type(Bound<TextBox>(form, "SubConDetailPanel", "SubShipD.ShipQty"), "8");
                // Yes answers the question to save the edited line, which is asked when the header
                // field is written.
                Answering(Pressing("Yes"));
                Type(Bound<TextBox>(form, "SubConCommentsPanel", "SubShipH.ShipComment"), "Fragile");
                Assert.Equal(8m, SubConShipEntrySvc.Stored.SubShipD.Select("PackNum = " + packNum).Single()["ShipQty"]);
                // After the line is saved, the header view becomes the last view.
                Assert.Equal(trans.subShipHView, trans.LastView);
            });
        }

        [Fact]
        public void AfterMovingToAnotherLineWithNothingToSaveSaveKeepsTheEdit()
        {
            Screen("", (form, trans) =>
            {
                int packNum = NewSlipWithLine(form, trans);
                Tests.Screen.Click(form, "EpiAddNewnewLine");
                Type(Bound<TextBox>(form, "SubConDetailPanel", "SubShipD.JobNum"), "J1001");
                Type(Bound<TextBox>(form, "SubConDetailPanel", "SubShipD.OprSeq"), "20");
                Type(Bound<TextBox>(form, "SubConDetailPanel", "SubShipD.ShipQty"), "5");
                Tests.Screen.Click(form, "SaveTool");
                DataGridView lines = Bound<DataGridView>(form, "LineGridPanel", "SubShipD");
                // Moves to the first line, which has nothing unsaved, then edits its quantity.
                lines.CurrentCell = lines.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                Type(Bound<TextBox>(form, "SubConDetailPanel", "SubShipD.ShipQty"), "7");
                Answering(Pressing("No"));
                Tests.Screen.Click(form, "SaveTool");
                Assert.Equal(7m, SubConShipEntrySvc.Stored.SubShipD.Select("PackNum = " + packNum + " AND PackLine = 1").Single()["ShipQty"]);
            });
        }

        [Fact]
        public void TrackingPageAndQuickShipButtons()
        {
            Screen("SHIP01", (form, trans) =>
            {
                int packNum = NewSlipWithLine(form, trans);
                Bound<ComboBox>(form, "SubConSummaryPanel", "SubShipH.ShipViaCode").SelectedIndex = 0;
                Tests.Screen.Click(form, "GetWeight");
                Tests.Screen.Click(form, "SaveTool");
                Tests.Screen.Click(form, "CloseTool");
                Tests.Screen.Click(form, "FreightTool");
                int launched = ProcessCaller.Launched.Count;
                Answering(Pressing("OK"));
                Push(Bound<Button>(form, "SubConSummaryPanel", "SubShipH.ShipURL"));
                // Only launches made after the count was taken are searched. The QuickShipLib
                // launch's value must contain the tracking number.
                Assert.Contains("UPSG" + packNum.ToString("00000000"), ProcessCaller.Launched.Skip(launched).Single(l => l.Key == "Erp.UI.QuickShipLib").Value.ToString());
                Answering(Pressing("OK"), Pressing("OK"));
                Push(Bound<Button>(form, "ManifestGeneralPanel", "SubShipH.QSUseBOL"));
                Push(Bound<Button>(form, "ManifestGeneralPanel", "SubShipH.QSUseIntl"));
                // Skips the ShipURL launch, then expects exactly the BOL launch and the
                // international packing launch, in that order.
                Assert.Equal(new[] { "BOL SubShip " + packNum + " ", "Packing SubShip " + packNum + " " }, ProcessCaller.Launched.Skip(launched + 1).Select(l => l.Value.ToString()));
            });
        }

        [Fact]
        public void LeavingTheWeightUnchangedKeepsTheServersWeight()
        {
            Screen("", (form, trans) =>
            {
                int packNum = NewSlipWithLine(form, trans);
                // The stored weight is set to 12.5, and RefreshTool loads it into the view.
                Stored(packNum)["Weight"] = 12.5m;
                Tests.Screen.Click(form, "RefreshTool");
                TextBox weight = Bound<TextBox>(form, "SubConHeaderPanel", "SubShipH.Weight");
                Type(weight, weight.Text);
                // The field shows 12.5 as "13". Re-entering that shown text keeps the server's
                // 12.5 instead of writing 13.
                Assert.Equal(new object[] { "13", 12.5m }, new[] { weight.Text, trans.subShipHView.dataView[0]["Weight"] });
                Type(weight, "20");
                // Typing a different value, 20, does replace the weight.
                Assert.Equal(20m, trans.subShipHView.dataView[0]["Weight"]);
            });
        }
    }
}
