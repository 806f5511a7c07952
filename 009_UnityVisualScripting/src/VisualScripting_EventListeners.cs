/*
 * Wraps seven event-listener classes that live in the IL2CPP runtime so managed code can create
 * them and call their event handlers. Each class resolves its native class pointer and two method
 * handles once, in its static constructor. Each handler then packs its single argument into a
 * pointer buffer and forwards the call through il2cpp_runtime_invoke. Native exceptions come back
 * through an out parameter and are rethrown as managed exceptions right after the call. The
 * parameterless constructor allocates a new native object and chains to the IntPtr constructor,
 * which also wraps an existing native object on its own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace Unity.VisualScripting;

/// <summary>
/// Managed handle for a native drag listener that holds no managed state of its own; it hands its
/// native pointer to the MessageListener base, and every call is routed to the native object behind
/// it.
/// </summary>
public sealed class UnityOnDragMessageListener : MessageListener
{
    /// <summary>
    /// Native method handle for OnDrag, assigned only by the static constructor, which the language
    /// runs before any instance is created or any static member is read.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
    /// <summary>
    /// Handle of the native parameterless constructor, used only by the allocating constructor
    /// below to initialise a freshly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598467, XrefRangeEnd = 598476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrag(PointerEventData eventData)
    {
        // Resolves the native pointer behind this wrapper, which il2cpp_runtime_invoke needs as
        // the receiver of the call.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot per parameter, in the order of the native signature; the buffer lives
        // only for this call, so nothing needs freeing.
        IntPtr* args = stackalloc IntPtr[1];
        // Passes the native object behind eventData rather than the managed wrapper, since the
        // native method only works with IL2CPP object pointers.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Dispatches to the native OnDrag through the cached handle; a native exception is written
        // to exception instead of unwinding through managed frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, self, (void**)args, out IntPtr exception);
        // Turns a non-zero exception pointer into a managed exception; without this check a
        // failure inside the native handler would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Construction takes two steps: il2cpp_object_new allocates the native object and passes its
    /// pointer to the IntPtr constructor, and only then does the body run the native constructor on
    /// it.
    /// </summary>
    [CallerCount(118)]
    [CachedScanResults(RefRangeStart = 2454, RefRangeEnd = 2572, XrefRangeStart = 2454, XrefRangeEnd = 2572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityOnDragMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnDragMessageListener>.NativeClassPtr))
    {
        // Runs the native constructor body; the argument buffer is null because that constructor
        // takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Order matters here: the class pointer must be found and the class initialised before either
    /// method handle is resolved, because each lookup takes that pointer.
    /// </summary>
    static UnityOnDragMessageListener()
    {
        // Finds the native class by assembly, namespace and name and stores it in the shared
        // pointer store, where the allocating constructor reads it.
        Il2CppClassPointerStore<UnityOnDragMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnDragMessageListener");
        // Runs the native class's own static initialisation before any of its methods are looked
        // up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnDragMessageListener>.NativeClassPtr);
        // Resolves the handler by metadata token within the class just loaded; the constructor
        // handle on the next line uses the following token.
        NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnDragMessageListener>.NativeClassPtr, 100664449);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnDragMessageListener>.NativeClassPtr, 100664450);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor calls this after allocating.
    /// </summary>
    public UnityOnDragMessageListener(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Drop counterpart of the drag listener; only the handler name and the two tokens differ.
/// </summary>
public sealed class UnityOnDropMessageListener : MessageListener
{
    private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598476, XrefRangeEnd = 598485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrop(PointerEventData eventData)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_PointerEventData_0, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(118)]
    [CachedScanResults(RefRangeStart = 2454, RefRangeEnd = 2572, XrefRangeStart = 2454, XrefRangeEnd = 2572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityOnDropMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnDropMessageListener>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Loads UnityOnDropMessageListener from the same assembly and namespace, then fetches the
    /// OnDrop and constructor handles in that order.
    /// </summary>
    static UnityOnDropMessageListener()
    {
        Il2CppClassPointerStore<UnityOnDropMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnDropMessageListener");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnDropMessageListener>.NativeClassPtr);
        NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnDropMessageListener>.NativeClassPtr, 100664451);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnDropMessageListener>.NativeClassPtr, 100664452);
    }

    /// <summary>
    /// Wraps an already existing native drop listener; the native constructor is not run again.
    /// </summary>
    public UnityOnDropMessageListener(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Handle for the native end-of-drag listener; a new instance goes through the same
/// allocate-then-construct sequence as the other listeners.
/// </summary>
public sealed class UnityOnEndDragMessageListener : MessageListener
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598485, XrefRangeEnd = 598494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEndDrag(PointerEventData eventData)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(118)]
    [CachedScanResults(RefRangeStart = 2454, RefRangeEnd = 2572, XrefRangeStart = 2454, XrefRangeEnd = 2572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityOnEndDragMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnEndDragMessageListener>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Class pointer first, then the two method handles; reordering these lines would hand a null
    /// class pointer to the token lookups.
    /// </summary>
    static UnityOnEndDragMessageListener()
    {
        Il2CppClassPointerStore<UnityOnEndDragMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnEndDragMessageListener");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnEndDragMessageListener>.NativeClassPtr);
        NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnEndDragMessageListener>.NativeClassPtr, 100664453);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnEndDragMessageListener>.NativeClassPtr, 100664454);
    }

    public UnityOnEndDragMessageListener(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// The only listener here whose handler takes AxisEventData rather than PointerEventData, so its
/// argument slot holds an axis event.
/// </summary>
public sealed class UnityOnMoveMessageListener : MessageListener
{
    /// <summary>
    /// Handle whose signature expects one AxisEventData argument; passing another event type would
    /// not match the native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Final_New_Void_AxisEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598494, XrefRangeEnd = 598503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMove(AxisEventData eventData)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMove_Public_Virtual_Final_New_Void_AxisEventData_0, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(118)]
    [CachedScanResults(RefRangeStart = 2454, RefRangeEnd = 2572, XrefRangeStart = 2454, XrefRangeEnd = 2572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityOnMoveMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnMoveMessageListener>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the move listener class and its two handles before any instance can be created.
    /// </summary>
    static UnityOnMoveMessageListener()
    {
        Il2CppClassPointerStore<UnityOnMoveMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnMoveMessageListener");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnMoveMessageListener>.NativeClassPtr);
        NativeMethodInfoPtr_OnMove_Public_Virtual_Final_New_Void_AxisEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnMoveMessageListener>.NativeClassPtr, 100664455);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnMoveMessageListener>.NativeClassPtr, 100664456);
    }

    public UnityOnMoveMessageListener(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Managed handle for the native click listener; it keeps no fields of its own beyond the two
/// static handles.
/// </summary>
public sealed class UnityOnPointerClickMessageListener : MessageListener
{
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598503, XrefRangeEnd = 598512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPointerClick(PointerEventData eventData)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(118)]
    [CachedScanResults(RefRangeStart = 2454, RefRangeEnd = 2572, XrefRangeStart = 2454, XrefRangeEnd = 2572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityOnPointerClickMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnPointerClickMessageListener>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Class lookup and initialisation must precede the token lookups, which resolve OnPointerClick
    /// and then the constructor.
    /// </summary>
    static UnityOnPointerClickMessageListener()
    {
        Il2CppClassPointerStore<UnityOnPointerClickMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnPointerClickMessageListener");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnPointerClickMessageListener>.NativeClassPtr);
        NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnPointerClickMessageListener>.NativeClassPtr, 100664457);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnPointerClickMessageListener>.NativeClassPtr, 100664458);
    }

    public UnityOnPointerClickMessageListener(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Handle for the native pointer-down listener, following the same construction and dispatch
/// sequence as the classes above.
/// </summary>
public sealed class UnityOnPointerDownMessageListener : MessageListener
{
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598512, XrefRangeEnd = 598521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPointerDown(PointerEventData eventData)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(118)]
    [CachedScanResults(RefRangeStart = 2454, RefRangeEnd = 2572, XrefRangeStart = 2454, XrefRangeEnd = 2572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityOnPointerDownMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnPointerDownMessageListener>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Fills the class pointer before the handles, since both token lookups read it from the
    /// pointer store.
    /// </summary>
    static UnityOnPointerDownMessageListener()
    {
        Il2CppClassPointerStore<UnityOnPointerDownMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnPointerDownMessageListener");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnPointerDownMessageListener>.NativeClassPtr);
        NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnPointerDownMessageListener>.NativeClassPtr, 100664459);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnPointerDownMessageListener>.NativeClassPtr, 100664460);
    }

    public UnityOnPointerDownMessageListener(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Handle for the native pointer-enter listener, the last of the seven wrappers.
/// </summary>
public sealed class UnityOnPointerEnterMessageListener : MessageListener
{
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598521, XrefRangeEnd = 598530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPointerEnter(PointerEventData eventData)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(118)]
    [CachedScanResults(RefRangeStart = 2454, RefRangeEnd = 2572, XrefRangeStart = 2454, XrefRangeEnd = 2572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityOnPointerEnterMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnPointerEnterMessageListener>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves UnityOnPointerEnterMessageListener, initialises it, then fetches its handler and
    /// constructor handles in that order.
    /// </summary>
    static UnityOnPointerEnterMessageListener()
    {
        Il2CppClassPointerStore<UnityOnPointerEnterMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnPointerEnterMessageListener");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnPointerEnterMessageListener>.NativeClassPtr);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnPointerEnterMessageListener>.NativeClassPtr, 100664461);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnPointerEnterMessageListener>.NativeClassPtr, 100664462);
    }

    /// <summary>
    /// Wraps an existing native pointer-enter listener; no native constructor runs, so the object
    /// must already be initialised.
    /// </summary>
    public UnityOnPointerEnterMessageListener(IntPtr pointer) : base(pointer)
    {
    }
}
