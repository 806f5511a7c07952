using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Applies one binary operator to two boxed operands: the function registered for the operands'
    /// exact (left, right) types, else a user-defined operator method of either operand's type,
    /// else CustomHandling. Every registration form writes to one table per handler class.
    /// </summary>
    public abstract class BinaryOperatorHandler : OperatorHandler
    {
        static readonly Dictionary<Type, Dictionary<(Type, Type), Func<object, object, object>>> tables = new Dictionary<Type, Dictionary<(Type, Type), Func<object, object, object>>>();

        readonly OperatorType type;

        static BinaryOperatorHandler()
        {
            Il2CppClassPointerStore<BinaryOperatorHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "BinaryOperatorHandler");
        }

        /// <summary>
        /// The operator is the one the class is named after.
        /// </summary>
        protected BinaryOperatorHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinaryOperatorHandler>.NativeClassPtr)) { }

        protected BinaryOperatorHandler(OperatorType type) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinaryOperatorHandler>.NativeClassPtr))
        {
            this.type = type;
        }

        /// <summary>
        /// Wraps a native handler; the operator is the one the class is named after.
        /// </summary>
        public BinaryOperatorHandler(IntPtr pointer) : base(pointer)
        {
            type = OperatorUtility.OfHandler(GetType());
        }

        static Dictionary<(Type, Type), Func<object, object, object>> TableOf(Type handlerClass)
        {
            if (!tables.TryGetValue(handlerClass, out var table))
            {
                tables[handlerClass] = table = new Dictionary<(Type, Type), Func<object, object, object>>();
            }
            return table;
        }

        static void Add<TLeft, TRight>(Type handlerClass, Func<TLeft, TRight, object> handler)
        {
            TableOf(handlerClass)[(typeof(TLeft), typeof(TRight))] = (left, right) => handler((TLeft)left, (TRight)right);
        }

        protected void Handle<TLeft, TRight>(Func<TLeft, TRight, object> handler) => Add(GetType(), handler);

        protected void Add<TLeft, TRight>(Func<TLeft, TRight, object> handler) => Add(GetType(), handler);

        protected void RegisterOperation<TLeft, TRight, TResult>(Func<TLeft, TRight, TResult> operation) => Add<TLeft, TRight>(GetType(), (left, right) => operation(left, right));

        /// <summary>
        /// Static registration: the table is that of the handler class whose code holds the
        /// function (a lambda's compiler-made class is nested in it).
        /// </summary>
        protected internal static void Register<TLeft, TRight>(Func<TLeft, TRight, object> handler)
        {
            var writtenIn = handler.Method.DeclaringType;
            while (writtenIn.IsDefined(typeof(CompilerGeneratedAttribute), false))
            {
                writtenIn = writtenIn.DeclaringType;
            }
            Add(writtenIn, handler);
        }

        public virtual object Operate(object leftOperand, object rightOperand)
        {
            if (leftOperand == null && rightOperand == null)
            {
                return BothNullHandling();
            }
            if (leftOperand == null || rightOperand == null)
            {
                return (leftOperand ?? rightOperand).GetType().IsValueType ? SingleNullHandling() : CustomHandling(leftOperand, rightOperand);
            }
            var leftType = leftOperand.GetType();
            var rightType = rightOperand.GetType();
            if (TableOf(GetType()).TryGetValue((leftType, rightType), out var handler))
            {
                return handler(leftOperand, rightOperand);
            }
            var userOperators = OperatorUtility.UserDefinedOperators(type, leftType, rightType);
            if (userOperators.Count > 1)
            {
                throw new AmbiguousOperatorException(OperatorUtility.Symbol(type), leftType, rightType);
            }
            if (userOperators.Count == 1)
            {
                return userOperators[0].Invoke(null, new[] { leftOperand, rightOperand });
            }
            return CustomHandling(leftOperand, rightOperand);
        }

        protected virtual object BothNullHandling() => throw new InvalidOperatorException(OperatorUtility.Symbol(type), null, null);

        protected virtual object SingleNullHandling() => throw new InvalidOperatorException(OperatorUtility.Symbol(type), null, null);

        protected virtual object CustomHandling(object leftOperand, object rightOperand)
        {
            throw new InvalidOperatorException(OperatorUtility.Symbol(type), leftOperand?.GetType(), rightOperand?.GetType());
        }
    }
}
