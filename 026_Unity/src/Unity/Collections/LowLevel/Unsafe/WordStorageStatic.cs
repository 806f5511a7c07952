/*
 * Wraps a native class that holds a static Ref field, together with its nested Thing value type,
 * whose Data field is a WordStorage. Each static constructor resolves its native class, runs the
 * class initializer and caches the field or method handles its members use. Thing.Data reads its
 * field by boxing it into a new native WordStorage object. The static Ref property can only be
 * assigned: it writes a Thing's unboxed contents into the native static field.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Collections.LowLevel.Unsafe
{
    // Unity.Collections.LowLevel.Unsafe.WordStorageStatic
    public sealed class WordStorageStatic : Il2CppSystem.Object
    {
        // Unity.Collections.LowLevel.Unsafe.WordStorageStatic/Thing
        public sealed class Thing : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_Data;

            static Thing()
            {
                // Thing is found as a nested type under the outer class pointer, not by assembly
                // and namespace.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Thing>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WordStorageStatic>.NativeClassPtr, "Thing");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Thing>.NativeClassPtr);
                Thing.NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WordStorageStatic.Thing>.NativeClassPtr, "Data");
            }

            public Thing(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native Thing object. No native constructor is invoked.
            /// </summary>
            public Thing() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WordStorageStatic.Thing>.NativeClassPtr))
            {
            }

            
            public unsafe WordStorage Data
            {
                get
                {
                    // This is the address of the Data field inside the native object: the base
                    // pointer plus the field offset.
                    System.IntPtr ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this)) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Thing.NativeFieldInfoPtr_Data));
                    // Boxing the bytes at that address produces a separate native WordStorage
                    // object, so the returned wrapper does not alias the field.
                    return new WordStorage(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WordStorage>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// Allocates a native object, then runs the native private parameterless constructor on it.
        /// Any native exception raised there is rethrown as a managed one.
        /// </summary>
        [CallerCount(3042)]
        [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 3338, XrefRangeStart = 296, XrefRangeEnd = 3338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WordStorageStatic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WordStorageStatic>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing it.
        /// </summary>
        public WordStorageStatic(System.IntPtr pointer) : base(pointer)
        {
        }
        
        
        private static readonly nint NativeFieldInfoPtr_Ref;
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

        static WordStorageStatic()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WordStorageStatic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "WordStorageStatic");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WordStorageStatic>.NativeClassPtr);
            WordStorageStatic.NativeFieldInfoPtr_Ref = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WordStorageStatic>.NativeClassPtr, "Ref");
            WordStorageStatic.NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WordStorageStatic>.NativeClassPtr, 100665634);
        }
        
        public static unsafe WordStorageStatic.Thing Ref
        {
            set
            {
                // Unboxing the Thing's native object gives a pointer to its raw value data, which
                // is written into the static Ref field. A Thing with no native object is rejected
                // by the NotNull conversion.
                IL2CPP.il2cpp_field_static_set_value(WordStorageStatic.NativeFieldInfoPtr_Ref, (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }
    }
}
