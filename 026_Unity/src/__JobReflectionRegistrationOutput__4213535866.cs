/*
 * Registers job reflection data for a fixed list of eighteen collection job types as soon as
 * assemblies load. Unity calls EarlyInit through its load attribute, and EarlyInit forwards to
 * CreateJobReflectionData. That method makes one EarlyJobInit call per job type, in a set order. A
 * failure in any call is passed to EarlyInitHelpers instead of being thrown to the loader.
 */
using System;
using Unity.Jobs;
using UnityEngine;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections.LowLevel.Unsafe.NotBurstCompatible;
using Unity.Collections;

[global::Unity.Jobs.DOTSCompilerGenerated]
class __JobReflectionRegistrationOutput__4213535866
{
    public static void CreateJobReflectionData()
    {
        // An exception from any call ends the list there, so job types after the failing one stay
        // unregistered.
        try
        {
            IJobExtensions.EarlyJobInit<Unity.Collections.CollectionHelper.DummyJob>();
            IJobExtensions.EarlyJobInit<Unity.Collections.NativeBitArrayDisposeJob>();
            IJobExtensions.EarlyJobInit<Unity.Collections.NativeHashMapDisposeJob>();
            IJobExtensions.EarlyJobInit<Unity.Collections.NativeListDisposeJob>();
            IJobExtensions.EarlyJobInit<Unity.Collections.NativeQueueDisposeJob>();
            IJobExtensions.EarlyJobInit<Unity.Collections.NativeReferenceDisposeJob>();
            IJobExtensions.EarlyJobInit<Unity.Collections.NativeRingQueueDisposeJob>();
            IJobExtensions.EarlyJobInit<Unity.Collections.NativeStream.ConstructJobList>();
            IJobExtensions.EarlyJobInit<Unity.Collections.NativeStream.ConstructJob>();
            IJobExtensions.EarlyJobInit<Unity.Collections.NativeStreamDisposeJob>();
            IJobExtensions.EarlyJobInit<Unity.Collections.NativeTextDisposeJob>();
            IJobExtensions.EarlyJobInit<Unity.Collections.UnsafeQueueDisposeJob>();
            IJobExtensions.EarlyJobInit<Unity.Collections.LowLevel.Unsafe.UnsafeDisposeJob>();
            IJobExtensions.EarlyJobInit<Unity.Collections.LowLevel.Unsafe.UnsafeHashMapDataDisposeJob>();
            IJobExtensions.EarlyJobInit<Unity.Collections.LowLevel.Unsafe.UnsafeHashMapDisposeJob>();
            IJobExtensions.EarlyJobInit<Unity.Collections.LowLevel.Unsafe.UnsafeStream.DisposeJob>();
            IJobExtensions.EarlyJobInit<Unity.Collections.LowLevel.Unsafe.UnsafeStream.ConstructJobList>();
            IJobExtensions.EarlyJobInit<Unity.Collections.LowLevel.Unsafe.UnsafeStream.ConstructJob>();
        }
        catch (Exception e)
        {
            // The exception is reported through the helper and is not rethrown from this method.
            EarlyInitHelpers.JobReflectionDataCreationFailed(e);
        }
    }

    /// <summary>
    /// Unity calls this automatically once assemblies have loaded, so no caller is needed in code.
    /// </summary>
    [UnityEngine.RuntimeInitializeOnLoadMethod(UnityEngine.RuntimeInitializeLoadType.AfterAssembliesLoaded)]
    public static void EarlyInit()
    {
        CreateJobReflectionData();
    }
}
