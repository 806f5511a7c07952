/*
 * Connects TessCellCompare to its native IL2CPP class. The static constructor fetches the class
 * from Unity.2D.Common.Runtime.dll, runs its initializer and keeps one method handle.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using static Unity.Mathematics.math;

using Il2CppInterop.Runtime;

namespace UnityEngine.U2D.Common.UTess
{
	[StructLayout(LayoutKind.Explicit)]
	public struct TessCellCompare
	{
		private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_int3_int3_0;

		static TessCellCompare()
		{
			Il2CppClassPointerStore<TessCellCompare>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.2D.Common.Runtime.dll", "UnityEngine.U2D.Common.UTess", "TessCellCompare");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TessCellCompare>.NativeClassPtr);
			// The class pointer set above must come first, because the token is resolved against
			// it; the read-only field can only be assigned here.
			TessCellCompare.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_int3_int3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TessCellCompare>.NativeClassPtr, 100663401);
		}
	}
}
