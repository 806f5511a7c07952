/*
 * Drives the profiler's player-side message handlers: each test feeds a message into the player
 * connection and reads the replies captured from its Sent event. The constructor runs the
 * assembly's runtime initializers before subscribing. Dispose unsubscribes, then destroys every
 * mesh and every object named SdtdMemoryPlayerConnectionEmpty, so nothing carries into the next
 * test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Unity.MemoryProfiler;
using UnityEngine;
using UnityEngine.Networking.PlayerConnection;
using UnityEngine.Rendering;
using Xunit;

public class MemoryProfilerTests : IDisposable
{
    /// <summary>
    /// Replies in arrival order, each with its message id and payload.
    /// </summary>
    readonly List<(Guid id, byte[] data)> m_Replies = new List<(Guid, byte[])>();
    /// <summary>
    /// Kept in a field so Dispose can unsubscribe the same delegate.
    /// </summary>
    readonly Action<Guid, byte[]> m_Listener;

    public MemoryProfilerTests()
    {
        RuntimeInitializer.Run(typeof(SdtdMemoryConstants).Assembly);
        m_Listener = (id, data) => m_Replies.Add((id, data));
        PlayerConnection.instance.Sent += m_Listener;
    }

    public void Dispose()
    {
        PlayerConnection.instance.Sent -= m_Listener;
        foreach (var mesh in Resources.FindObjectsOfTypeAll<Mesh>())
            UnityEngine.Object.Destroy(mesh);
        foreach (var connection in Resources.FindObjectsOfTypeAll<GameObject>().Where(g => g.name == "SdtdMemoryPlayerConnectionEmpty"))
            UnityEngine.Object.Destroy(connection);
    }

    /// <summary>
    /// Ids are sent most significant byte first, so on little-endian machines the bytes are
    /// reversed: 1 becomes 00 00 00 01.
    /// </summary>
    static byte[] BigEndian(int value)
    {
        var bytes = BitConverter.GetBytes(value);
        if (BitConverter.IsLittleEndian)
            Array.Reverse(bytes);
        return bytes;
    }

    [Fact]
    public void PingIsAnsweredWithItsLength()
    {
        // The payload "abc" is answered with a pong reporting 3 characters.
        PlayerConnection.instance.Receive(SdtdMemoryConstants.kMsgPingEditorToPlayer, Encoding.UTF8.GetBytes("abc"));
        Assert.Equal(SdtdMemoryConstants.kMsgPongPlayerToEditor, m_Replies[0].id);
        Assert.Equal("'abc' is 3 character(s) in length.", Encoding.UTF8.GetString(m_Replies[0].data));
    }

    [Fact]
    public void MeshIsFoundByBigEndianId()
    {
        var mesh = new Mesh { name = "Rock", vertices = new Vector3[8] };
        PlayerConnection.instance.Receive(SdtdMemoryConstants.kMsgGetMeshByIdEditorToPlayer, BigEndian(mesh.GetInstanceID()));
        // No mesh has id -5, so the second reply reports that nothing was found.
        PlayerConnection.instance.Receive(SdtdMemoryConstants.kMsgGetMeshByIdEditorToPlayer, BigEndian(-5));
        Assert.Equal($"Found Mesh #{mesh.GetInstanceID()} named 'Rock' which has 8 vertices.", Encoding.UTF8.GetString(m_Replies[0].data));
        Assert.Equal("Could not find a Mesh with instance id -5", Encoding.UTF8.GetString(m_Replies[1].data));
    }

    [Fact]
    public void DumpListsMeshesWithEstimatedSizeAndTextures()
    {
        var texture = new Texture2D(4, 4) { name = "Snow" };
        var mesh = new Mesh
        {
            name = "Board", vertices = new Vector3[100], indexFormat = IndexFormat.UInt32, isReadable = false,
            vertexAttributes = new[]
            {
                new VertexAttributeDescriptor(VertexAttribute.Position, VertexAttributeFormat.Float32, 3),
                new VertexAttributeDescriptor(VertexAttribute.TexCoord0, VertexAttributeFormat.Float16, 2),
            },
        };
        // One submesh of 300 indices over 100 vertices, with 32-bit indices at 4 bytes each.
        mesh.SetSubMesh(0, new SubMeshDescriptor(0, 300) { vertexCount = 100 });
        PlayerConnection.instance.Receive(SdtdMemoryConstants.kMsgDumpAssetsEditorToPlayer, Array.Empty<byte>());

        // The reply is an int count followed by records of id, type, name, label, estimated size
        // and notes, with strings length-prefixed as BinaryReader expects.
        var reader = new BinaryReader(new MemoryStream(m_Replies[0].data));
        var count = reader.ReadInt32();
        var records = new Dictionary<int, (string, string, string, long, string)>();
        for (var i = 0; i < count; i++)
            records[reader.ReadInt32()] = (reader.ReadString(), reader.ReadString(), reader.ReadString(), reader.ReadInt64(), reader.ReadString());
        // The estimate is 100 × (12 bytes for three float32 + 4 bytes for two float16) + 300 × 4 =
        // 1600 + 1200 = 2800.
        Assert.Equal(("UnityEngine.Mesh", "Board", "Board:100:UnityEngine.Mesh", 100L * (12 + 4) + 300 * 4, "isReadable=False"), records[mesh.GetInstanceID()]);
        // The texture's label carries no vertex count, and its size is 0 with empty notes.
        Assert.Equal(("UnityEngine.Texture2D", "Snow", "Snow:UnityEngine.Texture2D", 0L, ""), records[texture.GetInstanceID()]);
        UnityEngine.Object.Destroy(texture);
    }
}
