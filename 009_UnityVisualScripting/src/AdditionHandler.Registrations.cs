/*
 * Builds the addition handler by registering, for each supported pair of C# numeric operand types,
 * a lambda that adds the two operands with the language's own + operator. The constructor passes
 * OperatorType.Addition to the base class, then calls Handle once per left/right type pair. How
 * those lambdas are stored and chosen at run time is left to the base class. Every lambda has the
 * same body, so the result type, promotion and overflow behaviour of each pair come entirely from
 * C# binary numeric promotion for that pair.
 */
namespace Unity.VisualScripting
{
    public sealed partial class AdditionHandler : BinaryOperatorHandler
    {
        /// <summary>
        /// This constructor registers only the pairs that C# gives a built-in + for. Pairs such as
        /// sbyte with ulong, or decimal with double, have no registration here, because such a
        /// lambda would not compile.
        /// </summary>
        public AdditionHandler() : base(OperatorType.Addition)
        {
            // Operands narrower than int are promoted to int before adding, so byte 200 plus byte
            // 100 gives int 300 rather than wrapping at 255.
            Handle<byte, byte>((left, right) => left + right);
            Handle<byte, sbyte>((left, right) => left + right);
            Handle<byte, short>((left, right) => left + right);
            Handle<byte, ushort>((left, right) => left + right);
            Handle<byte, int>((left, right) => left + right);
            // byte with uint adds as uint, because a byte widens to uint without loss.
            Handle<byte, uint>((left, right) => left + right);
            Handle<byte, long>((left, right) => left + right);
            // ulong is paired only with unsigned or floating partners. For that reason the signed
            // rows below register no ulong right operand.
            Handle<byte, ulong>((left, right) => left + right);
            Handle<byte, float>((left, right) => left + right);
            Handle<byte, decimal>((left, right) => left + right);
            Handle<byte, double>((left, right) => left + right);

            Handle<sbyte, byte>((left, right) => left + right);
            Handle<sbyte, sbyte>((left, right) => left + right);
            Handle<sbyte, short>((left, right) => left + right);
            Handle<sbyte, ushort>((left, right) => left + right);
            Handle<sbyte, int>((left, right) => left + right);
            // sbyte with uint has no common 32-bit type, so both widen to long. For example, sbyte
            // -1 plus uint 4000000000 gives long 3999999999.
            Handle<sbyte, uint>((left, right) => left + right);
            Handle<sbyte, long>((left, right) => left + right);
            Handle<sbyte, float>((left, right) => left + right);
            Handle<sbyte, decimal>((left, right) => left + right);
            Handle<sbyte, double>((left, right) => left + right);

            Handle<short, byte>((left, right) => left + right);
            Handle<short, sbyte>((left, right) => left + right);
            Handle<short, short>((left, right) => left + right);
            Handle<short, ushort>((left, right) => left + right);
            Handle<short, int>((left, right) => left + right);
            Handle<short, uint>((left, right) => left + right);
            Handle<short, long>((left, right) => left + right);
            Handle<short, float>((left, right) => left + right);
            Handle<short, decimal>((left, right) => left + right);
            Handle<short, double>((left, right) => left + right);

            Handle<ushort, byte>((left, right) => left + right);
            Handle<ushort, sbyte>((left, right) => left + right);
            Handle<ushort, short>((left, right) => left + right);
            Handle<ushort, ushort>((left, right) => left + right);
            Handle<ushort, int>((left, right) => left + right);
            Handle<ushort, uint>((left, right) => left + right);
            Handle<ushort, long>((left, right) => left + right);
            Handle<ushort, ulong>((left, right) => left + right);
            Handle<ushort, float>((left, right) => left + right);
            Handle<ushort, decimal>((left, right) => left + right);
            Handle<ushort, double>((left, right) => left + right);

            Handle<int, byte>((left, right) => left + right);
            Handle<int, sbyte>((left, right) => left + right);
            Handle<int, short>((left, right) => left + right);
            Handle<int, ushort>((left, right) => left + right);
            Handle<int, int>((left, right) => left + right);
            // int with uint also widens to long, while int with int stays int. In an unchecked
            // context, which is the default unless the build turns on overflow checking,
            // int.MaxValue plus 1 wraps to int.MinValue instead of throwing.
            Handle<int, uint>((left, right) => left + right);
            Handle<int, long>((left, right) => left + right);
            Handle<int, float>((left, right) => left + right);
            Handle<int, decimal>((left, right) => left + right);
            Handle<int, double>((left, right) => left + right);

            Handle<uint, byte>((left, right) => left + right);
            Handle<uint, sbyte>((left, right) => left + right);
            Handle<uint, short>((left, right) => left + right);
            Handle<uint, ushort>((left, right) => left + right);
            Handle<uint, int>((left, right) => left + right);
            Handle<uint, uint>((left, right) => left + right);
            Handle<uint, long>((left, right) => left + right);
            Handle<uint, ulong>((left, right) => left + right);
            Handle<uint, float>((left, right) => left + right);
            Handle<uint, decimal>((left, right) => left + right);
            Handle<uint, double>((left, right) => left + right);

            Handle<long, byte>((left, right) => left + right);
            Handle<long, sbyte>((left, right) => left + right);
            Handle<long, short>((left, right) => left + right);
            Handle<long, ushort>((left, right) => left + right);
            Handle<long, int>((left, right) => left + right);
            Handle<long, uint>((left, right) => left + right);
            Handle<long, long>((left, right) => left + right);
            // A long converted to float keeps only 24 bits of significand. For example, long
            // 16777217 plus float 0 gives 16777216.
            Handle<long, float>((left, right) => left + right);
            Handle<long, decimal>((left, right) => left + right);
            Handle<long, double>((left, right) => left + right);

            // The ulong row accepts byte, ushort and uint as partners but no signed integer type.
            Handle<ulong, byte>((left, right) => left + right);
            Handle<ulong, ushort>((left, right) => left + right);
            Handle<ulong, uint>((left, right) => left + right);
            // In an unchecked context ulong.MaxValue plus 1 wraps to 0.
            Handle<ulong, ulong>((left, right) => left + right);
            Handle<ulong, float>((left, right) => left + right);
            Handle<ulong, decimal>((left, right) => left + right);
            Handle<ulong, double>((left, right) => left + right);

            Handle<float, byte>((left, right) => left + right);
            Handle<float, sbyte>((left, right) => left + right);
            Handle<float, short>((left, right) => left + right);
            Handle<float, ushort>((left, right) => left + right);
            Handle<float, int>((left, right) => left + right);
            Handle<float, uint>((left, right) => left + right);
            Handle<float, long>((left, right) => left + right);
            // Any pair of float with an integer type adds as float, including the 64-bit integer
            // types, so large integers lose low digits.
            Handle<float, ulong>((left, right) => left + right);
            Handle<float, float>((left, right) => left + right);
            // float with double adds as double, so the float operand is widened before the sum.
            Handle<float, double>((left, right) => left + right);

            // decimal pairs only with integer types and with itself. A decimal sum beyond
            // decimal's range throws OverflowException in both checked and unchecked contexts.
            Handle<decimal, byte>((left, right) => left + right);
            Handle<decimal, sbyte>((left, right) => left + right);
            Handle<decimal, short>((left, right) => left + right);
            Handle<decimal, ushort>((left, right) => left + right);
            Handle<decimal, int>((left, right) => left + right);
            Handle<decimal, uint>((left, right) => left + right);
            Handle<decimal, long>((left, right) => left + right);
            Handle<decimal, ulong>((left, right) => left + right);
            Handle<decimal, decimal>((left, right) => left + right);

            // Any pair with a double operand adds as double. There, overflow gives infinity
            // instead of an exception, so double.MaxValue plus double.MaxValue yields positive
            // infinity.
            Handle<double, byte>((left, right) => left + right);
            Handle<double, sbyte>((left, right) => left + right);
            Handle<double, short>((left, right) => left + right);
            Handle<double, ushort>((left, right) => left + right);
            Handle<double, int>((left, right) => left + right);
            Handle<double, uint>((left, right) => left + right);
            Handle<double, long>((left, right) => left + right);
            Handle<double, ulong>((left, right) => left + right);
            Handle<double, float>((left, right) => left + right);
            Handle<double, double>((left, right) => left + right);
        }
    }
}
