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
        }

        public string EpiGuid { get; set; }

        /// <summary>The arguments the form was launched with.</summary>
        public LaunchFormOptions LaunchFormOpts { get; set; }

        public LaunchFormOptions LaunchFormOptions
        {
            get { return LaunchFormOpts; }
        }

        public string SearchName { get; set; }

        /// <summary>Whether the screen only shows its data: every bound field but the key fields is read-only.</summary>
        public bool IsEpiReadOnly { get; set; }

        /// <summary>Greys out the tool of this key.</summary>
        public void DisableTool(string key)
        {
            foreach (UltraToolbarsManager manager in Managers())
                if (manager.Tools.Exists(key))
                    manager.Tools[key].SharedProps.Enabled = false;
        }

        protected virtual void OnFormLoad()
        {
        }

        protected virtual void OnLoadFromCache()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && trans != null)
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

        /// <summary>Routes a tool by its key to the form's handler.</summary>
        private void OnToolClick(string key)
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
                default: OnClickMiscTool(key); break;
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
                        view.Bind(bound, parts.Length > 1 ? parts[1] : null, IsEpiReadOnly && (keyField == null || !(bool)keyField.GetValue(control)));
                    if (view != null && trans.ContextHandlers.ContainsKey(bound.EpiBinding))
                        AddContextSearch(control, view, parts[1], trans.ContextHandlers[bound.EpiBinding]);
                }
                Bind(control);
            }
        }
    }
}
