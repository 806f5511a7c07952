// Part 026 (Unity.Collections): the job registration the engine runs at start, UIntFloat's bit
// reinterpretation, the data-stream mirrors' layout, and a container proxy on the runtime stand-in.
extern alias p026;
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using UnityEngine;
using Xunit;

public class CollectionsTests : IDisposable
{
    /// <summary>
    /// The registration list is static, so each test starts it empty rather than inheriting another
    /// test's entries.
    /// </summary>
    public CollectionsTests() => IJobExtensions.ReflectionData.Clear();

    /// <summary>
    /// Unbuildable and the debug log are static too, so they are emptied after each test to keep
    /// one test's failure setup out of the next.
    /// </summary>
    public void Dispose()
    {
        IJobExtensions.ReflectionData.Clear();
        IJobExtensions.Unbuildable.Clear();
        Debug.Messages.Clear();
    }

    [Fact]
    public void EngineStartRegistersEveryCollectionsJobOnce()
    {
        RuntimeInitializer.Run(typeof(UIntFloat).Assembly);
        var types = IJobExtensions.ReflectionData;
        // The engine start registers eighteen distinct job types in a fixed order: the dummy job
        // first, the two hash-map dispose jobs at 13 and 14, and the stream construct job at 17.
        Assert.Equal(18, types.Distinct().Count());
        Assert.Equal(typeof(CollectionHelper.DummyJob), types[0]);
        Assert.Equal(new[] { typeof(UnsafeHashMapDataDisposeJob), typeof(UnsafeHashMapDisposeJob) }, types.Skip(13).Take(2));
        Assert.Equal(typeof(UnsafeStream.ConstructJob), types[17]);
    }

    [Fact]
    public void AFailedRegistrationStopsTheRestAndIsReported()
    {
        // Marking this job unbuildable makes its registration fail, and only the three jobs
        // registered before it remain.
        IJobExtensions.Unbuildable.Add(typeof(NativeListDisposeJob));
        RuntimeInitializer.Run(typeof(UIntFloat).Assembly);
        Assert.Equal(new[] { typeof(CollectionHelper.DummyJob), typeof(NativeBitArrayDisposeJob), typeof(NativeHashMapDisposeJob) }, IJobExtensions.ReflectionData);
        // The failure leaves an error entry followed by an exception entry that names the job.
        Assert.Equal(LogType.Error, Debug.Messages[^2].type);
        Assert.Equal(LogType.Exception, Debug.Messages[^1].type);
        Assert.Contains(nameof(NativeListDisposeJob), Debug.Messages[^1].message);
    }

    [Fact]
    public void UIntFloatReinterpretsTheBitsItShares()
    {
        // 1.0f has the IEEE 754 bits 0x3F800000, which are read back through the overlapping uint.
        var bits = new UIntFloat { floatValue = 1.0f };
        Assert.Equal(0x3F800000u, bits.intValue);
        // With the high half set, writing -2.0f (bits 0xC0000000) replaces only the low four
        // bytes. A double then overwrites all eight: 1.0 is 0x3FF0000000000000.
        bits.longValue = 0xFFFFFFFF_00000000;
        bits.floatValue = -2.0f;
        Assert.Equal(0xFFFFFFFF_C0000000, bits.longValue);
        bits.doubleValue = 1.0;
        Assert.Equal(0x3FF00000_00000000ul, bits.longValue);
    }

    [Fact]
    public void DataStreamMirrorsKeepTheNativeLayout()
    {
        // Fixed sizes and offsets pin the managed mirrors to the native layout: the reader is 40
        // bytes with m_Length at offset 32.
        Assert.Equal(40, Unsafe.SizeOf<DataStreamReader>());
        Assert.Equal(24, Unsafe.SizeOf<DataStreamReader.Context>());
        Assert.Equal(32, (int)Marshal.OffsetOf<DataStreamReader>(nameof(DataStreamReader.m_Length)));
        Assert.Equal(40, Unsafe.SizeOf<DataStreamWriter>());
    }

    [Fact]
    public void QueueProxyKeepsItsAllocatorAndNativeCallsGiveDefaults()
    {
        // A default queue keeps the allocator handle assigned to it and counts 0. The Burst
        // initializer call only has to return without throwing.
        var queue = new UnsafeQueue<int>();
        queue.m_AllocatorLabel = new AllocatorManager.AllocatorHandle { Index = 7, Version = 2 };
        Assert.Equal((7, 2), (queue.m_AllocatorLabel.Index, queue.m_AllocatorLabel.Version));
        Assert.Equal(0, queue.Count);
        p026::BurstDirectCallInitializer.Initialize();
    }
}
