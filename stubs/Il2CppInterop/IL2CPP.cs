// Stand-in for Il2CppInterop.Runtime.IL2CPP over a small in-process stand-in of the native IL2CPP
// runtime (there is no native game here). Look-ups hand out stable non-zero handles; objects are
// zeroed blocks with one slot per instance-field handle; static fields are kept per field handle;
// strings map to handles and back; il2cpp_runtime_invoke runs no native code and returns zero.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe partial class IL2CPP
    {
        // Object block: a 16-byte header (class handle at 0), then field slots, plus room for
        // the unboxed view (header skipped once more) and a copied slot.
        const int HeaderSize = 16, SlotSize = 32, SlotCount = 512;
        const int BlockSize = HeaderSize * 2 + SlotSize * (SlotCount + 1);

        static readonly object s_Lock = new object();
        static readonly Dictionary<string, IntPtr> s_Handles = new Dictionary<string, IntPtr>();
        static readonly Dictionary<IntPtr, uint> s_FieldOffsets = new Dictionary<IntPtr, uint>();
        static readonly Dictionary<IntPtr, IntPtr> s_StaticValues = new Dictionary<IntPtr, IntPtr>();
        static readonly Dictionary<string, IntPtr> s_StringHandles = new Dictionary<string, IntPtr>();
        static readonly Dictionary<IntPtr, string> s_Strings = new Dictionary<IntPtr, string>();
        static readonly IntPtr s_UnboxScratch = (IntPtr)NativeMemory.AllocZeroed(BlockSize);

        /// <summary>One stable non-zero handle per key, shared by classes, nested types, fields and methods.</summary>
        static IntPtr Handle(string key)
        {
            lock (s_Lock)
            {
                if (!s_Handles.TryGetValue(key, out var handle))
                    s_Handles[key] = handle = (IntPtr)(s_Handles.Count + 1);
                return handle;
            }
        }

        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string klass) => Handle($"class|{assemblyName}|{namespaze}|{klass}");

        /// <summary>The enclosing class may still be zero when a nested type's static constructor runs first.</summary>
        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) => Handle($"nested|{enclosingType}|{nestedTypeName}");

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => Handle($"field|{clazz}|{fieldName}");

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => Handle($"method|{clazz}|{token}");

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, (int)token);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            if (obj == null)
                throw new NullReferenceException();
            return obj.Pointer;
        }

        /// <summary>A managed value handed where a native object is expected (an engine struct): a blank block stands for it.</summary>
        public static IntPtr Il2CppObjectBaseToPtrNotNull(object obj)
        {
            if (obj == null)
                throw new NullReferenceException();
            return obj is Il2CppObjectBase wrapper ? wrapper.Pointer : s_UnboxScratch;
        }

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null)
                return IntPtr.Zero;
            lock (s_Lock)
            {
                if (!s_StringHandles.TryGetValue(str, out var handle))
                {
                    s_StringHandles[str] = handle = (IntPtr)NativeMemory.AllocZeroed(HeaderSize);
                    s_Strings[handle] = str;
                }
                return handle;
            }
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            lock (s_Lock)
                return s_Strings.TryGetValue(il2CppString, out var str) ? str : null;
        }

        /// <summary>A value read from a field address (isFieldPointer) or from a returned, possibly boxed, object.</summary>
        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (typeof(T).IsValueType)
            {
                if (!isFieldPointer && valueTypeWouldBeBoxed)
                    objectPointer = il2cpp_object_unbox(objectPointer);
                return objectPointer == IntPtr.Zero ? default : Unsafe.Read<T>((void*)objectPointer);
            }
            if (isFieldPointer)
                objectPointer = objectPointer == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)objectPointer;
            if (typeof(T) == typeof(string))
                return (T)(object)Il2CppStringToManaged(objectPointer);
            return Il2CppObjectPool.Get<T>(objectPointer);
        }

        /// <summary>Runs no native code: the call returns zero and raises nothing.</summary>
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
        {
            exc = IntPtr.Zero;
            return IntPtr.Zero;
        }

        /// <summary>A zeroed block with the class handle in its header.</summary>
        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            var block = (IntPtr*)NativeMemory.AllocZeroed(BlockSize);
            *block = klass;
            return (IntPtr)block;
        }

        /// <summary>The value part of a boxed object; for zero (a call that returned nothing) a cleared scratch block.</summary>
        public static IntPtr il2cpp_object_unbox(IntPtr obj)
        {
            if (obj != IntPtr.Zero)
                return obj + HeaderSize;
            NativeMemory.Clear((void*)s_UnboxScratch, BlockSize);
            return s_UnboxScratch;
        }

        /// <summary>A new object holding a copy of one slot read from data.</summary>
        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            var box = il2cpp_object_new(klass);
            if (data != IntPtr.Zero)
                Buffer.MemoryCopy((void*)data, (void*)(box + HeaderSize), SlotSize, SlotSize);
            return box;
        }

        /// <summary>Each instance field gets its own slot the first time its offset is asked for.</summary>
        public static uint il2cpp_field_get_offset(IntPtr field)
        {
            lock (s_Lock)
            {
                if (!s_FieldOffsets.TryGetValue(field, out var offset))
                {
                    if (s_FieldOffsets.Count == SlotCount)
                        throw new InvalidOperationException("IL2CPP stand-in: out of field slots");
                    s_FieldOffsets[field] = offset = (uint)(HeaderSize + SlotSize * s_FieldOffsets.Count);
                }
                return offset;
            }
        }

        /// <summary>Writes the stored pointer only if the field was set; an unset field leaves the caller's zeroed local as it is.</summary>
        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            lock (s_Lock)
                if (s_StaticValues.TryGetValue(field, out var stored))
                    *(IntPtr*)value = stored;
        }

        /// <summary>Setters hand the object (or string) pointer itself as the value.</summary>
        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            lock (s_Lock)
                s_StaticValues[field] = (IntPtr)value;
        }

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

        public static void il2cpp_runtime_class_init(IntPtr klass) { }

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;

        public static IntPtr il2cpp_class_from_type(IntPtr type) => type;

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => il2cpp_object_new(IntPtr.Zero);

        /// <summary>The method handle behind a reflection object (stable per object).</summary>
        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => Handle($"reflected|{method}");
    }
}

/// <summary>The <c>out</c> form of il2cpp_runtime_invoke and the second parameter naming of PointerToValueGeneric,
/// as static extension members of IL2CPP, so call sites written either way compile unchanged.</summary>
public static unsafe partial class Il2CppRuntimeExtensions
{
    extension(Il2CppInterop.Runtime.IL2CPP)
    {
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            return Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, obj, param, ref exc);
        }
    }
}
