/*
 * Exposes a native IL2CPP event-bus class to managed code as static proxy members. The static
 * constructor resolves the native class, its static `events` field and its methods by metadata
 * token; the CLR runs it before any static member is used. Each wrapper packs its arguments into a
 * stack array of native pointers and invokes the native static method with no instance. Any native
 * exception is then rethrown in managed code. Generic methods are closed per type argument through
 * nested store classes, whose static initializers call MakeGenericMethodPointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Abstract proxy over the native class; every public member is static and forwards to native
    /// code.
    /// </summary>
    public abstract class EventBus : Il2CppSystem.Object
    {
        // Il2CppInterop Interop Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_events;

        // Il2CppInterop Interop Methods
        private static readonly System.IntPtr NativeMethodInfoPtr_get_testAccessEvents_Internal_Static_get_Dictionary_2_EventHook_HashSet_1_Delegate_0;

        /// <summary>
        /// Generic method definition; it is never invoked as-is, only closed for a TArgs by the
        /// Register store class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_EventHook_Action_1_TArgs_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_EventHook_Delegate_0;

        /// <summary>
        /// Generic definitions like this one are closed per TArgs by the store classes at the end
        /// of the class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Static_Void_EventHook_TArgs_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Static_Void_String_GameObject_TArgs_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Static_Void_EventHook_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Static_Void_String_GameObject_0;

        static EventBus()
        {
            // The class pointer is resolved first because every field and method lookup below uses
            // it, and MakeGenericMethodPointer reads it back from the same store.
            Il2CppClassPointerStore<EventBus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "EventBus");
            System.IntPtr classPtr = Il2CppClassPointerStore<EventBus>.NativeClassPtr;
            NativeFieldInfoPtr_events = IL2CPP.GetIl2CppField(classPtr, "events");
            // Lookup by token rather than by name tells apart overloads that share a name, such as
            // the four Trigger methods.
            NativeMethodInfoPtr_get_testAccessEvents_Internal_Static_get_Dictionary_2_EventHook_HashSet_1_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663946);
            NativeMethodInfoPtr_Register_Public_Static_Void_EventHook_Action_1_TArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663947);
            NativeMethodInfoPtr_Unregister_Public_Static_Void_EventHook_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663948);
            NativeMethodInfoPtr_Trigger_Public_Static_Void_EventHook_TArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663949);
            NativeMethodInfoPtr_Trigger_Public_Static_Void_String_GameObject_TArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663950);
            NativeMethodInfoPtr_Trigger_Public_Static_Void_EventHook_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663951);
            NativeMethodInfoPtr_Trigger_Public_Static_Void_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663952);
        }

        /// <summary>
        /// Wraps an existing native object pointer; it does not create a native object.
        /// </summary>
        public EventBus(System.IntPtr pointer) : base(pointer) {}

        // Il2CppInterop Interop Properties
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<EventHook, Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Delegate>> testAccessEvents
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594490, XrefRangeEnd = 594494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr exception;
                // The instance is IntPtr.Zero because the method is static, and the argument array
                // is null because it takes no parameters.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_testAccessEvents_Internal_Static_get_Dictionary_2_EventHook_HashSet_1_Delegate_0, System.IntPtr.Zero, (void**)null, out exception);
                // This runs before the result is inspected, since the result has no meaning when
                // the native call threw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (result == System.IntPtr.Zero)
                {
                    return null;
                }
                // A zero pointer became null above; anything else is wrapped in the managed
                // dictionary proxy type.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EventHook, Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Delegate>>>(result);
            }
        }

        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<EventHook, Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Delegate>> events
        {
            get
            {
                System.IntPtr value;
                // Copies the field's pointer-sized value into the local, with no getter method
                // involved.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_events, (void*)(&value));
                if (value == System.IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EventHook, Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Delegate>>>(value);
            }
            set
            {
                // Writes the native pointer behind the wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_events, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Il2CppInterop Interop Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594494, XrefRangeEnd = 594516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Register<TArgs>(EventHook hook, Il2CppSystem.Action<TArgs> handler)
        {
            // One slot per native parameter, in declared order: the hook, then the handler.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            // EventHook is a value type natively, so the boxed object is unboxed to pass a pointer
            // to its data. The NotNull conversion means hook must not be null, while handler below
            // may be.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hook));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            System.IntPtr exception;
            // Uses the method closed over TArgs. The first call for each TArgs runs the store
            // class's initializer; later calls reuse that pointer.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Register_Public_Static_Void_EventHook_Action_1_TArgs_0<TArgs>.Pointer, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594516, XrefRangeEnd = 594533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Unregister(EventHook hook, Il2CppSystem.Delegate handler)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hook));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            System.IntPtr exception;
            // Handler is a plain Delegate, so the non-generic method pointer is used directly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Static_Void_EventHook_Delegate_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594580, XrefRangeEnd = 594586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger(EventHook hook)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // Same value-type handling of the hook as in Register.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hook));
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_Public_Static_Void_EventHook_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 594596, RefRangeEnd = 594621, XrefRangeStart = 594586, XrefRangeEnd = 594596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger(string name, UnityEngine.GameObject target)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            // The managed string is converted to a native string before the call.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_Public_Static_Void_String_GameObject_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds a native method pointer for the generic definition closed over TArgs. It gets the
        /// reflection object for the definition, the Type for TArgs from its registered class
        /// pointer, and constructs the method with that single type argument. The result is
        /// converted back to a native method pointer. TArgs needs a class pointer in
        /// Il2CppClassPointerStore.
        /// </summary>
        private static System.IntPtr MakeGenericMethodPointer<TArgs>(System.IntPtr genericMethod)
        {
            Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(genericMethod, Il2CppClassPointerStore<EventBus>.NativeClassPtr));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgs>.NativeClassPtr));
            // The array holds exactly one Type, matching the single type parameter of each generic
            // definition here.
            Il2CppSystem.Reflection.MethodInfo constructed = methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(constructed));
        }

        /// <summary>
        /// Each closed type, for example the int and string versions, has its own Pointer. It is
        /// computed once, on first use.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Register_Public_Static_Void_EventHook_Action_1_TArgs_0<TArgs>
        {

            // Il2CppInterop Interop Pointers
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<TArgs>(NativeMethodInfoPtr_Register_Public_Static_Void_EventHook_Action_1_TArgs_0);
        }

        /// <summary>
        /// Same per-TArgs caching, for the generic Trigger that takes a hook and arguments.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Trigger_Public_Static_Void_EventHook_TArgs_0<TArgs>
        {

            // Il2CppInterop Interop Pointers
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<TArgs>(NativeMethodInfoPtr_Trigger_Public_Static_Void_EventHook_TArgs_0);
        }

        /// <summary>
        /// Same per-TArgs caching, for the generic Trigger that takes a name, a GameObject and
        /// arguments.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Trigger_Public_Static_Void_String_GameObject_TArgs_0<TArgs>
        {

            // Il2CppInterop Interop Pointers
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<TArgs>(NativeMethodInfoPtr_Trigger_Public_Static_Void_String_GameObject_TArgs_0);
        }
    }
}
