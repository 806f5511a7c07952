/*
 * Gives managed code read and write access to the fields of the native Pixels value type by
 * working directly on the memory of the wrapped native object. The static constructor resolves the
 * class, then resolves each field's info pointer by its name. Every accessor asks for that field's
 * offset on each call, adds it to the object's native address and reinterprets the bytes there as
 * the field's type. The int4 and int2 values are copied in both directions. data has only a
 * getter, which returns a fresh wrapper around a boxed copy of the native array struct.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace UnityEngine.U2D.Common.URaster {
    /// <summary>
    /// An instance is a reference to a native object rather than a managed struct, so two wrappers
    /// built from the same pointer see the same field values.
    /// </summary>
    public sealed class Pixels : Il2CppSystem.ValueType {
        private static readonly System.IntPtr NativeFieldInfoPtr_rect;
        private static readonly System.IntPtr NativeFieldInfoPtr_minmax;
        private static readonly System.IntPtr NativeFieldInfoPtr_texrect;
        private static readonly System.IntPtr NativeFieldInfoPtr_size;
        private static readonly System.IntPtr NativeFieldInfoPtr_data;
        static Pixels() {
            Il2CppClassPointerStore<Pixels>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.2D.Common.Runtime.dll", "UnityEngine.U2D.Common.URaster", "Pixels");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pixels>.NativeClassPtr);
            // Fields are looked up by name, so each string must match the native field name
            // exactly, or the stored pointer will not identify the intended field.
            NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pixels>.NativeClassPtr, "rect");
            NativeFieldInfoPtr_minmax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pixels>.NativeClassPtr, "minmax");
            NativeFieldInfoPtr_texrect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pixels>.NativeClassPtr, "texrect");
            NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pixels>.NativeClassPtr, "size");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pixels>.NativeClassPtr, "data");
        }
        /// <summary>
        /// Wraps an existing native object without copying it; writes through the setters change
        /// that object.
        /// </summary>
        public Pixels(System.IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Allocates a new native object of the resolved class for the wrapper to own a view of.
        /// </summary>
        public Pixels() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pixels>.NativeClassPtr)) {}
        public unsafe Unity.Mathematics.int4 rect {
            get {
                // Adds the field's byte offset to the object's base address. For example, if the
                // object sits at address A and rect's offset is 16, the four ints are read from
                // A+16 through A+31.
                var ptr = (System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect));
                // Returns a copy, so changing a component of the result leaves the native field
                // unchanged until the whole value is assigned back through the setter.
                return *(Unity.Mathematics.int4*) ptr;
            }
            set {
                // Overwrites all four ints of the field in a single assignment; no part of the
                // field can be updated alone.
                var ptr = (System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect));
                *(Unity.Mathematics.int4*) ptr = value;
            }
        }
        public unsafe Unity.Mathematics.int4 minmax {
            get {
                var ptr = (System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minmax));
                return *(Unity.Mathematics.int4*) ptr;
            }
            set {
                var ptr = (System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minmax));
                *(Unity.Mathematics.int4*) ptr = value;
            }
        }
        public unsafe Unity.Mathematics.int4 texrect {
            get {
                var ptr = (System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texrect));
                return *(Unity.Mathematics.int4*) ptr;
            }
            set {
                var ptr = (System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texrect));
                *(Unity.Mathematics.int4*) ptr = value;
            }
        }
        /// <summary>
        /// Same offset arithmetic as above, but only two ints (8 bytes) are read or written at the
        /// field address.
        /// </summary>
        public unsafe Unity.Mathematics.int2 size {
            get {
                var ptr = (System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
                return *(Unity.Mathematics.int2*) ptr;
            }
            set {
                var ptr = (System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
                *(Unity.Mathematics.int2*) ptr = value;
            }
        }
        /// <summary>
        /// There is no setter, so a different array cannot be stored in this field through the
        /// proxy.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<byte> data {
            get {
                var ptr = (System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                // Boxing copies the struct bytes found at the field address into a new native
                // object, and the returned NativeArray wrapper refers to that box rather than to
                // the field inside the Pixels object.
                return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, ptr));
            }
        }
    }
}
