namespace Pathfinding {
	/// <summary>Which side of a line a point lies on, as returned by VectorMath.SideXZ.</summary>
	public enum Side {
		Left,

		Right,

		Colinear
	}
}
