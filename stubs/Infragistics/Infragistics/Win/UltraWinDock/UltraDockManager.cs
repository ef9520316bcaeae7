// Stand-in for Infragistics.Win.UltraWinDock.UltraDockManager: a tab group's panes become the tabs of one TabControl where the panes' windows stand; other areas stack their panes or set them side by side
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinDock
{
    public class UltraDockManager : Component, ISupportInitialize
    {
        public UltraDockManager()
        {
            DockAreas = new List<DockAreaPane>();
        }

        public UltraDockManager(IContainer container) : this()
        {
            if (container != null)
                container.Add(this);
        }

        public List<DockAreaPane> DockAreas { get; private set; }

        public Control HostControl { get; set; }

        /// <summary>
        /// ShowCloseButton, LayoutStyle, UseDefaultContextMenus and the two default settings below
        /// are only stored in this stub, which draws no captions, close buttons or menus, whereas
        /// Infragistics applies them to its panes.
        /// </summary>
        public bool ShowCloseButton { get; set; }

        public DockAreaLayoutStyle LayoutStyle { get; set; }

        public bool UseDefaultContextMenus { get; set; }

        public GroupSettings DefaultGroupSettings { get; } = new GroupSettings();

        public PaneSettings DefaultPaneSettings { get; } = new PaneSettings();

        /// <summary>Every control pane of every area, by key.</summary>
        public ControlPanesCollection ControlPanes
        {
            get
            {
                var panes = new ControlPanesCollection();
                // Each get builds a new collection from the areas, so adding to or removing from
                // the result changes nothing in the manager, unlike Infragistics, which keeps one
                // collection of its control panes.
                panes.AddRange(Flatten(DockAreas).OfType<DockableControlPane>().Reverse().ToArray());
                return panes;
            }
        }

        /// <summary>The pane of that key, in any area.</summary>
        public DockablePaneBase PaneFromKey(string key)
        {
            return Flatten(DockAreas).FirstOrDefault(p => p.Key == key);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            foreach (DockAreaPane area in DockAreas)
                Lay(area, area == DockAreas.LastOrDefault(a => Flatten(a.Panes).OfType<DockableControlPane>().Any(p => p.Control != null)));
            if (HostControl != null)
                foreach (Control empty in HostControl.Controls.OfType<Control>().Where(w => (w is DockableWindow || w is WindowDockingArea) && w.Controls.Count == 0))
                    empty.Visible = false;
        }

        private static IEnumerable<DockablePaneBase> Flatten(IEnumerable<DockablePaneBase> panes)
        {
            foreach (DockablePaneBase pane in panes)
            {
                yield return pane;
                var area = pane as DockAreaPane;
                if (area != null)
                    foreach (DockablePaneBase child in Flatten(area.Panes))
                        yield return child;
                var group = pane as DockableGroupPane;
                if (group != null)
                    foreach (DockablePaneBase child in Flatten(group.Panes))
                        yield return child;
            }
        }

        /// <summary>Puts the area's panes where their windows stand; the last area with panes fills what the others leave.</summary>
        private void Lay(DockAreaPane area, bool fills)
        {
            List<DockableControlPane> panes = Flatten(area.Panes).OfType<DockableControlPane>().Where(p => p.Control != null && p.Page == null).ToList();
            if (panes.Count == 0)
                return;
            Control window = panes[0].Control.Parent;
            Control where = window is DockableWindow && window.Parent != null ? window.Parent : window ?? HostControl;
            if (where == null)
                return;
            if ((DockAreas.Count == 1 || fills) && where is WindowDockingArea)
            {
                where.Dock = DockStyle.Fill;
                where.BringToFront();
            }
            if (panes.Count == 1 && window is DockableWindow)
            {
                window.Dock = DockStyle.Fill;
                panes[0].Control.Dock = DockStyle.Fill;
                return;
            }
            if (area.ChildPaneStyle == ChildPaneStyle.TabGroup)
            {
                Tabs(panes, area.Key, where).Dock = DockStyle.Fill;
                return;
            }
            // panes side by side (horizontal style) or stacked, a tab group as its tabs; the last one fills what the others leave
            List<DockablePaneBase> parts = area.Panes.Where(p => Flatten(new[] { p }).Intersect(panes).Any()).ToList();
            bool beside = area.ChildPaneStyle == ChildPaneStyle.HorizontalWithXYSplitters;
            foreach (DockablePaneBase part in parts)
            {
                var pane = part as DockableControlPane;
                Control shown = pane != null ? pane.Control.Parent
                    : Tabs(Flatten(((DockableGroupPane)part).Panes).OfType<DockableControlPane>().Intersect(panes), part.Key, where);
                if (pane != null)
                    pane.Control.Dock = DockStyle.Fill;
                shown.Dock = part == parts.Last() ? DockStyle.Fill : beside ? DockStyle.Left : DockStyle.Top;
                if (beside)
                    shown.Width = where.Width / parts.Count;
                shown.BringToFront();
            }
        }

        /// <summary>The panes as the tabs of one TabControl where their windows stood, sized as the first window.</summary>
        private static TabControl Tabs(IEnumerable<DockableControlPane> panes, string key, Control where)
        {
            var tabs = new TabControl { Name = key ?? "" };
            foreach (DockableControlPane pane in panes)
            {
                Control oldWindow = pane.Control.Parent;
                if (tabs.TabCount == 0 && oldWindow != null)
                    tabs.Size = new System.Drawing.Size(oldWindow.Right, oldWindow.Bottom);
                pane.Page = new TabPage(pane.TextTab ?? pane.Text ?? pane.Key ?? pane.Control.Name) { Name = pane.Key ?? "" };
                pane.Control.Dock = DockStyle.Fill;
                pane.Page.Controls.Add(pane.Control);
                tabs.TabPages.Add(pane.Page);
                if (oldWindow is DockableWindow)
                    oldWindow.Visible = false;
            }
            where.Controls.Add(tabs);
            tabs.BringToFront();
            return tabs;
        }
    }
}
