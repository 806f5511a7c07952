/*
 * Registers an equality test with the BinaryOperatorHandler base for each ordered pair of C#
 * built-in numeric types that the language can compare with ==. The constructor does all the work.
 * Each Add call passes a lambda whose two parameter types name the left and right operand types it
 * covers. Its body is the language's own == operator, so C# numeric promotion decides how mixed
 * types compare. Pairs with no built-in ==, such as a signed integer with ulong, or decimal with
 * float or double, get no entry.
 */
using UnityEngine;
using UnityEngine.Events;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Both operand orders are listed separately, so (int, byte) and (byte, int) are distinct
    /// registrations even though == gives the same answer either way.
    /// </summary>
    public class EqualityHandler : BinaryOperatorHandler
    {
        /// <summary>
        /// Every entry is added here, so an instance holds its full set as soon as it is
        /// constructed; supporting a new type pair means adding a row in both orders.
        /// </summary>
        public EqualityHandler()
        {
            // A byte operand widens to the other operand's type, or both go to int when the other
            // type is smaller than int; byte 7 with byte 7 compares int 7 == int 7 and gives true.
            Add((byte leftOperand, byte rightOperand) => leftOperand == rightOperand);
            // byte and sbyte both promote to int, so byte 200 and sbyte -56, which share the bit
            // pattern 0xC8, compare as 200 == -56 and give false.
            Add((byte leftOperand, sbyte rightOperand) => leftOperand == rightOperand);
            Add((byte leftOperand, short rightOperand) => leftOperand == rightOperand);
            Add((byte leftOperand, ushort rightOperand) => leftOperand == rightOperand);
            Add((byte leftOperand, int rightOperand) => leftOperand == rightOperand);
            Add((byte leftOperand, uint rightOperand) => leftOperand == rightOperand);
            Add((byte leftOperand, long rightOperand) => leftOperand == rightOperand);
            // byte converts implicitly to ulong, so this row exists, whereas the sbyte, short, int
            // and long groups have no ulong entry because C# defines no == between a signed
            // integer and ulong.
            Add((byte leftOperand, ulong rightOperand) => leftOperand == rightOperand);
            // Every byte value is exact in float and double, so these rows compare exact values; a
            // float such as 3.5f never equals any byte.
            Add((byte leftOperand, float rightOperand) => leftOperand == rightOperand);
            // The byte is converted to decimal, so byte 5 equals both 5.0m and 5.00m, since
            // decimal equality ignores trailing zeros.
            Add((byte leftOperand, decimal rightOperand) => leftOperand == rightOperand);
            Add((byte leftOperand, double rightOperand) => leftOperand == rightOperand);

            Add((sbyte leftOperand, byte rightOperand) => leftOperand == rightOperand);
            Add((sbyte leftOperand, sbyte rightOperand) => leftOperand == rightOperand);
            Add((sbyte leftOperand, short rightOperand) => leftOperand == rightOperand);
            Add((sbyte leftOperand, ushort rightOperand) => leftOperand == rightOperand);
            Add((sbyte leftOperand, int rightOperand) => leftOperand == rightOperand);
            // sbyte with uint promotes both to long, so sbyte -1 against uint 4294967295 compares
            // -1L == 4294967295L and gives false rather than wrapping.
            Add((sbyte leftOperand, uint rightOperand) => leftOperand == rightOperand);
            Add((sbyte leftOperand, long rightOperand) => leftOperand == rightOperand);
            Add((sbyte leftOperand, float rightOperand) => leftOperand == rightOperand);
            Add((sbyte leftOperand, decimal rightOperand) => leftOperand == rightOperand);
            Add((sbyte leftOperand, double rightOperand) => leftOperand == rightOperand);

            Add((short leftOperand, byte rightOperand) => leftOperand == rightOperand);
            Add((short leftOperand, sbyte rightOperand) => leftOperand == rightOperand);
            Add((short leftOperand, short rightOperand) => leftOperand == rightOperand);
            Add((short leftOperand, ushort rightOperand) => leftOperand == rightOperand);
            Add((short leftOperand, int rightOperand) => leftOperand == rightOperand);
            Add((short leftOperand, uint rightOperand) => leftOperand == rightOperand);
            Add((short leftOperand, long rightOperand) => leftOperand == rightOperand);
            Add((short leftOperand, float rightOperand) => leftOperand == rightOperand);
            Add((short leftOperand, decimal rightOperand) => leftOperand == rightOperand);
            Add((short leftOperand, double rightOperand) => leftOperand == rightOperand);

            Add((ushort leftOperand, byte rightOperand) => leftOperand == rightOperand);
            Add((ushort leftOperand, sbyte rightOperand) => leftOperand == rightOperand);
            Add((ushort leftOperand, short rightOperand) => leftOperand == rightOperand);
            Add((ushort leftOperand, ushort rightOperand) => leftOperand == rightOperand);
            Add((ushort leftOperand, int rightOperand) => leftOperand == rightOperand);
            Add((ushort leftOperand, uint rightOperand) => leftOperand == rightOperand);
            Add((ushort leftOperand, long rightOperand) => leftOperand == rightOperand);
            Add((ushort leftOperand, ulong rightOperand) => leftOperand == rightOperand);
            Add((ushort leftOperand, float rightOperand) => leftOperand == rightOperand);
            Add((ushort leftOperand, decimal rightOperand) => leftOperand == rightOperand);
            Add((ushort leftOperand, double rightOperand) => leftOperand == rightOperand);

            Add((int leftOperand, byte rightOperand) => leftOperand == rightOperand);
            Add((int leftOperand, sbyte rightOperand) => leftOperand == rightOperand);
            Add((int leftOperand, short rightOperand) => leftOperand == rightOperand);
            Add((int leftOperand, ushort rightOperand) => leftOperand == rightOperand);
            Add((int leftOperand, int rightOperand) => leftOperand == rightOperand);
            // int and uint also meet as long, so a negative int never equals any uint.
            Add((int leftOperand, uint rightOperand) => leftOperand == rightOperand);
            Add((int leftOperand, long rightOperand) => leftOperand == rightOperand);
            // int converts to float, which has a 24-bit significand, so int 16777217 becomes
            // 16777216f and this lambda returns true against 16777216f; the int-double row keeps
            // every int exact.
            Add((int leftOperand, float rightOperand) => leftOperand == rightOperand);
            Add((int leftOperand, decimal rightOperand) => leftOperand == rightOperand);
            Add((int leftOperand, double rightOperand) => leftOperand == rightOperand);

            Add((uint leftOperand, byte rightOperand) => leftOperand == rightOperand);
            Add((uint leftOperand, sbyte rightOperand) => leftOperand == rightOperand);
            Add((uint leftOperand, short rightOperand) => leftOperand == rightOperand);
            Add((uint leftOperand, ushort rightOperand) => leftOperand == rightOperand);
            Add((uint leftOperand, int rightOperand) => leftOperand == rightOperand);
            Add((uint leftOperand, uint rightOperand) => leftOperand == rightOperand);
            Add((uint leftOperand, long rightOperand) => leftOperand == rightOperand);
            Add((uint leftOperand, ulong rightOperand) => leftOperand == rightOperand);
            Add((uint leftOperand, float rightOperand) => leftOperand == rightOperand);
            Add((uint leftOperand, decimal rightOperand) => leftOperand == rightOperand);
            Add((uint leftOperand, double rightOperand) => leftOperand == rightOperand);

            Add((long leftOperand, byte rightOperand) => leftOperand == rightOperand);
            Add((long leftOperand, sbyte rightOperand) => leftOperand == rightOperand);
            Add((long leftOperand, short rightOperand) => leftOperand == rightOperand);
            Add((long leftOperand, ushort rightOperand) => leftOperand == rightOperand);
            Add((long leftOperand, int rightOperand) => leftOperand == rightOperand);
            Add((long leftOperand, uint rightOperand) => leftOperand == rightOperand);
            Add((long leftOperand, long rightOperand) => leftOperand == rightOperand);
            // long with float or double can round the long first: long 9007199254740993 against
            // double 9007199254740992.0 gives true, because the long rounds to that double.
            Add((long leftOperand, float rightOperand) => leftOperand == rightOperand);
            Add((long leftOperand, decimal rightOperand) => leftOperand == rightOperand);
            Add((long leftOperand, double rightOperand) => leftOperand == rightOperand);

            // The ulong rows pair only with unsigned integers, float, decimal and double, for the
            // same reason the signed rows lack ulong.
            Add((ulong leftOperand, byte rightOperand) => leftOperand == rightOperand);
            Add((ulong leftOperand, ushort rightOperand) => leftOperand == rightOperand);
            Add((ulong leftOperand, uint rightOperand) => leftOperand == rightOperand);
            Add((ulong leftOperand, ulong rightOperand) => leftOperand == rightOperand);
            // ulong.MaxValue converts to float as 2^64, so it compares equal to
            // 18446744073709551616f.
            Add((ulong leftOperand, float rightOperand) => leftOperand == rightOperand);
            Add((ulong leftOperand, decimal rightOperand) => leftOperand == rightOperand);
            Add((ulong leftOperand, double rightOperand) => leftOperand == rightOperand);

            // The float rows mirror the integer rows that take a float right operand, plus
            // float-float and float-double; there is no float-decimal row because C# has no
            // implicit conversion between them.
            Add((float leftOperand, byte rightOperand) => leftOperand == rightOperand);
            Add((float leftOperand, sbyte rightOperand) => leftOperand == rightOperand);
            Add((float leftOperand, short rightOperand) => leftOperand == rightOperand);
            Add((float leftOperand, ushort rightOperand) => leftOperand == rightOperand);
            Add((float leftOperand, int rightOperand) => leftOperand == rightOperand);
            Add((float leftOperand, uint rightOperand) => leftOperand == rightOperand);
            Add((float leftOperand, long rightOperand) => leftOperand == rightOperand);
            Add((float leftOperand, ulong rightOperand) => leftOperand == rightOperand);
            Add((float leftOperand, float rightOperand) => leftOperand == rightOperand);
            // float widens to double before comparing, so 0.1f against 0.1 gives false: 0.1f as a
            // double is about 0.10000000149, not the double nearest 0.1.
            Add((float leftOperand, double rightOperand) => leftOperand == rightOperand);

            // decimal compares only with integer types and itself, converting each integer to
            // decimal exactly, including ulong.MaxValue.
            Add((decimal leftOperand, byte rightOperand) => leftOperand == rightOperand);
            Add((decimal leftOperand, sbyte rightOperand) => leftOperand == rightOperand);
            Add((decimal leftOperand, short rightOperand) => leftOperand == rightOperand);
            Add((decimal leftOperand, ushort rightOperand) => leftOperand == rightOperand);
            Add((decimal leftOperand, int rightOperand) => leftOperand == rightOperand);
            Add((decimal leftOperand, uint rightOperand) => leftOperand == rightOperand);
            Add((decimal leftOperand, long rightOperand) => leftOperand == rightOperand);
            Add((decimal leftOperand, ulong rightOperand) => leftOperand == rightOperand);
            Add((decimal leftOperand, decimal rightOperand) => leftOperand == rightOperand);

            // double accepts every integer type and float, but not decimal.
            Add((double leftOperand, byte rightOperand) => leftOperand == rightOperand);
            Add((double leftOperand, sbyte rightOperand) => leftOperand == rightOperand);
            Add((double leftOperand, short rightOperand) => leftOperand == rightOperand);
            Add((double leftOperand, ushort rightOperand) => leftOperand == rightOperand);
            Add((double leftOperand, int rightOperand) => leftOperand == rightOperand);
            Add((double leftOperand, uint rightOperand) => leftOperand == rightOperand);
            Add((double leftOperand, long rightOperand) => leftOperand == rightOperand);
            Add((double leftOperand, ulong rightOperand) => leftOperand == rightOperand);
            Add((double leftOperand, float rightOperand) => leftOperand == rightOperand);
            // Under the IEEE 754 rules that == follows, NaN equals nothing, not even itself, so
            // two NaN doubles give false, while 0.0 and -0.0 give true; the float and mixed
            // floating rows behave the same way.
            Add((double leftOperand, double rightOperand) => leftOperand == rightOperand);
        }
    }
}
