/*
 * Sets up a modulo operation for each listed pair of numeric operand types, with the two types
 * given as generic arguments to the base handler's Register method. Each lambda uses C#'s built-in
 * % after the usual numeric promotion, and the static constructor runs once before the type is
 * first used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Unity.VisualScripting
{
    public sealed partial class ModuloHandler : BinaryOperatorHandler
    {
        static ModuloHandler()
        {
            // Both bytes promote to int, so 7 % 3 gives int 1; an integer divisor of zero throws
            // DivideByZeroException.
            Register<byte, byte>((byte a, byte b) => a % b);
            Register<byte, sbyte>((byte a, sbyte b) => a % b);
            Register<byte, short>((byte a, short b) => a % b);
            Register<byte, ushort>((byte a, ushort b) => a % b);
            Register<byte, int>((byte a, int b) => a % b);
            Register<byte, uint>((byte a, uint b) => a % b);
            Register<byte, long>((byte a, long b) => a % b);
            Register<byte, ulong>((byte a, ulong b) => a % b);
            // A float divisor of zero gives NaN instead of throwing; 7 % 2.5f gives 2.
            Register<byte, float>((byte a, float b) => a % b);
            // A decimal divisor of zero throws DivideByZeroException.
            Register<byte, decimal>((byte a, decimal b) => a % b);
            Register<byte, double>((byte a, double b) => a % b);

            Register<sbyte, byte>((sbyte a, byte b) => a % b);
            Register<sbyte, sbyte>((sbyte a, sbyte b) => a % b);
            Register<sbyte, short>((sbyte a, short b) => a % b);
            Register<sbyte, ushort>((sbyte a, ushort b) => a % b);
            Register<sbyte, int>((sbyte a, int b) => a % b);
            // sbyte and uint both widen to long, so -7 % 3u gives long -1, keeping the dividend's
            // sign.
            Register<sbyte, uint>((sbyte a, uint b) => a % b);
            Register<sbyte, long>((sbyte a, long b) => a % b);
            Register<sbyte, float>((sbyte a, float b) => a % b);
            Register<sbyte, decimal>((sbyte a, decimal b) => a % b);
            Register<sbyte, double>((sbyte a, double b) => a % b);

            Register<short, byte>((short a, byte b) => a % b);
            Register<short, sbyte>((short a, sbyte b) => a % b);
            Register<short, short>((short a, short b) => a % b);
            Register<short, ushort>((short a, ushort b) => a % b);
            Register<short, int>((short a, int b) => a % b);
            Register<short, uint>((short a, uint b) => a % b);
            Register<short, long>((short a, long b) => a % b);
        }
    }
}
