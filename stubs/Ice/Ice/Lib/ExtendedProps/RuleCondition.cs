// Stand-in for the conditions of a row rule

namespace Ice.Lib.ExtendedProps
{
    public enum RuleCondition
    {
        Equals,
        Equal,
        Equality,
        NotEqual,
        GreaterThan,
        GreaterThanOrEqual,
        LessThan,
        LessThanOrEqual,
        Disabled
    }
}
