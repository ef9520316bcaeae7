// Stand-in for the framework's base form: binds its controls to the transaction's views, supplies the standard tools and routes every tool click to the form's handlers
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;

namespace Ice.Lib.Framework
{
    public class EpiBaseForm : Form
    {
        private readonly EpiTransaction trans;

        public EpiBaseForm()
        {
        }

        public EpiBaseForm(EpiTransaction trans)
        {
            this.trans = trans;
            if (trans.EpiBaseForm == null)
                trans.EpiBaseForm = this;
        }

        /// <summary>The search the search tool opens.</summary>
        public string SearchName { get; set; }

        public bool AutoToggleDeleteButton { get; set; }

        public string EpiGuid { get; set; }

        /// <summary>The arguments the form was launched with.</summary>
        public object LaunchFormOpts { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            foreach (UltraToolbarsManager manager in Managers())
            {
                AddStandardTools(manager);
                AddNewTools(manager);
                ShowFilledMenus(manager);
                manager.ToolClick += (s, args) => { if (args.Tool != null) OnToolClick(args.Tool.Key); };
            }
            OnFormLoad();
            base.OnLoad(e);
            if (trans != null)
                Bind(this);
            SetDisplay();
            OnFormLoaded();
        }

        protected virtual void OnFormLoad()
        {
        }

        protected virtual void OnFormLoaded()
        {
        }

        protected virtual void SetDisplay()
        {
        }

        protected void SetupToolbarImages(UltraToolbarsManager manager)
        {
        }

        protected virtual void OnClickNew()
        {
            OnClickNew("");
        }

        protected virtual void OnClickNew(string newButtonText)
        {
        }

        protected virtual void OnClickSave()
        {
        }

        protected virtual void OnClickDelete()
        {
        }

        protected virtual void OnClickUndo()
        {
        }

        protected virtual void OnClickClear()
        {
        }

        protected virtual void OnClickRefresh()
        {
        }

        protected virtual void OnClickSearch(Ice.Lib.Searches.SearchOptions options)
        {
        }

        protected virtual void OnClickMiscTool(string toolKey)
        {
        }

        /// <summary>Routes a tool by its key to the form's handler.</summary>
        private void OnToolClick(string key)
        {
            switch (key)
            {
                case "NewTool": OnClickNew(); break;
                case "SaveTool":
                    if (trans != null)
                        trans.SetCurrentEvent(TransactionEvent.UPDATE);
                    OnClickSave();
                    break;
                case "PrimarySearchTool": OnClickSearch(new Ice.Lib.Searches.SearchOptions(Ice.Lib.Searches.SearchMode.ShowDialog)); break;
                case "DeleteTool": OnClickDelete(); break;
                case "UndoTool": OnClickUndo(); break;
                case "ClearTool": OnClickClear(); break;
                case "RefreshTool": OnClickRefresh(); break;
                case "ExitTool": Close(); break;
                default:
                    if (key.StartsWith("EpiAddNew"))
                        OnClickNew(key.Substring("EpiAddNew".Length));
                    else
                        OnClickMiscTool(key);
                    break;
            }
        }

        /// <summary>The toolbars managers the form holds in its fields (the designer's baseToolbarsManager).</summary>
        private IEnumerable<UltraToolbarsManager> Managers()
        {
            for (Type type = GetType(); type != typeof(EpiBaseForm); type = type.BaseType)
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly))
                    if (field.FieldType == typeof(UltraToolbarsManager) && field.GetValue(this) != null)
                        yield return (UltraToolbarsManager)field.GetValue(this);
        }

        /// <summary>The tools every form has though its designer does not make them: Clear and Refresh in the File menu.</summary>
        private static void AddStandardTools(UltraToolbarsManager manager)
        {
            foreach (string key in new[] { "ClearTool", "RefreshTool" })
                if (!manager.Tools.Exists(key))
                {
                    var tool = new ButtonTool(key);
                    tool.SharedPropsInternal.Caption = key.Substring(0, key.Length - 4);
                    manager.Tools.Add(tool);
                    if (manager.Tools.Exists("FileMenu"))
                        ((PopupMenuTool)manager.Tools["FileMenu"]).Tools.Add(new ButtonTool(key));
                }
        }

        /// <summary>A menu the designer left hidden shows once it holds a tool the user can see.</summary>
        private static void ShowFilledMenus(UltraToolbarsManager manager)
        {
            foreach (PopupMenuTool menu in manager.Tools.OfType<PopupMenuTool>())
                if (!menu.SharedPropsInternal.Visible && menu.Tools.Any(t => manager.Tools.Exists(t.Key) && manager.Tools[t.Key].SharedPropsInternal.Visible && !(manager.Tools[t.Key] is PopupMenuTool)))
                    menu.SharedPropsInternal.Visible = true;
        }

        /// <summary>An "EpiAddNew" + name tool in the New menu for each view made with a new-record action, unless the designer made it.</summary>
        private void AddNewTools(UltraToolbarsManager manager)
        {
            if (trans == null)
                return;
            foreach (EpiDataView view in trans.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .Where(f => f.FieldType == typeof(EpiDataView)).Select(f => f.GetValue(trans)).OfType<EpiDataView>())
                if (view.AddNewName != null && !manager.Tools.Exists("EpiAddNew" + view.AddNewName))
                {
                    var tool = new ButtonTool("EpiAddNew" + view.AddNewName);
                    tool.SharedPropsInternal.Caption = view.AddNewName;
                    manager.Tools.Add(tool);
                    if (manager.Tools.Exists("NewMenuTool"))
                        ((PopupMenuTool)manager.Tools["NewMenuTool"]).Tools.Add(new ButtonTool(tool.Key));
                }
        }

        /// <summary>Binds every control with an EpiBinding "View.Column" to that view of the transaction.</summary>
        private void Bind(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                var bound = control as IEpiBoundControl;
                if (bound != null && !string.IsNullOrEmpty(bound.EpiBinding))
                {
                    string[] parts = bound.EpiBinding.Split(new[] { '.' }, 2);
                    var view = trans.EpiDataViews[parts[0]] as EpiDataView;
                    if (view != null)
                        view.Bind(bound, parts.Length > 1 ? parts[1] : null);
                }
                Bind(control);
            }
        }
    }
}
