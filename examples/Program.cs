// One short example per library part: dotnet run --project examples -- <name> [args]
using System;

static class Program
{
    static int Main(string[] args)
    {
        // args[1..] copies everything after the example name; with fewer than two args each
        // example gets an empty array.
        var rest = args.Length > 1 ? args[1..] : Array.Empty<string>();
        // No arguments becomes the empty string, which falls through to the usage message.
        switch (args.Length > 0 ? args[0] : "")
        {
            // Each known name returns exit code 0 after its Run; an exception from Run propagates
            // out of Main.
            case "address": AddressExample.Run(rest); return 0;
            case "typeindex": TypeIndexExample.Run(rest); return 0;
            case "internals": InternalsExample.Run(rest); return 0;
            case "memory": MemoryExample.Run(rest); return 0;
            case "ps5": PS5Example.Run(rest); return 0;
            case "text": TextExample.Run(rest); return 0;
            case "probes": ProbesExample.Run(rest); return 0;
            case "weave": WeaveExample.Run(rest); return 0;
            case "proxies": ProxiesExample.Run(rest); return 0;
            case "timeline": TimelineExample.Run(rest); return 0;
            case "jobs": JobsExample.Run(rest); return 0;
            case "sprites": SpritesExample.Run(rest); return 0;
            case "operators": OperatorsExample.Run(rest); return 0;
            // An unknown or missing name prints usage and returns exit code 1.
            default:
                Console.WriteLine("usage: examples <address|typeindex|internals|memory|ps5|text|probes|weave|proxies|timeline|jobs|sprites|operators> [args]");
                return 1;
        }
    }
}
