using UnityEngine;

/// <summary>
/// Static holder for a shared UI scale value; nothing here sets it.
/// </summary>
public class TMP_UISettingsMirror
{
	// Percentage ratio of TMP UI.
	public static float UIPercentage;
}
