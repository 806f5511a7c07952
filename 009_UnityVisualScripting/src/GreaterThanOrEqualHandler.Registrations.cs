/*
 * Registers the >= comparison for pairs of built-in numeric types with OperatorUtility, one lambda
 * per ordered pair of operand types. Each lambda relies on C#'s implicit numeric promotions to
 * bring both operands to a common type, compares them, and returns the bool boxed as object. The
 * registrations happen inside the static constructor, so they are complete before the handler type
 * is first used.
 */
using System;

namespace Unity.VisualScripting
{
    public partial class GreaterThanOrEqualHandler : BinaryOperatorHandler
    {
        /// <summary>
        /// The runtime runs this once, before the first instance is made or any static member is
        /// touched, so GreaterThanOrEqualHandler itself never sees an unregistered pair from this
        /// list.
        /// </summary>
        static GreaterThanOrEqualHandler()
        {
            // The delegate is typed to return object, so the bool result is boxed. Here the short
            // is widened to long before comparing.
            OperatorUtility.RegisterBinaryOperator<short, long>((Func<short, long, object>)((a, b) => { bool result = a >= b; return result; }));
            OperatorUtility.RegisterBinaryOperator<short, float>((Func<short, float, object>)((a, b) => { bool result = a >= b; return result; }));
            OperatorUtility.RegisterBinaryOperator<short, Decimal>((Func<short, Decimal, object>)((a, b) => { bool result = a >= b; return result; }));
            OperatorUtility.RegisterBinaryOperator<short, double>((Func<short, double, object>)((a, b) => { bool result = a >= b; return result; }));
            OperatorUtility.RegisterBinaryOperator<ushort, byte>((Func<ushort, byte, object>)((a, b) => { bool result = a >= b; return result; }));
            // Both ushort and sbyte promote to int, so 65535 >= -1 is evaluated as int and gives
            // true.
            OperatorUtility.RegisterBinaryOperator<ushort, sbyte>((Func<ushort, sbyte, object>)((a, b) => { bool result = a >= b; return result; }));
            OperatorUtility.RegisterBinaryOperator<ushort, short>((Func<ushort, short, object>)((a, b) => { bool result = a >= b; return result; }));
            OperatorUtility.RegisterBinaryOperator<ushort, ushort>((Func<ushort, ushort, object>)((a, b) => { bool result = a >= b; return result; }));
            OperatorUtility.RegisterBinaryOperator<ushort, int>((Func<ushort, int, object>)((a, b) => { bool result = a >= b; return result; }));
            OperatorUtility.RegisterBinaryOperator<ushort, uint>((Func<ushort, uint, object>)((a, b) => { bool result = a >= b; return result; }));
            OperatorUtility.RegisterBinaryOperator<ushort, long>((Func<ushort, long, object>)((a, b) => { bool result = a >= b; return result; }));
            // The ushort widens to ulong, which holds every ushort value, so the comparison is
            // exact.
            OperatorUtility.RegisterBinaryOperator<ushort, ulong>((Func<ushort, ulong, object>)((a, b) => { bool result = a >= b; return result; }));
            // The ushort is converted to float, and the comparison follows float rules.
            OperatorUtility.RegisterBinaryOperator<ushort, float>((Func<ushort, float, object>)((a, b) => { bool result = a >= b; return result; }));
            OperatorUtility.RegisterBinaryOperator<ushort, Decimal>((Func<ushort, Decimal, object>)((a, b) => { bool result = a >= b; return result; }));
            OperatorUtility.RegisterBinaryOperator<ushort, double>((Func<ushort, double, object>)((a, b) => { bool result = a >= b; return result; }));
            OperatorUtility.RegisterBinaryOperator<int, byte>((Func<int, byte, object>)((a, b) => { bool result = a >= b; return result; }));
            OperatorUtility.RegisterBinaryOperator<int, sbyte>((Func<int, sbyte, object>)((a, b) => { bool result = a >= b; return result; }));
            OperatorUtility.RegisterBinaryOperator<int, short>((Func<int, short, object>)((a, b) => { bool result = a >= b; return result; }));
            OperatorUtility.RegisterBinaryOperator<int, ushort>((Func<int, ushort, object>)((a, b) => { bool result = a >= b; return result; }));
            OperatorUtility.RegisterBinaryOperator<int, int>((Func<int, int, object>)((a, b) => { bool result = a >= b; return result; }));
            // int and uint both promote to long, so -1 >= 1 yields false. Reading the int bits as
            // uint would make -1 huge and the result true.
            OperatorUtility.RegisterBinaryOperator<int, uint>((Func<int, uint, object>)((a, b) => { bool result = a >= b; return result; }));
            OperatorUtility.RegisterBinaryOperator<int, long>((Func<int, long, object>)((a, b) => { bool result = a >= b; return result; }));
            // The int is converted to float before comparing. Float keeps exact integers only up
            // to 2^24 in magnitude, so larger ints can round.
            OperatorUtility.RegisterBinaryOperator<int, float>((Func<int, float, object>)((a, b) => { bool result = a >= b; return result; }));
            // Every int converts exactly to decimal, so this comparison has no rounding.
            OperatorUtility.RegisterBinaryOperator<int, Decimal>((Func<int, Decimal, object>)((a, b) => { bool result = a >= b; return result; }));
            OperatorUtility.RegisterBinaryOperator<int, double>((Func<int, double, object>)((a, b) => { bool result = a >= b; return result; }));
            OperatorUtility.RegisterBinaryOperator<uint, byte>((Func<uint, byte, object>)((a, b) => { bool result = a >= b; return result; }));
            // uint and sbyte both promote to long, so a negative sbyte always compares below any
            // uint. For example, 0 >= -5 is true.
            OperatorUtility.RegisterBinaryOperator<uint, sbyte>((Func<uint, sbyte, object>)((a, b) => { bool result = a >= b; return result; }));
            // As with sbyte, both operands become long, so negative shorts keep their sign.
            OperatorUtility.RegisterBinaryOperator<uint, short>((Func<uint, short, object>)((a, b) => { bool result = a >= b; return result; }));
        }
    };
}
