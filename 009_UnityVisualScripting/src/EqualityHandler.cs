/*
 * Answers whether two operands are equal for the visual scripting equality operation. The
 * constructor hands the base handler one typed comparison per pair of built-in numeric types, each
 * using C#'s own == with its usual numeric promotions. Two overrides give the results when both
 * operands or only one operand is null. A third compares any other operands with object.Equals,
 * and the base class decides which path runs.
 */
namespace Unity.VisualScripting
{
    public class EqualityHandler : BinaryOperatorHandler
    {
        /// <summary>
        /// Each Handle call names the left and right operand types as generic arguments, so both
        /// orders of a pair, such as byte with int and int with byte, are listed separately.
        /// </summary>
        public EqualityHandler()
        {
            // Mixed integer pairs compare after promotion to a common type: a byte 200 and an int
            // 200 both become int 200, so the result is true.
            Handle<byte, byte>((a, b) => a == b);
            Handle<byte, sbyte>((a, b) => a == b);
            Handle<byte, short>((a, b) => a == b);
            Handle<byte, ushort>((a, b) => a == b);
            Handle<byte, int>((a, b) => a == b);
            Handle<byte, uint>((a, b) => a == b);
            Handle<byte, long>((a, b) => a == b);
            Handle<byte, ulong>((a, b) => a == b);
            Handle<byte, float>((a, b) => a == b);
            Handle<byte, decimal>((a, b) => a == b);
            Handle<byte, double>((a, b) => a == b);

            Handle<sbyte, byte>((a, b) => a == b);
            Handle<sbyte, sbyte>((a, b) => a == b);
            Handle<sbyte, short>((a, b) => a == b);
            Handle<sbyte, ushort>((a, b) => a == b);
            Handle<sbyte, int>((a, b) => a == b);
            Handle<sbyte, uint>((a, b) => a == b);
            Handle<sbyte, long>((a, b) => a == b);
            Handle<sbyte, float>((a, b) => a == b);
            Handle<sbyte, decimal>((a, b) => a == b);
            Handle<sbyte, double>((a, b) => a == b);

            Handle<short, byte>((a, b) => a == b);
            Handle<short, sbyte>((a, b) => a == b);
            Handle<short, short>((a, b) => a == b);
            Handle<short, ushort>((a, b) => a == b);
            Handle<short, int>((a, b) => a == b);
            Handle<short, uint>((a, b) => a == b);
            Handle<short, long>((a, b) => a == b);
            Handle<short, float>((a, b) => a == b);
            Handle<short, decimal>((a, b) => a == b);
            Handle<short, double>((a, b) => a == b);

            Handle<ushort, byte>((a, b) => a == b);
            Handle<ushort, sbyte>((a, b) => a == b);
            Handle<ushort, short>((a, b) => a == b);
            Handle<ushort, ushort>((a, b) => a == b);
            Handle<ushort, int>((a, b) => a == b);
            Handle<ushort, uint>((a, b) => a == b);
            Handle<ushort, long>((a, b) => a == b);
            Handle<ushort, ulong>((a, b) => a == b);
            Handle<ushort, float>((a, b) => a == b);
            Handle<ushort, decimal>((a, b) => a == b);
            Handle<ushort, double>((a, b) => a == b);

            Handle<int, byte>((a, b) => a == b);
            Handle<int, sbyte>((a, b) => a == b);
            Handle<int, short>((a, b) => a == b);
            Handle<int, ushort>((a, b) => a == b);
            Handle<int, int>((a, b) => a == b);
            Handle<int, uint>((a, b) => a == b);
            Handle<int, long>((a, b) => a == b);
            // Against float or double the integer is converted to the floating type first, which
            // can round: int 16777217 becomes float 16777216, so it equals a float 16777216.
            Handle<int, float>((a, b) => a == b);
            Handle<int, decimal>((a, b) => a == b);
            Handle<int, double>((a, b) => a == b);

            Handle<uint, byte>((a, b) => a == b);
            Handle<uint, sbyte>((a, b) => a == b);
            Handle<uint, short>((a, b) => a == b);
            Handle<uint, ushort>((a, b) => a == b);
            Handle<uint, int>((a, b) => a == b);
            Handle<uint, uint>((a, b) => a == b);
            Handle<uint, long>((a, b) => a == b);
            Handle<uint, ulong>((a, b) => a == b);
            Handle<uint, float>((a, b) => a == b);
            Handle<uint, decimal>((a, b) => a == b);
            Handle<uint, double>((a, b) => a == b);

            Handle<long, byte>((a, b) => a == b);
            Handle<long, sbyte>((a, b) => a == b);
            Handle<long, short>((a, b) => a == b);
            Handle<long, ushort>((a, b) => a == b);
            Handle<long, int>((a, b) => a == b);
            Handle<long, uint>((a, b) => a == b);
            Handle<long, long>((a, b) => a == b);
            Handle<long, float>((a, b) => a == b);
            Handle<long, decimal>((a, b) => a == b);
            Handle<long, double>((a, b) => a == b);

            // The ulong rows skip sbyte, short, int and long, and those types' rows skip ulong,
            // because C# defines no == between ulong and a signed integer type.
            Handle<ulong, byte>((a, b) => a == b);
            Handle<ulong, ushort>((a, b) => a == b);
            Handle<ulong, uint>((a, b) => a == b);
            Handle<ulong, ulong>((a, b) => a == b);
            Handle<ulong, float>((a, b) => a == b);
            Handle<ulong, decimal>((a, b) => a == b);
            Handle<ulong, double>((a, b) => a == b);

            // Float rows have no decimal entry, and decimal rows have neither float nor double,
            // because C# has no implicit conversion between decimal and the binary floating types.
            Handle<float, byte>((a, b) => a == b);
            Handle<float, sbyte>((a, b) => a == b);
            Handle<float, short>((a, b) => a == b);
            Handle<float, ushort>((a, b) => a == b);
            Handle<float, int>((a, b) => a == b);
            Handle<float, uint>((a, b) => a == b);
            Handle<float, long>((a, b) => a == b);
            Handle<float, ulong>((a, b) => a == b);
            Handle<float, float>((a, b) => a == b);
            // The float is widened to double, so 0.1f and 0.1 compare false, since the float's
            // exact value differs from the double nearest 0.1.
            Handle<float, double>((a, b) => a == b);

            Handle<decimal, byte>((a, b) => a == b);
            Handle<decimal, sbyte>((a, b) => a == b);
            Handle<decimal, short>((a, b) => a == b);
            Handle<decimal, ushort>((a, b) => a == b);
            Handle<decimal, int>((a, b) => a == b);
            Handle<decimal, uint>((a, b) => a == b);
            Handle<decimal, long>((a, b) => a == b);
            Handle<decimal, ulong>((a, b) => a == b);
            Handle<decimal, decimal>((a, b) => a == b);

            Handle<double, byte>((a, b) => a == b);
            Handle<double, sbyte>((a, b) => a == b);
            Handle<double, short>((a, b) => a == b);
            Handle<double, ushort>((a, b) => a == b);
            Handle<double, int>((a, b) => a == b);
            Handle<double, uint>((a, b) => a == b);
            Handle<double, long>((a, b) => a == b);
            Handle<double, ulong>((a, b) => a == b);
            Handle<double, float>((a, b) => a == b);
            Handle<double, double>((a, b) => a == b);
        }

        /// <summary>
        /// Two null operands count as equal.
        /// </summary>
        protected override object BothNullHandling()
        {
            return true;
        }

        /// <summary>
        /// Exactly one null operand is never equal to the other.
        /// </summary>
        protected override object SingleNullHandling()
        {
            return false;
        }

        protected override object CustomHandling(object leftOperand, object rightOperand)
        {
            // object.Equals returns true for the same reference and false if only one side is
            // null; otherwise it calls the left operand's Equals. For boxed numbers that needs
            // matching types, so int 1 and long 1 give false here while the typed lambdas above
            // give true.
            return Equals(leftOperand, rightOperand);
        }
    }
}
