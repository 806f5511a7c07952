/*
 * Links TessEventCompare to its native IL2CPP counterpart. When the type is first touched, the
 * native class is found, its static initialization is run, and one method handle is stored.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using static Unity.Mathematics.math;

using Il2CppInterop.Runtime;

namespace UnityEngine.U2D.Common.UTess
{
	[StructLayout(LayoutKind.Explicit)]
	public struct TessEventCompare
	{
		private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_UEvent_UEvent_0;

		static TessEventCompare()
		{
			Il2CppClassPointerStore<TessEventCompare>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.2D.Common.Runtime.dll", "UnityEngine.U2D.Common.UTess", "TessEventCompare");
			// Native static initialization runs before the method handle is fetched, so the class
			// is ready before anything calls through the cached handle.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TessEventCompare>.NativeClassPtr);
			TessEventCompare.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_UEvent_UEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TessEventCompare>.NativeClassPtr, 100663399);
		}
	}
}
