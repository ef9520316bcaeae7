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

        /// <summary>A rule whose condition is the delegate, called with the rule's name and argument.</summary>
        public RowRule(string columnName, RowRuleConditionDelegate condition, object value)
        {
            ColumnName = columnName;
            ConditionDelegate = condition;
            Value = value;
        }

        /// <summary>A rule whose condition the screen computes from the row.</summary>
        public RowRule(string columnName, RowRuleConditionDelegate2 condition, object argument, params RuleAction[] actions)
        {
            ColumnName = columnName;
            ConditionDelegate2 = condition;
            Value = argument;
            this.actions.AddRange(actions);
        }

        public RowRule(string columnName, RuleCondition condition, object value, params RuleAction[] actions)
            : this(columnName, condition, value)
        {
            this.actions.AddRange(actions);
        }

        /// <summary>A rule on a constant rather than a column: it holds while the constant meets the condition.</summary>
        public RowRule(object constant, RuleCondition condition, object value, params RuleAction[] actions)
            : this((string)null, condition, value, actions)
        {
            Constant = constant;
        }

        /// <summary>A rule whose action the screen runs while it holds.</summary>
        public RowRule(string columnName, RuleCondition condition, object value, RowRuleActionDelegate2 actionDelegate, object argument)
            : this(columnName, condition, value)
        {
            // The argument is dropped here; the framework hands it to the action when the rule
            // runs it.
            ActionDelegate = actionDelegate;
        }

        public RowRuleActionDelegate2 ActionDelegate { get; private set; }

        private bool? fixedResult;

        /// <summary>The rule holds on two constants from now on (Disabled: while left is true).</summary>
        public void SetCondition(bool left, RuleCondition condition, bool right)
        {
            Condition = condition;
            fixedResult = condition == RuleCondition.Disabled ? left : (condition == RuleCondition.NotEqual ? left != right : left == right);
        }

        public object Constant { get; private set; }

        public string ColumnName { get; private set; }

        public RuleCondition Condition { get; private set; }

        public object Value { get; private set; }

        public RowRuleConditionDelegate ConditionDelegate { get; private set; }

        public RowRuleConditionDelegate2 ConditionDelegate2 { get; private set; }

        public IList<RuleAction> Actions { get { return actions; } }

        public void AddAction(RuleAction action)
        {
            actions.Add(action);
        }

        public void AddActionRange(RuleAction[] ruleActions)
        {
            actions.AddRange(ruleActions);
        }

        /// <summary>Whether the condition holds on this row; numbers compare as numbers, the rest as text.</summary>
        public bool Holds(DataRowView row)
        {
            if (fixedResult.HasValue)
                return fixedResult.Value;
            if (ConditionDelegate != null)
                return ConditionDelegate(ColumnName, Value);
            // The computed condition gets empty arguments here, where the framework's arguments
            // carry the row and the rule's argument.
            if (ConditionDelegate2 != null)
                return ConditionDelegate2(new RowRuleDelegateArgs());
            if (row == null || (ColumnName == null && Constant == null) || ColumnName != null && !row.Row.Table.Columns.Contains(ColumnName))
                return false;
            object current = ColumnName == null ? Constant : row[ColumnName];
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
