/*
 * Declares the option enums for polygon clipping and offsetting, plus the event kinds used by the
 * tessellator in the UTess namespace. Every member takes its default zero-based value.
 */
namespace UnityEngine.Rendering.Universal {
	#region Enums
	public enum ClipType {
		ctIntersection, ctUnion, ctDifference, ctXor
	}

	public enum EdgeSides {
		esLeft, esRight
	}

	public enum PolyFillType {
		pftEvenOdd, pftNonZero, pftPositive, pftNegative
	}

	public enum JoinType {
		jtRound
	}

	public enum EndType {
		etClosedPolygon, etClosedLine
	}

	public enum Directions {
		dRightToLeft, dLeftToRight
	}

	public enum PolyType {
		ptSubject, ptClip
	}
	#endregion

	/// <summary>
	/// These plural-named enums repeat the ones above with the same members in the same order, so a
	/// value cast between a pair keeps its meaning.
	/// </summary>
	public enum ClipTypes { ctIntersection, ctUnion, ctDifference, ctXor } public enum PolyFillTypes { pftEvenOdd, pftNonZero, pftPositive, pftNegative } public enum JoinTypes { jtRound } public enum EndTypes { etClosedPolygon, etClosedLine } public enum PolyTypes { ptSubject, ptClip }
}

namespace UnityEngine.Rendering.Universal.UTess {
	public enum UEventType {
		EVENT_POINT,
		EVENT_END,
		EVENT_START,
	}
}
