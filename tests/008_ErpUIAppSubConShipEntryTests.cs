using System;
using System.ComponentModel;
using System.Data;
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
            Exception failure = null;
            var thread = new Thread(() =>
            {
                EpiBaseForm form = null;
                try
                {
                    Host.Shell.Session.WorkstationID = workstationID;
                    form = Host.Shell.Open("Erp.UI.SubConShipEntry");
                    form.Show();
                    Application.DoEvents();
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
                        Answering(f => Press(f, "No") || Press(f, "OK"));
                        form.Close();
                        form.Dispose();
                    }
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null)
                throw new Exception(failure.Message, failure);
        }

        /// <summary>Clicks the tool of this key in the form's menus, as a user does.</summary>
        private static void Click(Form form, string key)
        {
            ToolStripMenuItem item = Descendants(form).OfType<MenuStrip>()
                .SelectMany(s => Items(s.Items)).First(i => i.Name == key && i.Available);
            item.PerformClick();
            Application.DoEvents();
        }

        private static System.Collections.Generic.IEnumerable<ToolStripMenuItem> Items(ToolStripItemCollection items)
        {
            foreach (ToolStripMenuItem item in items.OfType<ToolStripMenuItem>())
            {
                yield return item;
                foreach (ToolStripMenuItem inner in Items(item.DropDownItems))
                    yield return inner;
            }
        }

        /// <summary>Types into a field and leaves it (it is validated, so it writes to its view).</summary>
        private static void Type(Control box, string text)
        {
            box.Text = text;
            typeof(Control).GetMethod("OnValidating", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { new CancelEventArgs() });
            typeof(Control).GetMethod("OnValidated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        /// <summary>The bound control of this binding ("View.Column") on the panel of this name.</summary>
        private static T Bound<T>(Control form, string panel, string binding) where T : Control
        {
            return Descendants(Descendants(form).First(c => string.Equals(c.Name, panel, StringComparison.OrdinalIgnoreCase))).OfType<T>().First(c => (string)c.GetType().GetProperty("EpiBinding").GetValue(c, null) == binding);
        }

        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control control)
        {
            foreach (Control child in control.Controls)
            {
                yield return child;
                foreach (Control inner in Descendants(child))
                    yield return inner;
            }
        }

        /// <summary>Answers the next modal windows (message boxes, searches, launched programs) from here: the action returns true once it answered.</summary>
        private static void Answering(Func<Form, bool> answer)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (dialog != null && answer(dialog))
                    timer.Dispose();
            };
            timer.Start();
        }

        /// <summary>Presses the dialog's button with this text (or name).</summary>
        private static bool Press(Form dialog, string button)
        {
            Button found = Descendants(dialog).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == button || b.Name == button);
            if (found == null)
                return false;
            found.PerformClick();
            return true;
        }

        private static DataRow Stored(int packNum)
        {
            return SubConShipEntrySvc.Stored.SubShipH.Select("PackNum = " + packNum).Single();
        }

        /// <summary>A new pack slip for supplier PLATECO, saved, with one line for job J1001's plating operation.</summary>
        private static int NewSlipWithLine(EpiBaseForm form, SubConTransaction trans)
        {
            Click(form, "NewTool");
            Type(Bound<TextBox>(form, "SubConSummaryPanel", "SubShipH.VendorNumVendorID"), "PLATECO");
            Click(form, "SaveTool");
            int packNum = (int)trans.subShipHView.dataView[trans.subShipHView.Row]["PackNum"];
            Click(form, "EpiAddNewnewLine");
            Type(Bound<TextBox>(form, "SubConDetailPanel", "SubShipD.JobNum"), "J1001");
            Type(Bound<TextBox>(form, "SubConDetailPanel", "SubShipD.OprSeq"), "20");
            Type(Bound<TextBox>(form, "SubConDetailPanel", "SubShipD.ShipQty"), "10");
            Click(form, "SaveTool");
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
                Assert.Equal(new object[] { "J1001", 0, 20, "SHAFT-10", 5001, 10m }, new[] { line["JobNum"], line["AssemblySeq"], line["OprSeq"], line["PartNum"], line["PONum"], line["ShipQty"] });

                Bound<CheckBox>(form, "ManifestUPSPanel", "SubShipH.UPSQuantumView").Checked = true;
                Click(form, "EpiAddNewnewUPSEmail");
                Type(Bound<TextBox>(form, "manifestUPSInfoPanel", "SubShipUPS.EmailAddress"), "dock@plateco.example");
                Click(form, "EpiAddNewNewShipCOO");
                Bound<Erp.UI.Controls.Combos.CountryCombo>(form, "cooDetail", "ShipCOO.OrigCountry").Value = 2;
                Type(Bound<TextBox>(form, "cooDetail", "ShipCOO.QtyPerc"), "100");
                Type(Bound<TextBox>(form, "cooDetail", "ShipCOO.ValuePerc"), "100");
                Click(form, "SaveTool");
                Assert.Equal("dock@plateco.example", SubConShipEntrySvc.Stored.SubShipUPS.Select("PackNum = " + packNum).Single()["EmailAddress"]);
                DataRow origin = SubConShipEntrySvc.Stored.ShipCOO.Select("PackNum = " + packNum).Single();
                Assert.Equal(new object[] { 1, 2, 100, true }, new[] { origin["PackLine"], origin["OrigCountry"], origin["QtyPerc"], origin["Primary"] });
            });
        }
    }
}
