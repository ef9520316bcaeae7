// Stand-in for the framework's record navigation combo: lists the rows of its view; the row picked becomes the view's current row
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

        /// <summary>The combo part of the control.</summary>
        public EpiUltraCombo EpiCombo { get { return this; } }

        public override void Attach(EpiDataView view, string column)
        {
            this.view = view;
            ValueMember = DisplayMember = column;
            DataSource = view.dataView;
        }

        public override void ShowValue(object value, bool readOnly)
        {
            showing = true;
            SelectedIndex = view.HasRow && view.Row < Items.Count ? view.Row : -1;
            showing = false;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (view == null || showing || !ChangesRows || SelectedIndex < 0 || SelectedIndex == view.Row)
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
    }
}
