// Part 009 (Visual Scripting): the operator handlers over their base (registration tables, null
// hooks, user-defined operators, custom handling), the merged list, enum and exception utilities.
extern alias p009;
using System;
using System.Collections.Generic;
using p009::Unity.VisualScripting;
using Xunit;

public class VisualScriptingTests
{
    [Fact]
    public void AdditionPromotesLikeCSharpAndJoinsText()
    {
        var addition = new AdditionHandler();
        // Assert.Equal compares boxed values with Equals, so 300 only matches if the byte sum
        // comes back as an int, as C# promotion gives.
        Assert.Equal(300, addition.Operate((byte)200, (byte)100));
        Assert.Equal(2.5, addition.Operate(2, 0.5));
        Assert.Equal("a5", addition.Operate("a", 5));
    }

    [Fact]
    public void EqualityComparesAcrossTypes()
    {
        var equality = new EqualityHandler();
        // 1 and 1.0 are equal although their boxed types differ.
        Assert.Equal(true, equality.Operate(1, 1.0));
        Assert.Equal(true, equality.Operate("a", "a"));
    }

    [Fact]
    public void ModuloAppliesItsRegisteredPairsOnly()
    {
        var modulo = new ModuloHandler();
        // -7 % 3 is -1, the sign following the left operand as in C#; (int, int) is not one of
        // Modulo's pairs, and the message names both full types.
        Assert.Equal(-1, modulo.Operate((sbyte)-7, 3));
        var invalid = Assert.Throws<InvalidOperatorException>(() => modulo.Operate(7, 2));
        Assert.Equal("Operator '%' cannot be applied to operands of type 'System.Int32' and 'System.Int32'.", invalid.Message);
    }

    [Fact]
    public void GreaterThanOrEqualRegistrationsStayInItsOwnTable()
    {
        var greaterOrEqual = new GreaterThanOrEqualHandler();
        // (ushort, sbyte) works for >=, while (byte, byte) has no row.
        Assert.Equal(true, greaterOrEqual.Operate((ushort)0, (sbyte)-1));
        Assert.Throws<InvalidOperatorException>(() => greaterOrEqual.Operate((byte)1, (byte)2));
        // (ushort, byte) is one of its rows, not Modulo's.
        Assert.Equal(true, greaterOrEqual.Operate((ushort)5, (byte)2));
        Assert.Throws<InvalidOperatorException>(() => new ModuloHandler().Operate((ushort)5, (byte)2));
    }

    [Fact]
    public void ANullBesideAValueGoesToTheNullHooksAndBesideTextToCustomHandling()
    {
        var addition = new AdditionHandler();
        Assert.Throws<InvalidOperatorException>(() => addition.Operate(null, null));
        Assert.Throws<InvalidOperatorException>(() => addition.Operate(5, null));
        Assert.Equal("a", addition.Operate("a", null));
        Assert.Equal("a", addition.Operate(null, "a"));
        var equality = new EqualityHandler();
        // Equality answers nulls itself: true for two, and false for one beside a number or text.
        Assert.Equal(true, equality.Operate(null, null));
        Assert.Equal(false, equality.Operate(null, 5));
        Assert.Equal(false, equality.Operate("a", null));
    }

    /// <summary>
    /// Carries a user-defined + that addition falls back to: 2 + 3 cents gives Money(5).
    /// </summary>
    public readonly record struct Money(int Cents)
    {
        public static Money operator +(Money a, Money b) => new Money(a.Cents + b.Cents);
    }

    /// <summary>
    /// Left and Right both declare + for (Left, Right), so that order has two candidates and is
    /// ambiguous; neither declares (Right, Left), so that order is invalid.
    /// </summary>
    public class Left
    {
        public static Left operator +(Left a, Right b) => a;
    }

    public class Right
    {
        public static Left operator +(Left a, Right b) => null;
    }

    [Fact]
    public void UserDefinedOperatorsAreUsedAndMustBeUnique()
    {
        var addition = new AdditionHandler();
        Assert.Equal(new Money(5), addition.Operate(new Money(2), new Money(3)));
        Assert.Throws<AmbiguousOperatorException>(() => addition.Operate(new Left(), new Right()));
        Assert.Throws<InvalidOperatorException>(() => addition.Operate(new Right(), new Left()));
    }

