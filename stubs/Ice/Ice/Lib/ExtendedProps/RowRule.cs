// Stand-in for a row rule: while the current row's column meets the condition, the actions' settings hold
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;

namespace Ice.Lib.ExtendedProps
{
    public class RowRule
    {
        private readonly List<RuleAction> actions = new List<RuleAction>();

        public RowRule(string columnName, RuleCondition condition, object value)
        {
            ColumnName = columnName;
            Condition = condition;
            Value = value;
        }

        public RowRule(string columnName, RuleCondition condition, object value, params RuleAction[] actions)
            : this(columnName, condition, value)
        {
            this.actions.AddRange(actions);
        }

        public RowRule(string columnName, RowRuleConditionDelegate2 conditionDelegate, object arg)
            : this(columnName, RuleCondition.Equal, arg)
        {
            ConditionDelegate = conditionDelegate;
        }

        public RowRule(string columnName, RuleCondition condition, object value, RowRuleActionDelegate2 actionDelegate, object arg)
            : this(columnName, condition, value)
        {
            ActionDelegate = actionDelegate;
        }

        /// <summary>A rule on two constants: it holds while left meets the condition with right (Disabled: while left is true).</summary>
        public RowRule(bool left, RuleCondition condition, bool right)
            : this(null, condition, right)
        {
            SetCondition(left, condition, right);
        }

        public string ColumnName { get; private set; }

        public RowRuleConditionDelegate2 ConditionDelegate { get; private set; }

        public RowRuleActionDelegate2 ActionDelegate { get; private set; }

        private bool? constant;

        public void SetCondition(bool left, RuleCondition condition, bool right)
        {
            Condition = condition;
            constant = condition == RuleCondition.Disabled ? left : (condition == RuleCondition.NotEqual ? left != right : left == right);
        }

        public RuleCondition Condition { get; private set; }

        public object Value { get; private set; }

        public IList<RuleAction> Actions { get { return actions; } }

        public void AddAction(RuleAction action)
        {
            actions.Add(action);
        }

        /// <summary>Whether the condition holds on this row; numbers compare as numbers, the rest as text.</summary>
        public bool Holds(DataRowView row)
        {
            if (constant.HasValue)
                return constant.Value;
            if (ConditionDelegate != null)
                return ConditionDelegate(new RowRuleDelegateArgs(row, Value));
            string columnName = ColumnName == null ? null : ColumnName.Substring(ColumnName.LastIndexOf('.') + 1);
            if (row == null || columnName == null || !row.Row.Table.Columns.Contains(columnName))
                return false;
            object current = row[columnName];
            int compared;
            decimal left, right;
            if (decimal.TryParse(Convert.ToString(current, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out left)
                && decimal.TryParse(Convert.ToString(Value, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out right))
                compared = left.CompareTo(right);
            else
                compared = string.Compare(Convert.ToString(current, CultureInfo.InvariantCulture), Convert.ToString(Value, CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase);
            switch (Condition)
            {
                case RuleCondition.Equals:
                case RuleCondition.Equal:
                case RuleCondition.Equality:
                    return compared == 0;
                case RuleCondition.NotEqual:
                    return compared != 0;
                case RuleCondition.GreaterThan:
                    return compared > 0;
                case RuleCondition.GreaterThanOrEqual:
                    return compared >= 0;
                case RuleCondition.LessThan:
                    return compared < 0;
                case RuleCondition.LessThanOrEqual:
                    return compared <= 0;
                default:
                    return false;
            }
        }
    }
}
