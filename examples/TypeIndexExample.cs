// 008: dense ids per volume component type, used as keys of a TypeIndexDic.
using System;
using UnityEngine.Rendering;

static class TypeIndexExample
{
    class Bloom : VolumeComponent { }
    class Vignette : VolumeComponent { }

    public static void Run(string[] args)
    {
        var dic = new TypeIndexDic<string>();
        dic.Add(VolumeComponentId<Bloom>.typeIndex, "bloom settings");
        dic.Add(VolumeComponentId<Vignette>.typeIndex, "vignette settings");
        Console.WriteLine($"Bloom id {VolumeComponentId<Bloom>.typeIndex}, Vignette id {VolumeComponentId<Vignette>.typeIndex}, count {dic.count}");
        foreach (var entry in dic)
            Console.WriteLine($"entry: {entry.Value}");
        var key = args.Length > 0 ? int.Parse(args[0]) : 300;
        dic[key] = "late key";
        Console.WriteLine($"key {key}: {dic[key]}, contains 299: {dic.ContainsKey(299)}");
    }
}
