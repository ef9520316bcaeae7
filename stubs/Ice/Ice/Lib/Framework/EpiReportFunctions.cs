// Stand-in for the framework's report toolbar functions
using Infragistics.Win.UltraWinToolbars;

namespace Ice.Lib.Framework
{
    public static class EpiReportFunctions
    {
        /// <summary>Shows Print and Print Preview and supplies the process tool (save as a process task) in the File menu.</summary>
        public static void AdjustReportToolBar(UltraToolbarsManager manager)
        {
            foreach (string key in new[] { "PrintTool", "PrintPreviewTool" })
                if (manager.Tools.Exists(key))
                    manager.Tools[key].SharedProps.Visible = true;
            if (!manager.Tools.Exists("ProcessTool"))
            {
                var tool = new ButtonTool("ProcessTool");
                tool.SharedPropsInternal.Caption = EpiString.GetString("SaveProcessTask");
                manager.Tools.Add(tool);
                if (manager.Tools.Exists("FileMenu"))
                    ((PopupMenuTool)manager.Tools["FileMenu"]).Tools.Add(new ButtonTool("ProcessTool"));
            }
        }
    }
}
