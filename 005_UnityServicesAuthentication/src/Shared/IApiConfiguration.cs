/*
 * Represents native IApiConfiguration objects on the managed side through a pointer-holding
 * wrapper with no further members.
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
    public class IApiConfiguration : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Looks up the matching native class through its assembly, namespace and name when the
        /// type is first touched, and stores the class pointer.
        /// </summary>
        static IApiConfiguration() => Il2CppInterop.Runtime.Il2CppClassPointerStore<IApiConfiguration>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication.Shared", "IApiConfiguration");
        /// <summary>
        /// Takes ownership of the given native pointer through the base constructor and adds no
        /// logic.
        /// </summary>
        public IApiConfiguration(IntPtr pointer) : base(pointer)
        { }
    }
}
