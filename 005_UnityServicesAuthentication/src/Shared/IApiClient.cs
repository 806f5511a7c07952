/*
 * Gives the native IApiClient class a managed counterpart that only carries an object pointer and
 * exposes no members of its own.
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

namespace Unity.Services.Authentication.Shared
{
    public class IApiClient : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Resolves the native class once by its assembly, namespace and name, and keeps its
        /// pointer in the per-type store.
        /// </summary>
        static IApiClient() => Il2CppInterop.Runtime.Il2CppClassPointerStore<IApiClient>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication.Shared", "IApiClient");
        /// <summary>
        /// Wraps a native instance that already exists instead of creating one.
        /// </summary>
        public IApiClient(IntPtr pointer) : base(pointer)
        { }
    }
}
