// Stand-in for Infragistics.Win.UltraWinToolbars.ToolBase: a tool known by its key

namespace Infragistics.Win.UltraWinToolbars
{
    public abstract class ToolBase
    {
        private SharedProps sharedProps = new SharedProps();

        protected ToolBase(string key)
        {
            Key = key;
            InstanceProps = new InstanceProps();
        }

        public string Key { get; private set; }

        /// <summary>The manager's root tool of the same key shares its props with every placement.</summary>
        public SharedProps SharedProps
        {
            get
            {
                ToolBase root = Manager == null || !Manager.Tools.Exists(Key) ? null : Manager.Tools[Key];
                return root == null || root == this ? sharedProps : root.SharedProps;
            }
        }

        public SharedProps SharedPropsInternal { get { return sharedProps; } }

        public InstanceProps InstanceProps { get; private set; }

        public string ForceApplyResources { get; set; }

        internal UltraToolbarsManager Manager { get; set; }
    }
}
