/*
 * Wraps a two-parameter IL2CPP generic value type so managed code can reach its native fields and
 * methods through Il2CppInterop. The static constructor builds the closed native class from the
 * open generic class and the native classes of TKey and TValue. It records that class pointer,
 * initializes the class, and caches field and method handles that every member below depends on.
 * Field properties read and write memory at the boxed object's address plus each field's native
 * offset. Null and Key call native methods and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections
{
    public sealed class KVPair<TKey, TValue> : Il2CppSystem.ValueType where TKey : new() where TValue : new()
    {
        private static readonly nint NativeFieldInfoPtr_m_Data;
        private static readonly nint NativeFieldInfoPtr_m_Index;
        private static readonly nint NativeFieldInfoPtr_m_Next;
        private static readonly nint NativeMethodInfoPtr_get_Null_Public_Static_get_KVPair_2_TKey_TValue_0;
        private static readonly nint NativeMethodInfoPtr_get_Key_Public_get_TKey_0;
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_byref_TValue_0;
        private static readonly nint NativeMethodInfoPtr_GetKeyValue_Public_Boolean_byref_TKey_byref_TValue_0;

        static KVPair()
        {
            nint openClass = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "KVPair`2");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            Il2CppSystem.Type keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
            Il2CppSystem.Type valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
            // Closes the open generic over exactly two type arguments, in key-then-value order, to
            // match the native definition's parameters.
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType, valueType }));

            // Stores the closed class pointer where the parameterless constructor and other
            // Il2CppInterop code look it up for this generic instantiation.
            Il2CppClassPointerStore<KVPair<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            nint classPtr = Il2CppClassPointerStore<KVPair<TKey, TValue>>.NativeClassPtr;
            // Runs native class initialization before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(classPtr, "m_Data");
            NativeFieldInfoPtr_m_Index = IL2CPP.GetIl2CppField(classPtr, "m_Index");
            NativeFieldInfoPtr_m_Next = IL2CPP.GetIl2CppField(classPtr, "m_Next");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the loaded assembly.
            NativeMethodInfoPtr_get_Null_Public_Static_get_KVPair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665134);
            NativeMethodInfoPtr_get_Key_Public_get_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665135);
            NativeMethodInfoPtr_get_Value_Public_get_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665136);
            NativeMethodInfoPtr_GetKeyValue_Public_Boolean_byref_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665137);
        }

        public KVPair(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the closed class and wraps its pointer.
        /// </summary>
        public KVPair() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KVPair<TKey, TValue>>.NativeClassPtr))
        {
        }

        public static unsafe KVPair<TKey, TValue> Null
        {
            [CallerCount(0)]
            get
            {
                nint exception = default;
                // The getter is static, so the call passes a zero instance pointer and no argument
                // array.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Null_Public_Static_get_KVPair_2_TKey_TValue_0, (nint)0, null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned pointer is wrapped as a new managed KVPair object.
                return new KVPair<TKey, TValue>(result);
            }
        }

        public unsafe TKey Key
        {
            [CallerCount(0)]
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // Value-type instance methods take the unboxed data pointer, so the box is
                // unwrapped before the call.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_TKey_0, IL2CPP.il2cpp_object_unbox(objectPtr), null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native result into a managed TKey.
                return IL2CPP.PointerToValueGeneric<TKey>(result, false, true);
            }
        }

        public unsafe HashMapHelper<TKey>* m_Data
        {
            get { return *(HashMapHelper<TKey>**)FieldAddress(NativeFieldInfoPtr_m_Data); }
            set { *(HashMapHelper<TKey>**)FieldAddress(NativeFieldInfoPtr_m_Data) = value; }
        }

        public unsafe int m_Index
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_m_Index); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_m_Index) = value; }
        }

        public unsafe int m_Next
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_m_Next); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_m_Next) = value; }
        }

        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            // A field's address is the boxed object's pointer plus the field offset reported by
            // the runtime.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }
    }
}
