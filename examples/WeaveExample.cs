// 018: plays the Fusion weaver's caller: this assembly's file is read through ILWeaverAssemblyResolver, WeaveTarget.Sum
// is given a new body through MethodContext (a local, a For loop, a call imported from Fusion), and the woven copy is
// written out, loaded and called.
using System;
using System.IO;
using System.Linq;
using System.Runtime.Loader;
using Fusion.CodeGen;
using Mono.Cecil;
using Mono.Cecil.Cil;
using static Fusion.CodeGen.ILWeaverOpCodes;

/// <summary>Compiled as a placeholder; the weaver gives Sum its body.</summary>
public static class WeaveTarget
{
    public static int Sum(int n) => -1;
}

static class WeaveExample
{
    public static void Run(string[] args)
    {
        var n = args.Length > 0 ? int.Parse(args[0]) : 5;
        var logger = new ILWeaverLoggerDiagnosticMessages();
        var path = typeof(WeaveTarget).Assembly.Location;
        var references = ((string)AppContext.GetData("TRUSTED_PLATFORM_ASSEMBLIES")).Split(Path.PathSeparator);
        var resolver = new ILWeaverAssemblyResolver(new ILWeaverLog(logger), Path.GetFileNameWithoutExtension(path), references, Array.Empty<string>());
        var asm = new ILWeaverAssembly { CecilAssembly = AssemblyDefinition.ReadAssembly(new MemoryStream(File.ReadAllBytes(path)), new ReaderParameters { AssemblyResolver = resolver }) };
        resolver.WeavedAssembly = asm.CecilAssembly;

        var method = asm.CecilAssembly.MainModule.GetType(nameof(WeaveTarget)).Methods.First(m => m.Name == nameof(WeaveTarget.Sum));
        method.Body.Instructions.Clear();
        var il = method.Body.GetILProcessor();
        var context = new MethodContext(asm, method);
        context.VerifyRawNetworkWrap(asm.Int, sizeof(int)).Emit(il);
        var sum = context.CreateVariable(asm.Int, il);
        context.For(l => l.Append(Ldc_I4(0)), l => l.Append(Ldarg_0()), (l, i) => {
            l.Append(Ldloc(sum)); l.Append(Ldloc(i)); l.Append(Add()); l.Append(Stloc(sum));
        }).Emit(il);
        il.Append(Ldloc(sum));
        il.Append(Instruction.Create(OpCodes.Ret));
        asm.Modified = true;

        var output = new MemoryStream();
        asm.CecilAssembly.Write(output);
        Console.WriteLine($"woven {method.FullName}: {method.Body.Instructions.Count} instructions, {output.Length} bytes written");
        foreach (var instruction in method.Body.Instructions)
            Console.WriteLine($"  {instruction}");
        asm.Dispose();

        var woven = new AssemblyLoadContext("woven", true).LoadFromStream(new MemoryStream(output.ToArray()));
        var result = woven.GetType(nameof(WeaveTarget)).GetMethod(nameof(WeaveTarget.Sum)).Invoke(null, new object[] { n });
        Console.WriteLine($"compiled Sum({n}) = {WeaveTarget.Sum(n)}; woven Sum({n}) = {result}");
    }
}
