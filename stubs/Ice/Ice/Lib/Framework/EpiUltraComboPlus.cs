// Stand-in for the framework's record navigation combo: lists the rows of its view; picking one moves the view to it (unless the transaction refuses the move)
using System;

namespace Ice.Lib.Framework
{
    public class EpiUltraComboPlus : EpiUltraCombo
    {
        private EpiDataView view;
        private bool showing;

        public bool ChangesRows { get; set; }

        public EpiStyleSettings EpiStyleSettings { get; set; }

        public string EpiShortCutFields { get; set; }

        public bool IsEpiReadOnly { get; set; }

        /// <summary>The combo of the navigation control.</summary>
        public EpiUltraCombo EpiCombo
        {
            get { return this; }
        }

        public override void Attach(EpiDataView view, string column)
        {
            this.view = view;
            DisplayMember = column;
            ValueMember = column;
            DataSource = view.dataView;
        }

        public override void ShowValue(object value, bool readOnly)
        {
            showing = true;
            try
            {
                SelectedIndex = view.HasRow && view.Row < Items.Count ? view.Row : -1;
            }
            finally
            {
                showing = false;
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (showing || !ChangesRows || view == null || SelectedIndex < 0 || SelectedIndex == view.Row)
                return;
            try
            {
                view.Row = SelectedIndex;
            }
            catch (UIException)
            {
                ShowValue(null, false);
            }
        }

        protected override void OnSelectedValueChanged(EventArgs e)
        {
        }
    }
}
