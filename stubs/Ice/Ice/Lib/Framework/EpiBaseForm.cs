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

        /// <summary>A form of the transaction; the first one made (the launch's) is the transaction's form.</summary>
        public EpiBaseForm(EpiTransaction trans)
        {
            this.trans = trans;
            if (trans != null && trans.EpiBaseForm == null)
                trans.EpiBaseForm = this;
        }

        public Ice.Core.Session Session
        {
            get { return trans == null ? null : trans.Session; }
        }

        /// <summary>Whether the screen was launched read-only, as a tracker.</summary>
        public bool IsTracker { get; set; }

        public bool AutoToggleDeleteButton { get; set; }

        public string EpiGuid { get; set; }

        /// <summary>The arguments the form was launched with.</summary>
        public LaunchFormOptions LaunchFormOpts { get; set; }

        public LaunchFormOptions LaunchFormOptions
        {
            get { return LaunchFormOpts; }
        }

        /// <summary>The transaction the form shows.</summary>
        public EpiTransaction Transaction { get { return trans; } }

        /// <summary>The name of the search the form's search tool opens.</summary>
        public string SearchName { get; set; }

        /// <summary>The currency the form shows amounts in.</summary>
        public CurrencyToggleCode CurrencyToggleCode { get; set; }

        public MemoHelper MemoHelper { get; set; }

        public ChangeLogHelper ChangeLogHelper { get; set; }

        public CurrencyToggleCode GetCurrentCurrencyToggleCode()
        {
            return CurrencyToggleCode;
        }

        /// <summary>Whether the screen only shows its data: every bound field but the key fields is read-only.</summary>
        public bool IsEpiReadOnly { get; set; }

        /// <summary>Greys out the tool of this key.</summary>
        public void DisableTool(string key)
        {
            foreach (UltraToolbarsManager manager in Managers())
                if (manager.Tools.Exists(key))
                    manager.Tools[key].SharedProps.Enabled = false;
        }

        /// <summary>Enables the tool of that key in the form's toolbars.</summary>
        public void EnableTool(string key)
        {
            foreach (UltraToolbarsManager manager in Managers())
                if (manager.Tools.Exists(key))
                    manager.Tools[key].SharedProps.Enabled = true;
        }

        protected virtual void OnFormLoad()
        {
        }

        /// <summary>Called by the transaction once a record is read.</summary>
        public virtual void OnAfterGetByID()
        {
        }

        /// <summary>Adds the tools the form's handlers expect and its designer does not make (called by the launch before the transaction loads, and on load).</summary>
        public void PrepareTools()
        {
            foreach (UltraToolbarsManager manager in Managers())
                AddStandardTools(manager);
        }

        protected virtual void OnClickSearch(Ice.Lib.Searches.SearchOptions options)
        {
        }

        /// <summary>Saves the transaction's changes.</summary>
        protected virtual void performUpdate(bool silent)
        {
            var records = trans as EpiMultiViewTransaction;
            if (records != null)
                records.Update();
        }

        protected virtual void OnLoadFromCache()
        {
        }

        /// <summary>The transaction goes with its own form, not with a dialog made on it.</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && trans != null && trans.EpiBaseForm == this)
                trans.Dispose(true);
            base.Dispose(disposing);
        }

        protected override void OnLoad(EventArgs e)
        {
            foreach (UltraToolbarsManager manager in Managers())
            {
                AddStandardTools(manager);
                manager.ToolClick += (s, args) => { if (args.Tool != null) OnToolClick(args.Tool.Key); };
            }
            OnFormLoad();
            base.OnLoad(e);
            if (trans != null)
                Bind(this);
            SetDisplay();
            OnFormLoaded();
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

        protected virtual void OnClickMiscTool(string toolKey)
        {
        }

        /// <summary>Routes a tool by its key to the form's handler; an error of the handler is shown and the screen goes on.</summary>
        private void OnToolClick(string key)
        {
            try
            {
                RouteTool(key);
            }
            catch (Exception error)
            {
                Ice.Lib.ExceptionBox.Show(error);
            }
        }

        private void RouteTool(string key)
        {
            switch (key)
            {
                case "NewTool": OnClickNew(); break;
                case "SaveTool": OnClickSave(); break;
                case "DeleteTool": OnClickDelete(); break;
                case "UndoTool": OnClickUndo(); break;
                case "ClearTool": OnClickClear(); break;
                case "RefreshTool": OnClickRefresh(); break;
                case "ExitTool": Close(); break;
                case "PasteTool": PasteIntoFocusedGrid(); break;
                case "PrimarySearchTool": OnClickSearch(new Ice.Lib.Searches.SearchOptions(Ice.Lib.Searches.SearchMode.ShowDialog)); break;
                case "MemoTool": if (MemoHelper != null) MemoHelper.Launch(); break;
                case "ChangeLogTool": if (ChangeLogHelper != null) ChangeLogHelper.Show(); break;
                default:
                    if (key.StartsWith("EpiAddNew", StringComparison.Ordinal))
                        OnClickNew(key.Substring("EpiAddNew".Length));
                    else
                        OnClickMiscTool(key);
                    break;
            }
        }

        /// <summary>Paste (Ctrl+V) in a grid that takes pasted rows makes them of the clipboard's lines.</summary>
        private void PasteIntoFocusedGrid()
        {
            Control focused = ActiveControl;
            while (focused is ContainerControl && ((ContainerControl)focused).ActiveControl != null)
                focused = ((ContainerControl)focused).ActiveControl;
            if (focused is EpiUltraGrid)
                ((EpiUltraGrid)focused).PasteClipboard();
        }

        /// <summary>The toolbars managers the form holds in its fields (the designer's baseToolbarsManager).</summary>
        private IEnumerable<UltraToolbarsManager> Managers()
        {
            for (System.Type type = GetType(); type != typeof(EpiBaseForm); type = type.BaseType)
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly))
                    if (field.FieldType == typeof(UltraToolbarsManager) && field.GetValue(this) != null)
                        yield return (UltraToolbarsManager)field.GetValue(this);
        }

        /// <summary>The tools every form has though its designer does not make them: Clear and Refresh in the File menu where the form handles them,
        /// Memo and Change Log in the Tools menu (captioned by the toolbars with their key in words), EpiAddNew{name} in the New menu
        /// for each view with a new-record action, captioned with that name's text in the part's string table;
        /// the Actions menu shows when it holds tools.</summary>
        private void AddStandardTools(UltraToolbarsManager manager)
        {
            IEnumerable<EpiDataView> views = trans == null ? new EpiDataView[0] : trans.Views().Where(v => v.AddNewName != null).OrderBy(v => v.AddNewName.Length);
            foreach (string key in new[] { "ClearTool", "RefreshTool" })
                if (GetType().GetMethod("OnClick" + key.Substring(0, key.Length - 4), BindingFlags.Instance | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null).DeclaringType != typeof(EpiBaseForm))
                    AddTool(manager, key, null, "FileMenu");
            if (MemoHelper != null || ChangeLogHelper != null || trans is EpiMultiViewTransaction)
                foreach (string key in new[] { "MemoTool", "ChangeLogTool" })
                    AddTool(manager, key, null, "ToolsMenu");
            foreach (EpiDataView view in views)
                AddTool(manager, "EpiAddNew" + view.AddNewName, EpiString.Text(GetType().Assembly, view.AddNewName), "NewMenuTool");
            if (manager.Tools.Exists("ActionsMenu") && ((PopupMenuTool)manager.Tools["ActionsMenu"]).Tools.Count > 0)
                manager.Tools["ActionsMenu"].SharedPropsInternal.Visible = true;
        }

        private static void AddTool(UltraToolbarsManager manager, string key, string caption, string menu)
        {
            if (manager.Tools.Exists(key))
                return;
            var tool = new ButtonTool(key);
            tool.SharedPropsInternal.Caption = caption;
            manager.Tools.Add(tool);
            if (manager.Tools.Exists(menu))
                ((PopupMenuTool)manager.Tools[menu]).Tools.Add(new ButtonTool(key));
        }

        /// <summary>The field's context menu offers the search; its answer becomes the field's value.</summary>
        private static void AddContextSearch(Control control, EpiDataView view, string column, KeyValuePair<string, ContextClicked> search)
        {
            control.ContextMenuStrip = new ContextMenuStrip();
            ToolStripItem item = control.ContextMenuStrip.Items.Add(search.Key);
            item.Name = search.Key;
            item.Click += (s, e) =>
            {
                object value = view.CurrentDataRow == null ? null : view.CurrentDataRow[column];
                object answer = search.Value(control, value);
                if (!Equals(answer, value))
                    view.SetValue(column, answer);
            };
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
                    System.Reflection.PropertyInfo keyField = control.GetType().GetProperty("EpiKeyField");
                    if (view != null)
                    {
                        view.Bind(bound, parts.Length > 1 ? parts[1] : null, IsEpiReadOnly && (keyField == null || !(bool)keyField.GetValue(control)));
                        control.Enter += (s, e) => trans.EnterView(view);
                    }
                    if (view != null && trans.ContextHandlers.ContainsKey(bound.EpiBinding))
                        AddContextSearch(control, view, parts[1], trans.ContextHandlers[bound.EpiBinding]);
                }
                Bind(control);
            }
        }
    }
}
