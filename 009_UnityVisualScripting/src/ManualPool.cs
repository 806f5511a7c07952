/*
 * Managed proxy for the native generic class ManualPool<T>, limited to reference types and closed
 * over T's native type in the same way as HashSetPool<T>. The static constructor builds the closed
 * native class, initializes it, and resolves handles for the lock, free and busy static fields and
 * for the New and Free methods. New passes a native delegate to the native static New and converts
 * the returned pointer to T. The properties read and write the native static fields, with free
 * typed as a stack of T and busy as a hash set of T.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using Type = Il2CppSystem.Type;

#nullable enable
namespace Unity.VisualScripting
{
    /// <summary>
    /// The class constraint keeps T a reference type, so pool elements travel as object pointers;
    /// the primary constructor wraps an existing native object.
    /// </summary>
    public abstract class ManualPool<T>(IntPtr pointer) : Il2CppSystem.Object(pointer) where T : class
    {
        private static readonly IntPtr NativeFieldInfoPtr_lock;

        private static readonly IntPtr NativeFieldInfoPtr_free;

        private static readonly IntPtr NativeFieldInfoPtr_busy;

        private static readonly IntPtr NativeMethodInfoPtr_New_Public_Static_T_Func_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Free_Public_Static_Void_T_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599860, XrefRangeEnd = 599894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static T New(Il2CppSystem.Func<T> constructor)
        {
            IntPtr intPtr;
            // Only the delegate's native pointer is passed, so the constructor argument must be a
            // native Func rather than a managed one.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(constructor);
            // IntPtr.Zero as instance because New is static on the native side.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Public_Static_T_Func_1_T_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // PointerToValueGeneric converts the returned pointer to T, which need not be a
            // wrapper type, so Il2CppObjectPool.Get is not used here.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        static ManualPool()
        {
            // Closes the open ManualPool`1 class over T's native type, so each T has its own class
            // pointer and its own set of static field handles.
            Il2CppClassPointerStore<ManualPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ManualPool`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Native class initialization comes before the field lookups so the static fields
            // exist when read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManualPool<T>>.NativeClassPtr);
            NativeFieldInfoPtr_lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualPool<T>>.NativeClassPtr, "lock");
            NativeFieldInfoPtr_free = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualPool<T>>.NativeClassPtr, "free");
            NativeFieldInfoPtr_busy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualPool<T>>.NativeClassPtr, "busy");
            NativeMethodInfoPtr_New_Public_Static_T_Func_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualPool<T>>.NativeClassPtr, 100664613u);
            NativeMethodInfoPtr_Free_Public_Static_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualPool<T>>.NativeClassPtr, 100664614u);
        }

        public unsafe static Il2CppSystem.Object? @lock
        {
            get
            {
                IntPtr value;
                // Copies the stored object pointer from the static field; no instance is needed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lock, &value);
                IntPtr intPtr2 = value;
                Il2CppSystem.Object result;
                // Zero maps to null rather than to a wrapper around nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the value's native pointer in the static field, replacing the current
                // object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native stack of T, read and written the same way as lock.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Stack<T>? free
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_free, &value);
                IntPtr intPtr2 = value;
                Il2CppSystem.Collections.Generic.Stack<T> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<T>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_free, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native hash set of T, read and written the same way as lock.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.HashSet<T>? busy
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_busy, &value);
                IntPtr intPtr2 = value;
                Il2CppSystem.Collections.Generic.HashSet<T> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<T>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_busy, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
