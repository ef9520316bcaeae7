// Stand-in for the background posting process: a modal window for the group it is launched with ({GroupID, BookMode}); Submit posts the group
using System;
using System.Collections;
using System.Windows.Forms;
using Erp.Adapters;
using Ice.Lib.Framework;

namespace Erp.UIProc.GLJrnAsynchPost
{
    public class AsynchPostForm : EpiBaseForm
    {
        private readonly EpiTransaction trans;

        public AsynchPostForm(EpiTransaction trans) : base(trans)
        {
            this.trans = trans;
            Name = "AsynchPostForm";
            Width = 360;
            Height = 120;
            var submit = new Button { Name = "btnSubmit", Text = "Submit", Dock = DockStyle.Bottom };
            submit.Click += (s, e) => Submit();
            Controls.Add(submit);
        }

        private string GroupID
        {
            get { return Convert.ToString(((Hashtable)((LaunchFormOptions)LaunchFormOpts).ValueIn)["GroupID"]); }
        }

        protected override void OnLoad(EventArgs e)
        {
            Text = "Post Group " + GroupID;
            base.OnLoad(e);
        }

        /// <summary>Posts the group's journals and closes.</summary>
        private void Submit()
        {
            string error;
            using (var adapter = new GLJrnGrpAdapter(trans))
                if (adapter.CheckBeforePost(GroupID))
                    adapter.PostGroupJournals(GroupID, out error);
            DialogResult = DialogResult.OK;
        }
    }
}
