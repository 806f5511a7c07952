/*
 * Provides a date converter derived from Newtonsoft's ISO converter, whose instances live as
 * native objects. The static constructor resolves the native class, initializes it and then finds
 * the native parameterless constructor by its metadata token. The public constructor needs that
 * cached method pointer to build new instances.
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
using Il2CppInterop.Common.Attributes;

namespace Unity.Services.Authentication.Shared
{
    public class OpenAPIDateConverter : Il2CppNewtonsoft.Json.Converters.IsoDateTimeConverter
    {
        /// <summary>
        /// Holds the native parameterless constructor's method pointer; the static constructor sets
        /// it once, and the public constructor reads it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static OpenAPIDateConverter()
        {
            Il2CppClassPointerStore<OpenAPIDateConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication.Shared", "OpenAPIDateConverter");
            // Runs the native class's own static initialization before its constructor is looked
            // up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenAPIDateConverter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenAPIDateConverter>.NativeClassPtr, 100663407);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1501100, XrefRangeEnd = 1501104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OpenAPIDateConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenAPIDateConverter>.NativeClassPtr))
        {
            // Receives any exception thrown on the native side; if one was set, the next step
            // rethrows it as a managed exception.
            System.IntPtr ptr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native converter without running its constructor again.
        /// </summary>
        public OpenAPIDateConverter(IntPtr pointer) : base(pointer)
        { }
    }
}
