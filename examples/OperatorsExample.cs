// Part 009: Visual Scripting's operator handlers applied to boxed operands, its merged list of
// typed sublists, and its enum and exception utilities.
extern alias p009;
using System;
using System.Collections.Generic;
using System.IO;
using p009::Unity.VisualScripting;

static class OperatorsExample
{
    /// <summary>args: [left] [right] — two more operands (an int, else a double, else text) for + == % >=.</summary>
    public static void Run(string[] args)
    {
        var addition = new AdditionHandler();
        var equality = new EqualityHandler();
        var modulo = new ModuloHandler();
        var greaterOrEqual = new GreaterThanOrEqualHandler();
        Console.WriteLine("Binary operators on boxed operands (result and its type):");
        // 200 + 100 does not fit a byte; the tests expect 300 back as an int, the type C# promotes
        // byte operands to.
        Apply("+", addition, (byte)200, (byte)100);
        Apply("+", addition, 2, 0.5);
        // Text beside a number is joined, giving "a5".
        Apply("+", addition, "a", 5);
        Apply("==", equality, 1, 1.0);
        Apply("==", equality, null, null);
        Apply("==", equality, null, 1);
        // -7 % 3 is -1, the sign following the left operand; the plain int pair two rows down has
        // no registered % and prints its exception instead.
        Apply("%", modulo, (sbyte)-7, 3);
        Apply("%", modulo, (short)7, 2L);
        Apply("%", modulo, 7, 2);
        // True, since 0 >= -1; the (byte, byte) row below has no registered pair.
        Apply(">=", greaterOrEqual, (ushort)0, (sbyte)-1);
        Apply(">=", greaterOrEqual, 2, 3);
        Apply(">=", greaterOrEqual, 2.0, 1.0);
        Apply(">=", greaterOrEqual, (byte)1, (byte)2);
        // Extra rows run only with at least two arguments; any more are ignored.
        if (args.Length >= 2)
        {
            object left = Parse(args[0]), right = Parse(args[1]);
            Apply("+", addition, left, right);
            Apply("==", equality, left, right);
            Apply("%", modulo, left, right);
            Apply(">=", greaterOrEqual, left, right);
        }

        // Include attaches the caller's own lists, so Add("square") goes to names, Add(5) and
        // Remove(3) to sizes, and the output reads [circle, square, 5] with Count 3.
        var shapes = new MergedList<object>();
        var names = new List<string> { "circle" };
        var sizes = new List<int> { 3 };
        shapes.Include<string>(names);
        shapes.Include<int>(sizes);
        shapes.Add("square");
        shapes.Add(5);
        shapes.Remove(3);
        Console.WriteLine($"MergedList<object> of a string and an int sublist: includes string {shapes.Includes<string>()}, double {shapes.Includes(typeof(double))}; "
            + $"after Add(\"square\"), Add(5), Remove(3): [{string.Join(", ", shapes)}], Count {shapes.Count}; Contains(\"square\") {shapes.Contains("square")}, Contains(3) {shapes.Contains(3)}; "
            + $"string sublist [{string.Join(", ", shapes.ForType<string>())}]");

        // HasFlag needs every bit of the second value: Hidden is set, but ReadOnly|System is not,
        // since System is missing.
        var attributes = FileAttributes.ReadOnly | FileAttributes.Hidden;
        Console.WriteLine($"EnumUtility.HasFlag({attributes}, Hidden) = {EnumUtility.HasFlag(attributes, FileAttributes.Hidden)}; HasFlag({attributes}, ReadOnly|System) = {EnumUtility.HasFlag(attributes, FileAttributes.ReadOnly | FileAttributes.System)}");
        Console.WriteLine($"EnumUtility.ValuesByNames<DayOfWeek>(): {string.Join(", ", EnumUtility.ValuesByNames<DayOfWeek>().Keys)}");

        try
        {
            // int % int has no registered pair, so this throws.
            modulo.Operate(7, 2);
        }
        catch (Exception ex)
        {
            // Relevant returns this exception itself, as the tests show for one thrown directly;
            // only the message's first line is printed.
            var relevant = ex.Relevant();
            Console.WriteLine($"ExceptionUtility.Relevant({ex.GetType().Name}): a {relevant.GetType().FullName} whose message starts \"{relevant.Message.Split('\n')[0]}\"");
        }
    }

    /// <summary>
    /// Prints one row: each operand and its runtime type, then either the result and its type or
    /// the exception's name and message.
    /// </summary>
    static void Apply(string symbol, BinaryOperatorHandler handler, object left, object right)
    {
        string result;
        try
        {
            var value = handler.Operate(left, right);
            result = $"{Show(value)} ({value?.GetType().Name ?? "null"})";
        }
        catch (OperatorException ex)
        {
            result = $"{ex.GetType().Name}: {ex.Message}";
        }
        catch (DivideByZeroException ex)
        {
            result = $"{ex.GetType().Name}: {ex.Message}";
        }
        Console.WriteLine($"  {Show(left)} ({left?.GetType().Name ?? "null"}) {symbol} {Show(right)} ({right?.GetType().Name ?? "null"}) = {result}");
    }

    /// <summary>
    /// Tries int, then double, then keeps the text: "7" becomes 7, "2.5" becomes 2.5, and "abc"
    /// stays a string.
    /// </summary>
    static object Parse(string text) => int.TryParse(text, out var i) ? i : double.TryParse(text, out var d) ? d : text;

    /// <summary>
    /// Strings are quoted so "5" and 5 print differently.
    /// </summary>
    static string Show(object value) => value == null ? "null" : value is string s ? $"\"{s}\"" : value.ToString();
}
