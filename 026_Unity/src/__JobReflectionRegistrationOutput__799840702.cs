/*
 * Registers job reflection data for a fixed set of collection job types as soon as assemblies
 * load. EarlyInit is the Unity entry point and delegates to CreateJobReflectionData, which calls
 * IJobExtensions.EarlyJobInit once per job type, in sequence, inside one try block, so a single
 * failure stops the remaining registrations and is handed to EarlyInitHelpers.
 */
using System;
using UnityEngine;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Collections.LowLevel.Unsafe;

[global::Unity.Jobs.DOTSCompilerGenerated]
class __JobReflectionRegistrationOutput__799840702
{
    public static void CreateJobReflectionData()
    {
        // An exception from any registration ends the sequence early, so the job types listed
        // after it are not initialized here.
        try
        {
            IJobExtensions.EarlyJobInit<global::Unity.Collections.CollectionHelper.DummyJob>();
            IJobExtensions.EarlyJobInit<global::Unity.Collections.NativeBitArrayDisposeJob>();
            IJobExtensions.EarlyJobInit<global::Unity.Collections.NativeHashMapDisposeJob>();
            IJobExtensions.EarlyJobInit<global::Unity.Collections.NativeListDisposeJob>();
            IJobExtensions.EarlyJobInit<global::Unity.Collections.NativeQueueDisposeJob>();
            IJobExtensions.EarlyJobInit<global::Unity.Collections.NativeReferenceDisposeJob>();
            IJobExtensions.EarlyJobInit<global::Unity.Collections.NativeRingQueueDisposeJob>();
            IJobExtensions.EarlyJobInit<global::Unity.Collections.NativeStream.ConstructJobList>();
            IJobExtensions.EarlyJobInit<global::Unity.Collections.NativeStream.ConstructJob>();
            IJobExtensions.EarlyJobInit<global::Unity.Collections.NativeStreamDisposeJob>();
            IJobExtensions.EarlyJobInit<global::Unity.Collections.NativeTextDisposeJob>();
            IJobExtensions.EarlyJobInit<global::Unity.Collections.UnsafeQueueDisposeJob>();
            IJobExtensions.EarlyJobInit<global::Unity.Collections.LowLevel.Unsafe.UnsafeDisposeJob>();
            IJobExtensions.EarlyJobInit<global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMapDataDisposeJob>();
            IJobExtensions.EarlyJobInit<global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMapDisposeJob>();
            IJobExtensions.EarlyJobInit<global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.DisposeJob>();
            IJobExtensions.EarlyJobInit<global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.ConstructJobList>();
            IJobExtensions.EarlyJobInit<global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.ConstructJob>();
        }
        catch (Exception e)
        {
            // The exception is not rethrown here, and handling is left to
            // EarlyInitHelpers.JobReflectionDataCreationFailed.
            EarlyInitHelpers.JobReflectionDataCreationFailed(e);
        }
    }

    /// <summary>
    /// AfterAssembliesLoaded makes Unity call this once assemblies are loaded and before the first
    /// scene loads, so these job types are registered before other code can schedule them.
    /// </summary>
    [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.AfterAssembliesLoaded)]
    public static void EarlyInit()
    {
        CreateJobReflectionData();
    }
}
