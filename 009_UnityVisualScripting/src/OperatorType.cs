namespace Unity.VisualScripting
{
    /// <summary>
    /// The operators of this part's handlers. Each handler class is named after its operator
    /// (AdditionHandler handles Addition), which is how a handler built without one finds it.
    /// </summary>
    public enum OperatorType
    {
        Addition,
        Subtraction,
        Multiplication,
        Division,
        Modulo,
        And,
        Or,
        LeftShift,
        RightShift,
        Equality,
        Inequality,
        GreaterThan,
        GreaterThanOrEqual,
        LessThan,
        LessThanOrEqual,
        Increment,
        Decrement,
        Plus,
        NumericNegation,
        LogicalNegation,
    }
}
