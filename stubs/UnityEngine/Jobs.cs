// Stand-in for the engine's job system as the packages call it at start (Unity.Jobs IJobExtensions
// and EarlyInitHelpers, the DOTS code-generation marker, JobHandle), Burst's SharedStatic and the
// profiler's marker scope. Jobs run nowhere here: the job system keeps the reflection data it was
// asked to make (the job types, in order) and logs a failed start as the engine does.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Unity.Jobs
{
    /// <summary>Marks a class the DOTS code generator wrote.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
    public partial class DOTSCompilerGeneratedAttribute : Attribute { }

    public static partial class IJobExtensions
    {
        /// <summary>The job types whose reflection data the job system holds, in the order it was made.</summary>
        public static readonly List<Type> ReflectionData = new List<Type>();

        /// <summary>Job types whose reflection data can't be made (a host lists one to play a failing start).</summary>
        public static readonly HashSet<Type> Unbuildable = new HashSet<Type>();

        /// <summary>Makes the reflection data of job type T once, before the job is first scheduled.</summary>
        public static void EarlyJobInit<T>()
        {
            if (Unbuildable.Contains(typeof(T)))
                throw new InvalidOperationException($"Reflection data of job {typeof(T).FullName} could not be created");
            if (!ReflectionData.Contains(typeof(T)))
                ReflectionData.Add(typeof(T));
        }
    }

    public partial struct JobHandle
    {
        /// <summary>Waits for the job; jobs run nowhere here, so every handle is complete.</summary>
        public void Complete() { }
    }
}

namespace Unity.Jobs.LowLevel.Unsafe
{
    public static partial class EarlyInitHelpers
    {
        /// <summary>Reports a failed job registration at start: an error, then the exception.</summary>
        public static void JobReflectionDataCreationFailed(Exception ex)
        {
            Debug.LogError("Failed to create job reflection data. Please refer to callstack of exception for information on which job could not produce its reflection data.");
            Debug.LogException(ex);
        }
    }
}

namespace Unity.Burst
{
    /// <summary>A static shared with Burst code, as a proxy of the native struct.</summary>
    public partial class SharedStatic<T> : Il2CppSystem.ValueType { public SharedStatic(IntPtr pointer) : base(pointer) { } }
}

namespace Unity.Profiling
{
    public partial struct ProfilerMarker
    {
        /// <summary>A sample scope; nothing is profiled here.</summary>
        public AutoScope Auto() => new AutoScope();

        public partial struct AutoScope : IDisposable
        {
            public void Dispose() { }
        }
    }
}
