/*
 * Defines the exceptions the operator handlers throw, each derived from InvalidCastException
 * through OperatorException. Every message is built from the operator symbol and the operand
 * types, and any null type prints as "null".
 */
using System;

namespace Unity.VisualScripting
{
    // The operator exceptions as the handlers throw them. Their proxies (OperatorException.cs,
    // InvalidOperatorException.cs, AmbiguousOperatorException.cs) wrap native exception objects,
    // which managed code cannot throw.

    public class OperatorException : InvalidCastException
    {
        public OperatorException(string message) : base(message) { }
    }

    public sealed class InvalidOperatorException : OperatorException
    {
        public InvalidOperatorException(string symbol, Type type)
            : base($"Operator '{symbol}' cannot be applied to operand of type '{type?.ToString() ?? "null"}'.") { }

        /// <summary>
        /// Operate passes null for both types when it rejects null operands. For '+' this gives
        /// "Operator '+' cannot be applied to operands of type 'null' and 'null'."
        /// </summary>
        public InvalidOperatorException(string symbol, Type leftType, Type rightType)
            : base($"Operator '{symbol}' cannot be applied to operands of type '{leftType?.ToString() ?? "null"}' and '{rightType?.ToString() ?? "null"}'.") { }
    }

    public sealed class AmbiguousOperatorException : OperatorException
    {
        public AmbiguousOperatorException(string symbol, Type leftType, Type rightType)
            : base($"Ambiguous use of operator '{symbol}' between types '{leftType?.ToString() ?? "null"}' and '{rightType?.ToString() ?? "null"}'.") { }
    }
}
