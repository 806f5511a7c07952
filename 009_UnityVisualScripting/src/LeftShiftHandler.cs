/*
 * Exposes the native LeftShiftHandler class and its nested <>c class to managed code through
 * Il2CppInterop. Native class, field and method handles are looked up once, in the static
 * constructors, and every later call goes through them. Constructing either class allocates a
 * native object, runs its native constructor by method handle, and turns any native exception into
 * a managed one. The nested class holds forty static delegate fields, each a Func over a pair of
 * integral operand types that returns Il2CppSystem.Object, plus one static field of its own type.
 * Its properties read and write these fields through two shared helpers that convert between raw
 * native pointers and pooled wrapper objects.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Managed wrapper whose instances stand for native objects of the same-named class. All
    /// behaviour beyond construction comes from BinaryOperatorHandler.
    /// </summary>
    public class LeftShiftHandler : global::Unity.VisualScripting.BinaryOperatorHandler
    {
        /// <summary>
        /// Native constructor handle, filled in by the static constructor before any instance can
        /// be created. It stays zero if the token lookup is never run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first instance or static member is used. Each handle below depends
        /// on the class pointer resolved at its start.
        /// </summary>
        static LeftShiftHandler()
        {
            // The assembly, namespace and class name must match the native metadata exactly. The
            // resulting pointer is stored for this type so the rest of the interop layer can find
            // it.
            Il2CppClassPointerStore<LeftShiftHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "LeftShiftHandler");
            // Makes sure the native static initializer has run before any method handle is fetched
            // or any object is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeftShiftHandler>.NativeClassPtr);
            // Resolves the parameterless constructor from the class pointer and a fixed method
            // token. If the class pointer were zero, this handle would not be valid.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeftShiftHandler>.NativeClassPtr, 100665898);
        }

        /// <summary>
        /// Allocates an uninitialised native object first and binds this wrapper to it through the
        /// pointer constructor. Only after that does the body run the native constructor on it.
        /// </summary>
        public unsafe LeftShiftHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeftShiftHandler>.NativeClassPtr))
        {
            nint exception;
            // Calls the native constructor with no arguments, hence the null argument array. The
            // NotNull conversion requires this wrapper to already hold its native pointer, which
            // the chained constructor supplies.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A non-zero exception pointer means the native constructor threw. This raises it as a
            // managed exception, so a failed construction does not return quietly.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists. No allocation happens and no native
        /// constructor runs, so the caller must pass a pointer to a live object of this class.
        /// </summary>
        public LeftShiftHandler(global::System.IntPtr pointer) : base(pointer)
        {
        }

        [ObfuscatedName("Unity.VisualScripting.LeftShiftHandler/<>c")]
        [global::System.Serializable]
        public sealed class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Number of delegate fields and delegate method handles. It sizes both handle arrays
            /// and bounds both loops, while the properties below use the fixed indexes 0 to 39.
            /// Lowering it would make some properties throw IndexOutOfRangeException, and raising
            /// it would look up fields with no property to reach them.
            /// </summary>
            private const int LambdaCount = 40;

            /// <summary>
            /// Token of the method that belongs to slot 0. Slot i uses this value plus i, so slot
            /// 39 uses 100665940.
            /// </summary>
            private const int FirstLambdaToken = 100665901;

            /// <summary>
            /// Handle of the static field named &lt;&gt;9, which is typed as this nested class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// One field handle per delegate slot. Slot i holds the handle of the native field
            /// named "&lt;&gt;9__0_" followed by i.
            /// </summary>
            private static readonly nint[] NativeFieldInfoPtr___9__0 = new nint[LambdaCount];

            /// <summary>
            /// Handle of this nested class's own parameterless constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// One method handle per slot, looked up by consecutive tokens. Nothing else in this
            /// class reads them.
            /// </summary>
            private static readonly nint[] NativeMethodInfoPtr___ctor_b__0 = new nint[LambdaCount];

            /// <summary>
            /// Builds every handle in a fixed order: class pointer, class init, the &lt;&gt;9
            /// field, the forty delegate fields, the constructor, then the forty methods.
            /// </summary>
            static __c()
            {
                // Finds the nested class inside the outer class by its native name. This reads the
                // outer class pointer from the store, so it depends on LeftShiftHandler's static
                // constructor having set that pointer.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LeftShiftHandler>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field lookups are by exact native name, so a name that does not match the
                // metadata gives a handle that is not valid.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                // Builds names from the loop index: index 7 yields "<>9__0_7", which is the field
                // the __9__0_7 property reads.
                for (int index = 0; index < LambdaCount; index++)
                {
                    NativeFieldInfoPtr___9__0[index] = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_" + index);
                }
                // Constructor token, which is one less than FirstLambdaToken.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665900);
                for (int index = 0; index < LambdaCount; index++)
                {
                    // Token arithmetic, for example: index 5 gives 100665901 + 5 = 100665906.
                    NativeMethodInfoPtr___ctor_b__0[index] = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, FirstLambdaToken + index);
                }
            }

            /// <summary>
            /// Same two-phase construction as the outer class: allocate a native object, bind this
            /// wrapper to it, then run the native constructor with no arguments and rethrow any
            /// native exception.
            /// </summary>
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds to an existing native &lt;&gt;c object without allocating one or running a
            /// constructor.
            /// </summary>
            public __c(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Shared read path for every static property. A zero pointer returns null, and any
            /// other value returns the pooled managed wrapper of type T for that native object.
            /// </summary>
            private static unsafe T GetStaticObject<T>(nint field) where T : Il2CppObjectBase
            {
                nint pointer;
                // The native runtime writes the field's current contents into the local pointer,
                // whose address is passed as the destination.
                IL2CPP.il2cpp_field_static_get_value(field, (void*)&pointer);
                // Zero is checked first, so an empty static field never reaches the object pool.
                return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
            }

            /// <summary>
            /// Shared write path for every static property. It converts the wrapper to its native
            /// pointer and stores that pointer into the static field.
            /// </summary>
            private static unsafe void SetStaticObject(nint field, Il2CppObjectBase value)
            {
                // The native pointer is obtained once and handed directly to the runtime setter.
                IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Reads and writes the native static field &lt;&gt;9, whose value is typed as this
            /// nested class.
            /// </summary>
            public static global::Unity.VisualScripting.LeftShiftHandler.__c __9
            {
                get => GetStaticObject<global::Unity.VisualScripting.LeftShiftHandler.__c>(NativeFieldInfoPtr___9);
                set => SetStaticObject(NativeFieldInfoPtr___9, value);
            }

            /// <summary>
            /// Slots are ordered by left operand type in blocks of five: byte, sbyte, short,
            /// ushort, int, uint, long, ulong. Within each block the right operand goes byte,
            /// sbyte, short, ushort, int. So slot n has left type number n / 5 and right type
            /// number n % 5; for example, slot 23 gives 4 and 3, which is int and ushort.
            /// </summary>
            public static global::Il2CppSystem.Func<byte, byte, global::Il2CppSystem.Object> __9__0_0
            {
                get => GetStaticObject<global::Il2CppSystem.Func<byte, byte, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[0]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[0], value);
            }

            public static global::Il2CppSystem.Func<byte, sbyte, global::Il2CppSystem.Object> __9__0_1
            {
                get => GetStaticObject<global::Il2CppSystem.Func<byte, sbyte, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[1]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[1], value);
            }

            public static global::Il2CppSystem.Func<byte, short, global::Il2CppSystem.Object> __9__0_2
            {
                get => GetStaticObject<global::Il2CppSystem.Func<byte, short, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[2]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[2], value);
            }

            public static global::Il2CppSystem.Func<byte, ushort, global::Il2CppSystem.Object> __9__0_3
            {
                get => GetStaticObject<global::Il2CppSystem.Func<byte, ushort, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[3]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[3], value);
            }

            public static global::Il2CppSystem.Func<byte, int, global::Il2CppSystem.Object> __9__0_4
            {
                get => GetStaticObject<global::Il2CppSystem.Func<byte, int, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[4]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[4], value);
            }

            /// <summary>
            /// Start of the sbyte-left block, slots 5 to 9. Each property's index must match both
            /// its name suffix and its Func type arguments.
            /// </summary>
            public static global::Il2CppSystem.Func<sbyte, byte, global::Il2CppSystem.Object> __9__0_5
            {
                get => GetStaticObject<global::Il2CppSystem.Func<sbyte, byte, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[5]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[5], value);
            }

            public static global::Il2CppSystem.Func<sbyte, sbyte, global::Il2CppSystem.Object> __9__0_6
            {
                get => GetStaticObject<global::Il2CppSystem.Func<sbyte, sbyte, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[6]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[6], value);
            }

            public static global::Il2CppSystem.Func<sbyte, short, global::Il2CppSystem.Object> __9__0_7
            {
                get => GetStaticObject<global::Il2CppSystem.Func<sbyte, short, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[7]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[7], value);
            }

            public static global::Il2CppSystem.Func<sbyte, ushort, global::Il2CppSystem.Object> __9__0_8
            {
                get => GetStaticObject<global::Il2CppSystem.Func<sbyte, ushort, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[8]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[8], value);
            }

            public static global::Il2CppSystem.Func<sbyte, int, global::Il2CppSystem.Object> __9__0_9
            {
                get => GetStaticObject<global::Il2CppSystem.Func<sbyte, int, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[9]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[9], value);
            }

            /// <summary>
            /// Start of the short-left block, slots 10 to 14. The result type stays
            /// Il2CppSystem.Object whatever the operand types are.
            /// </summary>
            public static global::Il2CppSystem.Func<short, byte, global::Il2CppSystem.Object> __9__0_10
            {
                get => GetStaticObject<global::Il2CppSystem.Func<short, byte, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[10]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[10], value);
            }

            public static global::Il2CppSystem.Func<short, sbyte, global::Il2CppSystem.Object> __9__0_11
            {
                get => GetStaticObject<global::Il2CppSystem.Func<short, sbyte, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[11]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[11], value);
            }

            public static global::Il2CppSystem.Func<short, short, global::Il2CppSystem.Object> __9__0_12
            {
                get => GetStaticObject<global::Il2CppSystem.Func<short, short, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[12]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[12], value);
            }

            public static global::Il2CppSystem.Func<short, ushort, global::Il2CppSystem.Object> __9__0_13
            {
                get => GetStaticObject<global::Il2CppSystem.Func<short, ushort, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[13]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[13], value);
            }

            public static global::Il2CppSystem.Func<short, int, global::Il2CppSystem.Object> __9__0_14
            {
                get => GetStaticObject<global::Il2CppSystem.Func<short, int, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[14]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[14], value);
            }

            /// <summary>
            /// Start of the ushort-left block, slots 15 to 19.
            /// </summary>
            public static global::Il2CppSystem.Func<ushort, byte, global::Il2CppSystem.Object> __9__0_15
            {
                get => GetStaticObject<global::Il2CppSystem.Func<ushort, byte, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[15]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[15], value);
            }

            public static global::Il2CppSystem.Func<ushort, sbyte, global::Il2CppSystem.Object> __9__0_16
            {
                get => GetStaticObject<global::Il2CppSystem.Func<ushort, sbyte, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[16]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[16], value);
            }

            public static global::Il2CppSystem.Func<ushort, short, global::Il2CppSystem.Object> __9__0_17
            {
                get => GetStaticObject<global::Il2CppSystem.Func<ushort, short, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[17]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[17], value);
            }

            public static global::Il2CppSystem.Func<ushort, ushort, global::Il2CppSystem.Object> __9__0_18
            {
                get => GetStaticObject<global::Il2CppSystem.Func<ushort, ushort, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[18]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[18], value);
            }

            public static global::Il2CppSystem.Func<ushort, int, global::Il2CppSystem.Object> __9__0_19
            {
                get => GetStaticObject<global::Il2CppSystem.Func<ushort, int, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[19]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[19], value);
            }

            /// <summary>
            /// Start of the int-left block, slots 20 to 24.
            /// </summary>
            public static global::Il2CppSystem.Func<int, byte, global::Il2CppSystem.Object> __9__0_20
            {
                get => GetStaticObject<global::Il2CppSystem.Func<int, byte, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[20]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[20], value);
            }

            public static global::Il2CppSystem.Func<int, sbyte, global::Il2CppSystem.Object> __9__0_21
            {
                get => GetStaticObject<global::Il2CppSystem.Func<int, sbyte, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[21]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[21], value);
            }

            public static global::Il2CppSystem.Func<int, short, global::Il2CppSystem.Object> __9__0_22
            {
                get => GetStaticObject<global::Il2CppSystem.Func<int, short, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[22]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[22], value);
            }

            public static global::Il2CppSystem.Func<int, ushort, global::Il2CppSystem.Object> __9__0_23
            {
                get => GetStaticObject<global::Il2CppSystem.Func<int, ushort, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[23]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[23], value);
            }

            public static global::Il2CppSystem.Func<int, int, global::Il2CppSystem.Object> __9__0_24
            {
                get => GetStaticObject<global::Il2CppSystem.Func<int, int, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[24]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[24], value);
            }

            /// <summary>
            /// Start of the uint-left block, slots 25 to 29. The right operand types repeat the
            /// same five-entry cycle.
            /// </summary>
            public static global::Il2CppSystem.Func<uint, byte, global::Il2CppSystem.Object> __9__0_25
            {
                get => GetStaticObject<global::Il2CppSystem.Func<uint, byte, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[25]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[25], value);
            }

            public static global::Il2CppSystem.Func<uint, sbyte, global::Il2CppSystem.Object> __9__0_26
            {
                get => GetStaticObject<global::Il2CppSystem.Func<uint, sbyte, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[26]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[26], value);
            }

            public static global::Il2CppSystem.Func<uint, short, global::Il2CppSystem.Object> __9__0_27
            {
                get => GetStaticObject<global::Il2CppSystem.Func<uint, short, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[27]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[27], value);
            }

            public static global::Il2CppSystem.Func<uint, ushort, global::Il2CppSystem.Object> __9__0_28
            {
                get => GetStaticObject<global::Il2CppSystem.Func<uint, ushort, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[28]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[28], value);
            }

            public static global::Il2CppSystem.Func<uint, int, global::Il2CppSystem.Object> __9__0_29
            {
                get => GetStaticObject<global::Il2CppSystem.Func<uint, int, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[29]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[29], value);
            }

            /// <summary>
            /// Start of the long-left block, slots 30 to 34.
            /// </summary>
            public static global::Il2CppSystem.Func<long, byte, global::Il2CppSystem.Object> __9__0_30
            {
                get => GetStaticObject<global::Il2CppSystem.Func<long, byte, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[30]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[30], value);
            }

            public static global::Il2CppSystem.Func<long, sbyte, global::Il2CppSystem.Object> __9__0_31
            {
                get => GetStaticObject<global::Il2CppSystem.Func<long, sbyte, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[31]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[31], value);
            }

            public static global::Il2CppSystem.Func<long, short, global::Il2CppSystem.Object> __9__0_32
            {
                get => GetStaticObject<global::Il2CppSystem.Func<long, short, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[32]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[32], value);
            }

            public static global::Il2CppSystem.Func<long, ushort, global::Il2CppSystem.Object> __9__0_33
            {
                get => GetStaticObject<global::Il2CppSystem.Func<long, ushort, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[33]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[33], value);
            }

            public static global::Il2CppSystem.Func<long, int, global::Il2CppSystem.Object> __9__0_34
            {
                get => GetStaticObject<global::Il2CppSystem.Func<long, int, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[34]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[34], value);
            }

            /// <summary>
            /// Start of the ulong-left block, slots 35 to 39.
            /// </summary>
            public static global::Il2CppSystem.Func<ulong, byte, global::Il2CppSystem.Object> __9__0_35
            {
                get => GetStaticObject<global::Il2CppSystem.Func<ulong, byte, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[35]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[35], value);
            }

            public static global::Il2CppSystem.Func<ulong, sbyte, global::Il2CppSystem.Object> __9__0_36
            {
                get => GetStaticObject<global::Il2CppSystem.Func<ulong, sbyte, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[36]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[36], value);
            }

            public static global::Il2CppSystem.Func<ulong, short, global::Il2CppSystem.Object> __9__0_37
            {
                get => GetStaticObject<global::Il2CppSystem.Func<ulong, short, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[37]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[37], value);
            }

            public static global::Il2CppSystem.Func<ulong, ushort, global::Il2CppSystem.Object> __9__0_38
            {
                get => GetStaticObject<global::Il2CppSystem.Func<ulong, ushort, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[38]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[38], value);
            }

            /// <summary>
            /// Last slot: 39 = 7 * 5 + 4 gives ulong and int. It is also the highest index
            /// LambdaCount allows.
            /// </summary>
            public static global::Il2CppSystem.Func<ulong, int, global::Il2CppSystem.Object> __9__0_39
            {
                get => GetStaticObject<global::Il2CppSystem.Func<ulong, int, global::Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0[39]);
                set => SetStaticObject(NativeFieldInfoPtr___9__0[39], value);
            }
        }
    }
}
