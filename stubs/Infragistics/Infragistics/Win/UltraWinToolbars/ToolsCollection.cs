// Stand-in for a collection of tools by key
using System;
using System.Collections.Generic;
using System.Linq;

namespace Infragistics.Win.UltraWinToolbars
{
    public class ToolsCollection : List<ToolBase>
    {
        private readonly UltraToolbarsManager manager;

        internal ToolsCollection(UltraToolbarsManager manager)
        {
            this.manager = manager;
        }

        public ToolBase this[string key]
        {
            get
            {
                ToolBase tool = this.FirstOrDefault(t => t.Key == key);
                if (tool == null)
                    throw new KeyNotFoundException(key);
                return tool;
            }
        }

        public int IndexOf(string key)
        {
            return FindIndex(t => t.Key == key);
        }

        /// <summary>Puts a placement of the manager's tool of that key at the index.</summary>
        public void InsertTool(int index, string key)
        {
            ToolBase tool = manager != null && manager.Tools.Exists(key) ? manager.Tools[key] : null;
            base.Insert(index, tool is PopupMenuTool ? new PopupMenuTool(key) : (ToolBase)new ButtonTool(key));
            if (Changed != null)
                Changed();
        }

        public bool Exists(string key)
        {
            return this.Any(t => t.Key == key);
        }

        /// <summary>Set by the manager once it has built its bars, so a later change shows.</summary>
        internal Action Changed { get; set; }

        public new void Add(ToolBase tool)
        {
            if (manager != null)
                tool.Manager = manager;
            base.Add(tool);
            if (Changed != null)
                Changed();
        }

        /// <summary>Takes out the placement of that tool's key (a menu's placement is its own object).</summary>
        public new void Remove(ToolBase tool)
        {
            RemoveAll(t => t.Key == tool.Key);
            if (Changed != null)
                Changed();
        }

        public new void AddRange(IEnumerable<ToolBase> tools)
        {
            foreach (ToolBase tool in tools)
                Add(tool);
        }
    }
}
