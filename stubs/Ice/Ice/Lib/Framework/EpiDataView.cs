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
        private readonly Dictionary<string, SettingStyle> currentRowProps = new Dictionary<string, SettingStyle>();
        private readonly Dictionary<string, SettingStyle> manualRowProps = new Dictionary<string, SettingStyle>();
        private readonly List<EpiDataView> children = new List<EpiDataView>();
        private EpiDataView parent;
        private string[] parentColumns, childColumns;
        private DataView view;
        private bool showing;
        private int row = -1;

        public EpiDataView()
        {
        }

        /// <summary>A view whose new records are made with the action of this name (the form's "EpiAddNew" + name tool).</summary>
        public EpiDataView(bool addNew, string addNewName, string addNewCaption)
        {
            AddNewName = addNew ? addNewName : null;
        }

        public string AddNewName { get; private set; }

        public event EpiRowChanging EpiRowChanging;

        public event EpiRowChanged EpiRowChanged;

        public bool IsDisposed { get; private set; }

        public void Dispose()
        {
            IsDisposed = true;
        }

        public DataView DataView { get { return dataView; } set { dataView = value; } }

        public bool HasRow { get { return CurrentDataRow != null; } }

        public ICollection<string> MyRowProps { get { return manualRowProps.Keys; } }

        /// <summary>The view shows only the rows whose child columns hold the parent's current row's values.</summary>
        public void SetParentView(EpiDataView parentView, string[] parentColumnNames, string[] childColumnNames)
        {
            parent = parentView;
            parentColumns = parentColumnNames;
            childColumns = childColumnNames;
            parent.children.Add(this);
            Refilter();
        }

        private void Refilter()
        {
            if (view == null || parent == null)
                return;
            DataRow parentRow = parent.CurrentDataRow;
            view.RowFilter = parentRow == null ? "1 = 0" : string.Join(" AND ", childColumns.Select((c, i) => "[" + c + "] = "
                + (parentRow[parentColumns[i]] is string ? "'" + ((string)parentRow[parentColumns[i]]).Replace("'", "''") + "'" : Convert.ToString(parentRow[parentColumns[i]], System.Globalization.CultureInfo.InvariantCulture))));
        }

        public void ClearRowRules()
        {
            rowRules.Clear();
        }

        public void ClearManualRowProps()
        {
            manualRowProps.Clear();
        }

        public void ClearManualRowProp(string column)
        {
            manualRowProps.Remove(column);
            Show();
        }

        /// <summary>A setting on a column of the current row, until the row changes.</summary>
        public void SetCurrentRowProperty(string column, SettingStyle style)
        {
            currentRowProps[column] = style;
        }

        /// <summary>A setting on a column that holds until it is cleared.</summary>
        public void SetCurrentRowPropertyManually(string column, SettingStyle style)
        {
            manualRowProps[column] = style;
            Show();
        }

        /// <summary>The data changed in code: the bound controls show it again.</summary>
        public void EpiDataChanged()
        {
            Show();
        }

        public event EpiViewNotification EpiViewNotification;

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
                Refilter();
                Row = view != null && view.Count > 0 ? 0 : -1;
                Show();
            }
        }

        /// <summary>The current row; a change is told to EpiRowChanging/EpiRowChanged, and the child views follow it.</summary>
        public int Row
        {
            get { return row; }
            set
            {
                if (row == value)
                    return;
                if (EpiRowChanging != null)
                    EpiRowChanging(new EpiRowChangingArgs(this, row, value));
                int last = row;
                row = value;
                currentRowProps.Clear();
                foreach (EpiDataView child in children)
                    child.Refilter();
                if (EpiRowChanged != null)
                    EpiRowChanged(new EpiRowChangedArgs(this, last, row));
                Show();
            }
        }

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
            if (EpiViewNotification != null && (Transaction == null || !Transaction.NotificationsSuspended))
                EpiViewNotification(this, args);
            Show();
        }

        /// <summary>Binds a control to a column of this view; it shows the current row from now on.</summary>
        public void Bind(IEpiBoundControl control, string column)
        {
            bound.Add(new KeyValuePair<IEpiBoundControl, string>(control, column));
            control.Attach(this, column);
            var focusable = control as System.Windows.Forms.Control;
            if (focusable != null)
                focusable.Enter += (sender, e) => { if (Transaction != null) Transaction.LastView = this; };
            object[] search = Transaction == null || focusable == null ? null : Transaction.ContextHandler(ViewName + "." + column);
            if (search != null)
            {
                // The search registered for "View.Column" is offered on the control's context menu; its pick becomes the value.
                var item = new EpiContextMenuItem(control, (string)search[0]) { Name = "ContextSearch" };
                item.Click += (sender, e) => { if (CurrentDataRow != null) SetValue(column, ((ContextClicked)search[1])(item, CurrentDataRow[column])); };
                focusable.ContextMenuStrip = new System.Windows.Forms.ContextMenuStrip();
                focusable.ContextMenuStrip.Items.Add(item);
            }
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
            try
            {
                row.BeginEdit();
                row[column] = stored;
                row.EndEdit();
            }
            catch (Exception refused)
            {
                // A refused value reverts; the screen has told the user already unless the server refused it.
                row.CancelEdit();
                if (!(refused is UIException))
                    Ice.Lib.ExceptionBox.Show(refused);
                Show();
            }
        }

        /// <summary>Whether the row rules now hold a setting of this style on the binding.</summary>
        public bool HasSetting(string binding, SettingStyle style)
        {
            DataRowView row = view != null && Row >= 0 && Row < view.Count ? view[Row] : null;
            string column = binding.Substring(binding.IndexOf('.') + 1);
            SettingStyle set;
            if ((currentRowProps.TryGetValue(column, out set) || manualRowProps.TryGetValue(column, out set)) && set == style)
                return true;
            return rowRules.Where(r => r.Holds(row)).SelectMany(r => r.Actions).Any(a => a.Covers(binding) && a.Style == style);
        }

        private void OnListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            foreach (EpiDataView child in children)
                child.Refilter();
            if (view.Count == 0)
                Row = -1;
            else if (Row < 0 || Row >= view.Count)
                Row = 0;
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
                DataRowView rowView = row == null ? null : view[Row];
                foreach (RowRule rule in rowRules.Where(r => r.Holds(rowView)).ToList())
                {
                    if (rule.ActionDelegate != null)
                        rule.ActionDelegate(new RowRuleDelegateArgs(rowView, rule.Value));
                    foreach (RuleAction action in rule.Actions.Where(a => a.Value != null && a.Binding.StartsWith(ViewName + ".")))
                        if (row != null && !Equals(row[action.Binding.Substring(ViewName.Length + 1)], action.Value))
                            row[action.Binding.Substring(ViewName.Length + 1)] = action.Value;
                }
                bound.RemoveAll(pair => pair.Key is System.Windows.Forms.Control && ((System.Windows.Forms.Control)pair.Key).IsDisposed);
                foreach (var pair in bound)
                {
                    string binding = ViewName + "." + pair.Value;
                    DataColumn column = view != null && pair.Value != null && view.Table.Columns.Contains(pair.Value) ? view.Table.Columns[pair.Value] : null;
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
        }
    }
}
