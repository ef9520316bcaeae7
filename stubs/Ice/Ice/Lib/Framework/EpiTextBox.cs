// Stand-in for the framework's text box, bound to its view column; a new EpiBinding binds it to that column
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class EpiTextBox : TextBox, ISupportInitialize, IEpiBoundControl
    {
        private EpiDataView view;
        private string column;
        private string binding;
        /// <summary>Whether the text changed since the view last showed its value: only then does leaving the box write it.</summary>
        private bool edited;

        public EpiTextBox()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public string EpiBinding
        {
            get { return binding; }
            set
            {
                binding = value;
                if (view == null || view.Transaction == null || value == null || !value.Contains("."))
                    return;
                string[] parts = value.Split(new[] { '.' }, 2);
                var next = view.Transaction.EpiDataViews[parts[0]] as EpiDataView;
                view.Unbind(this);
                if (next != null)
                    next.Bind(this, parts[1]);
            }
        }

        /// <summary>The view the box is bound to.</summary>
        protected EpiDataView BoundView { get { return view; } }

        public string DBColumn { get; set; }

        public string EpiGuid { get; set; }

        public string EpiLabel { get; set; }

        public bool EpiKeyField { get; set; }

        public Infragistics.Win.Appearance Appearance { get; set; }

        public ScrollBars Scrollbars { get { return ScrollBars; } set { ScrollBars = value; } }

        public void Attach(EpiDataView view, string column)
        {
            this.view = view;
            this.column = column;
        }

        public virtual void ShowValue(object value, bool readOnly)
        {
            Text = FormatValue(value);
            edited = false;
            ReadOnly = readOnly;
        }

        /// <summary>The text the column's value shows as.</summary>
        protected virtual string FormatValue(object value)
        {
            return value == null || value is DBNull ? string.Empty : Convert.ToString(value);
        }

        /// <summary>The column's value the user's text stands for.</summary>
        protected virtual object ParseText(string text)
        {
            return text;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            edited = true;
            base.OnTextChanged(e);
        }

        protected override void OnValidated(EventArgs e)
        {
            base.OnValidated(e);
            if (view != null && !ReadOnly && edited)
                view.SetValue(column, ParseText(Text));
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
