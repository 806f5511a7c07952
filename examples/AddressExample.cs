// 006: composes a sub-asset address and parses it back.
using System;
using UnityEngine;
using UnityEngine.Build.Pipeline;

static class AddressExample
{
    public static void Run(string[] args)
    {
        // With no arguments a fixed path and sub-asset name are used; the first two args override
        // them.
        var path = args.Length > 0 ? args[0] : "Assets/Art/Atlas.png";
        var name = args.Length > 1 ? args[1] : "Icon";
        var asset = new Texture2D(4, 4) { name = name };
        var address = JX_BuildPipelineUtils.QuerySubAssetAddress(path, asset);
        Console.WriteLine($"address: {address}");
        // Parses the composed address back, so the printed file, name and type can be compared
        // with the inputs.
        JX_BuildPipelineUtils.ParseAssetAddress(address, out var file, out var sub, out var type);
        Console.WriteLine($"parsed: file={file} name={sub} type={type}");
        // Adds five extra '|' separators after the path, to show what ParseAssetAddress returns
        // for input with more fields than it composes.
        var bad = path + "|a|b|c|d|";
        Console.WriteLine($"'{bad}' parses: {JX_BuildPipelineUtils.ParseAssetAddress(bad, out _, out _, out _)}");
    }
}
