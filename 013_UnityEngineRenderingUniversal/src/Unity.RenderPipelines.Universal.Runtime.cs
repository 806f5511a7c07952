/*
 * Declares the three selectable bloom filter modes as an enum.
 */
namespace UnityEngine.Rendering.Universal
{
	/// <summary>
	/// Implicit values: Gaussian 0, Dual 1, Kawase 2; reordering renumbers them.
	/// </summary>
	public enum BloomFilterMode
	{
		Gaussian,
		Dual,
		Kawase
	}
}
