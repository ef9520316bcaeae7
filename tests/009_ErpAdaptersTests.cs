/*
 * Drives the ImageLayer adapter end to end the way a screen would. Each test builds an adapter
 * through a transaction whose launch carries a session, connects it, and then works its header and
 * detail tables through new rows, save, fetch, list, search, duplicate, export, import and script
 * calls. Each test uses its own ID prefix, and a second adapter from Connected reads back what the
 * first one stored. Answer and AnswerErrorBox arm a WinForms timer before a call that opens a
 * modal window, so the window is handled while that call blocks.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Erp.Adapters;
using Erp.Proxy.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;
using Xunit;

namespace Erp.Tests
{
    /// <summary>Part 009: the ImageLayer adapter, made as a screen's transaction does, through its proxy to the server stand-in.</summary>
    [Collection("Screens")]
    public class ImageLayerAdapterTests
    {
        /// <summary>
        /// Carries only the session the transaction passes to the proxy; when it is left null,
        /// BOConnect throws, as the first test checks.
        /// </summary>
        private class Launch : ILaunch
        {
            public Ice.Core.Session Session { get; set; }
        }

        /// <summary>
        /// xUnit creates a new class instance for every test, so each test starts with a freshly
        /// connected adapter and its own tables.
        /// </summary>
        private readonly ImageLayerAdapter adapter = Connected();

        private static ImageLayerAdapter Connected()
        {
            var adapter = new ImageLayerAdapter(new EpiTransaction(new Launch { Session = new Ice.Core.Session("tester", "MAIN") }));
            adapter.BOConnect();
            return adapter;
        }

        /// <summary>
        /// Reads through the adapter on every use, so it always sees the adapter's current table
        /// after calls such as GetByID or GetRows.
        /// </summary>
        private DataTable Header { get { return adapter.ImageLayer.ImageLayerHeader; } }

        private DataTable Detail { get { return adapter.ImageLayer.ImageLayerDetail; } }

        /// <summary>Saves a new layer with one element a text; the adapter holds it.</summary>
        private void AddLayer(string id, string imageID, params string[] texts)
        {
            // The new header is appended at the end, so the last row is the one just created.
            adapter.GetNewImageLayerHeader();
            DataRow header = Header.Rows[Header.Rows.Count - 1];
            header["ImageLayerID"] = id;
            header["Description"] = "layer " + id;
            header["ImageID"] = imageID;
            for (int i = 0; i < texts.Length; i++)
            {
                // Each detail is tied to the layer ID set just above. Its PosY is 20 times its
                // index, giving 0, 20, 40, which the script test relies on.
                adapter.GetNewImageLayerDetail(id);
                Detail.Rows[Detail.Rows.Count - 1]["LayerText"] = texts[i];
                Detail.Rows[Detail.Rows.Count - 1]["PosY"] = 20 * i;
            }
            // Saves the header and its details together; the test fails here if the save reports
            // false.
            Assert.True(adapter.Update());
        }

        /// <summary>Answers the next modal window of type T from the test's own code, once it shows.</summary>
        private static void Answer<T>(Action<T> act) where T : Form
        {
            // Polls every 50 ms because the window only appears once the blocking call starts. The
            // tick still runs while the modal loop pumps messages.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null)
                    return;
                // Stops the timer before calling act, so act runs only once even if it opens
                // further windows.
                timer.Stop();
                act(form);
            };
            timer.Start();
        }

        /// <summary>Closes the next error box; returns a getter of its title (the error's type).</summary>
        private static Func<string> AnswerErrorBox()
        {
            string title = null;
            // Form matches any visible window, so this closes the first one that appears. The
            // title is captured by the closure and read after the call returns.
            Answer<Form>(box => { title = box.Text; box.Close(); });
            return () => title;
        }

        [Fact]
        public void ConnectMakesTheProxyWithTheSendersSession()
        {
            Assert.IsType<ImageLayerImpl>(adapter.BusinessObject);
            // With no session, connecting raises ApplicationException.
            Assert.Throws<ApplicationException>(() => new ImageLayerAdapter(new EpiTransaction(new Launch())).BOConnect());
        }

        [Fact]
        public void NewHeaderAndDetailsNumberedAfterTheLayersLast()
        {
            AddLayer("T2-A", "LOGO", "one");
            Assert.True(adapter.GetNewImageLayerHeader());
            DataRow header = Header.Rows[Header.Rows.Count - 1];
            // Company comes from the session, and the ID stays empty until it is set.
            Assert.Equal(new object[] { "MAIN", "", DataRowState.Added }, new[] { header["Company"], header["ImageLayerID"], header.RowState });
            Assert.True(adapter.GetNewImageLayerDetail("T2-A"));
            Assert.True(adapter.GetNewImageLayerDetail("T2-A"));
            // T2-A was saved with sequence 1, so the next two details get 2 and 3.
            Assert.Equal(new[] { 1, 2, 3 }, Detail.Select("ImageLayerID = 'T2-A'", "LayerSeq").Select(r => (int)r["LayerSeq"]));
            Assert.Throws<System.Collections.Generic.KeyNotFoundException>(() => adapter.GetNewImageLayerDetail("T2-NONE"));
        }

        [Fact]
        public void GetByIDAndGetRowsByTheirWhereClauses()
        {
            AddLayer("T3-A", "T3-IMG", "a1", "a2");
            AddLayer("T3-B", "T3-IMG", "b1");
            AddLayer("T3-C", "T3-OTHER", "c1");
            // GetByID loads only the requested layer: one header, with its detail first.
            Assert.True(adapter.GetByID("T3-B"));
            Assert.Equal(new object[] { "T3-B", "b1" }, new[] { Header.Rows[0]["ImageLayerID"], Detail.Rows[0]["LayerText"] });
            Assert.Equal(1, Header.Rows.Count);

            var opts = new SearchOptions(SearchMode.AutoSearch);
            // Where clauses apply per table. Headers are filtered by image, which drops T3-C, and
            // details by sequence, which keeps a1 and drops a2.
            opts.NamedSearch.WhereClauses["ImageLayerHeader"] = "ImageID = 'T3-IMG'";
            opts.NamedSearch.WhereClauses["ImageLayerDetail"] = "LayerSeq = 1";
            bool morePages;
            adapter.GetRows(opts, out morePages);
            Assert.Equal(new[] { "T3-A", "T3-B" }, Header.Rows.Cast<DataRow>().Select(r => (string)r["ImageLayerID"]));
            Assert.Equal(new[] { "a1", "b1" }, Detail.Rows.Cast<DataRow>().Select(r => (string)r["LayerText"]));
            Assert.Throws<System.Collections.Generic.KeyNotFoundException>(() => adapter.GetByID("T3-NONE"));
        }

        [Fact]
        public void ListPagesAndTheSearchFormHandsBackThePick()
        {
            AddLayer("T4-A", "T4", "a");
            AddLayer("T4-B", "T4", "b");
            AddLayer("T4-C", "T4", "c");
            // Three rows match and the page size is 2, so the first page holds T4-A and T4-B and
            // morePages is true.
            var opts = new SearchOptions(SearchMode.ShowDialog) { PageSize = 2 };
            opts.NamedSearch.WhereClauses["ImageLayerHeader"] = "ImageID = 'T4'";
            bool morePages;
            DataSet list = adapter.GetList(opts, out morePages);
            Assert.Equal(new[] { "T4-A", "T4-B" }, list.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["ImageLayerID"]));
            Assert.True(morePages);

            string[] headers = null;
            string[] found = null;
            // The search form is read and answered: its column bindings are collected, it searches
            // from T4-B, giving T4-B and T4-C, and the second row, T4-C, is picked.
            Answer<EpiSearchBase>(search =>
            {
                var grid = (DataGridView)search.Controls.Find("grdResults", true)[0];
                headers = grid.Columns.Cast<DataGridViewColumn>().Select(c => c.DataPropertyName).ToArray();
                search.Controls.Find("txtStartWith", true)[0].Text = "T4-B";
                ((Button)search.Controls.Find("btnSearch", true)[0]).PerformClick();
                found = grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["ImageLayerID"].Value).ToArray();
                grid.ClearSelection();
                grid.Rows[1].Selected = true;
                ((Button)search.Controls.Find("btnOK", true)[0]).PerformClick();
            });
            opts.PageSize = 0;
            Assert.Equal(DialogResult.OK, adapter.InvokeSearch(opts));
            Assert.Equal(new[] { "ImageLayerID", "Description", "ImageID", "Approved" }, headers);
            Assert.Equal(new[] { "T4-B", "T4-C" }, found);
            // Only the picked row ends up in the header list.
            Assert.Equal("T4-C", adapter.ImageLayerHeaderList.ImageLayerHeaderList.Rows.Cast<DataRow>().Single()["ImageLayerID"]);
        }

        [Fact]
        public void CustomListIsOfHeadersWithAPickedDetailUnlessDeclined()
        {
            AddLayer("T5-A", "T5", "draft", "final");
            AddLayer("T5-B", "T5", "final");
            AddLayer("T5-C", "T5");
            var opts = new SearchOptions(SearchMode.AutoSearch);
            // BaseList filters the headers. T5-C has no detail, so it is not listed.
            opts.NamedSearch.WhereClauses["BaseList"] = "ImageID = 'T5'";
            bool morePages;
            DataSet list = adapter.GetListCustomHeadersWithDetail(opts, out morePages);
            Assert.Equal(new[] { "T5-A", "T5-B" }, list.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["ImageLayerID"]));
            // CustomClause keeps only headers that have a detail matching it, so only T5-A
            // remains.
            opts.CustomArgs["CustomClause"] = "LayerText = 'draft'";
            list = adapter.GetListCustomHeadersWithDetail(opts, out morePages);
            Assert.Equal("T5-A", list.Tables[0].Rows.Cast<DataRow>().Single()["ImageLayerID"]);
            Assert.False(morePages);

            // Cancelling in BeforeAdapterMethod makes the call return null with morePages set to
            // true.
            adapter.BeforeAdapterMethod += (s, e) => e.Cancel = true;
            Assert.Null(adapter.GetListCustomHeadersWithDetail(opts, out morePages));
            Assert.True(morePages);
        }

        [Fact]
        public void SaveAndDeleteMarkedRowsAndByID()
        {
            AddLayer("T6-A", "T6", "one", "two");
            AddLayer("T6-B", "T6", "one");
            adapter.GetByID("T6-A");
            Header.Rows[0]["Approved"] = true;
            Assert.True(adapter.Update());
            // Deleting the detail "one" is stored at once, as the second adapter below confirms.
            Assert.True(adapter.Delete(Detail.Rows[0]));
            adapter.DeleteByID("T6-B");

            // A separate adapter reads only what was actually stored.
            ImageLayerAdapter other = Connected();
            other.GetByID("T6-A");
            Assert.True((bool)other.ImageLayer.ImageLayerHeader.Rows[0]["Approved"]);
            Assert.Equal("two", other.ImageLayer.ImageLayerDetail.Rows.Cast<DataRow>().Single()["LayerText"]);
            Assert.Throws<System.Collections.Generic.KeyNotFoundException>(() => other.GetByID("T6-B"));
        }

        [Fact]
        public void SaveIsAllOrNone()
        {
            AddLayer("T7-A", "T7", "kept");
            adapter.GetNewImageLayerHeader();
            Header.Rows[Header.Rows.Count - 1]["ImageLayerID"] = "T7-NEW";
            adapter.GetNewImageLayerDetail("T7-NEW");
            // This second new header keeps an empty ID, and the save below rejects the whole
            // batch.
            adapter.GetNewImageLayerHeader();
            Assert.Throws<ArgumentException>(() => adapter.Update());
            // The failed save leaves the added rows in the Added state.
            Assert.Contains(Header.Rows.Cast<DataRow>(), r => r.RowState == DataRowState.Added);
            // A fresh adapter cannot find T7-NEW, so nothing from the failed batch was stored.
            Assert.Throws<System.Collections.Generic.KeyNotFoundException>(() => Connected().GetByID("T7-NEW"));
        }

        [Fact]
        public void DuplicateStoresTheCopyUnderTheNewID()
        {
            AddLayer("T8-A", "T8", "one", "two");
            DataRow original = Header.Select("ImageLayerID = 'T8-A'").Single();
            original["Description"] = "edited before the copy";
            Assert.True(adapter.DuplicateImageLayerID("MAIN", "T8-A", "T8-COPY", "copy of A"));
            // Duplicating leaves the unsaved edit on the source row as Modified.
            Assert.Equal(DataRowState.Modified, original.RowState);
            DataRow copy = Header.Select("ImageLayerID = 'T8-COPY'").Single();
            // The copy arrives already saved, with the new description, and its details are copied
            // too.
            Assert.Equal(new object[] { "copy of A", DataRowState.Unchanged }, new[] { copy["Description"], copy.RowState });
            ImageLayerAdapter other = Connected();
            other.GetByID("T8-COPY");
            Assert.Equal(new[] { "one", "two" }, other.ImageLayer.ImageLayerDetail.Rows.Cast<DataRow>().Select(r => (string)r["LayerText"]));

            Func<string> error = AnswerErrorBox();
            // Duplicating to an existing ID fails. The error box is titled with the exception
            // type, and the call returns false.
            Assert.False(adapter.DuplicateImageLayerID("MAIN", "T8-A", "T8-COPY", "again"));
            Assert.Equal("InvalidOperationException", error());
        }

        [Fact]
        public void ExportImportAndScriptCode()
        {
            AddLayer("T9-A", "T9-IMG", "ACME", "say \"hi\"");
            // A unique folder keeps runs apart, and the finally block removes it even if an assert
            // fails.
            string folder = Path.Combine(Path.GetTempPath(), "t9-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                Assert.True(adapter.ExportImageLayer("T9-A", folder, "a.xml"));
                // The layer is imported under a new ID, with the image URL given here.
                Assert.True(adapter.ImportImageLayer("T9-B", Path.Combine(folder, "a.xml"), "http://img/b.png"));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
            adapter.GetByID("T9-B");
            Assert.Equal("http://img/b.png", Header.Rows[0]["ImageURL"]);
            Assert.Equal(2, Detail.Rows.Count);
            // Lines follow PosY 0 and 20, and the inner quotes are escaped with a backslash.
            Assert.Equal("DrawText(0, 0, \"ACME\");\nDrawText(0, 20, \"say \\\"hi\\\"\");\n", adapter.ImageLayerScriptCode("T9-B"));
            // The update script wraps the layer script in Open and Save of the layer's ImageID,
            // which the import carried over from T9-A.
            Assert.Equal("Open(\"T9-IMG\");\n" + adapter.ImageLayerScriptCode("T9-B") + "Save(\"T9-IMG\");\n", adapter.ImageLayerUpdateScriptCode("T9-B"));
            // Data mode returns the record data set, and List mode returns the header list.
            Assert.Same(adapter.ImageLayer, adapter.GetCurrentDataSet(DataSetMode.Data));
            Assert.Same(adapter.ImageLayerHeaderList, adapter.GetCurrentDataSet(DataSetMode.List));
        }

        [Fact]
        public void FailedCallsShowTheErrorAndDeclinedOnesCallNothing()
        {
            Func<string> error = AnswerErrorBox();
            // A failed call shows an error box titled with the exception type. Here the script
            // call returns the text "false".
            Assert.Equal("false", adapter.ImageLayerScriptCode("T10-NONE"));
            Assert.Equal("KeyNotFoundException", error());
            error = AnswerErrorBox();
            Assert.False(adapter.ExportImageLayer("T10-NONE", Path.GetTempPath(), "none.xml"));
            Assert.Equal("KeyNotFoundException", error());

            AddLayer("T10-A", "T10", "one");
            // Every method except ImageLayerScriptCode is cancelled. The update script comes back
            // empty, the import returns false, and the script call still runs.
            adapter.BeforeAdapterMethod += (s, e) => e.Cancel = e.MethodName != "ImageLayerScriptCode";
            Assert.Equal("", adapter.ImageLayerUpdateScriptCode("T10-A"));
            Assert.False(adapter.ImportImageLayer("T10-A", "none.xml", ""));
            Assert.Equal("DrawText(0, 0, \"one\");\n", adapter.ImageLayerScriptCode("T10-A"));
        }
    }
}
