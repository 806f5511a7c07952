// One short example per library part: dotnet run --project examples -- <name> [args]
using System;

static class Program
{
    static int Main(string[] args)
    {
        var rest = args.Length > 1 ? args[1..] : Array.Empty<string>();
        switch (args.Length > 0 ? args[0] : "")
        {
            case "address": AddressExample.Run(rest); return 0;
            case "typeindex": TypeIndexExample.Run(rest); return 0;
            case "internals": InternalsExample.Run(rest); return 0;
            case "memory": MemoryExample.Run(rest); return 0;
            case "ps5": PS5Example.Run(rest); return 0;
            default:
                Console.WriteLine("usage: examples <address|typeindex|internals|memory|ps5> [args]");
                return 1;
        }
    }
}
