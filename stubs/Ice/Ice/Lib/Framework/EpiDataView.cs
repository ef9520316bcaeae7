// Stand-in for the framework's data view: a table's rows, the current row, its row rules and the controls bound to it
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Ice.Lib.ExtendedProps;

namespace Ice.Lib.Framework
{
    public class EpiDataView
    {
        private readonly List<RowRule> rowRules = new List<RowRule>();
        private readonly List<KeyValuePair<IEpiBoundControl, string>> bound = new List<KeyValuePair<IEpiBoundControl, string>>();
        private readonly HashSet<System.Windows.Forms.Control> hidden = new HashSet<System.Windows.Forms.Control>();
        private readonly List<EpiDataView> children = new List<EpiDataView>();
        private readonly Dictionary<string, SettingStyle> manual = new Dictionary<string, SettingStyle>();
        private DataView view;
        private bool showing;
        private EpiDataView parent;
        private string[] parentColumns;
        private string[] childColumns;

        public EpiDataView()
        {
        }

        /// <summary>A view the user adds rows to with the New menu's entry of this key.</summary>
        public EpiDataView(bool addNew, string addNewKey, string addNewCaption)
        {
            AddNewKey = addNew ? addNewKey : null;
            AddNewCaption = addNewCaption;
        }

        public EpiDataView(bool addNew, string addNewKey) : this(addNew, addNewKey, null)
        {
        }

        public string AddNewKey { get; private set; }

        public string AddNewCaption { get; private set; }

        public event EpiViewNotification EpiViewNotification;

        public event EpiRowChanging EpiRowChanging;

        /// <summary>Raised once the bound controls show the view's current state (stand-in helper for the tree).</summary>
        internal event EventHandler Shown;

        public event EpiRowChanged EpiRowChanged;

        public bool HasRow
        {
            get { return view != null && Row >= 0 && Row < view.Count; }
        }

        /// <summary>What the user does when picking another row (grid, list, tree): the handlers may refuse it with an exception.</summary>
        public void MoveTo(int row)
        {
            int previous = Row;
            if (EpiRowChanging != null)
                EpiRowChanging(new EpiRowChangingArgs(this, previous, row));
            Row = row;
            if (Transaction != null)
                Transaction.LastView = this;
            Refilter();
            if (EpiRowChanged != null)
                EpiRowChanged(new EpiRowChangedArgs(this, row, previous));
            Show();
        }

        /// <summary>This view shows the rows of its parent's current row: its columns equal to the parent's.</summary>
        public void SetParentView(EpiDataView parentView, string parentColumn, string childColumn)
        {
            SetParentView(parentView, new[] { parentColumn }, new[] { childColumn });
        }

        public void SetParentView(EpiDataView parentView, string column)
        {
            SetParentView(parentView, column, column);
        }

        public void SetParentView(EpiDataView parentView, string[] parentColumns, string[] childColumns)
        {
            parent = parentView;
            this.parentColumns = parentColumns;
            this.childColumns = childColumns;
            parentView.children.Add(this);
            Follow();
        }

        /// <summary>Shows the current row again in the bound controls.</summary>
        public void EpiDataChanged()
        {
            Show();
        }

        public void ClearManualRowProps()
        {
            manual.Clear();
            Show();
        }

        public void SetCurrentRowPropertyManually(string column, SettingStyle style)
        {
            manual[column] = style;
            Show();
        }

        /// <summary>The children follow this view's current row.</summary>
        private void Refilter()
        {
            foreach (EpiDataView child in children)
                child.Follow();
        }

        private void Follow()
        {
            if (view == null || parent == null || parent.view == null)
                return;
            DataRowView at = parent.HasRow ? parent.view[parent.Row] : null;
            view.RowFilter = at == null ? "1 = 0" : string.Join(" AND ", childColumns.Select((c, i) => c + " = " + Literal(at[parentColumns[i]])));
            if (Row >= view.Count || Row < 0)
                Row = view.Count > 0 ? 0 : -1;
            Refilter();
            Show();
        }

        private static string Literal(object value)
        {
            return value is string ? "'" + ((string)value).Replace("'", "''") + "'" : value == DBNull.Value ? "NULL" : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
        }

        public string ViewName { get; set; }

        public EpiTransaction Transaction { get; set; }

