/*
 * Holds one static flag, shared program-wide, for whether a right-click menu is open.
 */
using UnityEngine;

public class RightClickMenuOpen
{
    public static bool RCMenuOpen;
}
