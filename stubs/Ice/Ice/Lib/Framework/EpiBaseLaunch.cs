// Stand-in for the shell's launch base: makes the transaction and form, loads and hands them to the shell

namespace Ice.Lib.Framework
{
    public abstract class EpiBaseLaunch : ILaunch
    {
        protected EpiTransaction lTrans;
        protected EpiBaseForm lForm;

        public Ice.Core.Session Session { get; set; }

        /// <summary>The arguments the calling program hands on (ReportArgs, ProcessArgs, another screen's arguments).</summary>
        public object LaunchFormOptions { get; set; }

        protected abstract void InitializeLaunch();

        /// <summary>As the shell does: transaction and form made, TransactionLoad run; the caller shows the form.</summary>
        public EpiBaseForm Open()
        {
            InitializeLaunch();
            lForm.LaunchFormOpts = LaunchFormOptions as LaunchFormOptions;
            lForm.PrepareTools();
            lTrans.TransactionLoad();
            return lForm;
        }
    }
}
