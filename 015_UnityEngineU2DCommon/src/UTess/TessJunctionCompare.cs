/*
 * Gives TessJunctionCompare access to its native IL2CPP class. The static constructor resolves the
 * class by name, initializes it and keeps one method handle in a static field.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using static Unity.Mathematics.math;

using Il2CppInterop.Runtime;

namespace UnityEngine.U2D.Common.UTess
{
	[StructLayout(LayoutKind.Explicit)]
	public struct TessJunctionCompare
	{
		private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_int2_int2_0;

		static TessJunctionCompare()
		{
			Il2CppClassPointerStore<TessJunctionCompare>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.2D.Common.Runtime.dll", "UnityEngine.U2D.Common.UTess", "TessJunctionCompare");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TessJunctionCompare>.NativeClassPtr);
			// Depends on the class pointer stored two lines earlier, because the lookup searches
			// only that class's methods by the given token.
			TessJunctionCompare.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_int2_int2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TessJunctionCompare>.NativeClassPtr, 100663402);
		}
	}
}