    /// <summary>
    /// Registers through five different calls, two in the static constructor and three per
    /// instance, each returning its form's name so the test can tell which registration answered.
    /// </summary>
    class FormsHandler : BinaryOperatorHandler
    {
        static FormsHandler()
        {
            Register<bool, bool>((a, b) => "Register");
            OperatorUtility.RegisterBinaryOperator<bool, int>((a, b) => "RegisterBinaryOperator");
        }

        public FormsHandler() : base(OperatorType.Addition)
        {
            Handle<int, bool>((a, b) => "Handle");
            Add<int, int>((a, b) => "Add");
            RegisterOperation((int a, string b) => "RegisterOperation");
        }
    }

    [Fact]
    public void EveryRegistrationFormLandsInTheTableOfItsClass()
    {
        var forms = new FormsHandler();
        Assert.Equal(new object[] { "Register", "RegisterBinaryOperator", "Handle", "Add", "RegisterOperation" },
            new[] { forms.Operate(true, false), forms.Operate(true, 1), forms.Operate(1, true), forms.Operate(1, 2), forms.Operate(1, "x") });
        // The bool pair registered by FormsHandler does not reach AdditionHandler, though both use
        // the addition operator.
        Assert.Throws<InvalidOperatorException>(() => new AdditionHandler().Operate(true, false));
    }

    [Fact]
    public void ProxyOnlyHandlersShareTheBaseAndFallBackToUserOperators()
    {
        // And has no (bool, bool) entry here, and the message names the '&' symbol.
        var and = Assert.Throws<InvalidOperatorException>(() => new AndHandler().Operate(true, true));
        Assert.Contains("'&'", and.Message);
        // decimal defines its own unary minus, so negation falls back to it; int has only the
        // built-in one and is rejected.
        Assert.Equal(-5m, new NumericNegationHandler().Operate(5m));
        Assert.Throws<InvalidOperatorException>(() => new NumericNegationHandler().Operate(5));
    }

    [Fact]
    public void MergedListRoutesItemsToTheirTypedSublist()
    {
        var merged = new MergedList<object>();
        var names = new List<string> { "a" };
        var numbers = new List<int>();
        merged.Include<string>(names);
        merged.Include<int>(numbers);
        // Items go to the sublist of their type, and enumeration follows Include order: "b" then
        // 1.
        merged.Add(1);
        merged.Add("b");
        Assert.True(merged.Remove("a"));
        Assert.Equal(new object[] { "b", 1 }, merged);
        Assert.Equal(new[] { "b" }, names);
        Assert.True(merged.Contains(1));
        Assert.False(merged.Contains(2));
        Assert.True(merged.Includes<string>());
        // ForType hands back the caller's own list, or null for a type never included; adding a
        // double throws with that type's full name.
        Assert.Same(numbers, merged.ForType<int>());
        Assert.Null(merged.ForType<double>());
        var missing = Assert.Throws<InvalidOperationException>(() => merged.Add(2.0));
        Assert.Equal("Missing list for type: System.Double", missing.Message);
    }

    /// <summary>
    /// Erase is an obsolete second name for Delete's value 4.
    /// </summary>
    [Flags]
    public enum Access { Read = 1, Write = 2, Delete = 4, [Obsolete] Erase = 4 }

    [Fact]
    public void EnumUtilityTestsAllFlagBitsAndListsNamesWithOrWithoutObsolete()
    {
        Assert.True(EnumUtility.HasFlag(Access.Write | Access.Delete, Access.Delete));
        // Read is not set, so testing Read|Delete fails: every bit of the flag must be present.
        Assert.False(EnumUtility.HasFlag(Access.Write | Access.Delete, Access.Read | Access.Delete));
        // The generic overload lists all four names, Erase included despite sharing 4; passing
        // false leaves the obsolete one out.
        Assert.Equal(new[] { "Read", "Write", "Delete", "Erase" }, EnumUtility.ValuesByNames<Access>().Keys);
        Assert.Equal(new[] { "Read", "Write", "Delete" }, EnumUtility.ValuesByNames(typeof(Access), false).Keys);
    }

    [Fact]
    public void ExceptionUtilityRelevantUnwrapsAnInvocationToTheOriginal()
    {
        // Relevant unwraps a TargetInvocationException to the exception it carries and returns
        // this one, thrown directly, unchanged.
        var original = new InvalidOperatorException("%", typeof(int), typeof(int));
        Assert.Same(original, new System.Reflection.TargetInvocationException(original).Relevant());
        Assert.Same(original, original.Relevant());
    }
}
