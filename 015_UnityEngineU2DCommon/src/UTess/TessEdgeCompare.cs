/*
 * Ties TessEdgeCompare to its native IL2CPP class. The class pointer is resolved and initialized
 * once, and then one native method handle is cached for later calls.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using static Unity.Mathematics.math;

using Il2CppInterop.Runtime;

namespace UnityEngine.U2D.Common.UTess
{
	[StructLayout(LayoutKind.Explicit)]
	public struct TessEdgeCompare
	{
		private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_int2_int2_0;

		static TessEdgeCompare()
		{
			Il2CppClassPointerStore<TessEdgeCompare>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.2D.Common.Runtime.dll", "UnityEngine.U2D.Common.UTess", "TessEdgeCompare");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TessEdgeCompare>.NativeClassPtr);
			// The handle is kept in a read-only static field, so this token lookup happens only
			// once for this type, after the class pointer exists.
			TessEdgeCompare.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_int2_int2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TessEdgeCompare>.NativeClassPtr, 100663400);
		}
	}
}
