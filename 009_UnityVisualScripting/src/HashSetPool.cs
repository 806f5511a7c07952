/*
 * Managed proxy for the native generic class HashSetPool<T>, closed over the native counterpart of
 * T. The static constructor takes the open native class, closes it with MakeGenericType using T's
 * native type, turns the result back into a class pointer, initializes that class, and resolves
 * three static field handles and two method handles. New and Free forward to the native static
 * methods with a zero instance pointer. The lock, free and busy properties read and write the
 * native static fields directly, so each read reflects whatever the native side holds at that
 * moment.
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
    /// The primary constructor only wraps an existing native pointer; every member shown is static,
    /// so the class is used without instances.
    /// </summary>
    public abstract class HashSetPool<T>(IntPtr pointer) : Il2CppSystem.Object(pointer)
    {
        private static readonly IntPtr NativeFieldInfoPtr_lock;

        private static readonly IntPtr NativeFieldInfoPtr_free;

        private static readonly IntPtr NativeFieldInfoPtr_busy;

        private static readonly IntPtr NativeMethodInfoPtr_New_Public_Static_HashSet_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Free_Public_Static_Void_HashSet_1_T_0;

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 599671, RefRangeEnd = 599675, XrefRangeStart = 599633, XrefRangeEnd = 599671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.HashSet<T>? New()
        {
            IntPtr intPtr;
            // A null argument array because native New takes no parameters; IntPtr.Zero as the
            // instance marks a static call.
            IntPtr* param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Public_Static_HashSet_1_T_0, IntPtr.Zero, (void**)param, out intPtr);
            // Rethrows a native exception before the returned pointer is looked at.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.HashSet<T> result;
            // A zero pointer from the native call becomes null instead of a wrapper object.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get gives the managed wrapper for the native set at this
                // pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<T>>(intPtr3);
            }
            return result;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 599700, RefRangeEnd = 599701, XrefRangeStart = 599675, XrefRangeEnd = 599700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Free(Il2CppSystem.Collections.Generic.HashSet<T>? hashSet)
        {
            IntPtr intPtr;
            // Single slot holding the set's native pointer, the only argument of native Free.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(hashSet);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Free_Public_Static_Void_HashSet_1_T_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static HashSetPool()
        {
            // Example: with T a native string, the open class HashSetPool`1 is closed to
            // HashSetPool<string> and its type handle yields the class pointer stored for that T,
            // so each T gets its own native class and its own field and method handles.
            Il2CppClassPointerStore<HashSetPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "HashSetPool`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native static initializer so the static fields exist before their handles
            // are read or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashSetPool<T>>.NativeClassPtr);
            NativeFieldInfoPtr_lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashSetPool<T>>.NativeClassPtr, "lock");
            NativeFieldInfoPtr_free = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashSetPool<T>>.NativeClassPtr, "free");
            NativeFieldInfoPtr_busy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashSetPool<T>>.NativeClassPtr, "busy");
            NativeMethodInfoPtr_New_Public_Static_HashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashSetPool<T>>.NativeClassPtr, 100664601u);
            NativeMethodInfoPtr_Free_Public_Static_Void_HashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashSetPool<T>>.NativeClassPtr, 100664602u);
        }

        public unsafe static Il2CppSystem.Object? @lock
        {
            get
            {
                IntPtr value;
                // A static field read needs no instance; the stored object pointer is copied into
                // value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lock, &value);
                IntPtr intPtr2 = value;
                Il2CppSystem.Object result;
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
                // Writes the value's native pointer into the static field, replacing the object
                // the native code holds there.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native stack whose elements are themselves hash sets of T, read and written like lock.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Stack<Il2CppSystem.Collections.Generic.HashSet<T>>? free
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_free, &value);
                IntPtr intPtr2 = value;
                Il2CppSystem.Collections.Generic.Stack<Il2CppSystem.Collections.Generic.HashSet<T>> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<Il2CppSystem.Collections.Generic.HashSet<T>>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_free, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native hash set whose elements are hash sets of T, read and written like lock.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Collections.Generic.HashSet<T>>? busy
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_busy, &value);
                IntPtr intPtr2 = value;
                Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Collections.Generic.HashSet<T>> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Collections.Generic.HashSet<T>>>(intPtr2);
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
