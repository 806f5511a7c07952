// 018: the Fusion weaver's helpers as its (missing) caller drives them: a compiled method rewoven and run, diagnostics.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Loader;
using Fusion;
using Fusion.CodeGen;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Unity.CompilationPipeline.Common.Diagnostics;
using Xunit;
using static Fusion.CodeGen.ILWeaverOpCodes;

public static class WeaveTestTarget
{
    /// <summary>
    /// As compiled, Sum returns -1, so any correct result proves the rewoven body ran. SumLine
    /// captures this line for the diagnostics test.
    /// </summary>
    public static int Sum(int n) => -1; internal static readonly int SumLine = FusionCodeGenTests.Line();
}

public class FusionCodeGenTests
{
    /// <summary>
    /// Reads this test assembly with its symbols through the weaver's resolver, which gets every
    /// trusted platform assembly as a reference. Callers must dispose the result.
    /// </summary>
    static ILWeaverAssembly Open()
    {
        var path = typeof(WeaveTestTarget).Assembly.Location;
        var references = ((string)AppContext.GetData("TRUSTED_PLATFORM_ASSEMBLIES")).Split(Path.PathSeparator);
        var resolver = new ILWeaverAssemblyResolver(new ILWeaverLog(new ILWeaverLoggerDiagnosticMessages()), Path.GetFileNameWithoutExtension(path), references, Array.Empty<string>());
        var asm = new ILWeaverAssembly { CecilAssembly = AssemblyDefinition.ReadAssembly(path, new ReaderParameters { AssemblyResolver = resolver, ReadSymbols = true }) };
        resolver.WeavedAssembly = asm.CecilAssembly;
        return asm;
    }

    static MethodDefinition SumDefinition(ILWeaverAssembly asm) =>
        asm.CecilAssembly.MainModule.GetType(nameof(WeaveTestTarget)).Methods.First(m => m.Name == nameof(WeaveTestTarget.Sum));

    /// <summary>Sum(n) rewoven as a loop over 0..n-1 whose body adds the counter (after <paramref name="padding"/> nops).</summary>
    static Func<int, int> WeaveSum(int padding)
    {
        var asm = Open();
        var method = SumDefinition(asm);
        // The compiled body is dropped and rebuilt from the weaver's helpers: the
        // VerifyRawNetworkWrap check for int (size 4), a sum local and a loop.
        method.Body.Instructions.Clear();
        var il = method.Body.GetILProcessor();
        var context = new MethodContext(asm, method);
        context.VerifyRawNetworkWrap(asm.Int, sizeof(int)).Emit(il);
        var sum = context.CreateVariable(asm.Int, il);
        // For takes an initializer, a bound and a body that receives the counter local. With n = 5
        // it adds 0+1+2+3+4 = 10.
        context.For(l => l.Append(Ldc_I4(0)), l => l.Append(Ldarg_0()), (l, i) => {
            // 200 nops make the body longer than a short branch can cross (a signed one-byte
            // offset, up to 127). The loop must still run.
            for (var k = 0; k < padding; k++)
                l.Append(Nop());
            l.Append(Ldloc(sum)); l.Append(Ldloc(i)); l.Append(Add()); l.Append(Stloc(sum));
        }).Emit(il);
        il.Append(Ldloc(sum));
        il.Append(Instruction.Create(OpCodes.Ret));
        // The woven assembly is written to memory and loaded into its own collectible context,
        // beside the compiled copy, and then called through reflection.
        var output = new MemoryStream();
        asm.CecilAssembly.Write(output);
        asm.Dispose();
        var woven = new AssemblyLoadContext("woven", true).LoadFromStream(new MemoryStream(output.ToArray()));
        var sumMethod = woven.GetType(nameof(WeaveTestTarget)).GetMethod(nameof(WeaveTestTarget.Sum));
        return n => (int)sumMethod.Invoke(null, new object[] { n });
    }

    [Fact]
    public void WovenSumLoopsOverTheCounter()
    {
        var sum = WeaveSum(0);
        Assert.Equal(10, sum(5));
        // With n = 0 the body never runs, so the result is 0 rather than the compiled -1.
        Assert.Equal(0, sum(0));
    }

    [Fact]
    public void ForLoopWithALongBodyRuns()
    {
        Assert.Equal(10, WeaveSum(200)(5));
    }

    [Fact]
    public void MethodLookupTellsGenericArgumentCounts()
    {
        var asm = Open();
        try
        {
            // Asking for 0 generic parameters finds no match, while asking for 1 finds the generic
            // overload.
            Assert.False(asm.ReadWriteUtils.TryGetMethod("VerifyRawNetworkWrap", out _, null, 0));
            Assert.Single(asm.ReadWriteUtils.GetMethod("VerifyRawNetworkWrap", null, 1).GenericParameters);
        }
        finally { asm.Dispose(); }
    }

    /// <summary>
    /// The compiler fills in the caller's line number, which the test compares with the lines in
    /// the diagnostics.
    /// </summary>
    internal static int Line([CallerLineNumber] int line = 0) => line;

    [Fact]
    public void DiagnosticsCarryLevelFileLineAndOneLineText()
    {
        var logger = new ILWeaverLoggerDiagnosticMessages();
        var log = new ILWeaverLog(logger);
        var asm = Open();
        int line;
        try
        {
            // line must be taken on the same line as the warning for the comparison to hold.
            log.Warn("first\r\nsecond"); line = Line();
            log.Warn(SumDefinition(asm), "at the woven method");
            // A failed AssertMessage both logs an error and throws.
            Assert.Throws<AssertException>(() => log.AssertMessage(false, "broken"));
            logger.Log(new InvalidOperationException("bad\nstate"));
        }
        finally { asm.Dispose(); }
        // After this call the CRLF warning reads first;;second, and the exception text spans two
        // error messages, the second with no file.
        logger.FixNewLinesInMessages();

        var m = logger.Messages;
        Assert.Equal((DiagnosticType.Warning, "first;;second", line), (m[0].DiagnosticType, m[0].MessageData, m[0].Line));
        Assert.EndsWith(nameof(FusionCodeGenTests) + ".cs", m[0].File);
        // A warning about a method takes its location from that method's symbols: this file and
        // the line of Sum.
        Assert.Equal(WeaveTestTarget.SumLine, m[1].Line);
        Assert.EndsWith(nameof(FusionCodeGenTests) + ".cs", m[1].File);
        Assert.Equal((DiagnosticType.Error, "Assert failed: broken"), (m[2].DiagnosticType, m[2].MessageData));
        Assert.Equal(("System.InvalidOperationException: bad", "state", null), (m[3].MessageData, m[4].MessageData, m[4].File));
        Assert.All(m.Skip(3), d => Assert.Equal(DiagnosticType.Error, d.DiagnosticType));
    }
}
