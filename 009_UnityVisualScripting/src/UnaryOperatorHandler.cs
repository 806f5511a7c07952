using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Applies one unary operator to a boxed operand: the function registered for its exact type,
    /// else a user-defined operator method of that type, else CustomHandling.
    /// </summary>
    public abstract class UnaryOperatorHandler : OperatorHandler
    {
        static readonly Dictionary<Type, Dictionary<Type, Func<object, object>>> tables = new Dictionary<Type, Dictionary<Type, Func<object, object>>>();

        readonly OperatorType type;

        static UnaryOperatorHandler()
        {
            Il2CppClassPointerStore<UnaryOperatorHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnaryOperatorHandler");
        }

        /// <summary>
        /// Wraps a native handler; the operator is the one the class is named after.
        /// </summary>
        public UnaryOperatorHandler(IntPtr pointer) : base(pointer)
        {
            type = OperatorUtility.OfHandler(GetType());
        }

        Dictionary<Type, Func<object, object>> Table()
        {
            if (!tables.TryGetValue(GetType(), out var table))
            {
                tables[GetType()] = table = new Dictionary<Type, Func<object, object>>();
            }
            return table;
        }

        protected void Handle<T>(Func<T, object> handler)
        {
            Table()[typeof(T)] = operand => handler((T)operand);
        }

        public virtual object Operate(object operand)
        {
            if (operand == null)
            {
                return NullHandling();
            }
            var operandType = operand.GetType();
            if (Table().TryGetValue(operandType, out var handler))
            {
                return handler(operand);
            }
            var userOperators = OperatorUtility.UserDefinedOperators(type, operandType);
            if (userOperators.Count == 1)
            {
                return userOperators[0].Invoke(null, new[] { operand });
            }
            return CustomHandling(operand);
        }

        protected virtual object NullHandling() => throw new InvalidOperatorException(OperatorUtility.Symbol(type), null);

        protected virtual object CustomHandling(object operand) => throw new InvalidOperatorException(OperatorUtility.Symbol(type), operand.GetType());
    }
}
