// 026: the engine's start runs Unity.Collections' job registration (EarlyInit) on the job-system
// stand-in, which keeps the job types it made reflection data for; UIntFloat reinterprets a float's bits.
using System;
using System.Globalization;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;

static class JobsExample
{
    /// <summary>args: [float] — the value whose bits UIntFloat shows (default 1.0).</summary>
    public static void Run(string[] args)
    {
        var value = args.Length > 0 ? float.Parse(args[0], CultureInfo.InvariantCulture) : 1.0f;

        RuntimeInitializer.Run(typeof(UIntFloat).Assembly);
        Console.WriteLine($"job types registered at start: {IJobExtensions.ReflectionData.Count}");
        foreach (var type in IJobExtensions.ReflectionData)
            Console.WriteLine("  " + type.FullName);

        var bits = new UIntFloat { floatValue = value };
        Console.WriteLine($"UIntFloat: floatValue {value.ToString(CultureInfo.InvariantCulture)} -> intValue 0x{bits.intValue:X8}, longValue 0x{bits.longValue:X16}");
    }
}
