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
        private readonly HashSet<IEpiBoundControl> readOnlyControls = new HashSet<IEpiBoundControl>();
        private readonly HashSet<System.Windows.Forms.Control> hidden = new HashSet<System.Windows.Forms.Control>();
        private readonly List<EpiDataView> children = new List<EpiDataView>();
        private DataView view;
        private bool showing;
        private bool notifying;
        private int row;
        private EpiDataView parent;
        private string[] parentColumns, childColumns;
        private readonly Dictionary<string, SettingStyle> manualSettings = new Dictionary<string, SettingStyle>();
        private readonly Dictionary<string, SettingStyle> currentRowSettings = new Dictionary<string, SettingStyle>();
        private string staticFilter;

        public EpiDataView()
        {
        }

        /// <summary>A view whose records the user adds with the form's EpiAddNew{newName} tool.</summary>
        public EpiDataView(bool addNew, string newName, string newText)
        {
            AddNewName = addNew ? newName : null;
        }

        public EpiDataView(bool addNew, string newName) : this(addNew, newName, null)
        {
        }

        public event EpiViewNotification EpiViewNotification;

        public event EpiRowChanging EpiRowChanging;

        public event EpiRowChanged EpiRowChanged;

        public string AddNewName { get; private set; }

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
                appliedFilter = view == null ? null : view.RowFilter;
                row = view != null && view.Count > 0 ? 0 : -1;
            }
        }

        /// <summary>The current row; a move to another row is offered to EpiRowChanging (a handler throws to refuse it; the event it sets ends with it), raises EpiRowChanged, moves the child views to their first row and is told by EpiViewNotification.</summary>
        public int Row
        {
            get { return row; }
            set
            {
                int last = row;
                if (last == value)
                    return;
                if (EpiRowChanging != null)
                {
                    EpiRowChanging(new EpiRowChangingArgs(this, last, value));
                    if (Transaction != null)
                        Transaction.SetCurrentEvent(TransactionEvent.None);
                }
                row = value;
                currentRowSettings.Clear();
                FilterChildren();
                Show();
                if (value >= 0 && EpiRowChanged != null)
                    EpiRowChanged(new EpiRowChangedArgs(this, value, last));
                if (!notifying && EpiViewNotification != null)
                    EpiViewNotification(this, new EpiNotifyArgs(Transaction, value, EpiTransaction.NotifyType.Initialize));
            }
        }

        public DataView DataView { get { return dataView; } set { dataView = value; } }

        public bool IsDisposed { get; private set; }

        public void Dispose()
        {
            IsDisposed = true;
        }

        public ICollection<string> MyRowProps { get { return manualSettings.Keys; } }

        public bool HasRow
        {
            get { return CurrentDataRow != null; }
        }

        /// <summary>A filter the view always keeps, beside its parent's keys.</summary>
        public string StaticFilter
        {
            get { return staticFilter; }
            set { staticFilter = value; Filter(); }
        }

        public void SetParentView(EpiDataView parentView, string parentColumn, string childColumn)
        {
            SetParentView(parentView, new[] { parentColumn }, new[] { childColumn });
        }

        public void SetParentView(EpiDataView parentView, string column)
        {
            SetParentView(parentView, column, column);
        }

        /// <summary>The view whose current row this view's rows belong to, if any.</summary>
        public EpiDataView ParentView { get { return parent; } }

        /// <summary>Makes this view show only the rows whose child columns hold the parent's current row's values.</summary>
        public void SetParentView(EpiDataView parentView, string[] parentColumns, string[] childColumns)
        {
            parent = parentView;
            this.parentColumns = parentColumns;
            this.childColumns = childColumns;
            parentView.children.Add(this);
            Filter();
        }

        public int Column { get; set; } = -1;

        public DataRow CurrentDataRow
        {
            get { return view != null && Row >= 0 && Row < view.Count ? view[Row].Row : null; }
        }

        /// <summary>Puts a setting on a column of the current row, beside what the row rules say.</summary>
        public void SetCurrentRowPropertyManually(string column, SettingStyle style)
        {
            manualSettings[column] = style;
            Show();
        }

        public void ClearManualRowProps()
        {
            manualSettings.Clear();
            Show();
        }

        public void ClearManualRowProp(string column)
        {
            manualSettings.Remove(column);
            Show();
        }

        /// <summary>A setting on a column of the current row, until the row changes.</summary>
        public void SetCurrentRowProperty(string column, SettingStyle style)
        {
            currentRowSettings[column] = style;
            Show();
        }

        public void ClearRowRules()
        {
            rowRules.Clear();
        }

        /// <summary>The data changed: the bound controls show it again.</summary>
        public void EpiDataChanged()
        {
            Show();
        }

        public void AddRowRule(RowRule rule)
        {
            rowRules.Add(rule);
            Show();
        }

        /// <summary>Tells the view's handlers and controls that its rows or current row changed.</summary>
        public void Notify(EpiNotifyArgs args)
        {
            int next = view == null || view.Count == 0 ? -1 : Math.Max(0, Math.Min(args.Row, view.Count - 1));
            notifying = true;
            try
            {
                if (Transaction == null || Transaction.ViewChangeAsRowChange)
                    Row = next;
                else
                    row = next;
            }
            finally
            {
                notifying = false;
            }
            FilterChildren();
            if ((args.NotifyType == EpiTransaction.NotifyType.AddNew || args.NotifyType == EpiTransaction.NotifyType.AddRow) && Transaction != null)
                Transaction.LastView = this;
            if (EpiViewNotification != null && (Transaction == null || !Transaction.NotificationsSuspended))
                EpiViewNotification(this, args);
            Show();
        }

        /// <summary>Binds a control to a column of this view; it shows the current row from now on.</summary>
        public void Bind(IEpiBoundControl control, string column, bool readOnly)
        {
            if (readOnly)
                readOnlyControls.Add(control);
            Bind(control, column);
        }

        public void Bind(IEpiBoundControl control, string column)
        {
            bound.Add(new KeyValuePair<IEpiBoundControl, string>(control, column));
            control.Attach(this, column);
            Show();
        }

        /// <summary>Stops showing the view in the control (before it is bound to another column).</summary>
        public void Unbind(IEpiBoundControl control)
        {
            bound.RemoveAll(p => p.Key == control);
        }

        /// <summary>What a bound control writes when the user changes it: the current row's column (the row marked updated, RowMod U).
        /// A value that does not convert to the column's type goes to the screen's checks as it is, and its refusal is shown.</summary>
        public void SetValue(string column, object value)
        {
            DataRow row = CurrentDataRow;
            if (showing || row == null || !row.Table.Columns.Contains(column))
                return;
            object stored = value;
            Exception unconverted = null;
            try
            {
                stored = value == null || (value is string && (string)value == "" && row.Table.Columns[column].DataType != typeof(string))
                    ? (object)DBNull.Value
                    : Convert.ChangeType(value, row.Table.Columns[column].DataType);
            }
            catch (FormatException notANumber)
            {
                unconverted = notANumber;
            }
            if (Equals(row[column], stored))
                return;
            Column = row.Table.Columns.IndexOf(column);
            if (Transaction != null)
                Transaction.EnterView(this);
            try
            {
                row.BeginEdit();
                if (row.Table.Columns.Contains("RowMod") && row["RowMod"].ToString() == "")
                    row["RowMod"] = "U";
                row[column] = stored;
                row.EndEdit();
            }
            catch (Exception refused)
            {
                // A refused value reverts; the screen has told the user already unless the server refused it or the value did not convert.
                row.CancelEdit();
                if (!(refused is UIException) || unconverted != null)
                    Ice.Lib.ExceptionBox.Show(unconverted ?? refused);
                Show();
            }
        }

        /// <summary>Whether the row rules now hold a setting of this style on the binding.</summary>
        public bool HasSetting(string binding, SettingStyle style)
        {
            DataRowView row = view != null && Row >= 0 && Row < view.Count ? view[Row] : null;
            string column = binding.Substring(binding.IndexOf('.') + 1);
            SettingStyle manual;
            return manualSettings.TryGetValue(column, out manual) && manual == style || currentRowSettings.TryGetValue(column, out manual) && manual == style
                || rowRules.Where(r => r.Holds(row)).SelectMany(r => r.Actions).Any(a => a.Style == style && a.Applies(binding));
        }

        /// <summary>The row filter the view keeps; the screen may narrow it for a moment (to read some rows) without moving the current row.</summary>
        private string appliedFilter;

        private void OnListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            if (e.ListChangedType == System.ComponentModel.ListChangedType.Reset && view.RowFilter != appliedFilter)
                return;
            if (view.Count == 0)
            {
                row = -1;
                currentRowSettings.Clear();
            }
            else if (row < 0 || row >= view.Count)
                row = 0;
            FilterChildren();
            Show();
        }

        private void FilterChildren()
        {
            foreach (EpiDataView child in children)
                child.Filter();
        }

        /// <summary>Keeps the static filter and the parent's keys; a changed filter moves the view to its first row.</summary>
        private void Filter()
        {
            if (view == null)
                return;
            var parts = new List<string>();
            if (!string.IsNullOrEmpty(staticFilter))
                parts.Add("(" + staticFilter + ")");
            if (parent != null)
            {
                DataRow current = parent.CurrentDataRow;
                for (int i = 0; i < childColumns.Length; i++)
                    parts.Add(current == null ? "1 = 0" : "[" + childColumns[i] + "] = " + Literal(current[parentColumns[i]]));
            }
            string filter = string.Join(" AND ", parts);
            if (view.RowFilter != filter)
            {
                appliedFilter = filter;
                view.RowFilter = filter;
                appliedFilter = view.RowFilter;
                row = view.Count > 0 ? 0 : -1;
            }
            FilterChildren();
            Show();
        }

        private static string Literal(object value)
        {
            if (value is string || value is Guid)
                return "'" + value.ToString().Replace("'", "''") + "'";
            if (value is DateTime)
                return "#" + ((DateTime)value).ToString("MM/dd/yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "#";
            if (value == null || value is DBNull)
                return "NULL";
            return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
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
                DataRowView rowView = row == null ? null : view[Row];
                foreach (RowRule rule in rowRules.Where(r => r.Holds(rowView)).ToList())
                {
                    if (rule.ActionDelegate != null)
                        rule.ActionDelegate(new RowRuleDelegateArgs());
                    foreach (RuleAction action in rule.Actions.Where(a => a.Value != null && a.Binding.StartsWith(ViewName + ".")))
                        if (row != null && !Equals(row[action.Binding.Substring(ViewName.Length + 1)], action.Value))
                            row[action.Binding.Substring(ViewName.Length + 1)] = action.Value;
                }
                bound.RemoveAll(pair => pair.Key is System.Windows.Forms.Control && ((System.Windows.Forms.Control)pair.Key).IsDisposed);
                foreach (var pair in bound)
                {
                    string binding = ViewName + "." + pair.Value;
                    DataColumn column = view != null && pair.Value != null && view.Table.Columns.Contains(pair.Value) ? view.Table.Columns[pair.Value] : null;
                    bool readOnly = pair.Value == null ? readOnlyControls.Contains(pair.Key)
                        : row == null || column == null || readOnlyControls.Contains(pair.Key) || true.Equals(column.ExtendedProperties["ReadOnly"])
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
        }
    }
}
