/*
 * Wraps a native IL2CPP AnalyticsIdentifier object from Unity.VisualScripting.Core.dll and exposes
 * its two string fields and one int field as properties that read and write the native object's
 * memory directly. The static constructor resolves the class pointer, runs the native class
 * initializer, and looks up the field handles and the constructor's method handle. Every accessor
 * depends on those handles, and C# runs the static constructor before any instance is created. The
 * parameterless constructor allocates a native object and runs its native constructor. The IntPtr
 * constructor only wraps an existing object. The string properties convert between managed and
 * IL2CPP strings on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
    // Namespace: Unity.VisualScripting
    public class AnalyticsIdentifier : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native Identifier field. Accessors ask the runtime for its byte offset on
        /// every read and write instead of storing the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Identifier;

        private static readonly IntPtr NativeFieldInfoPtr_Namespace;

        private static readonly IntPtr NativeFieldInfoPtr_Hashcode;

        /// <summary>
        /// Handle for the native parameterless constructor, resolved by metadata token in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Metadata: System.Void Unity.VisualScripting.AnalyticsIdentifier::.ctor()
        [Il2CppInterop.Common.Attributes.CallerCount(2166)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118, RefRangeEnd = 2284, XrefRangeStart = 118, XrefRangeEnd = 2284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnalyticsIdentifier() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsIdentifier>.NativeClassPtr))
        {
            IntPtr arg0;
            // The native constructor takes no arguments, so the argument array is left null.
            IntPtr* args = null;
            // Runs the native constructor on the object that the chained this(IntPtr) call
            // allocated. A native exception is returned through arg0 instead of being thrown.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg0);
            // Converts a non-zero exception pointer into a managed exception. A failing native
            // constructor therefore surfaces here, after the object has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        static AnalyticsIdentifier()
        {
            // Every later lookup in this constructor takes this class pointer, so the class must
            // be resolved first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsIdentifier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "AnalyticsIdentifier");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsIdentifier>.NativeClassPtr);
            NativeFieldInfoPtr_Identifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsIdentifier>.NativeClassPtr, "Identifier");
            NativeFieldInfoPtr_Namespace = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsIdentifier>.NativeClassPtr, "Namespace");
            NativeFieldInfoPtr_Hashcode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsIdentifier>.NativeClassPtr, "Hashcode");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsIdentifier>.NativeClassPtr, 100667450);
        }

        /// <summary>
        /// The parameterless constructor chains here with a freshly allocated native object. This
        /// constructor itself runs no native code.
        /// </summary>
        public AnalyticsIdentifier(IntPtr pointer) : base(pointer)
        {
        }

        // Field: System.String Unity.VisualScripting.AnalyticsIdentifier::Identifier
        public unsafe string Identifier
        {
            get
            {
                // The field address is the native object's base plus the field's byte offset. For
                // example, a base of 0x1000 with an offset of 0x10 reads the slot at 0x1010.
                IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnalyticsIdentifier.NativeFieldInfoPtr_Identifier));
                // Reads the native string pointer stored in the slot and converts it to a managed
                // string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to an IL2CPP string and stores it through the GC write
                // barrier, so the native collector sees the new reference. A plain pointer store
                // would bypass that barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnalyticsIdentifier.NativeFieldInfoPtr_Identifier)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Field: System.String Unity.VisualScripting.AnalyticsIdentifier::Namespace
        public unsafe string Namespace
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnalyticsIdentifier.NativeFieldInfoPtr_Namespace));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnalyticsIdentifier.NativeFieldInfoPtr_Namespace)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Field: System.Int32 Unity.VisualScripting.AnalyticsIdentifier::Hashcode
        public unsafe int Hashcode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnalyticsIdentifier.NativeFieldInfoPtr_Hashcode));
                // An int field holds its value inline, so it is read directly with no conversion.
                return *(int*)intPtr;
            }
            set
            {
                // An int holds no object reference, so the value is written straight to memory
                // without a write barrier.
                int* ptr = (int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnalyticsIdentifier.NativeFieldInfoPtr_Hashcode));
                *ptr = value;
            }
        }
    }
}
