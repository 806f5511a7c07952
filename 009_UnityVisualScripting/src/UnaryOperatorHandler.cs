using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Applies one unary operator to a boxed operand: a user-defined operator method of its type,
    /// else CustomHandling. The handlers of this part are proxies: their functions per type are
    /// native, so none is registered here.
    /// </summary>
    public abstract class UnaryOperatorHandler : OperatorHandler
    {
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

        public virtual object Operate(object operand)
        {
            if (operand == null)
            {
                return NullHandling();
            }
            var userOperators = OperatorUtility.UserDefinedOperators(type, operand.GetType());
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
