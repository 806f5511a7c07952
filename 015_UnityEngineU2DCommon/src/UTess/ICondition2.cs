/*
 * Wraps the native generic ICondition2`2 class closed over T and U. The static constructor runs
 * once for each distinct T,U pair. It builds that closed type from the open definition and caches
 * its class handle and one method handle. Instances only wrap a native object pointer passed to
 * the constructor.
 */
using System;
using Unity.Mathematics;
using static Unity.Mathematics.math;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.U2D.Common.UTess
{
	public class ICondition2<T, U> : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_Test_Public_Abstract_Virtual_New_Boolean_T_U_byref_Single_0;

		static ICondition2()
		{
			// Needs native class pointers already stored for T and U, since each is turned into a
			// runtime type that closes the generic definition.
			Il2CppClassPointerStore<ICondition2<T, U>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.2D.Common.Runtime.dll", "UnityEngine.U2D.Common.UTess", "ICondition2`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr))
			})).TypeHandle.value);
			ICondition2<T, U>.NativeMethodInfoPtr_Test_Public_Abstract_Virtual_New_Boolean_T_U_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICondition2<T, U>>.NativeClassPtr, 100663396);
		}

		public ICondition2(IntPtr pointer) : base(pointer)
		{
		}
	}
}
