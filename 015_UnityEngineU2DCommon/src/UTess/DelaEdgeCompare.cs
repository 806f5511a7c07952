/*
 * Binds DelaEdgeCompare to its native IL2CPP class. On first use, the static constructor looks
 * that class up by assembly, namespace and name, initializes it, and then caches one native method
 * handle.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using static Unity.Mathematics.math;

using Il2CppInterop.Runtime;

namespace UnityEngine.U2D.Common.UTess
{
	[StructLayout(LayoutKind.Explicit)]
	public struct DelaEdgeCompare
	{
		private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_int4_int4_0;

		static DelaEdgeCompare()
		{
			Il2CppClassPointerStore<DelaEdgeCompare>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.2D.Common.Runtime.dll", "UnityEngine.U2D.Common.UTess", "DelaEdgeCompare");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelaEdgeCompare>.NativeClassPtr);
			// This must run after the class pointer is stored, because the token is resolved
			// inside that class; a null class pointer would leave the handle unusable.
			DelaEdgeCompare.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_int4_int4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelaEdgeCompare>.NativeClassPtr, 100663403);
		}
	}
}
