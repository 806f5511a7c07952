/*
 * Associates XCompare with its native IL2CPP class. On first use the class is located,
 * initialized, and one native method handle is cached for this struct.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using static Unity.Mathematics.math;

using Il2CppInterop.Runtime;

namespace UnityEngine.U2D.Common.UTess
{
	[StructLayout(LayoutKind.Explicit)]
	public struct XCompare
	{
		private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Double_Double_0;

		static XCompare()
		{
			Il2CppClassPointerStore<XCompare>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.2D.Common.Runtime.dll", "UnityEngine.U2D.Common.UTess", "XCompare");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XCompare>.NativeClassPtr);
			// This lookup happens once, after the class pointer is stored and initialized; the
			// read-only field keeps the result for every later use.
			XCompare.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Double_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XCompare>.NativeClassPtr, 100663397);
		}
	}
}
