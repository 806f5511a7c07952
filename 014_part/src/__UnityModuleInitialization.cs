/*
 * Initialization hook whose only work is asking Unity__InputSystem__SFR to register a lifecycle
 * method.
 */
using UnityEngine;
using UnityEngine.Scripting;

internal static class __UnityModuleInitialization
{
    [Unity.Scripting.RequiredByAssembly]
    internal static void Initialize()
    {
        Unity__InputSystem__SFR.RegisterLifecycleMethod();
    }
}
