/*
 * Managed wrappers let code reach twelve types of the native Unity.Services.Authentication
 * assembly through Il2CppInterop. Each wrapper's static constructor resolves its native class by
 * assembly, namespace and name, runs that class's initializer, and caches the handle of the
 * parameterless native constructor, found by metadata token. The parameterless managed constructor
 * allocates a native object from the cached class pointer, runs that native constructor on it, and
 * rethrows any native exception as a managed one. The IntPtr constructor instead wraps a native
 * object that already exists. The only state is static per type: the class pointer kept in
 * Il2CppClassPointerStore and one method handle field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Unity.Services.Authentication;

/// <summary>
/// The wrapper exposes no fields or methods beyond construction.
/// </summary>
[Serializable]
public class GenerateCodeResponse : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native parameterless constructor. The static constructor sets it once, and
	/// every parameterless construction of this type reads it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Construction takes two native steps. il2cpp_object_new allocates an object of the cached
	/// class and hands its pointer to the IntPtr constructor, and then the body runs the native
	/// constructor on that object. C# runs the static constructor before the first instance is
	/// made, so the class pointer read here is already set.
	/// </summary>
	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenerateCodeResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateCodeResponse>.NativeClassPtr))
	{
		// Starts at zero. If the native constructor throws, the runtime stores the native
		// exception object here instead of unwinding through managed code.
		IntPtr exception = default(IntPtr);
		// The argument pointer is null because the native constructor takes no parameters. The
		// instance pointer is the one the IntPtr constructor has just wrapped.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exception);
		// A non-zero exception pointer becomes a managed exception, so a failing native
		// constructor surfaces as a throw from the new expression.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any constructor. The
	/// parameterless constructor also passes through here.
	/// </summary>
	public GenerateCodeResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once per type, before first use. The class pointer must be found before the class can
	/// be initialised or searched by token, so these three steps cannot be reordered.
	/// </summary>
	static GenerateCodeResponse()
	{
		// Looks up the native class by assembly file name, namespace and class name.
		Il2CppClassPointerStore<GenerateCodeResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "GenerateCodeResponse");
		// Runs the native class's own static initialiser, so its static state is ready before any
		// instance is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateCodeResponse>.NativeClassPtr);
		// The token picks the constructor within this class. Each wrapper in this file uses its
		// own token, one higher than the class before it.
		GenerateCodeResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateCodeResponse>.NativeClassPtr, 100663361);
	}
}
/// <summary>
/// Built like GenerateCodeResponse; only the class name and the constructor token differ.
/// </summary>
[Serializable]
public class GetNotificationsResponse : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetNotificationsResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetNotificationsResponse>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exception);
		// Any exception from the native constructor is raised only after the wrapper already holds
		// the allocated native pointer.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The pointer goes straight to the Il2CppSystem.Object base, which holds it as this wrapper's
	/// native object.
	/// </summary>
	public GetNotificationsResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetNotificationsResponse()
	{
		Il2CppClassPointerStore<GetNotificationsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "GetNotificationsResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetNotificationsResponse>.NativeClassPtr);
		// Uses its own token with this class's pointer, so the handle belongs to
		// GetNotificationsResponse and not to any other wrapper here.
		GetNotificationsResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNotificationsResponse>.NativeClassPtr, 100663362);
	}
}
/// <summary>
/// Another wrapper of the same shape; it adds no members of its own.
/// </summary>
[Serializable]
public class NotificationResponse : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NotificationResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationResponse>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public NotificationResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	static NotificationResponse()
	{
		// The lookup goes by this string, not by the C# type name, so renaming the wrapper alone
		// does not change which native class it binds.
		Il2CppClassPointerStore<NotificationResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "NotificationResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationResponse>.NativeClassPtr);
		NotificationResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationResponse>.NativeClassPtr, 100663363);
	}
}
/// <summary>
/// Same construction pattern; the native LinkResponse class is resolved independently of the other
/// wrappers.
/// </summary>
[Serializable]
public class LinkResponse : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LinkResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkResponse>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exception);
		// A native failure here leaves the managed constructor by a throw, so the caller never
		// receives the half-built wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public LinkResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	static LinkResponse()
	{
		// Resolution happens lazily, the first time LinkResponse is touched, and not when the
		// file's other types are first used.
		Il2CppClassPointerStore<LinkResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "LinkResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkResponse>.NativeClassPtr);
		LinkResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkResponse>.NativeClassPtr, 100663364);
	}
}
/// <summary>
/// Same pattern again; its cached handle is separate from the other types' handles.
/// </summary>
[Serializable]
public class PlayerInfoResponse : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerInfoResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInfoResponse>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public PlayerInfoResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlayerInfoResponse()
	{
		Il2CppClassPointerStore<PlayerInfoResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "PlayerInfoResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInfoResponse>.NativeClassPtr);
		// The handle is stored in a static readonly field, so it can only be assigned here in the
		// static constructor.
		PlayerInfoResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoResponse>.NativeClassPtr, 100663365);
	}
}
/// <summary>
/// Same construction pattern, bound to the native SignInResponse class.
/// </summary>
[Serializable]
public class SignInResponse : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SignInResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignInResponse>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public SignInResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	static SignInResponse()
	{
		Il2CppClassPointerStore<SignInResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "SignInResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignInResponse>.NativeClassPtr);
		// Each type keeps its own class pointer in the generic store, keyed by the wrapper type,
		// so these assignments never overwrite one another.
		SignInResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignInResponse>.NativeClassPtr, 100663366);
	}
}
/// <summary>
/// Same shape as the other response wrappers.
/// </summary>
[Serializable]
public class UnlinkResponse : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnlinkResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlinkResponse>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public UnlinkResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	static UnlinkResponse()
	{
		Il2CppClassPointerStore<UnlinkResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "UnlinkResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlinkResponse>.NativeClassPtr);
		UnlinkResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkResponse>.NativeClassPtr, 100663367);
	}
}
/// <summary>
/// A plain wrapper with the same two constructors and per-type static setup.
/// </summary>
[Serializable]
public class User : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe User()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<User>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public User(IntPtr pointer)
		: base(pointer)
	{
	}

	static User()
	{
		Il2CppClassPointerStore<User>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "User");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<User>.NativeClassPtr);
		User.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663368);
	}
}
/// <summary>
/// Unlike the wrappers above it, this one carries no Serializable attribute; its construction is
/// otherwise the same.
/// </summary>
public class UsernameInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UsernameInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UsernameInfo>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public UsernameInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	static UsernameInfo()
	{
		Il2CppClassPointerStore<UsernameInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "UsernameInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UsernameInfo>.NativeClassPtr);
		UsernameInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsernameInfo>.NativeClassPtr, 100663369);
	}
}
/// <summary>
/// The only wrapper here whose base is BaseJwt. On the managed side, its constructors chain only to
/// BaseJwt(IntPtr), so BaseJwt's parameterless constructor and BaseJwt's native constructor handle
/// are never used for an AccessToken.
/// </summary>
public class AccessToken : BaseJwt
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The object is allocated with AccessToken's class pointer, not BaseJwt's. The native object
	/// therefore has the derived type, even though the wrapper chain passes through BaseJwt.
	/// </summary>
	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AccessToken()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccessToken>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calling the BaseJwt(IntPtr) constructor also makes C# run BaseJwt's static constructor
	/// first, so BaseJwt's native class is resolved as a side effect of creating an AccessToken.
	/// </summary>
	public AccessToken(IntPtr pointer)
		: base(pointer)
	{
	}

	static AccessToken()
	{
		Il2CppClassPointerStore<AccessToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "AccessToken");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccessToken>.NativeClassPtr);
		AccessToken.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessToken>.NativeClassPtr, 100663370);
	}
}
/// <summary>
/// Derives from Il2CppSystem.Object rather than BaseJwt, so in this file it has no type relation to
/// AccessToken despite the name.
/// </summary>
public class AccessTokenExtraClaims : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AccessTokenExtraClaims()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccessTokenExtraClaims>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public AccessTokenExtraClaims(IntPtr pointer)
		: base(pointer)
	{
	}

	static AccessTokenExtraClaims()
	{
		Il2CppClassPointerStore<AccessTokenExtraClaims>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "AccessTokenExtraClaims");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccessTokenExtraClaims>.NativeClassPtr);
		AccessTokenExtraClaims.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessTokenExtraClaims>.NativeClassPtr, 100663371);
	}
}
/// <summary>
/// Base class of AccessToken here. Constructing a BaseJwt directly allocates an object of the
/// BaseJwt native class and runs BaseJwt's own native constructor.
/// </summary>
public class BaseJwt : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseJwt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseJwt>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public BaseJwt(IntPtr pointer)
		: base(pointer)
	{
	}

	static BaseJwt()
	{
		Il2CppClassPointerStore<BaseJwt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "BaseJwt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseJwt>.NativeClassPtr);
		// This handle serves only direct BaseJwt construction; AccessToken looks up its own
		// constructor with a separate token.
		BaseJwt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseJwt>.NativeClassPtr, 100663372);
	}
}
