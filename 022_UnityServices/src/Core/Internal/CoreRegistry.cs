/*
 * Exposes a native object that lives in the IL2CPP runtime to managed code through a wrapper
 * class. The static constructor resolves the native class, its auto-property backing fields and
 * its methods once. After that, each property or method either calls a native method through
 * il2cpp_runtime_invoke or reads and writes the native field memory directly. Invoked calls pass
 * the wrapped object's native pointer as the target (or zero for static members), pack any
 * argument into a one-slot pointer array, and raise a reported native exception before the result
 * is used. Returned object pointers become wrappers through Il2CppObjectPool, with zero mapped to
 * null, and generic methods are closed per type argument by nested holder classes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Services.Core.Internal;

/// <summary>
/// Every field declared below is static and shared by all wrappers; the per-object state lives in
/// the native object whose pointer the base class keeps, so two wrappers over the same pointer see
/// the same data.
/// </summary>
public sealed class CoreRegistry : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native backing fields, set once in the static constructor; the
	/// underscore-named accessors near the end use them to find field offsets, or static storage in
	/// the Instance case.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__InstanceId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Options_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PackageRegistry_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ComponentRegistry_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ServiceRegistry_k__BackingField;

	/// <summary>
	/// Native method handles, one per wrapped accessor or method, resolved by token in the static
	/// constructor; the generic ones hold open method definitions that the nested holder classes
	/// close over a concrete type argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_CoreRegistry_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_CoreRegistry_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Internal_get_ServicesType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_ServicesType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Options_Internal_get_InitializationOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Options_Internal_set_Void_InitializationOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PackageRegistry_Internal_get_IPackageRegistry_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PackageRegistry_Private_set_Void_IPackageRegistry_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ComponentRegistry_Internal_get_IComponentRegistry_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ComponentRegistry_Private_set_Void_IComponentRegistry_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ServiceRegistry_Internal_get_IServiceRegistry_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ServiceRegistry_Private_set_Void_IServiceRegistry_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IPackageRegistry_ServicesType_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterPackage_Public_CoreRegistration_TPackage_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterServiceComponent_Public_Void_TComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetServiceComponent_Public_TComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterService_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_LockComponentRegistration_Internal_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialised first,
	/// because every field and method lookup below takes that pointer as its input.
	/// </summary>
	static CoreRegistry()
	{
		// Finds the native class by assembly, namespace and class name and keeps it in the shared
		// pointer store, which the generic holder classes also read.
		Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "CoreRegistry");
		// Runs the native class initialisation so its static storage, including the Instance
		// backing field, is ready before anything reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr);
		// Field names must match the native backing-field names exactly, since the lookup is by
		// string.
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr__InstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, "<InstanceId>k__BackingField");
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__Options_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, "<Options>k__BackingField");
		NativeFieldInfoPtr__PackageRegistry_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, "<PackageRegistry>k__BackingField");
		NativeFieldInfoPtr__ComponentRegistry_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, "<ComponentRegistry>k__BackingField");
		NativeFieldInfoPtr__ServiceRegistry_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, "<ServiceRegistry>k__BackingField");
		// Methods are fetched by token rather than by name, so each token must stay paired with
		// the handle it is stored in; swapping two of these lines would make a wrapper call a
		// different native method with no error from this code.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_CoreRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_CoreRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_get_Type_Internal_get_ServicesType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_set_Type_Private_set_Void_ServicesType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_get_Options_Internal_get_InitializationOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_set_Options_Internal_set_Void_InitializationOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_get_PackageRegistry_Internal_get_IPackageRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_set_PackageRegistry_Private_set_Void_IPackageRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_get_ComponentRegistry_Internal_get_IComponentRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_set_ComponentRegistry_Private_set_Void_IComponentRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_get_ServiceRegistry_Internal_get_IServiceRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_set_ServiceRegistry_Private_set_Void_IServiceRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr__ctor_Internal_Void_IPackageRegistry_ServicesType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_RegisterPackage_Public_CoreRegistration_TPackage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_RegisterServiceComponent_Public_Void_TComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_GetServiceComponent_Public_TComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_RegisterService_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_LockComponentRegistration_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663356);
	}

	/// <summary>
	/// Static property; both accessors go through the native getter and setter instead of the
	/// backing field, so whatever those native accessors do runs on every use.
	/// </summary>
	public unsafe static CoreRegistry Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 1502567u, XrefRangeEnd = 1502569u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Zero is passed as the target because the native getter is static, and the null
			// argument array means it takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_CoreRegistry_0, IntPtr.Zero, null, ref intPtr);
			// The exception pointer is checked before the return value is touched, so a native
			// failure surfaces as a managed exception instead of a bad wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null; any other pointer is handed to the pool, which returns
			// a CoreRegistry wrapper for it.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CoreRegistry>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 1502569u, XrefRangeEnd = 1502573u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers; for this reference-typed
			// parameter the single slot carries the object pointer itself, and a null value is
			// sent as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_CoreRegistry_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Only a getter is offered here, so the value can be read through the native accessor but
	/// written only through the raw _Type_k__BackingField accessor below.
	/// </summary>
	public unsafe ServicesType Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The NotNull conversion of this is used as the call target, so the wrapper must refer
			// to a live native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Internal_get_ServicesType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter hands back its value-type result boxed, so the box is unboxed and
			// the ServicesType read from its data.
			return *(ServicesType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Instance-level property; unlike Instance, the calls target this wrapper's native object.
	/// </summary>
	public unsafe InitializationOptions Options
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832u, RefRangeEnd = 62845u, XrefRangeStart = 62832u, XrefRangeEnd = 62845u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Options_Internal_get_InitializationOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Same mapping as the other reference getters: zero gives null, any other pointer a
			// pooled InitializationOptions wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InitializationOptions>(intPtr3);
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963u, RefRangeEnd = 62979u, XrefRangeStart = 62963u, XrefRangeEnd = 62979u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The new value travels in one stack slot as its object pointer; passing null sends
			// zero to the native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Options_Internal_set_Void_InitializationOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The result is wrapped as the IPackageRegistry interface type, as the pool is asked for that
	/// type and not for any concrete class.
	/// </summary>
	public unsafe IPackageRegistry PackageRegistry
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849u, RefRangeEnd = 62852u, XrefRangeStart = 62849u, XrefRangeEnd = 62852u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PackageRegistry_Internal_get_IPackageRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPackageRegistry>(intPtr3);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62846u, RefRangeEnd = 62849u, XrefRangeStart = 62846u, XrefRangeEnd = 62849u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Setter goes through the native set method, so it differs from writing
			// _PackageRegistry_k__BackingField directly in that the native method's own code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PackageRegistry_Private_set_Void_IPackageRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe IComponentRegistry ComponentRegistry
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238u, RefRangeEnd = 64252u, XrefRangeStart = 64238u, XrefRangeEnd = 64252u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Reads through the native getter with no arguments; the result pointer is wrapped
			// below or mapped to null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComponentRegistry_Internal_get_IComponentRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IComponentRegistry>(intPtr3);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64253u, RefRangeEnd = 64254u, XrefRangeStart = 64253u, XrefRangeEnd = 64254u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array carrying the component registry's object pointer, zero for
			// null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ComponentRegistry_Private_set_Void_IComponentRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe IServiceRegistry ServiceRegistry
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431u, RefRangeEnd = 63476u, XrefRangeStart = 63431u, XrefRangeEnd = 63476u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same invoke pattern as the other getters: target is this object, no arguments,
			// exception checked before wrapping.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServiceRegistry_Internal_get_IServiceRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IServiceRegistry>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 0u, XrefRangeEnd = 0u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter receives the service registry pointer as its only argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ServiceRegistry_Private_set_Void_IServiceRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The generic native method is looked up through the holder class for TComponent; the holder's
	/// static Pointer is built on the first call for a given TComponent and reused after that.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 1502638u, RefRangeEnd = 1502649u, XrefRangeStart = 1502633u, XrefRangeEnd = 1502638u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TComponent GetServiceComponent<TComponent>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The closed method pointer is invoked on this object with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetServiceComponent_Public_TComponent_0<TComponent>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned pointer into TComponent; isFieldPointer false says the pointer is
		// the result itself rather than a field address, and valueTypeWouldBeBoxed says a
		// value-type result arrives boxed and must be unboxed.
		return IL2CPP.PointerToValueGeneric<TComponent>(intPtr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	/// <summary>
	/// Instance method with no parameters and no result; only the native call and its exception
	/// check happen here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 1502655u, XrefRangeEnd = 1502661u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LockComponentRegistration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The return pointer is ignored because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockComponentRegistration_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object pointer; it neither allocates a native object nor runs any
	/// native constructor, so it is meant for pointers that already come from the runtime.
	/// </summary>
	public CoreRegistry(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the static backing field directly, skipping the native Instance getter and
	/// setter.
	/// </summary>
	public unsafe static CoreRegistry _Instance_k__BackingField
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The static field's value is copied into a local pointer-sized slot, then mapped to
			// null or wrapped.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
			IntPtr intPtr = value;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CoreRegistry>(intPtr);
		}
		set
		{
			// Stores straight into static storage, so whatever the native Instance setter would do
			// does not happen on this path.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _InstanceId_k__BackingField
	{
		get
		{
			// Field address is the object's base pointer plus the offset the runtime reports for
			// the field; the offset is asked for on every access rather than cached.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceId_k__BackingField));
			// The native string pointer stored at that address is turned into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a native string, then stored through the
			// garbage collector's write barrier so the collector records the new reference; a
			// plain pointer store would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A value-type field is read and written in place at its offset with plain pointer access; no
	/// write barrier is used because no object reference is stored.
	/// </summary>
	public unsafe ServicesType _Type_k__BackingField
	{
		get
		{
			return *(ServicesType*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)));
		}
		set
		{
			*(ServicesType*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Loads the object pointer held in the field slot, then maps zero to null or wraps it.
	/// </summary>
	public unsafe InitializationOptions _Options_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Options_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InitializationOptions>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference write goes through the write barrier, with null stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Options_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IPackageRegistry _PackageRegistry_k__BackingField
	{
		get
		{
			// Same offset arithmetic as the other instance fields, then the stored pointer is
			// read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackageRegistry_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPackageRegistry>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the registry pointer through the write barrier, bypassing the native setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackageRegistry_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IComponentRegistry _ComponentRegistry_k__BackingField
	{
		get
		{
			// Reads the component registry reference straight from the object's memory.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentRegistry_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IComponentRegistry>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Direct write of the component registry reference, with null stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentRegistry_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IServiceRegistry _ServiceRegistry_k__BackingField
	{
		get
		{
			// Reads the service registry reference straight from the object's memory, without the
			// native getter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServiceRegistry_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IServiceRegistry>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Direct write of the service registry reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServiceRegistry_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-TPackage holder: its static initialiser wraps the open native method as a reflection
	/// MethodInfo, closes it with MakeGenericMethod over TPackage's native type, and converts the
	/// result back to a native method pointer; the language runs that initialiser once per closed
	/// holder type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RegisterPackage_Public_CoreRegistration_TPackage_0<TPackage>
	{
		/// <summary>
		/// Il2CppClassPointerStore&lt;TPackage&gt; has to hold a native class for TPackage, because
		/// its type is what closes the method; the type array has one entry to match the single
		/// type parameter.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterPackage_Public_CoreRegistration_TPackage_0, Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPackage>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same closing scheme for the component registration method, keyed by TComponent.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RegisterServiceComponent_Public_Void_TComponent_0<TComponent>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterServiceComponent_Public_Void_TComponent_0, Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Holder read by GetServiceComponent; each TComponent gets its own closed native method
	/// pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetServiceComponent_Public_TComponent_0<TComponent>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetServiceComponent_Public_TComponent_0, Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same scheme for the service registration method, keyed by T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RegisterService_Public_Void_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterService_Public_Void_T_0, Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
