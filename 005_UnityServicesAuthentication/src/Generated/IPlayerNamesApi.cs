/*
 * Wraps a native IL2CPP object of the IPlayerNamesApi class in a managed type, so callers can hold
 * and pass instances by their native pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Reflection;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;
using Il2CppSystem.IO;
using Il2CppNewtonsoft.Json;
using Il2CppSystem.Collections.Generic;

namespace Unity.Services.Authentication.Generated
{
    public class IPlayerNamesApi : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Finds the native class by assembly, namespace and class name, and caches its pointer for
        /// this type before any member is used.
        /// </summary>
        static IPlayerNamesApi() => Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerNamesApi>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication.Generated", "IPlayerNamesApi");
        /// <summary>
        /// Adopts an existing native object pointer by passing it to the base class; nothing else
        /// runs.
        /// </summary>
        public IPlayerNamesApi(IntPtr pointer) : base(pointer)
        { }
    }
}
