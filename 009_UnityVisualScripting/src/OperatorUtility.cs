using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Unity.VisualScripting
{
    public static class OperatorUtility
    {
        /// <summary>
        /// The symbol of each operator and the name C# gives a user-defined operator method for it.
        /// </summary>
        static readonly Dictionary<OperatorType, (string symbol, string customMethodName)> operators = new Dictionary<OperatorType, (string, string)>
        {
            [OperatorType.Addition] = ("+", "op_Addition"),
            [OperatorType.Subtraction] = ("-", "op_Subtraction"),
            [OperatorType.Multiplication] = ("*", "op_Multiply"),
            [OperatorType.Division] = ("/", "op_Division"),
            [OperatorType.Modulo] = ("%", "op_Modulus"),
            [OperatorType.And] = ("&", "op_BitwiseAnd"),
            [OperatorType.Or] = ("|", "op_BitwiseOr"),
            [OperatorType.LeftShift] = ("<<", "op_LeftShift"),
            [OperatorType.RightShift] = (">>", "op_RightShift"),
            [OperatorType.Equality] = ("==", "op_Equality"),
            [OperatorType.Inequality] = ("!=", "op_Inequality"),
            [OperatorType.GreaterThan] = (">", "op_GreaterThan"),
            [OperatorType.GreaterThanOrEqual] = (">=", "op_GreaterThanOrEqual"),
            [OperatorType.LessThan] = ("<", "op_LessThan"),
            [OperatorType.LessThanOrEqual] = ("<=", "op_LessThanOrEqual"),
            [OperatorType.Increment] = ("++", "op_Increment"),
            [OperatorType.Decrement] = ("--", "op_Decrement"),
            [OperatorType.Plus] = ("+", "op_UnaryPlus"),
            [OperatorType.NumericNegation] = ("-", "op_UnaryNegation"),
            [OperatorType.LogicalNegation] = ("!", "op_LogicalNot"),
        };

        internal static string Symbol(OperatorType type) => operators[type].symbol;

        /// <summary>
        /// The operator a handler class stands for, read from its name: GreaterThanHandler gives
        /// GreaterThan.
        /// </summary>
        internal static OperatorType OfHandler(Type handlerType) => Enum.Parse<OperatorType>(handlerType.Name.Substring(0, handlerType.Name.Length - "Handler".Length));

        /// <summary>
        /// Registers the operation in the table of the handler class whose code it is written in.
        /// </summary>
        public static void RegisterBinaryOperator<TLeft, TRight>(Func<TLeft, TRight, object> operation) => BinaryOperatorHandler.Register(operation);

        /// <summary>
        /// The user-defined operator methods for this operator (public static, named as C# names
        /// them) declared on any of the operand types whose parameters take operands of these types.
        /// </summary>
        internal static List<MethodInfo> UserDefinedOperators(OperatorType type, params Type[] operandTypes)
        {
            return operandTypes.Distinct()
                .SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.Static))
                .Where(m => m.Name == operators[type].customMethodName && Takes(m.GetParameters(), operandTypes))
                .ToList();
        }

        static bool Takes(ParameterInfo[] parameters, Type[] operandTypes)
        {
            return parameters.Length == operandTypes.Length && parameters.Select((p, i) => p.ParameterType.IsAssignableFrom(operandTypes[i])).All(fits => fits);
        }
    }
}
