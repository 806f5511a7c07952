namespace Unity.VisualScripting
{
    public sealed partial class AdditionHandler : BinaryOperatorHandler
    {
#if NARROWING_ADDITION // not built: it repeats AdditionHandler.Registrations.cs's constructor (CS0111), which is built (see README)
        /// <summary>
        /// Each pair of built-in numeric kinds gets its own entry, keyed by left then right type,
        /// so order matters: (byte, sbyte) and (sbyte, byte) are separate registrations. A pair
        /// with no entry here falls through to CustomHandling.
        /// </summary>
        public AdditionHandler()
        {
            // C# widens byte, sbyte, short and ushort to int before adding, so l + r is an int and
            // the cast alone picks the result kind. In an unchecked context a narrowing cast
            // wraps: (byte)(200 + 100) is 300 cut to 44.
            RegisterOperation((byte l, byte r) => { return (byte)(l + r); });
            // The result kind follows the cast, not the wider operand: a byte and an sbyte give an
            // sbyte, so 100 + 100 wraps to -56.
            RegisterOperation((byte l, sbyte r) => { return (sbyte)(l + r); });
            RegisterOperation((byte l, short r) => { return (short)(l + r); });
            RegisterOperation((byte l, ushort r) => { return (ushort)(l + r); });
            // Below int width the sum is already an int, so this cast changes nothing.
            RegisterOperation((byte l, int r) => { return (int)(l + r); });
            RegisterOperation((byte l, uint r) => { return (uint)(l + r); });
            // Mixed with a wider integer, the byte is widened first, so the cast here does not
            // change the value.
            RegisterOperation((byte l, long r) => { return (long)(l + r); });
            RegisterOperation((byte l, ulong r) => { return (ulong)(l + r); });
            // Mixed with float, decimal or double, the integer is converted to that kind before
            // adding, so the sum is computed there.
            RegisterOperation((byte l, float r) => { return (float)(l + r); });
            RegisterOperation((byte l, decimal r) => { return (decimal)(l + r); });
            RegisterOperation((byte l, double r) => { return (double)(l + r); });
            RegisterOperation((sbyte l, byte r) => { return (sbyte)(l + r); });
            RegisterOperation((sbyte l, sbyte r) => { return (sbyte)(l + r); });
            RegisterOperation((sbyte l, short r) => { return (short)(l + r); });
            RegisterOperation((sbyte l, ushort r) => { return (ushort)(l + r); });
            RegisterOperation((sbyte l, int r) => { return (int)(l + r); });
            RegisterOperation((sbyte l, uint r) => { return (uint)(l + r); });
            RegisterOperation((sbyte l, long r) => { return (long)(l + r); });
            RegisterOperation((sbyte l, float r) => { return (float)(l + r); });
            RegisterOperation((sbyte l, decimal r) => { return (decimal)(l + r); });
            RegisterOperation((sbyte l, double r) => { return (double)(l + r); });
            RegisterOperation((short l, byte r) => { return (short)(l + r); });
            RegisterOperation((short l, sbyte r) => { return (short)(l + r); });
            RegisterOperation((short l, short r) => { return (short)(l + r); });
            RegisterOperation((short l, ushort r) => { return (ushort)(l + r); });
            RegisterOperation((short l, int r) => { return (int)(l + r); });
            RegisterOperation((short l, uint r) => { return (uint)(l + r); });
            RegisterOperation((short l, long r) => { return (long)(l + r); });
            RegisterOperation((short l, float r) => { return (float)(l + r); });
            RegisterOperation((short l, decimal r) => { return (decimal)(l + r); });
            RegisterOperation((short l, double r) => { return (double)(l + r); });
            RegisterOperation((ushort l, byte r) => { return (ushort)(l + r); });
            // Here the result is int rather than ushort, so a negative right operand stays
            // negative: 5 + (sbyte)-10 gives -5.
            RegisterOperation((ushort l, sbyte r) => { return (int)(l + r); });
            RegisterOperation((ushort l, short r) => { return (int)(l + r); });
            RegisterOperation((ushort l, ushort r) => { return (ushort)(l + r); });
            RegisterOperation((ushort l, int r) => { return (int)(l + r); });
            RegisterOperation((ushort l, uint r) => { return (uint)(l + r); });
            RegisterOperation((ushort l, long r) => { return (long)(l + r); });
            RegisterOperation((ushort l, ulong r) => { return (ulong)(l + r); });
            RegisterOperation((ushort l, float r) => { return (float)(l + r); });
            RegisterOperation((ushort l, decimal r) => { return (decimal)(l + r); });
            RegisterOperation((ushort l, double r) => { return (double)(l + r); });
            RegisterOperation((int l, byte r) => { return (int)(l + r); });
            RegisterOperation((int l, sbyte r) => { return (int)(l + r); });
            RegisterOperation((int l, short r) => { return (int)(l + r); });
            RegisterOperation((int l, ushort r) => { return (int)(l + r); });
            RegisterOperation((int l, int r) => { return (int)(l + r); });
            RegisterOperation((int l, uint r) => { return (uint)(l + r); });
            RegisterOperation((int l, long r) => { return (long)(l + r); });
            RegisterOperation((int l, float r) => { return (float)(l + r); });
            RegisterOperation((int l, decimal r) => { return (decimal)(l + r); });
            RegisterOperation((int l, double r) => { return (double)(l + r); });
            RegisterOperation((uint l, byte r) => { return (uint)(l + r); });
            // C# widens uint with a signed operand to long, so the sum is exact: uint.MaxValue +
            // (sbyte)-1 gives 4294967294.
            RegisterOperation((uint l, sbyte r) => { return (long)(l + r); });
            RegisterOperation((uint l, short r) => { return (long)(l + r); });
            RegisterOperation((uint l, ushort r) => { return (uint)(l + r); });
            // The same widening to long applies to uint with int: 0u + -1 gives -1 and does not
            // wrap.
            RegisterOperation((uint l, int r) => { return (long)(l + r); });
            RegisterOperation((uint l, uint r) => { return (uint)(l + r); });
            RegisterOperation((uint l, long r) => { return (long)(l + r); });
            RegisterOperation((uint l, ulong r) => { return (ulong)(l + r); });
            RegisterOperation((uint l, float r) => { return (float)(l + r); });
            RegisterOperation((uint l, decimal r) => { return (decimal)(l + r); });
            RegisterOperation((uint l, double r) => { return (double)(l + r); });
            RegisterOperation((long l, byte r) => { return (long)(l + r); });
            RegisterOperation((long l, sbyte r) => { return (long)(l + r); });
            RegisterOperation((long l, short r) => { return (long)(l + r); });
            RegisterOperation((long l, ushort r) => { return (long)(l + r); });
            RegisterOperation((long l, int r) => { return (long)(l + r); });
            RegisterOperation((long l, uint r) => { return (long)(l + r); });
            RegisterOperation((long l, long r) => { return (long)(l + r); });
            // The long is converted to float before adding, so large values lose low digits. 2^53
            // + 1 as a long gives 2^53 as a float.
            RegisterOperation((long l, float r) => { return (float)(l + r); });
            RegisterOperation((long l, decimal r) => { return (decimal)(l + r); });
            RegisterOperation((long l, double r) => { return (double)(l + r); });
            // Only unsigned kinds and the floating and decimal kinds are paired with a ulong on
            // the left.
            RegisterOperation((ulong l, byte r) => { return (ulong)(l + r); });
            RegisterOperation((ulong l, ushort r) => { return (ulong)(l + r); });
            RegisterOperation((ulong l, uint r) => { return (ulong)(l + r); });
            RegisterOperation((ulong l, ulong r) => { return (ulong)(l + r); });
            RegisterOperation((ulong l, float r) => { return (float)(l + r); });
            RegisterOperation((ulong l, decimal r) => { return (decimal)(l + r); });
            RegisterOperation((ulong l, double r) => { return (double)(l + r); });
            RegisterOperation((float l, byte r) => { return (float)(l + r); });
            RegisterOperation((float l, sbyte r) => { return (float)(l + r); });
            RegisterOperation((float l, short r) => { return (float)(l + r); });
            RegisterOperation((float l, ushort r) => { return (float)(l + r); });
            RegisterOperation((float l, int r) => { return (float)(l + r); });
            RegisterOperation((float l, uint r) => { return (float)(l + r); });
            RegisterOperation((float l, long r) => { return (float)(l + r); });
            RegisterOperation((float l, ulong r) => { return (float)(l + r); });
            RegisterOperation((float l, float r) => { return (float)(l + r); });
            // Float meeting double is added in double, so the float's stored value is kept, not
            // rounded again to float.
            RegisterOperation((float l, double r) => { return (double)(l + r); });
            // Decimal is paired only with integer kinds and decimal itself, since C# defines no
            // built-in + between decimal and float or double.
            RegisterOperation((decimal l, byte r) => { return (decimal)(l + r); });
            RegisterOperation((decimal l, sbyte r) => { return (decimal)(l + r); });
            RegisterOperation((decimal l, short r) => { return (decimal)(l + r); });
            RegisterOperation((decimal l, ushort r) => { return (decimal)(l + r); });
            RegisterOperation((decimal l, int r) => { return (decimal)(l + r); });
            RegisterOperation((decimal l, uint r) => { return (decimal)(l + r); });
            RegisterOperation((decimal l, long r) => { return (decimal)(l + r); });
            RegisterOperation((decimal l, ulong r) => { return (decimal)(l + r); });
            RegisterOperation((decimal l, decimal r) => { return (decimal)(l + r); });
            RegisterOperation((double l, byte r) => { return (double)(l + r); });
            RegisterOperation((double l, sbyte r) => { return (double)(l + r); });
            RegisterOperation((double l, short r) => { return (double)(l + r); });
            RegisterOperation((double l, ushort r) => { return (double)(l + r); });
            RegisterOperation((double l, int r) => { return (double)(l + r); });
            RegisterOperation((double l, uint r) => { return (double)(l + r); });
            RegisterOperation((double l, long r) => { return (double)(l + r); });
            RegisterOperation((double l, ulong r) => { return (double)(l + r); });
            RegisterOperation((double l, float r) => { return (double)(l + r); });
            RegisterOperation((double l, double r) => { return (double)(l + r); });
        }
#endif

        /// <summary>
        /// Runs for operand pairs with no registered operation.
        /// </summary>
        protected override object CustomHandling(object leftOperand, object rightOperand)
        {
            // Either operand being text is enough, so 5 + "a" and "a" + 5 both join as text
            // instead of being added.
            if (leftOperand is string || rightOperand is string)
            {
                // Left text comes first: "a" and 5 give "a5", and 5 and "a" give "5a". A null
                // operand adds nothing, so "a" and null give "a".
                return string.Concat(leftOperand, rightOperand);
            }

            // Anything that is not text goes to the shared operator logic in the base class.
            return base.CustomHandling(leftOperand, rightOperand);
        }
    }
}
