/*
 * Wraps the native InequalityHandler, a BinaryOperatorHandler subclass, so managed code can create
 * one and call its three overridable hooks. The static constructor must run first: it finds the
 * native class by assembly, namespace and name, initialises that class, and resolves each method
 * handle from a metadata token. Each hook then asks the native object for its own override of the
 * stored handle and invokes it. Any native exception is raised as a managed one, and a zero result
 * comes back as null, otherwise as a pooled wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
    public partial class InequalityHandler : Unity.VisualScripting.BinaryOperatorHandler
    {
        /// <summary>
        /// Assigned once by the static constructor. The public constructor and the three hooks each
        /// read one of these handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_BothNullHandling_Protected_Virtual_Object_0;
        private static readonly nint NativeMethodInfoPtr_SingleNullHandling_Protected_Virtual_Object_0;
        private static readonly nint NativeMethodInfoPtr_CustomHandling_Protected_Virtual_Object_Object_Object_0;

        /// <summary>
        /// Allocates a native InequalityHandler through the pointer-constructor chain, runs its
        /// native parameterless constructor, and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620148, XrefRangeEnd = 622012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InequalityHandler()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InequalityHandler>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Looks the method up on the object's own runtime class instead of invoking the stored
        /// handle directly, so a native subclass override is the one that runs. A zero result
        /// becomes null; any other pointer becomes the pooled managed wrapper for that pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622012, XrefRangeEnd = 622015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object BothNullHandling()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BothNullHandling_Protected_Virtual_Object_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }

        /// <summary>
        /// Same dispatch as BothNullHandling, using its own handle and passing no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622015, XrefRangeEnd = 622018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object SingleNullHandling()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SingleNullHandling_Protected_Virtual_Object_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622018, XrefRangeEnd = 622022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object CustomHandling(Il2CppSystem.Object leftOperand, Il2CppSystem.Object rightOperand)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Packs the two operand pointers into a two-slot stack array in left, right order. The
            // operands go through the plain pointer conversion rather than the NotNull one, so a
            // null operand is passed as 0.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(leftOperand);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(rightOperand);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CustomHandling_Protected_Virtual_Object_Object_Object_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }

        /// <summary>
        /// Order matters here: the class pointer is stored and the class initialised before any
        /// method lookup, because every lookup takes that pointer. Tokens 100665781 to 100665784
        /// are resolved into the constructor, BothNullHandling, SingleNullHandling and
        /// CustomHandling handles, in that order.
        /// </summary>
        static InequalityHandler()
        {
            Il2CppClassPointerStore<InequalityHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InequalityHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InequalityHandler>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InequalityHandler>.NativeClassPtr, 100665781);
            NativeMethodInfoPtr_BothNullHandling_Protected_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InequalityHandler>.NativeClassPtr, 100665782);
            NativeMethodInfoPtr_SingleNullHandling_Protected_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InequalityHandler>.NativeClassPtr, 100665783);
            NativeMethodInfoPtr_CustomHandling_Protected_Virtual_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InequalityHandler>.NativeClassPtr, 100665784);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running a constructor. The
        /// public constructor reaches it through its this(...) chain.
        /// </summary>
        public InequalityHandler(nint pointer)
            : base(pointer)
        {
        }
    }
}
