/*
 * Wraps a native attribute that holds a single Type, so managed code can construct it and read or
 * write that Type. Access goes either through the native property accessors or directly through
 * the object's backing field. The static constructor resolves the class, runs the native class
 * initializer, and looks up the field info and the three method infos that the other members pass
 * to the runtime. The property accessors go through il2cpp_runtime_invoke. The backing-field
 * property reads and writes object memory at the field's offset.
 */
namespace Unity.VisualScripting
{
    public sealed class SerializedPropertyProviderAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Field info for the Type backing field. Only _type_k__BackingField uses it, to obtain the
        /// field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__type_k__BackingField;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;
        private static readonly nint NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_Type_0;
        private static readonly nint NativeMethodInfoPtr_set_type_Private_set_Void_Type_0;

        public SerializedPropertyProviderAttribute(nint pointer) : base(pointer) { }

        static SerializedPropertyProviderAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPropertyProviderAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "SerializedPropertyProviderAttribute");
            // Runs the native class's static initialization before the field and method lookups
            // that follow.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPropertyProviderAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPropertyProviderAttribute>.NativeClassPtr, "<type>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPropertyProviderAttribute>.NativeClassPtr, 100667312);
            NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPropertyProviderAttribute>.NativeClassPtr, 100667313);
            NativeMethodInfoPtr_set_type_Private_set_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPropertyProviderAttribute>.NativeClassPtr, 100667314);
        }

        /// <summary>
        /// Allocates an uninitialized native instance with il2cpp_object_new and binds this wrapper
        /// to it through the pointer constructor. It then runs the native constructor on that
        /// instance with type as the single argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(21)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 354651, RefRangeEnd = 354672, XrefRangeStart = 354651, XrefRangeEnd = 354672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializedPropertyProviderAttribute(Il2CppSystem.Type type) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPropertyProviderAttribute>.NativeClassPtr))
        {
            // One-slot argument array on the stack. Slot 0 carries the native pointer behind type,
            // and the array lives only for this call.
            System.IntPtr* __0 = stackalloc System.IntPtr[1];
            *__0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);

            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var exc);

            // A native exception from the constructor surfaces here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Type type
        {
            // Invokes the native getter with no arguments and turns the returned object pointer
            // into a managed wrapper.
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 218190, RefRangeEnd = 218199, XrefRangeStart = 218190, XrefRangeEnd = 218199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr* __0 = null;

                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var exc);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

                // A zero pointer becomes null. Any other pointer is handed to
                // Il2CppObjectPool.Get, which supplies the managed Type wrapper for that native
                // object.
                var __result0 = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);

                return __result0;
            }

            // Invokes the native setter with value's pointer in a one-slot argument array. The
            // native side, not this wrapper, stores the field.
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15804, RefRangeEnd = 15806, XrefRangeStart = 15804, XrefRangeEnd = 15806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr* __0 = stackalloc System.IntPtr[1];
                *__0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);

                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_type_Private_set_Void_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var exc);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Bypasses the accessor methods and works on the field's memory directly, at the object
        /// pointer plus the offset the runtime reports for the field info.
        /// </summary>
        public unsafe Il2CppSystem.Type _type_k__BackingField
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr* __field_ref = (System.IntPtr*)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type_k__BackingField));

                // Applies the same zero-to-null rule as the type getter, this time to the pointer
                // stored in the field.
                var __result = *__field_ref == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(*__field_ref);

                return __result;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __field_ref = (System.IntPtr*)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type_k__BackingField));
                // Stores through the GC write barrier so the collector records the new reference
                // held by the object. A bare pointer store would skip that bookkeeping.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)__field_ref, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
