/*
 * Builds an ImageLayer adapter the way a screen's transaction does, from a launch that carries the
 * session, connects it, then runs each of its calls and prints the result. Three layers are added
 * through AddLayer and saved; the adapter then reads them back by ID, by search options and by a
 * custom clause, changes and deletes rows, duplicates a layer, round-trips one through an exported
 * file, asks for the script code, and ends by disposing the adapter. The adapter holds one current
 * ImageLayer DataSet that GetByID, GetNew calls and Update all work on, so each step reads or
 * changes whatever the previous call left there; the list calls fill a separate list DataSet.
 */
using System;
using System.Data;
using System.IO;
using Erp.Adapters;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Examples
{
    /// <summary>Part 009: the ImageLayer adapter, made and connected as a screen's transaction does, then each of its calls.</summary>
    public static class Part009
    {
        /// <summary>What a screen's transaction gets from the shell: the signed-in session.</summary>
        private class Launch : ILaunch
        {
            public Ice.Core.Session Session { get; set; }
        }

        public static void Run()
        {
            // EpiTransaction gets the session from the launch; the adapter reads the company from
            // trans.Session.
            var trans = new EpiTransaction(new Launch { Session = new Ice.Core.Session(Environment.UserName, "MAIN") });
            var adapter = new ImageLayerAdapter(trans);
            // BOConnect runs before the other adapter calls; the line shows the business object
            // name and the proxy type it connected to.
            Console.WriteLine("BOConnect: " + adapter.BOConnect() + " (" + adapter.BusinessObjectName + " through " + adapter.BusinessObject.GetType().Name + ", company " + trans.Session.CompanyID + ")");

            // WATERMARK gets two text elements, DRAFT one and BLANK none, so later steps can show
            // a deletion among several elements and a layer with no details.
            AddLayer(adapter, "WATERMARK", "Company watermark", "LOGO", "ACME Corp", "Internal use");
            AddLayer(adapter, "DRAFT", "Draft stamp", "LOGO", "DRAFT");
            AddLayer(adapter, "BLANK", "No elements yet", "PHOTO");
            Program.Print("GetNewImageLayerHeader / GetNewImageLayerDetail, then Update", adapter.ImageLayer);

            // GetByID loads one layer, with its details, into the adapter's ImageLayer DataSet,
            // replacing what was there.
            Console.WriteLine("GetByID DRAFT: " + adapter.GetByID("DRAFT"));
            Program.Print("  ImageLayer", adapter.ImageLayer);

            bool morePages;
            var opts = new SearchOptions(SearchMode.AutoSearch);
            // Where clauses are keyed by table name: the header clause picks the layers on image
            // LOGO, the detail clause keeps only their first element.
            opts.NamedSearch.WhereClauses["ImageLayerHeader"] = "ImageID = 'LOGO'";
            opts.NamedSearch.WhereClauses["ImageLayerDetail"] = "LayerSeq = 1";
            Program.Print("GetRows ImageID = 'LOGO', details LayerSeq = 1", adapter.GetRows(opts, out morePages));

            // Page size 2, so with three layers saved morePages shows whether a further page
            // exists.
            opts = new SearchOptions(SearchMode.AutoSearch) { PageSize = 2 };
            Program.Print("GetList page 0 of 2", adapter.GetList(opts, out morePages));
            Console.WriteLine("  morePages: " + morePages);

            opts = new SearchOptions(SearchMode.AutoSearch);
            // The BaseList clause narrows the headers, and the custom clause asks for a detail
            // whose text contains "Internal"; here that is WATERMARK's second element.
            opts.NamedSearch.WhereClauses["BaseList"] = "ImageID = 'LOGO'";
            opts.CustomArgs["CustomClause"] = "LayerText LIKE '*Internal*'";
            Program.Print("GetListCustomHeadersWithDetail LOGO layers with an 'Internal' element", adapter.GetListCustomHeadersWithDetail(opts, out morePages));

            // Reloads WATERMARK so that row 0 of the header table is that layer before it is
            // changed.
            adapter.GetByID("WATERMARK");
            adapter.ImageLayer.ImageLayerHeader.Rows[0]["Approved"] = true;
            Console.WriteLine("Update WATERMARK approved: " + adapter.Update());
            // Row 1 of the detail table is WATERMARK's second element, "Internal use", as AddLayer
            // added the texts in order.
            Console.WriteLine("Delete its element 2: " + adapter.Delete(adapter.ImageLayer.ImageLayerDetail.Rows[1]));
            // Reloads the layer to show the approved flag and the single element left.
            adapter.GetByID("WATERMARK");
            Program.Print("  GetByID WATERMARK", adapter.ImageLayer);
            adapter.DeleteByID("BLANK");
            Program.Print("DeleteByID BLANK, then GetList", adapter.GetList(new SearchOptions(SearchMode.AutoSearch), out morePages));

            Console.WriteLine("DuplicateImageLayerID WATERMARK as STAMP: " + adapter.DuplicateImageLayerID(trans.Session.CompanyID, "WATERMARK", "STAMP", "Stamp from the watermark"));
            Program.Print("  ImageLayer", adapter.ImageLayer);

            // The GUID in "N" format is 32 hex digits without hyphens, giving a folder name that
            // does not clash with earlier runs.
            string folder = Path.Combine(Path.GetTempPath(), "imagelayers-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Console.WriteLine("ExportImageLayer DRAFT to " + folder + ": " + adapter.ExportImageLayer("DRAFT", folder, "draft.xml"));
            // Imports the file just written under a new ID, DRAFT2, with the given image address.
            Console.WriteLine("ImportImageLayer as DRAFT2: " + adapter.ImportImageLayer("DRAFT2", Path.Combine(folder, "draft.xml"), "http://images/draft.png"));
            adapter.GetByID("DRAFT2");
            Program.Print("  GetByID DRAFT2", adapter.ImageLayer);
            // Deletes the folder and the exported file inside it.
            Directory.Delete(folder, true);

            Console.WriteLine("ImageLayerScriptCode WATERMARK:\n" + adapter.ImageLayerScriptCode("WATERMARK"));
            Console.WriteLine("ImageLayerUpdateScriptCode WATERMARK:\n" + adapter.ImageLayerUpdateScriptCode("WATERMARK"));

            // The BPM context is given a DataSet name so the printed line can show that the
            // adapter keeps it.
            adapter.BpmContext = new Ice.Bpm.Context.ContextDataSet { DataSetName = "WatermarkRun" };
            // GetCurrentDataSet gives the data DataSet or the list DataSet according to the mode;
            // both names are printed with their row counts.
            Console.WriteLine("Data: " + adapter.GetCurrentDataSet(DataSetMode.Data).DataSetName + " " + adapter.ImageLayer.ImageLayerHeader.Rows.Count + " header(s); "
                + adapter.GetCurrentDataSet(DataSetMode.List).DataSetName + " " + adapter.ImageLayerHeaderList.ImageLayerHeaderList.Rows.Count + " row(s); BpmContext "
                + adapter.BpmContext.DataSetName);
            adapter.Dispose();
            // Shows whether Dispose released the business object and cleared the BPM context.
            Console.WriteLine("Disposed: business object " + (adapter.BusinessObject == null ? "released" : "held") + ", BpmContext " + (adapter.BpmContext == null ? "null" : "set"));
        }

        /// <summary>A new layer with one text element a line, saved.</summary>
        private static void AddLayer(ImageLayerAdapter adapter, string id, string description, string imageID, params string[] texts)
        {
            // GetNewImageLayerHeader appends a row, so the last header row is the new layer.
            adapter.GetNewImageLayerHeader();
            DataTable header = adapter.ImageLayer.ImageLayerHeader;
            DataRow row = header.Rows[header.Rows.Count - 1];
            row["ImageLayerID"] = id;
            row["Description"] = description;
            row["ImageID"] = imageID;
            for (int i = 0; i < texts.Length; i++)
            {
                // Each text becomes one detail row of the layer with the given ID, again found as
                // the last row.
                adapter.GetNewImageLayerDetail(id);
                DataTable detail = adapter.ImageLayer.ImageLayerDetail;
                DataRow element = detail.Rows[detail.Rows.Count - 1];
                element["LayerText"] = texts[i];
                element["PosX"] = 10;
                // Elements sit 20 apart, one per line: the first at PosY 10, the second at 30, the
                // third at 50.
                element["PosY"] = 10 + 20 * i;
            }
            // A single Update saves the header together with all its elements.
            adapter.Update();
        }
    }
}
