/*
 * Holds method-info pointer slots for the two native TriggerEventHandler overloads, one taking a
 * GraphReference and one a GraphStack.
 */
using System;
namespace Unity.VisualScripting;

public static class XEventGraph
{
	private static readonly IntPtr NativeMethodInfoPtr_TriggerEventHandler_Public_Static_Void_GraphReference_Func_2_EventHook_Boolean_TArgs_Func_2_IGraphParentElement_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerEventHandler_Public_Static_Void_GraphStack_Func_2_EventHook_Boolean_TArgs_Func_2_IGraphParentElement_Boolean_Boolean_0;

	/// <summary>
	/// Each closed TArgs gets its own static Pointer, so every type argument keeps a separate
	/// method-info pointer for its generic instantiation.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TriggerEventHandler_Public_Static_Void_GraphReference_Func_2_EventHook_Boolean_TArgs_Func_2_IGraphParentElement_Boolean_Boolean_0<TArgs>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_TriggerEventHandler_Public_Static_Void_GraphStack_Func_2_EventHook_Boolean_TArgs_Func_2_IGraphParentElement_Boolean_Boolean_0<TArgs>
	{
		internal static IntPtr Pointer;
	}
}
