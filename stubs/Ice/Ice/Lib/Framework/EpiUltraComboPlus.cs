// Stand-in for the framework's record navigation combo: lists its view's rows; picking one makes it the view's current row
using System;
using Infragistics.Win.UltraWinGrid;

namespace Ice.Lib.Framework
{
    public class EpiUltraComboPlus : EpiUltraCombo
    {
        private EpiDataView navigated;
        private bool moving;

        public bool ChangesRows { get; set; }

        public EpiStyleSettings EpiStyleSettings { get; set; }

        public string EpiShortCutFields { get; set; }

        public bool IsEpiReadOnly { get; set; }

        /// <summary>The combo that shows the list.</summary>
        public EpiUltraCombo EpiCombo
        {
            get { return this; }
        }

        public void Navigate(EpiDataView view, string column)
        {
            navigated = view;
            ValueMember = column;
            DisplayMember = column;
            DataSource = view.dataView;
        }

        protected override void OnBound()
        {
            Navigate(BoundView, BoundColumn);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (navigated == null || moving || SelectedIndex < 0 || SelectedIndex == navigated.Row)
                return;
            moving = true;
            try
            {
                navigated.MoveTo(SelectedIndex);
            }
            catch (UIException)
            {
                SelectedIndex = navigated.Row;
            }
            finally
            {
                moving = false;
            }
        }

        protected override void OnSelectedValueChanged(EventArgs e)
        {
        }
    }
}
