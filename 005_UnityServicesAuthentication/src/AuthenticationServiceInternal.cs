/*
 * Wraps a native IL2CPP authentication service object so that managed code can construct it, call
 * its methods and read or write its fields. The static constructor resolves the native class
 * pointer once, then looks up field handles by name and method handles by number, and stores them
 * in static readonly fields. Method wrappers pack their arguments into a stack array of native
 * pointers, run the native method through il2cpp_runtime_invoke and turn any native exception into
 * a managed throw. Field properties skip native code: they add the field's offset to the object
 * pointer, then read it directly or write it through the GC write barrier. Native reference
 * results are wrapped through Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace Unity.Services.Authentication
{
	/// <summary>
	/// Managed handle for one native AuthenticationServiceInternal object. All state lives on the
	/// native side. This class holds only the object pointer kept by its base, plus the static
	/// handles used to reach the native fields and methods.
	/// </summary>
	public class AuthenticationServiceInternal : Object
	{
		/// <summary>
		/// Subscribes a delegate to the native Expired event by running the native add accessor.
		/// The backing delegate field can also be reached directly through the Expired property
		/// further down.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1500409, XrefRangeEnd = 1500413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void add_Expired(Action value)
		{
			// The result of this conversion is discarded. The same conversion of this is done
			// again as the invoke target, so this first call only runs the conversion's own checks
			// on this before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native runtime writes an exception object pointer here if the call throws. It
			// stays zero when the call succeeds.
			nint exception = default;
			// One slot for the single parameter. stackalloc memory lives only until this method
			// returns, which is long enough because il2cpp_runtime_invoke reads the arguments
			// during the call.
			nint* args = stackalloc nint[1];
			// The argument goes through Il2CppObjectBaseToPtr, not the NotNull variant used for
			// this, so the value is converted by a different rule than the target object.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument array is cast to void** because il2cpp_runtime_invoke takes an array of
			// untyped pointers, one per native parameter, in signature order.
			IL2CPP.il2cpp_runtime_invoke(AuthenticationServiceInternal.NativeMethodInfoPtr_add_Expired_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Must run after the invoke. It checks the pointer filled in above and throws a
			// managed exception when it is nonzero, so a native failure inside the add accessor is
			// not silently lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Counterpart of add_Expired: runs the native remove accessor with the given delegate,
		/// using the same argument packing and exception check.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1500413, XrefRangeEnd = 1500417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void remove_Expired(Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(AuthenticationServiceInternal.NativeMethodInfoPtr_remove_Expired_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads the component through the native getter method rather than the backing field, so
		/// any code in that getter runs. _AccessTokenComponent_k__BackingField reads the stored
		/// field directly instead.
		/// </summary>
		public unsafe AccessTokenComponent AccessTokenComponent
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Zero unless the native getter throws.
				nint exception = default;
				// The argument pointer is null because the native getter takes no parameters. The
				// return value is the native object pointer of the result.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(AuthenticationServiceInternal.NativeMethodInfoPtr_get_AccessTokenComponent_Internal_get_AccessTokenComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				AccessTokenComponent accessTokenComponent;
				// A zero pointer means the native getter returned null. It is mapped to a managed
				// null instead of being handed to the pool, which would have nothing to wrap.
				if (intPtr == 0)
				{
					accessTokenComponent = null;
				}
				else
				{
					// Il2CppObjectPool.Get produces the managed AccessTokenComponent wrapper for
					// the returned native pointer.
					accessTokenComponent = Il2CppObjectPool.Get<AccessTokenComponent>(intPtr);
				}

				return accessTokenComponent;
			}
		}

		/// <summary>
		/// Same invoke-then-wrap pattern as AccessTokenComponent, calling the native
		/// EnvironmentIdComponent getter. A null native result becomes null here.
		/// </summary>
		public unsafe EnvironmentIdComponent EnvironmentIdComponent
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Filled in by the runtime only if the native getter throws.
				nint exception = default;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(AuthenticationServiceInternal.NativeMethodInfoPtr_get_EnvironmentIdComponent_Internal_get_EnvironmentIdComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				EnvironmentIdComponent environmentIdComponent;
				if (intPtr == 0)
				{
					environmentIdComponent = null;
				}
				else
				{
					// Wraps the nonzero native pointer in a managed EnvironmentIdComponent.
					environmentIdComponent = Il2CppObjectPool.Get<EnvironmentIdComponent>(intPtr);
				}

				return environmentIdComponent;
			}
		}

		/// <summary>
		/// Returns the player id component through its native getter. The result is null when the
		/// native side returns a zero pointer.
		/// </summary>
		public unsafe PlayerIdComponent PlayerIdComponent
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Stays zero on success. It is checked right after the call.
				nint exception = default;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(AuthenticationServiceInternal.NativeMethodInfoPtr_get_PlayerIdComponent_Internal_get_PlayerIdComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				PlayerIdComponent playerIdComponent;
				if (intPtr == 0)
				{
					playerIdComponent = null;
				}
				else
				{
					// Only reached for a nonzero pointer, so the pool is never asked to wrap zero.
					playerIdComponent = Il2CppObjectPool.Get<PlayerIdComponent>(intPtr);
				}

				return playerIdComponent;
			}
		}

		/// <summary>
		/// Returns the player name component through its native getter. The null mapping and
		/// exception check match the other component getters.
		/// </summary>
		public unsafe PlayerNameComponent PlayerNameComponent
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Holds any exception pointer from the native getter.
				nint exception = default;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(AuthenticationServiceInternal.NativeMethodInfoPtr_get_PlayerNameComponent_Internal_get_PlayerNameComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				PlayerNameComponent playerNameComponent;
				if (intPtr == 0)
				{
					playerNameComponent = null;
				}
				else
				{
					// Wraps the native result as a PlayerNameComponent.
					playerNameComponent = Il2CppObjectPool.Get<PlayerNameComponent>(intPtr);
				}

				return playerNameComponent;
			}
		}

		/// <summary>
		/// Returns the session token component through its native getter. The zero-to-null mapping
		/// is the same as the other getters.
		/// </summary>
		public unsafe SessionTokenComponent SessionTokenComponent
		{
			[CallerCount(45)]
			[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives the native exception, if any.
				nint exception = default;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(AuthenticationServiceInternal.NativeMethodInfoPtr_get_SessionTokenComponent_Internal_get_SessionTokenComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				SessionTokenComponent sessionTokenComponent;
				if (intPtr == 0)
				{
					sessionTokenComponent = null;
				}
				else
				{
					// Converts the nonzero result pointer into a managed SessionTokenComponent.
					sessionTokenComponent = Il2CppObjectPool.Get<SessionTokenComponent>(intPtr);
				}

				return sessionTokenComponent;
			}
		}

		/// <summary>
		/// Write-only here: the setter runs the native set_NetworkClient method. To read the
		/// current client, use _NetworkClient_k__BackingField, which reads the field without
		/// running native code.
		/// </summary>
		public unsafe IAuthenticationNetworkClient NetworkClient
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 64286, RefRangeEnd = 64291, XrefRangeStart = 64286, XrefRangeEnd = 64291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Discarded result; the conversion of this is repeated as the invoke target below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				// The new client becomes the single argument of the native setter.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(AuthenticationServiceInternal.NativeMethodInfoPtr_set_NetworkClient_Internal_set_Void_IAuthenticationNetworkClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// Rethrows any exception raised by the native setter, so a failed assignment does
				// not pass unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Replaces the player names API object by running the native setter.
		/// _PlayerNamesApi_k__BackingField gives direct read and write access to the same stored
		/// value without the setter.
		/// </summary>
		public unsafe Unity.Services.Authentication.Generated.IPlayerNamesApi PlayerNamesApi
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Result unused; the target conversion is done again in the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Hands the one-element argument array to the native set_PlayerNamesApi method.
				IL2CPP.il2cpp_runtime_invoke(AuthenticationServiceInternal.NativeMethodInfoPtr_set_PlayerNamesApi_Internal_set_Void_IPlayerNamesApi_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Assigns the exception handler through the native setter. The field can be read through
		/// _ExceptionHandler_k__BackingField.
		/// </summary>
		public unsafe IAuthenticationExceptionHandler ExceptionHandler
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Result unused; the invoke call converts this again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Runs the native set_ExceptionHandler method with the new handler as its only
				// argument.
				IL2CPP.il2cpp_runtime_invoke(AuthenticationServiceInternal.NativeMethodInfoPtr_set_ExceptionHandler_Internal_set_Void_IAuthenticationExceptionHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Builds a new native object in two steps. First the this(...) chain allocates a bare
		/// object of the class stored in Il2CppClassPointerStore and binds this wrapper to it. Then
		/// the body runs the native constructor on that object with all fourteen dependencies. The
		/// static constructor must already have stored the class pointer, and C# ensures it runs
		/// before this constructor.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1500460, RefRangeEnd = 1500461, XrefRangeStart = 1500417, XrefRangeEnd = 1500460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AuthenticationServiceInternal(IAuthenticationSettings settings, IAuthenticationNetworkClient networkClient, Unity.Services.Authentication.Generated.IPlayerNamesApi playerNamesApi, IProfile profile, IJwtDecoder jwtDecoder, IAuthenticationCache cache, Unity.Services.Core.Scheduler.Internal.IActionScheduler scheduler, IAuthenticationMetrics metrics, AccessTokenComponent accessToken, EnvironmentIdComponent environmentId, PlayerIdComponent playerId, PlayerNameComponent playerName, SessionTokenComponent sessionToken, Unity.Services.Core.Environments.Internal.IEnvironments environment) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuthenticationServiceInternal>.NativeClassPtr))
		{
			// Receives any exception thrown by the native constructor.
			nint exception = default;
			// Fourteen slots, one per constructor parameter. Each slot index must match the
			// parameter's position in the native signature: swapping two entries would pass an
			// object of the wrong type to the native code.
			nint* args = stackalloc nint[14];
			// Settings go first, in slot 0.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(settings);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(networkClient);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(playerNamesApi);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(profile);
			args[4] = IL2CPP.Il2CppObjectBaseToPtr(jwtDecoder);
			args[5] = IL2CPP.Il2CppObjectBaseToPtr(cache);
			args[6] = IL2CPP.Il2CppObjectBaseToPtr(scheduler);
			args[7] = IL2CPP.Il2CppObjectBaseToPtr(metrics);
			// Slots 8 to 12 carry the five component objects, in the same order as the component
			// fields of the class.
			args[8] = IL2CPP.Il2CppObjectBaseToPtr(accessToken);
			args[9] = IL2CPP.Il2CppObjectBaseToPtr(environmentId);
			args[10] = IL2CPP.Il2CppObjectBaseToPtr(playerId);
			args[11] = IL2CPP.Il2CppObjectBaseToPtr(playerName);
			args[12] = IL2CPP.Il2CppObjectBaseToPtr(sessionToken);
			// The environments object goes last, in slot 13.
			args[13] = IL2CPP.Il2CppObjectBaseToPtr(environment);
			// Runs the native constructor on the object allocated in the this(...) chain. Until
			// this call returns, the native fields are still in their freshly allocated state.
			IL2CPP.il2cpp_runtime_invoke(AuthenticationServiceInternal.NativeMethodInfoPtr__ctor_Internal_Void_IAuthenticationSettings_IAuthenticationNetworkClient_IPlayerNamesApi_IProfile_IJwtDecoder_IAuthenticationCache_IActionScheduler_IAuthenticationMetrics_AccessTokenComponent_EnvironmentIdComponent_PlayerIdComponent_PlayerNameComponent_SessionTokenComponent_IEnvironments_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// If the native constructor threw, the managed constructor throws here, so the caller
			// never receives a reference to the partly built wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native private OnPlayerIdChanged method with a player id string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1500461, XrefRangeEnd = 1500468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPlayerIdChanged(string playerId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			// Managed strings cannot be passed to native code as they are. ManagedStringToIl2Cpp
			// produces a native string object, and its pointer fills the single argument slot.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(playerId);
			// Invokes the native method with the converted string as its only argument.
			IL2CPP.il2cpp_runtime_invoke(AuthenticationServiceInternal.NativeMethodInfoPtr_OnPlayerIdChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native MigrateCache method on this object. It takes no arguments, so the
		/// argument pointer is null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1500475, RefRangeEnd = 1500476, XrefRangeStart = 1500468, XrefRangeEnd = 1500475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MigrateCache()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// No parameters are passed, so no argument array is needed.
			IL2CPP.il2cpp_runtime_invoke(AuthenticationServiceInternal.NativeMethodInfoPtr_MigrateCache_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Rethrows any native exception from MigrateCache as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native private parameterless method __ctor_b__118_0 on this object. Any
		/// exception it throws is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1500476, XrefRangeEnd = 1500480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__118_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// Null argument pointer because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(AuthenticationServiceInternal.NativeMethodInfoPtr___ctor_b__118_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer. The fourteen-argument constructor
		/// also ends up here after allocating its object, passing the new pointer on to the base
		/// class.
		/// </summary>
		public AuthenticationServiceInternal(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the native Expired delegate field. Unlike add_Expired and
		/// remove_Expired, it runs no native accessor code, and the setter replaces the stored
		/// delegate as a whole.
		/// </summary>
		public unsafe Action Expired
		{
			get
			{
				// The field's address is the object pointer plus the field's byte offset, taken
				// from the handle resolved in the static constructor.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr_Expired);
				// Reads the pointer-sized reference stored in the field. Zero means the field
				// holds null.
				nint pointer = *(nint*)fieldAddress;
				Action expired;
				if (pointer == 0)
				{
					expired = null;
				}
				else
				{
					// Wraps the stored delegate pointer in a managed Action.
					expired = Il2CppObjectPool.Get<Action>(pointer);
				}
				return expired;
			}
			set
			{
				// Reference fields are not written with a plain pointer store.
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field stores the new pointer and informs the garbage
				// collector of the new reference. A raw store would bypass that write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr_Expired), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the stored access token component field directly, without the native
		/// getter that the AccessTokenComponent property calls.
		/// </summary>
		public unsafe AccessTokenComponent _AccessTokenComponent_k__BackingField
		{
			get
			{
				// Offset lookup as in Expired: object pointer plus the field's native offset.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr__AccessTokenComponent_k__BackingField);
				nint pointer = *(nint*)fieldAddress;
				AccessTokenComponent accessTokenComponent;
				if (pointer == 0)
				{
					// A zero field value reads back as null.
					accessTokenComponent = null;
				}
				else
				{
					accessTokenComponent = Il2CppObjectPool.Get<AccessTokenComponent>(pointer);
				}
				return accessTokenComponent;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the GC write barrier, as for every reference field in this
				// class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr__AccessTokenComponent_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the environment id component, bypassing the native getter.
		/// </summary>
		public unsafe EnvironmentIdComponent _EnvironmentIdComponent_k__BackingField
		{
			get
			{
				// Address of the stored reference within the native object.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr__EnvironmentIdComponent_k__BackingField);
				nint pointer = *(nint*)fieldAddress;
				EnvironmentIdComponent environmentIdComponent;
				if (pointer == 0)
				{
					environmentIdComponent = null;
				}
				else
				{
					environmentIdComponent = Il2CppObjectPool.Get<EnvironmentIdComponent>(pointer);
				}
				return environmentIdComponent;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference with the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr__EnvironmentIdComponent_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the player id component. The PlayerIdComponent property reads
		/// the same value through native code instead.
		/// </summary>
		public unsafe PlayerIdComponent _PlayerIdComponent_k__BackingField
		{
			get
			{
				// Object pointer plus field offset.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr__PlayerIdComponent_k__BackingField);
				nint pointer = *(nint*)fieldAddress;
				PlayerIdComponent playerIdComponent;
				if (pointer == 0)
				{
					playerIdComponent = null;
				}
				else
				{
					playerIdComponent = Il2CppObjectPool.Get<PlayerIdComponent>(pointer);
				}
				return playerIdComponent;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the new component pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr__PlayerIdComponent_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the player name component.
		/// </summary>
		public unsafe PlayerNameComponent _PlayerNameComponent_k__BackingField
		{
			get
			{
				// Address of the stored reference.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr__PlayerNameComponent_k__BackingField);
				nint pointer = *(nint*)fieldAddress;
				PlayerNameComponent playerNameComponent;
				if (pointer == 0)
				{
					playerNameComponent = null;
				}
				else
				{
					playerNameComponent = Il2CppObjectPool.Get<PlayerNameComponent>(pointer);
				}
				return playerNameComponent;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the stored component through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr__PlayerNameComponent_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the session token component.
		/// </summary>
		public unsafe SessionTokenComponent _SessionTokenComponent_k__BackingField
		{
			get
			{
				// Field address from object pointer and offset.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr__SessionTokenComponent_k__BackingField);
				nint pointer = *(nint*)fieldAddress;
				SessionTokenComponent sessionTokenComponent;
				if (pointer == 0)
				{
					sessionTokenComponent = null;
				}
				else
				{
					sessionTokenComponent = Il2CppObjectPool.Get<SessionTokenComponent>(pointer);
				}
				return sessionTokenComponent;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr__SessionTokenComponent_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the stored IEnvironments object, the same kind of object the
		/// constructor receives in its last argument.
		/// </summary>
		public unsafe Unity.Services.Core.Environments.Internal.IEnvironments _EnvironmentComponent_k__BackingField
		{
			get
			{
				// Address of the stored interface reference.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr__EnvironmentComponent_k__BackingField);
				nint pointer = *(nint*)fieldAddress;
				Unity.Services.Core.Environments.Internal.IEnvironments environments;
				if (pointer == 0)
				{
					environments = null;
				}
				else
				{
					// Wraps the nonzero pointer as an IEnvironments.
					environments = Il2CppObjectPool.Get<Unity.Services.Core.Environments.Internal.IEnvironments>(pointer);
				}
				return environments;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the new environments object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr__EnvironmentComponent_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AuthenticationState is read and written as a value stored inline in the object, not as a
		/// reference. No null mapping or object pool is involved, and writes are plain stores
		/// without a write barrier.
		/// </summary>
		public unsafe AuthenticationState _State_k__BackingField
		{
			get
			{
				// Address of the inline state value.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr__State_k__BackingField);
				// Reinterprets the field memory as an AuthenticationState and copies it out.
				return *(AuthenticationState*)fieldAddress;
			}
			set
			{
				// Plain store of the new value into the same address. No write barrier is needed
				// because no object reference is written.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr__State_k__BackingField);
				*(AuthenticationState*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Direct field access for the settings object the constructor receives in its first
		/// argument.
		/// </summary>
		public unsafe IAuthenticationSettings _Settings_k__BackingField
		{
			get
			{
				// Address of the stored settings reference.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr__Settings_k__BackingField);
				nint pointer = *(nint*)fieldAddress;
				IAuthenticationSettings settings;
				if (pointer == 0)
				{
					settings = null;
				}
				else
				{
					settings = Il2CppObjectPool.Get<IAuthenticationSettings>(pointer);
				}
				return settings;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the settings through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr__Settings_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Readable counterpart of the write-only NetworkClient property. It reads the stored
		/// field, and its setter writes the field without running the native set_NetworkClient
		/// method.
		/// </summary>
		public unsafe IAuthenticationNetworkClient _NetworkClient_k__BackingField
		{
			get
			{
				// Field address of the stored client.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr__NetworkClient_k__BackingField);
				nint pointer = *(nint*)fieldAddress;
				IAuthenticationNetworkClient networkClient;
				if (pointer == 0)
				{
					networkClient = null;
				}
				else
				{
					networkClient = Il2CppObjectPool.Get<IAuthenticationNetworkClient>(pointer);
				}
				return networkClient;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Direct write-barrier store, skipping whatever the native setter does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr__NetworkClient_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the player names API object. The PlayerNamesApi property writes
		/// it through native code instead.
		/// </summary>
		public unsafe Unity.Services.Authentication.Generated.IPlayerNamesApi _PlayerNamesApi_k__BackingField
		{
			get
			{
				// Address of the stored reference.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr__PlayerNamesApi_k__BackingField);
				nint pointer = *(nint*)fieldAddress;
				Unity.Services.Authentication.Generated.IPlayerNamesApi playerNamesApi;
				if (pointer == 0)
				{
					playerNamesApi = null;
				}
				else
				{
					playerNamesApi = Il2CppObjectPool.Get<Unity.Services.Authentication.Generated.IPlayerNamesApi>(pointer);
				}
				return playerNamesApi;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store that bypasses the native setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr__PlayerNamesApi_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the exception handler. The ExceptionHandler property assigns it
		/// through the native setter.
		/// </summary>
		public unsafe IAuthenticationExceptionHandler _ExceptionHandler_k__BackingField
		{
			get
			{
				// Address of the stored handler reference.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr__ExceptionHandler_k__BackingField);
				nint pointer = *(nint*)fieldAddress;
				IAuthenticationExceptionHandler exceptionHandler;
				if (pointer == 0)
				{
					exceptionHandler = null;
				}
				else
				{
					exceptionHandler = Il2CppObjectPool.Get<IAuthenticationExceptionHandler>(pointer);
				}
				return exceptionHandler;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store that bypasses the native setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr__ExceptionHandler_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native m_Profile field, which holds an IProfile.
		/// </summary>
		public unsafe IProfile m_Profile
		{
			get
			{
				// Object pointer plus the field's offset.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr_m_Profile);
				nint pointer = *(nint*)fieldAddress;
				IProfile profile;
				if (pointer == 0)
				{
					profile = null;
				}
				else
				{
					profile = Il2CppObjectPool.Get<IProfile>(pointer);
				}
				return profile;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the new profile.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr_m_Profile), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native m_JwtDecoder field.
		/// </summary>
		public unsafe IJwtDecoder m_JwtDecoder
		{
			get
			{
				// Address of the stored decoder.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr_m_JwtDecoder);
				nint pointer = *(nint*)fieldAddress;
				IJwtDecoder jwtDecoder;
				if (pointer == 0)
				{
					jwtDecoder = null;
				}
				else
				{
					jwtDecoder = Il2CppObjectPool.Get<IJwtDecoder>(pointer);
				}
				return jwtDecoder;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the new decoder.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr_m_JwtDecoder), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native m_Cache field, which holds an IAuthenticationCache.
		/// </summary>
		public unsafe IAuthenticationCache m_Cache
		{
			get
			{
				// Address of the stored cache reference.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr_m_Cache);
				nint pointer = *(nint*)fieldAddress;
				IAuthenticationCache cache;
				if (pointer == 0)
				{
					cache = null;
				}
				else
				{
					cache = Il2CppObjectPool.Get<IAuthenticationCache>(pointer);
				}
				return cache;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the new cache.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr_m_Cache), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native m_Scheduler field, which holds an IActionScheduler.
		/// </summary>
		public unsafe Unity.Services.Core.Scheduler.Internal.IActionScheduler m_Scheduler
		{
			get
			{
				// Address of the stored scheduler.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr_m_Scheduler);
				nint pointer = *(nint*)fieldAddress;
				Unity.Services.Core.Scheduler.Internal.IActionScheduler scheduler;
				if (pointer == 0)
				{
					scheduler = null;
				}
				else
				{
					scheduler = Il2CppObjectPool.Get<Unity.Services.Core.Scheduler.Internal.IActionScheduler>(pointer);
				}
				return scheduler;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the new scheduler.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr_m_Scheduler), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native m_Metrics field.
		/// </summary>
		public unsafe IAuthenticationMetrics m_Metrics
		{
			get
			{
				// Address of the stored metrics object.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr_m_Metrics);
				nint pointer = *(nint*)fieldAddress;
				IAuthenticationMetrics metrics;
				if (pointer == 0)
				{
					metrics = null;
				}
				else
				{
					metrics = Il2CppObjectPool.Get<IAuthenticationMetrics>(pointer);
				}
				return metrics;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store; the last reference field in this class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(AuthenticationServiceInternal.NativeFieldInfoPtr_m_Metrics), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles, set once in the static constructor. The field properties above
		/// pass them to il2cpp_field_get_offset to locate each field inside an instance.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_Expired;

		private static readonly System.IntPtr NativeFieldInfoPtr__AccessTokenComponent_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__EnvironmentIdComponent_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__PlayerIdComponent_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__PlayerNameComponent_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__SessionTokenComponent_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__EnvironmentComponent_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__State_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__Settings_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__NetworkClient_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__PlayerNamesApi_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__ExceptionHandler_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_Profile;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_JwtDecoder;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_Cache;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_Scheduler;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_Metrics;

		/// <summary>
		/// Native method handles, set once in the static constructor. The wrapper methods pass them
		/// to il2cpp_runtime_invoke to pick the native method to run.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_add_Expired_Public_Virtual_Final_New_add_Void_Action_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_remove_Expired_Public_Virtual_Final_New_rem_Void_Action_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_AccessTokenComponent_Internal_get_AccessTokenComponent_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_EnvironmentIdComponent_Internal_get_EnvironmentIdComponent_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_PlayerIdComponent_Internal_get_PlayerIdComponent_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_PlayerNameComponent_Internal_get_PlayerNameComponent_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_SessionTokenComponent_Internal_get_SessionTokenComponent_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_State_Internal_set_Void_AuthenticationState_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_NetworkClient_Internal_set_Void_IAuthenticationNetworkClient_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_PlayerNamesApi_Internal_set_Void_IPlayerNamesApi_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_ExceptionHandler_Internal_set_Void_IAuthenticationExceptionHandler_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IAuthenticationSettings_IAuthenticationNetworkClient_IPlayerNamesApi_IProfile_IJwtDecoder_IAuthenticationCache_IActionScheduler_IAuthenticationMetrics_AccessTokenComponent_EnvironmentIdComponent_PlayerIdComponent_PlayerNameComponent_SessionTokenComponent_IEnvironments_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnPlayerIdChanged_Private_Void_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_MigrateCache_Internal_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__118_0_Private_Void_0;

		/// <summary>
		/// Resolves every native handle the instance members rely on. The class pointer is stored
		/// first because the fourteen-argument constructor allocates objects from it. The class is
		/// then initialised natively before its fields and methods are looked up.
		/// </summary>
		static AuthenticationServiceInternal()
		{
			// Looks up the native class by assembly file, namespace and class name. The result is
			// stored where il2cpp_object_new in the constructor reads it.
			Il2CppClassPointerStore<AuthenticationServiceInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "AuthenticationServiceInternal");
			System.IntPtr classPtr = Il2CppClassPointerStore<AuthenticationServiceInternal>.NativeClassPtr;
			// Runs the native class's static initialisation before any instance member can touch
			// its fields or methods.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are looked up by their native field names, used exactly as written,
			// including the angle-bracket forms of the backing fields.
			NativeFieldInfoPtr_Expired = IL2CPP.GetIl2CppField(classPtr, "Expired");
			NativeFieldInfoPtr__AccessTokenComponent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AccessTokenComponent>k__BackingField");
			NativeFieldInfoPtr__EnvironmentIdComponent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EnvironmentIdComponent>k__BackingField");
			NativeFieldInfoPtr__PlayerIdComponent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlayerIdComponent>k__BackingField");
			NativeFieldInfoPtr__PlayerNameComponent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlayerNameComponent>k__BackingField");
			NativeFieldInfoPtr__SessionTokenComponent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SessionTokenComponent>k__BackingField");
			NativeFieldInfoPtr__EnvironmentComponent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EnvironmentComponent>k__BackingField");
			NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<State>k__BackingField");
			NativeFieldInfoPtr__Settings_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Settings>k__BackingField");
			NativeFieldInfoPtr__NetworkClient_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NetworkClient>k__BackingField");
			NativeFieldInfoPtr__PlayerNamesApi_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlayerNamesApi>k__BackingField");
			NativeFieldInfoPtr__ExceptionHandler_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ExceptionHandler>k__BackingField");
			NativeFieldInfoPtr_m_Profile = IL2CPP.GetIl2CppField(classPtr, "m_Profile");
			NativeFieldInfoPtr_m_JwtDecoder = IL2CPP.GetIl2CppField(classPtr, "m_JwtDecoder");
			NativeFieldInfoPtr_m_Cache = IL2CPP.GetIl2CppField(classPtr, "m_Cache");
			NativeFieldInfoPtr_m_Scheduler = IL2CPP.GetIl2CppField(classPtr, "m_Scheduler");
			NativeFieldInfoPtr_m_Metrics = IL2CPP.GetIl2CppField(classPtr, "m_Metrics");
			// Method handles are looked up by number on the same class. Each number must belong to
			// the method whose wrapper uses the handle, or the wrapper would invoke a different
			// native method.
			NativeMethodInfoPtr_add_Expired_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663298);
			NativeMethodInfoPtr_remove_Expired_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663299);
			NativeMethodInfoPtr_get_AccessTokenComponent_Internal_get_AccessTokenComponent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663300);
			NativeMethodInfoPtr_get_EnvironmentIdComponent_Internal_get_EnvironmentIdComponent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663301);
			NativeMethodInfoPtr_get_PlayerIdComponent_Internal_get_PlayerIdComponent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663302);
			NativeMethodInfoPtr_get_PlayerNameComponent_Internal_get_PlayerNameComponent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663303);
			NativeMethodInfoPtr_get_SessionTokenComponent_Internal_get_SessionTokenComponent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663304);
			NativeMethodInfoPtr_set_State_Internal_set_Void_AuthenticationState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663305);
			NativeMethodInfoPtr_set_NetworkClient_Internal_set_Void_IAuthenticationNetworkClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663306);
			NativeMethodInfoPtr_set_PlayerNamesApi_Internal_set_Void_IPlayerNamesApi_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663307);
			NativeMethodInfoPtr_set_ExceptionHandler_Internal_set_Void_IAuthenticationExceptionHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663308);
			NativeMethodInfoPtr__ctor_Internal_Void_IAuthenticationSettings_IAuthenticationNetworkClient_IPlayerNamesApi_IProfile_IJwtDecoder_IAuthenticationCache_IActionScheduler_IAuthenticationMetrics_AccessTokenComponent_EnvironmentIdComponent_PlayerIdComponent_PlayerNameComponent_SessionTokenComponent_IEnvironments_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663309);
			NativeMethodInfoPtr_OnPlayerIdChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663310);
			NativeMethodInfoPtr_MigrateCache_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663311);
			NativeMethodInfoPtr___ctor_b__118_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663312);
		}
	}
}
