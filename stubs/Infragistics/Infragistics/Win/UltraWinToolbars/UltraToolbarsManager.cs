// Stand-in for Infragistics.Win.UltraWinToolbars.UltraToolbarsManager: its bars as MenuStrips in the container; a click raises ToolClick with the tool of that key
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    /// <summary>
    /// Shows each toolbar as a MenuStrip docked at the top of the container, or of this manager's
    /// top dock area, which it then sizes to the visible strips. It raises ToolClick with the root
    /// tool of a clicked item's key or of a matching enabled shortcut, and with null when no root
    /// tool has that key. BeginInit holds off the build until EndInit, and every rebuild first
    /// gives hosted controls back to the container. Unlike Infragistics, which draws its own
    /// toolbars, this stub uses Windows Forms menu items and captions a tool with no caption with
    /// words from its key.
    /// </summary>
    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        private readonly List<MenuStrip> strips = new List<MenuStrip>();
        private readonly Dictionary<string, List<ToolStripItem>> items = new Dictionary<string, List<ToolStripItem>>();
        private Control dockWithinContainer;
        private bool initializing;

        public UltraToolbarsManager()
        {
            Tools = new RootToolsCollection(this);
            Toolbars = new UltraToolbarsCollection();
        }

        public UltraToolbarsManager(IContainer container) : this()
        {
            if (container != null)
                container.Add(this);
        }

        public event ToolClickEventHandler ToolClick;

        public RootToolsCollection Tools { get; private set; }

        public UltraToolbarsCollection Toolbars { get; private set; }

        public int DesignerFlags { get; set; }

        public Type DockWithinContainerBaseType { get; set; }

        public int ShowFullMenusDelay { get; set; }

        public Control DockWithinContainer
        {
            get { return dockWithinContainer; }
            set
            {
                dockWithinContainer = value;
                var form = value as Form;
                if (form != null)
                {
                    form.KeyPreview = true;
                    form.KeyDown += OnShortcut;
                }
                if (!initializing)
                    Build();
            }
        }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            Build();
        }

        /// <summary>Raises ToolClick for the root tool of this key, as a click on it does.</summary>
        private void OnToolClick(string key)
        {
            if (ToolClick != null)
                ToolClick(this, new ToolClickEventArgs(Tools.Exists(key) ? Tools[key] : null));
        }

        /// <summary>A tool's shortcut clicks it, on a bar or not.</summary>
        private void OnShortcut(object sender, KeyEventArgs e)
        {
            ToolBase tool = Tools.FirstOrDefault(t => t.SharedPropsInternal.Shortcut != Shortcut.None
                && (Keys)t.SharedPropsInternal.Shortcut == e.KeyData && t.SharedPropsInternal.Enabled);
            if (tool != null)
            {
                e.Handled = true;
                OnToolClick(tool.Key);
            }
        }

        private void Build()
        {
            if (dockWithinContainer == null)
                return;
            foreach (MenuStrip strip in strips)
            {
                // a control a container tool held goes back to the container before its bar goes
                foreach (ToolStripControlHost held in strip.Items.OfType<ToolStripControlHost>().ToList())
                {
                    strip.Items.Remove(held);
                    dockWithinContainer.Controls.Add(held.Control);
                }
                strip.Parent = null;
                strip.Dispose();
            }
            strips.Clear();
            items.Clear();
            Tools.Changed = Build;
            foreach (ToolBase tool in Tools)
                tool.Manager = this;
            Control host = dockWithinContainer.Controls.OfType<UltraToolbarsDockArea>()
                .FirstOrDefault(a => a.ToolbarsManager == this && a.DockedPosition == DockedPosition.Top) ?? dockWithinContainer;
            int height = 0;
            foreach (UltraToolbar toolbar in Toolbars.OrderByDescending(t => t.DockedRow).ThenByDescending(t => t.DockedColumn))
            {
                bool shown = toolbar.Visible && toolbar.NonInheritedTools.Count > 0;
                var strip = new MenuStrip { Name = toolbar.Key, Text = toolbar.Text, Dock = DockStyle.Top, Visible = shown };
                toolbar.NonInheritedTools.Changed = Build;
                foreach (ToolBase tool in toolbar.NonInheritedTools)
                    strip.Items.Add(Held(tool) ?? MakeItem(tool));
                host.Controls.Add(strip);
                strips.Add(strip);
                height += shown ? strip.PreferredSize.Height : 0;
            }
            if (host != dockWithinContainer)
            {
                host.Height = height;
                // docked before the form's other docked areas, so the bars span the whole width
                host.SendToBack();
            }
        }

        /// <summary>A container tool on a bar holds its control there (shown).</summary>
        private ToolStripItem Held(ToolBase tool)
        {
            var container = tool as ControlContainerTool;
            Control control = container == null || container.ControlName == null ? null
                : dockWithinContainer.Controls.Cast<Control>().FirstOrDefault(c => c.Name == container.ControlName);
            if (control == null)
                return null;
            control.Visible = true;
            return new ToolStripControlHost(control) { Name = tool.Key };
        }

        private ToolStripItem MakeItem(ToolBase instance)
        {
            ToolBase root = Tools.Exists(instance.Key) ? Tools[instance.Key] : instance;
            SharedProps props = root.SharedPropsInternal;
            var item = new ToolStripMenuItem { Name = instance.Key };
            PopupMenuTool popup = root as PopupMenuTool ?? instance as PopupMenuTool;
            if (popup != null)
            {
                popup.Tools.Changed = Build;
                foreach (ToolBase child in popup.Tools)
                    item.DropDownItems.Add(MakeItem(child));
            }
            else
            {
                item.Click += (s, e) => OnToolClick(instance.Key);
            }
            List<ToolStripItem> list;
            if (!items.TryGetValue(instance.Key, out list))
            {
                items[instance.Key] = list = new List<ToolStripItem>();
                props.Changed += (s, e) => Show(props, items.ContainsKey(instance.Key) ? items[instance.Key] : new List<ToolStripItem>(), instance.Key);
            }
            list.Add(item);
            Show(props, new[] { item }, instance.Key);
            return item;
        }

        /// <summary>A tool the designer gave no caption reads as its key in words, less its "Menu"/"Tool" ending ("NewMenuTool": "New").</summary>
        private static string Words(string key)
        {
            return System.Text.RegularExpressions.Regex.Replace(System.Text.RegularExpressions.Regex.Replace(key, "(Menu)?Tool$", ""), "(?<=[a-z])(?=[A-Z])", " ");
        }

        private static void Show(SharedProps props, IEnumerable<ToolStripItem> shown, string key)
        {
            foreach (ToolStripItem item in shown)
            {
                item.Text = string.IsNullOrEmpty(props.Caption) ? Words(key) : props.Caption;
                item.Available = props.Visible;
                item.Enabled = props.Enabled;
            }
        }
    }
}
