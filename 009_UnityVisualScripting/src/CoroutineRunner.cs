/*
 * Exposes the native IL2CPP CoroutineRunner MonoBehaviour to managed code through a proxy class
 * that forwards each call across the interop layer. The static constructor resolves the native
 * class pointer and the four method pointers once, and every member later reads those pointers.
 * Each wrapper calls il2cpp_runtime_invoke with no arguments and then turns any native exception
 * into a managed throw. The instance getter turns the returned native pointer into a managed
 * object, or into null.
 */
namespace Unity.VisualScripting
{
    public sealed class CoroutineRunner : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Method pointers are zero until the static constructor fills them, and each wrapper below
        /// reads one of them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_CoroutineRunner_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Static call, so the target object is a zero pointer. A zero result gives null; any other
        /// result is mapped to a managed CoroutineRunner through the object pool.
        /// </summary>
        public static unsafe Unity.VisualScripting.CoroutineRunner instance { [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644446, XrefRangeEnd = 644452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { System.IntPtr exception = default(System.IntPtr); System.IntPtr* arguments = (System.IntPtr*)0; System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_CoroutineRunner_0, default(System.IntPtr), (void**)arguments, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); System.IntPtr objectPointer = result; return (result != default(System.IntPtr)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.VisualScripting.CoroutineRunner>(objectPointer) : null; } }

        static CoroutineRunner()
        {
            // Finds the class by assembly, namespace and type name. This must come first because
            // the lookups below read NativeClassPtr.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineRunner>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "CoroutineRunner");
            // Initializes the native class before any of its methods are resolved or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineRunner>.NativeClassPtr);
            // Each method is found by its metadata token on this class, so a token must match the
            // native method it is stored under.
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineRunner>.NativeClassPtr, 100667415);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineRunner>.NativeClassPtr, 100667416);
            NativeMethodInfoPtr_get_instance_Public_Static_get_CoroutineRunner_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineRunner>.NativeClassPtr, 100667417);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineRunner>.NativeClassPtr, 100667418);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644433, XrefRangeEnd = 644439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // The result is discarded, so this first call only checks that the wrapper is bound to
            // a native object before the invoke runs.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* arguments = (System.IntPtr*)0;
            // Awake takes no parameters, so the argument array is null. The result is unused, and
            // any native exception arrives in exception and is rethrown on the next line.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644439, XrefRangeEnd = 644446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            // This is the same bound-object check as in Awake, made before the native OnDestroy
            // runs.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* arguments = (System.IntPtr*)0;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, and then runs the native constructor on it. Without that last call the
        /// object would exist but stay uninitialized.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(118)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2454, RefRangeEnd = 2572, XrefRangeStart = 2454, XrefRangeEnd = 2572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CoroutineRunner() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.CoroutineRunner>.NativeClassPtr))
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* arguments = (System.IntPtr*)0;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native pointer. It allocates nothing and does not run the native
        /// constructor.
        /// </summary>
        public CoroutineRunner(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