        /// <summary>The view's rows; setting it follows the table's changes.</summary>
        public DataView dataView
        {
            get { return view; }
            set
            {
                if (view != null)
                    view.ListChanged -= OnListChanged;
                view = value;
                if (view != null)
                    view.ListChanged += OnListChanged;
                Row = view != null && view.Count > 0 ? 0 : -1;
                Follow();
            }
        }

        public int Row { get; set; }

        public int Column { get; set; } = -1;

        public DataRow CurrentDataRow
        {
            get { return view != null && Row >= 0 && Row < view.Count ? view[Row].Row : null; }
        }

        public void AddRowRule(RowRule rule)
        {
            rowRules.Add(rule);
            Show();
        }

        /// <summary>Tells the view's handlers and controls that its rows or current row changed.</summary>
        public void Notify(EpiNotifyArgs args)
        {
            if (view != null)
                Row = view.Count == 0 ? -1 : Math.Max(0, Math.Min(args.Row, view.Count - 1));
            if (args.NotifyType == EpiTransaction.NotifyType.AddNew && Transaction != null)
                Transaction.LastView = this;
            Refilter();
            if (EpiViewNotification != null)
                EpiViewNotification(this, args);
            Show();
        }

        /// <summary>Binds a control to a column of this view; it shows the current row from now on.</summary>
        public void Bind(IEpiBoundControl control, string column)
        {
            bound.Add(new KeyValuePair<IEpiBoundControl, string>(control, column));
            control.Attach(this, column);
            Show();
        }

        /// <summary>What a bound control writes when the user changes it: the current row's column.</summary>
        public void SetValue(string column, object value)
        {
            DataRow row = CurrentDataRow;
            if (showing || row == null || !row.Table.Columns.Contains(column))
                return;
            object stored = value == null || (value is string && (string)value == "" && row.Table.Columns[column].DataType != typeof(string))
                ? (object)DBNull.Value
                : Convert.ChangeType(value, row.Table.Columns[column].DataType);
            if (Equals(row[column], stored))
                return;
            Column = row.Table.Columns.IndexOf(column);
            if (Transaction != null)
                Transaction.LastView = this;
            try
            {
                row.BeginEdit();
                row[column] = stored;
                row.EndEdit();
            }
            catch (UIException)
            {
                // the screen refused the value: the row and the control keep the old one
                row.CancelEdit();
                Show();
            }
        }

        /// <summary>Whether the row rules now hold a setting of this style on the binding.</summary>
        public bool HasSetting(string binding, SettingStyle style)
        {
            DataRowView row = view != null && Row >= 0 && Row < view.Count ? view[Row] : null;
            SettingStyle set;
            if (binding.StartsWith(ViewName + ".") && manual.TryGetValue(binding.Substring(ViewName.Length + 1), out set) && set == style)
                return true;
            return rowRules.Where(r => r.Holds(row)).SelectMany(r => r.Actions).Any(a => a.Covers(binding) && a.Style == style);
        }

        private void OnListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            if (view.Count == 0)
                Row = -1;
            else if (Row < 0 || Row >= view.Count)
                Row = 0;
            Refilter();
            Show();
        }

        /// <summary>Shows the current row in every bound control, read-only where the column or a row rule says so.</summary>
        private void Show()
        {
            if (showing)
                return;
            showing = true;
            try
            {
                DataRow row = CurrentDataRow;
                foreach (var pair in bound)
                {
                    string binding = ViewName + "." + pair.Value;
                    DataColumn column = pair.Value != null && view != null && view.Table.Columns.Contains(pair.Value) ? view.Table.Columns[pair.Value] : null;
                    bool readOnly = row == null || column == null || true.Equals(column.ExtendedProperties["ReadOnly"])
                        || HasSetting(binding, SettingStyle.ReadOnly) || HasSetting(binding, SettingStyle.Disabled);
                    pair.Key.ShowValue(row == null || column == null ? null : row[column], readOnly);
                    var control = pair.Key as System.Windows.Forms.Control;
                    if (control != null && HasSetting(binding, SettingStyle.Invisible) && hidden.Add(control))
                        control.Visible = false;
                    else if (control != null && !HasSetting(binding, SettingStyle.Invisible) && hidden.Remove(control))
                        control.Visible = true;
                }
            }
            finally
            {
                showing = false;
            }
            if (Shown != null)
                Shown(this, EventArgs.Empty);
        }
    }
}
