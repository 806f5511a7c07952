/*
 * Wraps a native debug-view object so managed code can read its Items array and read or write its
 * Data struct. The static constructor resolves the native class, runs its class initializer and
 * caches the field and method handles that the members use. Items calls the native getter, while
 * Data skips method calls and reads or writes the object's memory directly at the field's offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections.LowLevel.Unsafe
{
    // Unity.Collections.LowLevel.Unsafe.UnsafePtrListDebugView
    public sealed class UnsafePtrListDebugView : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native Data field. Its offset is looked up again on every Data access
        /// rather than being cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Data;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UnsafePtrList_0;
        private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_IntPtr_0;
        static UnsafePtrListDebugView()
        {
            // The class pointer stored here is what the later field and method lookups, and every
            // NotNull conversion, depend on.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrListDebugView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafePtrListDebugView");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrListDebugView>.NativeClassPtr);
            UnsafePtrListDebugView.NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrListDebugView>.NativeClassPtr, "Data");
            UnsafePtrListDebugView.NativeMethodInfoPtr__ctor_Public_Void_UnsafePtrList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrListDebugView>.NativeClassPtr, 100665630);
            UnsafePtrListDebugView.NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrListDebugView>.NativeClassPtr, 100665631);
        }
        
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<nint> Items
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858906, XrefRangeEnd = 858911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The NotNull conversion rejects a wrapper that has no native object before the
                // native call is made. Its return value is not needed here.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this));
                System.IntPtr exception = default;
                // The getter takes no arguments, so the argument array is null. A native exception
                // comes back through the exception pointer instead of being thrown.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnsafePtrListDebugView.NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_IntPtr_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this)), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var resultPointer = result;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<nint> items;
                // A zero pointer means the native getter returned null. That is passed on as a
                // managed null instead of being wrapped.
                if (result == IntPtr.Zero)
                {
                    items = (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<nint>)null;
                }
                else
                {
                    items = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<nint>>(resultPointer);
                }
                return items;
            }
        }
        
        /// <summary>
        /// Wraps an existing native object at the given pointer, without allocating anything or
        /// running a native constructor.
        /// </summary>
        public UnsafePtrListDebugView(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnsafePtrList Data
        {
            get
            {
                // The field's address is the object's native base pointer plus the field offset.
                // Dereferencing it returns a copy of the struct, so changes to the returned value
                // reach the object only through the setter.
                UnsafePtrList* ptr = (UnsafePtrList*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnsafePtrListDebugView.NativeFieldInfoPtr_Data));
                return *ptr;
            }
            set
            {
                *(UnsafePtrList*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnsafePtrListDebugView.NativeFieldInfoPtr_Data)) = value;
            }
        }
    }
}
