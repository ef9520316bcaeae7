// Stand-in for the framework's record navigation combo: lists the rows of its view; picking one moves the view to it
using System;

namespace Ice.Lib.Framework
{
    public class EpiUltraComboPlus : EpiUltraCombo
    {
        private EpiDataView view;
        private bool showing;

        public bool ChangesRows { get; set; }

        public EpiStyleSettings EpiStyleSettings { get; set; }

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
                if (view.Row < Items.Count)
                    SelectedIndex = view.Row;
            }
            finally
            {
                showing = false;
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!showing && ChangesRows && view != null && SelectedIndex >= 0)
                view.Row = SelectedIndex;
        }

        protected override void OnSelectedValueChanged(EventArgs e)
        {
        }
    }
}
