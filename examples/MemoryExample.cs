// 028: plays the editor side of the memory profiler link: ping, mesh by id, asset dump.
using System;
using System.IO;
using System.Text;
using Unity.MemoryProfiler;
using UnityEngine;
using UnityEngine.Networking.PlayerConnection;
using UnityEngine.Rendering;

static class MemoryExample
{
    public static void Run(string[] args)
    {
        var mesh = new Mesh { name = "Rock", vertices = new Vector3[24] };
        mesh.SetSubMesh(0, new SubMeshDescriptor(0, 36) { vertexCount = 24 });
        new Texture2D(64, 64) { name = "Snow" };
        // Runs the assembly's start-up hooks before any message arrives, so the player side is
        // ready to answer.
        RuntimeInitializer.Run(typeof(SdtdMemoryConstants).Assembly);

        var connection = PlayerConnection.instance;
        // Replies come back through Sent; only the asset-dump response is binary, and every other
        // reply is printed as UTF-8 text.
        connection.Sent += (id, data) =>
        {
            if (id == SdtdMemoryConstants.kMsgDumpAssetsResponsePlayerToEditor)
            {
                var reader = new BinaryReader(new MemoryStream(data));
                // The dump layout as read here: an int32 count, then per asset an int32, three
                // length-prefixed strings, an int64 size and one more string.
                var count = reader.ReadInt32();
                Console.WriteLine($"dump: {count} assets");
                for (var i = 0; i < count; i++)
                    Console.WriteLine($"  #{reader.ReadInt32()} {reader.ReadString()} '{reader.ReadString()}' hash={reader.ReadString()} size={reader.ReadInt64()} extra='{reader.ReadString()}'");
            }
            else
                Console.WriteLine($"reply: {Encoding.UTF8.GetString(data)}");
        };
        connection.Receive(SdtdMemoryConstants.kMsgPingEditorToPlayer, Encoding.UTF8.GetBytes(args.Length > 0 ? args[0] : "hello"));
        // The instance id is reversed on little-endian machines so its bytes go out big-endian,
        // most significant first.
        var id = BitConverter.GetBytes(mesh.GetInstanceID());
        if (BitConverter.IsLittleEndian)
            Array.Reverse(id);
        connection.Receive(SdtdMemoryConstants.kMsgGetMeshByIdEditorToPlayer, id);
        // The dump request carries no payload; the message id alone asks for it.
        connection.Receive(SdtdMemoryConstants.kMsgDumpAssetsEditorToPlayer, Array.Empty<byte>());
    }
}
