using Pathfinding.Util;
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using quaternion = Unity.Mathematics.quaternion;

namespace Pathfinding {
	public abstract class VectorMath {
		/// <summary>
		/// \f$V.x * rhs.x - V.y * rhs.y, V.x * rhs.y + V.y * rhs.x\f$.
		/// This is the complex number multiplication formula which can be used to
		/// e.g rotate a vector by some angle if <see cref="rhs"/> is e.g `directionVector(angle)`.
		///
		/// See: https://en.wikipedia.org/wiki/Complex_number#Multiplication_and_division
		/// </summary>
		public static Vector2 ComplexMultiply (Vector2 V, Vector2 rhs) {
			// Example: (1,0) times (0,1) gives (0,1), a 90 degree counter-clockwise turn.
			return new Vector2(V.x * rhs.x - V.y * rhs.y, V.x * rhs.y + V.y * rhs.x);
		}
		/// <summary>
		/// \f$V.x * rhs.x - V.y * rhs.y, V.x * rhs.y + V.y * rhs.x\f$.
		/// This is the complex number multiplication formula which can be used to
		/// e.g rotate a vector by some angle if <see cref="rhs"/> is e.g `directionVector(angle)`.
		///
		/// See: https://en.wikipedia.org/wiki/Complex_number#Multiplication_and_division
		/// </summary>
		public static float2 ComplexMultiply (float2 V, float2 rhs) {
			return new float2(V.x * rhs.x - V.y * rhs.y, V.x * rhs.y + V.y * rhs.x);
		}

		/// <summary>
		/// Multiplies a vector with a complex number. This is equivalent to rotating
		/// the vector by the angle of the complex number.
		/// \f$(V.x * rhs.x + V.y * rhs.y, V.y * rhs.x - V.x * rhs.y)\f$
		/// This is the Complex number conjugate multiplication formula which can be used to
		/// e.g rotate a vector by some angle if <see cref="rhs"/> is e.g `directionVector(angle)`.
		///
		/// See: https://en.wikipedia.org/wiki/Complex_number#Multiplication_and_division
		/// See: <see cref="ComplexMultiply"/>
		/// </summary>
		public static float2 ComplexMultiplyConjugate (float2 V, float2 rhs) {
			// Multiplies by the conjugate of rhs, so with a unit rhs this rotates by minus its
			// angle. It undoes ComplexMultiply.
			return new float2(V.x * rhs.x + V.y * rhs.y, V.y * rhs.x - V.x * rhs.y);
		}

		/// <summary>
		/// Multiplies a vector with a complex number. This is equivalent to rotating
		/// the vector by the angle of the complex number.
		/// \f$(V.x * rhs.x + V.y * rhs.y, V.y * rhs.x - V.x * rhs.y)\f$
		/// This is the Complex number conjugate multiplication formula which can be used to
		/// e.g rotate a vector by some angle if <see cref="rhs"/> is e.g `directionVector(angle)`.
		///
		/// See: https://en.wikipedia.org/wiki/Complex_number#Multiplication_and_division
		/// See: <see cref="ComplexMultiply"/>
		/// </summary>
		public static Vector2 ComplexMultiplyConjugate (Vector2 V, Vector2 rhs) {
			return new Vector2(V.x * rhs.x + V.y * rhs.y, V.y * rhs.x - V.x * rhs.y);
		}

		/// <summary>
		/// Returns the closest point on an infinite line.
		/// The line is defined as all points <b>P</b> which satisfy:
		/// <code> Mathf.Abs(Vector3.Distance (<b>P</b>,lineStart) + Vector3.Distance (<b>P</b>,lineEnd) - Vector3.Distance (lineStart,lineEnd)) </code>
		///
		/// See: ClosestPointOnLineFactor
		/// See: https://en.wikipedia.org/wiki/Cross_product
		/// See: <see cref="ClosestPointOnSegment(Vector3,Vector3,Vector3)"/>
		/// See: <see cref="SqrDistancePointSegment"/>
		/// </summary>
		public static Vector3 ClosestPointOnLine (Vector3 lineStart, Vector3 lineEnd, Vector3 point) {
			// The factor is not clamped, so the result may lie beyond either endpoint.
			return lineStart + (lineEnd - lineStart) * ClosestPointOnLineFactor(lineStart, lineEnd, point);
		}

		/// <summary>
		/// Returns the closest point on an infinite line.
		/// The line is defined as all points <b>P</b> which satisfy:
		/// <code> Mathf.Abs(Vector3.Distance (<b>P</b>,lineStart) + Vector3.Distance (<b>P</b>,lineEnd) - Vector3.Distance (lineStart,lineEnd)) </code>
		///
		/// See: ClosestPointOnLineFactor
		/// See: https://en.wikipedia.org/wiki/Cross_product
		/// See: <see cref="ClosestPointOnSegment(Vector3,Vector3,Vector3)"/>
		/// See: <see cref="SqrDistancePointSegment"/>
		/// </summary>
		public static float3 ClosestPointOnLine (float3 lineStart, float3 lineEnd, float3 point) {
			return lineStart + (lineEnd - lineStart) * ClosestPointOnLineFactor(lineStart, lineEnd, point);
		}

		/// <summary>
		/// Returns a factor indicating the closest point on the line (or ray in XZ space) between start and end.
		/// The closest point can be calculated using `start + (end-start)*factor` where factor
		/// is the value returned by this function.
		///
		/// A return value of around 0 would mean that point is closest to the start of the line and
		/// a value of 1 would mean it is closest to the end of the line.
		///
		/// If \a p is not on the line, the point on the line closest to \a p is returned.
		///
		/// Works for lines in 2D and 3D.
		///
		/// See: https://en.wikipedia.org/wiki/Dot_product#Scalar_projection_and_first_properties
		/// </summary>
		/// <param name="lineStart">Point on the line.</param>
		/// <param name="lineEnd">Another point on the line</param>
		/// <param name="point">The point to find the closest point of on the line.</param>
		public static float ClosestPointOnLineFactor (Vector3 lineStart, Vector3 lineEnd, Vector3 point) {
			var lineDirection = lineEnd - lineStart;
			var magn = lineDirection.magnitude;

			// A zero-length line has no direction. Returning 0 places the result at lineStart.
			if (magn == 0) return 0;

			var lineDirNormalized = lineDirection / magn;

			var closestPoint = Vector3.Dot(point-lineStart, lineDirNormalized);
			// Dividing twice by the length gives dot(point-start, dir)/|dir|². Example: start
			// (0,0,0), end (2,0,0), point (3,5,0) gives 3/2 = 1.5, which is past the end.
			return closestPoint / magn;
		}

		/// <summary>
		/// Returns a factor indicating the closest point on the line (or ray in XZ space) between start and end.
		/// The closest point can be calculated using `start + (end-start)*factor` where factor
		/// is the value returned by this function.
		///
		/// A return value of around 0 would mean that point is closest to the start of the line and
		/// a value of 1 would mean it is closest to the end of the line.
		///
		/// If \a p is not on the line, the point on the line closest to \a p is returned.
		///
		/// Works for lines in 2D and 3D.
		///
		/// See: https://en.wikipedia.org/wiki/Dot_product#Scalar_projection_and_first_properties
		/// </summary>
		/// <param name="lineStart">Point on the line.</param>
		/// <param name="lineEnd">Another point on the line</param>
		/// <param name="point">The point to find the closest point of on the line.</param>
		public static float ClosestPointOnLineFactor (float3 lineStart, float3 lineEnd, float3 point) {
			var lineDirection = lineEnd - lineStart;
			var magn = math.sqrt(math.dot(lineDirection, lineDirection));

			// Guards the division by the length, exactly as in the Vector3 overload.
			if (magn == 0) return 0;

			var lineDirNormalized = lineDirection / magn;

			var closestPoint = math.dot(point-lineStart, lineDirNormalized);
			return closestPoint / magn;
		}

		/// <summary>
		/// Returns a factor indicating the closest point on the line through \a lineStart and \a lineEnd.
		/// The closest point can be calculated as:\n
		/// <code>
		/// Vector3 closest = lineStart + (lineEnd-lineStart)*factor;
		/// </code>
		/// where factor is the value returned by this function.
		///
		/// A return value of around 0 would mean that point is closest to the start of the line and
		/// a value of 1 would mean it is closest to the end of the line.
		///
		/// If \a p is not on the line, the point on the line closest to \a p is returned.
		///
		/// This function is great if you need to project a point onto an axis and do not neccessarily
		/// plan on clamping the resulting factor between 0...1. If you need to clamp it use ClosestPointOnSegment instead
		/// which is more general, but compared to ClosestPointOnLine it needs to include a comparison to clamp the factor
		/// between 0...1.
		///
		/// Works for lines in 2D and 3D.
		///
		/// See: https://en.wikipedia.org/wiki/Dot_product#Scalar_projection_and_first_properties
		/// </summary>
		/// <param name="lineStart">Point on the line.</param>
		/// <param name="lineEnd">Another point on the line</param>
		/// <param name="point">The point to find the closest point of on the line.</param>
		public static float ClosestPointOnLineFactor (Int3 lineStart, Int3 lineEnd, Int3 point) {
			// The difference is taken in Int3 before converting to Vector3.
			var lineDirection = (Vector3)(lineEnd - lineStart);
			var magn = lineDirection.magnitude;

			if (magn == 0) return 0;

			var lineDirNormalized = lineDirection / magn;

			var closestPoint = Vector3.Dot((Vector3)(point-lineStart), lineDirNormalized);
			return closestPoint / magn;
		}

		/// <summary>
		/// Returns a factor indicating the closest point on the line through \a lineStart and \a lineEnd.
		/// The closest point can be calculated as:\n
		/// <code>
		/// Vector3 closest = lineStart + (lineEnd-lineStart)*factor;
		/// </code>
		/// where factor is the value returned by this function.
		///
		/// A return value of around 0 would mean that point is closest to the start of the line and
		/// a value of 1 would mean it is closest to the end of the line.
		///
		/// If \a p is not on the line, the point on the line closest to \a p is returned.
		///
		/// This function is great if you need to project a point onto an axis and do not neccessarily
		/// plan on clamping the resulting factor between 0...1. If you need to clamp it use ClosestPointOnSegment instead
		/// which is more general, but compared to ClosestPointOnLine it needs to include a comparison to clamp the factor
		/// between 0...1.
		///
		/// Works for lines in 2D and 3D.
		///
		/// See: https://en.wikipedia.org/wiki/Dot_product#Scalar_projection_and_first_properties
		/// </summary>
		/// <param name="lineStart">Point on the line.</param>
		/// <param name="lineEnd">Another point on the line</param>
		/// <param name="point">The point to find the closest point of on the line.</param>
		public static float ClosestPointOnLineFactor (Vector2Int lineStart, Vector2Int lineEnd, Vector2Int point) {
			var lineDirection = (Vector2)(lineEnd - lineStart);
			var magn = lineDirection.magnitude;

			if (magn == 0) return 0;

			var lineDirNormalized = lineDirection / magn;

			var closestPoint = Vector2.Dot((Vector2)(point-lineStart), lineDirNormalized);
			return closestPoint / magn;
		}

		/// <summary>
		/// Returns the closest point on the line segment.
		/// See the remarks section for some important information.
		///
		/// Remarks: This function is the same as VectorMath.ClosestPointOnLine
		/// except that it clamps the returned point to the line segment (all points <b>P</b>
		/// so that Vector3.Distance (<b>P</b>,lineStart) + Vector3.Distance (<b>P</b>,lineEnd) = Vector3.Distance (lineStart,lineEnd)).
		///
		/// Line-line intersections should really be done with Line(Ray) - Line(Ray) intersections, that is
		/// lines which are infinitely long instead of a line segment (which has well defined start and end points).
		/// However, the difference is very small when the line segment is long and chances are that the one you are using
		/// really is long.
		///
		/// Behaviour is specified for when the point lies on the line, but not on the segment:<br/>
		/// When the end points of the segment are A and B (in that order) and the point on the line which is tested is P.
		/// Return values:
		/// - A when P is before A
		/// - B when P is after B
		/// - the point on line AB closest to P (could be C as well if it lies on the segment) if it lies on the segment AB
		///
		/// See: ClosestPointOnLineFactor (numeric op is faster than comparison operators so it is kind of faster)
		/// See: https://en.wikipedia.org/wiki/Cross_product
		/// </summary>
		public static Vector3 ClosestPointOnSegment (Vector3 lineStart, Vector3 lineEnd, Vector3 point) {
			var direction = lineEnd - lineStart;
			var magn = direction.magnitude;

			// A degenerate segment collapses to its single point.
			if (magn == 0) return lineStart;
			var lineDirNormalized = direction / magn;

			var closestPoint = Vector3.Dot(point-lineStart, lineDirNormalized);
			// The clamp is in world distance, [0, magn], because the direction is normalized, not
			// a 0..1 factor.
			return lineStart + lineDirNormalized*Mathf.Clamp(closestPoint, 0, magn);
		}

		/// <summary>
		/// Returns the closest point in the XZ plane on the line segment.
		/// The Y coordinate of the result will be the Y coordinate of \a point.
		/// See: <see cref="ClosestPointOnSegment"/>
		/// </summary>
		public static Vector3 ClosestPointOnSegmentXZ (Vector3 lineStart, Vector3 lineEnd, Vector3 point) {
			// Giving both endpoints the point's y makes the 3D projection act in XZ only, so the
			// result keeps point.y.
			lineStart.y = point.y;
			lineEnd.y = point.y;
			return ClosestPointOnSegment(lineStart, lineEnd, point);
		}

		/// <summary>
		/// Returns an approximate squared distance between \a p and the line segment from \a a to \a b.
		/// The distance is approximate in the sense that it is faster to calculate than the actual closest distance.
		///
		/// This is implemented using a continuous piecewise smooth function which approximates the square distance.
		/// As long as exactly the same function is used throughout a pathfinding query it can be used for heap-optimization tricks.
		///
		/// See: <see cref="SqrDistancePointSegment"/>
		/// </summary>
		public static float SqrDistancePointSegmentApproximate (int px, int pz, int ax, int az, int bx, int bz) {
			float vx = bx-ax;
			float vz = bz-az;

			float wx = px-ax;
			float wz = pz-az;

			float d1 = vx*wx + vz*wz;

			// d1 <= 0 means p projects at or before a, so the distance to a is returned.
			if (d1 <= 0) return wx*wx + wz*wz;

			float d2 = vx*vx + vz*vz;

			// d1 >= d2 means p projects at or past b, so the distance to b is returned.
			if (d2 <= d1) {
				float w2x = px - bx;
				float w2z = pz - bz;
				return w2x*w2x + w2z*w2z;
			}
			// Example: a=(0,0), b=(10,0), p=(5,3) gives d1=50 and d2=100, so the factor is 0.5.
			// The perpendicular offset is (0,3), and the result is 9.
			float dist = d1/d2;

			float prthen = wx - dist*vx;
			float pthen = wz - dist*vz;

			float d = prthen*prthen+pthen*pthen;

			return d;
		}

		/// <summary>
		/// Returns an approximate squared distance between \a p and the line segment from \a a to \a b.
		/// The distance is approximate in the sense that it is faster to calculate than the actual closest distance.
		///
		/// This is implemented using a continuous piecewise smooth function which approximates the square distance.
		/// As long as exactly the same function is used throughout a pathfinding query it can be used for heap-optimization tricks.
		///
		/// See: <see cref="SqrDistancePointSegment"/>
		/// </summary>
		public static float SqrDistancePointSegmentApproximate (Int3 p, Int3 a, Int3 b) {
			var vx = (float)(b.x-a.x);
			var vz = (float)(b.z-a.z);

			float wx = p.x-a.x;
			float wz = p.z-a.z;

			var d1 = vx*wx + vz*wz;

			// This uses the same piecewise rule as the int overload. Only x and z are used, and y
			// is ignored.
			if (d1 <= 0) return wx*wx + wz*wz;

			var d2 = vx*vx + vz*vz;

			if (d2 <= d1) {
				float w2x = p.x - b.x;
				float w2z = p.z - b.z;
				return w2x*w2x + w2z*w2z;
			}
			var dist = d1/d2;

			float prx = wx - dist*vx;
			float prz = wz - dist*vz;

			var d = prx*prx+prz*prz;

			return d;
		}

		/// <summary>Squared distance between the point and the line segment</summary>
		public static float SqrDistancePointSegment (Vector3 a, Vector3 b, Vector3 point) {
			var nearest = ClosestPointOnSegment(a, b, point);

			// Uses the exact clamped projection, unlike the approximate overloads.
			return (nearest - point).sqrMagnitude;
		}

		/// <summary>
		/// Returns the closest squared distance between the line segments.
		/// See: http://ques10.com/p/35444/minimum-distance-between-two-lines-using-vectormat/
		///
		/// Remarks: Might return NaN if the segments are parallell
		/// </summary>
		public static float SqrDistanceSegmentSegment (Vector3 s1, Vector3 e1, Vector3 s2, Vector3 e2) {
			var u = e1-s1;
			var v = e2-s2;
			var w = s1-s2;
			var a = u.sqrMagnitude; // always >= 0
			var b = Vector3.Dot(u, v);
			var c = v.sqrMagnitude; // always >= 0
			var d = Vector3.Dot(u, w);
			var e = Vector3.Dot(v, w);
			var D = a*c - b*b; // always >= 0
			float sc, sN, sD = D, tc, tN, tD = D;

			// The segments are nearly parallel. Fix s at 0, the start of the first segment, and
			// solve t alone, so D is never used as a divisor.
			if (D < 1E-6F) {
				sN = 0.0f;
				sD = 1.0f;
				tN = e;
				tD = c;
			} else {
				sN = (b*e - c*d);
				tN = (a*e - b*d);
				// The unclamped s lies before the start of the first segment. Clamp s to 0 and
				// recompute t for that endpoint.
				if (sN < 0.0) {
					sN = 0.0f;
					tN = e;
					tD = c;
				} else if (sN > sD) {
					sN = sD;
					tN = e + b;
					tD = c;
				}
			}

			// t fell before the start of the second segment. Clamp t to 0 and re-project onto the
			// first segment, clamping s to [0, 1].
			if (tN < 0.0) {
				tN = 0.0f;
				if (-d < 0.0)
					sN = 0.0f;
				else if (-d > a)
					sN = sD;
				else {
					sN = -d;
					sD = a;
				}
			} else if (tN > tD) {
				tN = tD;
				if ((-d + b) < 0.0)
					sN = 0;
				else if ((-d + b) > a)
					sN = sD;
				else {
					sN = (-d + b);
					sD = a;
				}
			}
			// A zero numerator gives a zero factor even when the denominator is also zero, so a
			// zero-length segment does not produce 0/0 here.
			sc = (sN == 0.0f ? 0.0f : sN / sD);
			tc = (tN == 0.0f ? 0.0f : tN / tD);

			// This is the vector between the two closest points, (s1 + u*sc) - (s2 + v*tc).
			var cp = u*sc - v*tc + w;
			return cp.sqrMagnitude; // return the closest distance
		}

		/// <summary>2D Determinant. See Determinant(Int3,Int3)</summary>
		public static float Determinant (float2 a, float2 b) {
			return a.x*b.y - a.y*b.x;
		}

		/// <summary>
		/// Squared distance between two points in the XZ plane.
		/// Difference in Y coordinates are ignored.
		/// See: VectorMath.SqrDistance
		/// </summary>
		public static float SqrDistanceXZ (Vector3 a, Vector3 b) {
			return (a.x-b.x)*(a.x-b.x)+(a.z-b.z)*(a.z-b.z);
		}

		/// <summary>
		/// Returns twice the signed area of the XZ triangle (a,b,c).
		/// Will be negative if the triangle is counter-clockwise.
		/// See: <see cref="SignedTriangleAreaTimes2XZ(Vector3,Vector3,Vector3)"/>
		/// </summary>
		public static long SignedTriangleAreaTimes2XZ (Int3 a, Int3 b, Int3 c) {
			// Each difference is widened to long before multiplying, so products of large Int3
			// coordinates do not overflow 32 bits.
			return (long)(b.x-a.x)*(long)(c.z-a.z)-(long)(c.x-a.x)*(long)(b.z-a.z);
		}

		/// <summary>
		/// Returns twice the signed area of the XZ triangle (a,b,c).
		/// Will be negative if the triangle is counter-clockwise.
		/// See: http://en.wikipedia.org/wiki/Curve_orientation
		/// </summary>
		public static float SignedTriangleAreaTimes2XZ (Vector3 a, Vector3 b, Vector3 c) {
			return (b.x-a.x)*(c.z-a.z)-(c.x-a.x)*(b.z-a.z);
		}

		/// <summary>
		/// Returns true if the points are clockwise.
		/// Note that this is not the same as IsClockwiseXZ(a, b, c) since if the points are collinear: this method
		/// will return false, while IsClockwiseXZ will return true.
		/// </summary>
		public static bool RightXZ (Vector3 a, Vector3 b, Vector3 c) {
			return (b.x-a.x)*(c.z-a.z)-(c.x-a.x)*(b.z-a.z) < 0;
		}

		/// <summary>
		/// Returns true if the points are clockwise.
		/// Note that this is not the same as IsClockwiseXZ(a, b, c) since if the points are collinear: this method
		/// will return false, while IsClockwiseXZ will return true.
		/// </summary>
		public static bool RightXZ (Int3 a, Int3 b, Int3 c) {
			// The long casts keep the cross product from overflowing. Exactly zero, meaning
			// colinear, returns false.
			return (long)(b.x-a.x)*(long)(c.z-a.z)-(long)(c.x-a.x)*(long)(b.z-a.z) < 0;
		}

		/// <summary>
		/// Returns true if the points are clockwise.
		/// Note that this is not the same as IsClockwise(a, b, c) since if the points are collinear: this method
		/// will return false, while IsClockwise will return true.
		/// </summary>
		public static bool Right (int2 a, int2 b, int2 c) {
			// One long operand per product is enough, because the other int is promoted before the
			// multiplication.
			return (b.x-a.x)*(long)(c.y-a.y)-(c.x-a.x)*(long)(b.y-a.y) < 0;
		}

		/// <summary>
		/// Returns which side of the line AB the point p lies on.
		/// Returns Side.Left if it lies to the left (counter-clockwise)
		/// Returns Side.Right if it lies to the right (clockwise)
		/// Returns Side.Colinear if it lies on the line
		/// See: Left
		/// See: Right
		/// </summary>
		public static Side SideXZ (Int3 a, Int3 b, Int3 p) {
			// A positive value is Left and a negative value is Right. With integer input the
			// result is exact, so Colinear means exactly on the line.
			var tmp = (long)(b.x-a.x) * (p.z-a.z) - (p.x-a.x) * (long)(b.z-a.z);

			if (tmp > 0)
				return Side.Left;
			if (tmp < 0)
				return Side.Right;
			return Side.Colinear;
		}

		/// <summary>
		/// Returns true if the points are clockwise or so close to colinear
		/// that twice the signed area of the triangle (a,b,c) is less than 1.
		/// </summary>
		public static bool RightOrColinear (Vector2 a, Vector2 b, Vector2 c) {
			var val = (b.x-a.x)*(c.y-a.y)-(c.x-a.x)*(b.y-a.y);
			const float Epsilon = 1f;

			// The threshold of 1 is in squared coordinate units. Slightly counter-clockwise
			// triples with a doubled area below 1 still count as right or colinear.
			return val < Epsilon;
		}

		/// <summary>
		/// Returns true if the points are clockwise or so close to colinear
		/// that twice the signed area of the triangle (a,b,c) is less than 1.
		/// </summary>
		public static bool RightOrColinear (Vector2Int ab, Vector2Int bb, Vector2Int cb) {
			var a = (Vector2)ab;
			var b = (Vector2)bb;
			var c = (Vector2)cb;

			var val = (b.x-a.x)*(c.y-a.y)-(c.x-a.x)*(b.y-a.y);
			const float Epsilon = 1f;

			return val < Epsilon;
		}

		/// <summary>
		/// Returns true if the points are clockwise or colinear.
		/// See: IsClockwiseXZ(Int3,Int3,Int3)
		/// </summary>
		public static bool RightOrColinearXZ (Vector3 a, Vector3 b, Vector3 c) {
			var val = (b.x-a.x)*(c.z-a.z)-(c.x-a.x)*(b.z-a.z);
			const float Epsilon = 0;

			return val <= Epsilon;
		}

		/// <summary>
		/// Returns true if the points are clockwise or colinear.
		/// See: IsClockwiseXZ(Int3,Int3,Int3)
		/// </summary>
		public static bool RightOrColinearXZ (Int3 a, Int3 b, Int3 c) {
			// Uses the same long-widened cross product as RightXZ, but with <=, so colinear points
			// return true.
			return (long)(b.x-a.x)*(long)(c.z-a.z)-(long)(c.x-a.x)*(long)(b.z-a.z) <= 0;
		}

		/// <summary>
		/// Returns true if the points are clockwise (a turn to the right with less than 180 degree angle) by more than a small margin.
		/// Colinear points return false.
		/// See: <see cref="RightXZ(Int3,Int3,Int3)"/>
		/// </summary>
		public static bool IsClockwiseMarginXZ (Vector3 a, Vector3 b, Vector3 c) {
			// Compute the cross product of the vectors (a -> b) and (a -> c)
			var val = (a.x - c.x) * (b.z - c.z) - (a.z - c.z) * (b.x - c.x);

			// We use a small margin instead of checking for cross == 0 because floating point math
			// is rarely accurate. The epsilon must be quite large (compared to just 0.0f) to account
			// for noise in the calculations. For example when all three points are colinear and form a line
			// then cross should be 0 but we usually get -0.03 or similar instead. So we need to allow
			// at least 0.03f as the epsilon.
			const float Epsilon = -0.1f;

			// val is the same cross product computed around c. It must be below -0.1 to count, so
			// near-colinear noise returns false.
			return val < Epsilon;
		}

		/// <summary>
		/// Returns if the three points are clockwise (<= 180 degree turn clockwise).
		/// Returns true for collinear points.
		/// See: http://en.wikipedia.org/wiki/Curve_orientation
		/// </summary>
		public static bool IsClockwiseXZ (Vector3 a, Vector3 b, Vector3 c) {
			// The same formula as IsClockwiseMarginXZ but with no margin, so exact zero counts as
			// clockwise.
			return (a.x - c.x) * (b.z - c.z) - (a.z - c.z) * (b.x - c.x) <= 0;
		}

		/// <summary>
		/// Returns if the XZ points are clockwise (<= 180 degree turn clockwise).
		/// Also returns true if the points are collinear.
		/// </summary>
		public static bool IsClockwiseXZ (Int3 a, Int3 b, Int3 c) {
			return (long)(b.x - a.x) * (long)(c.z - a.z) - (long)(c.x - a.x) * (long)(b.z - a.z) <= 0;
		}

		/// <summary>
		/// Returns if the points are clockwise (<= 180 degree turn to the right).
		/// Also returns true if the points are collinear.
		/// See: http://en.wikipedia.org/wiki/Curve_orientation
		/// </summary>
		public static bool IsClockwise (int2 a, int2 b, int2 c) {
			return (long)(b.x - a.x) * (long)(c.y - a.y) - (long)(c.x - a.x) * (long)(b.y - a.y) <= 0;
		}

		/// <summary>
		/// Returns if the XZ points are clockwise (< 180 degree turn clockwise) or collinear.
		/// Collinear means that they se on the same line.
		/// </summary>
		public static bool IsClockwiseOrColinearXZ (Int3 a, Int3 b, Int3 c) {
			return (long)(b.x - a.x) * (long)(c.z - a.z) - (long)(c.x - a.x) * (long)(b.z - a.z) <= 0;
		}

		/// <summary>
		/// Returns if the points are clockwise (< 180 degree turn clockwise) or collinear.
		/// Collinear means that they se on the same line.
		/// </summary>
		public static bool IsClockwiseOrColinear (Vector2Int a, Vector2Int b, Vector2Int c) {
			return (b.x-a.x)*(long)(c.y-a.y)-(c.x-a.x)*(long)(b.y-a.y) <= 0;
		}

		/// <summary>
		/// Checks if the three points are collinear.
		/// Collinear means that they lie on the same line.
		/// </summary>
		/// <param name="a">First point in the triangle</param>
		/// <param name="b">Second point in the triangle</param>
		/// <param name="c">Third point in the triangle</param>
		public static bool IsColinear (Vector3 a, Vector3 b, Vector3 c) {
			// Exact float equality: rounding can make truly colinear float points return false.
			// Only x and z are compared.
			return (b.x-a.x)*(c.z-a.z)-(c.x-a.x)*(b.z-a.z) == 0;
		}

		/// <summary>
		/// Checks if the three points are collinear.
		/// Collinear means that they lie on the same line.
		/// </summary>
		/// <param name="a">First point in the triangle</param>
		/// <param name="b">Second point in the triangle</param>
		/// <param name="c">Third point in the triangle</param>
		public static bool IsColinear (Vector2 a, Vector2 b, Vector2 c) {
			return (b.x-a.x)*(c.y-a.y)-(c.x-a.x)*(b.y-a.y) == 0;
		}

		/// <summary>
		/// Checks if the three points are collinear.
		/// Collinear means that they lie on the same line.
		/// </summary>
		/// <param name="a">First point in the triangle</param>
		/// <param name="b">Second point in the triangle</param>
		/// <param name="c">Third point in the triangle</param>
		public static bool IsColinear (int2 a, int2 b, int2 c) {
			return (long)(b.x-a.x)*(long)(c.y-a.y)-(c.x-a.x)*(long)(b.y-a.y) == 0;
		}

		/// <summary>
		/// Checks if the three points are collinear (ignoring the Y coordinate).
		/// Collinear means that they lie on the same line.
		/// </summary>
		/// <param name="a">First point in the triangle</param>
		/// <param name="b">Second point in the triangle</param>
		/// <param name="c">Third point in the triangle</param>
		public static bool IsColinearXZ (Int3 a, Int3 b, Int3 c) {
			return (long)(b.x-a.x)*(long)(c.z-a.z)-(long)(c.x-a.x)*(long)(b.z-a.z) == 0;
		}

		/// <summary>
		/// Checks if the three points are collinear (ignoring the Y coordinate).
		/// Collinear means that they lie on the same line.
		/// </summary>
		/// <param name="a">First point in the triangle</param>
		/// <param name="b">Second point in the triangle</param>
		/// <param name="c">Third point in the triangle</param>
		public static bool IsColinearXZ (Vector3 a, Vector3 b, Vector3 c) {
			return (b.x-a.x)*(c.z-a.z)-(c.x-a.x)*(b.z-a.z) == 0;
		}

		/// <summary>
		/// Checks if the 3 vertices in the triangle are colinear or small enough to be considered collinear.
		/// </summary>
		public static bool IsColinearAlmostXZ (Int3 a, Int3 b, Int3 c) {
			var d = (long)(b.x-a.x)*(long)(c.z-a.z)-(long)(c.x-a.x)*(long)(b.z-a.z);

			return Math.Abs(d) < (1f * 1f);
		}

		/// <summary>
		/// Returns if the two line segments intersect.
		/// The lines are counted as intersecting if they intersect at their endpoints.
		/// </summary>
		public static bool SegmentsIntersect (Vector2Int a, Vector2Int b, Vector2Int a2, Vector2Int b2) {
			// Each segment's endpoints must fall on different sides of the other segment's line.
			// Touching at an endpoint counts as colinear, which here is the clockwise side.
			return IsClockwiseOrColinear(a, b, a2) != IsClockwiseOrColinear(a, b, b2) && IsClockwiseOrColinear(a2, b2, a) != IsClockwiseOrColinear(a2, b2, b);
		}

		/// <summary>
		/// Returns if the two line segments intersect (in XZ space).
		/// The lines are counted as intersecting if they intersect at their endpoints.
		/// If you do not want to count line segments which intersect at endpoints, then you should use
		/// lineSegmentsIntersectXZ instead as floating point errors are frequent in real applications,
		/// and it is therefore more reliable to only return true if the intersection ocurrs in the middle
		/// of one of the segments. You may want IntersectionFactor for detailed results .
		/// </summary>
		public static bool SegmentsIntersectXZ (Int3 a, Int3 b, Int3 a2, Int3 b2) {
			const long Epsilon = 1;
			// A segment of zero length in XZ is reported as not intersecting, which also avoids a
			// zero cross product for its own line.
			if ((a.x == b.x && a.z == b.z) || (a2.x == b2.x && a2.z == b2.z))
				return false;

			// Each side test asks whether the point is clearly right of the other segment by more
			// than Epsilon. Points within Epsilon count as the same side as left points.
			return
				(long)(b.x-a.x)*(long)(a2.z-a.z)-(long)(a2.x-a.x)*(long)(b.z-a.z) < -Epsilon != ((long)(b.x-a.x)*(long)(b2.z-a.z)-(long)(b2.x-a.x)*(long)(b.z-a.z) < -Epsilon) &&
				(long)(b2.x-a2.x)*(long)(a.z-a2.z)-(long)(a.x-a2.x)*(long)(b2.z-a2.z) < -Epsilon != ((long)(b2.x-a2.x)*(long)(b.z-a2.z)-(long)(b.x-a2.x)*(long)(b2.z-a2.z) < -Epsilon);
		}

		/// <summary>
		/// Returns if the two line segments intersect (in XZ space).
		/// The lines are counted as intersecting if they intersect at their endpoints.
		/// If you do not want to count line segments which intersect at endpoints, then you should use
		/// SegmentsIntersectXZ instead as floating point errors are frequent in real applications,
		/// and it is therefore more reliable to only return true if the intersection ocurrs in the middle
		/// of one of the segments. You may want IntersectionFactor for detailed results .
		/// </summary>
		public static bool SegmentsIntersectXZ (Vector3 a, Vector3 b, Vector3 a2, Vector3 b2) {
			const float Epsilon = 0.0001f;

			// Zero length segments never intersect
			if ((a.x == b.x && a.z == b.z) || (a2.x == b2.x && a2.z == b2.z))
				return false;

			// The same sign test as the Int3 overload, with a float margin of 0.0001 in squared
			// units.
			return
				((b.x - a.x) * (a2.z - a.z) - (a2.x - a.x) * (b.z - a.z) < -Epsilon) != ((b.x - a.x) * (b2.z - a.z) - (b2.x - a.x) * (b.z - a.z) < -Epsilon) &&
				((b2.x - a2.x) * (a.z - a2.z) - (a.x - a2.x) * (b2.z - a2.z) < -Epsilon) != ((b2.x - a2.x) * (b.z - a2.z) - (b.x - a2.x) * (b2.z - a2.z) < -Epsilon);
		}

		/// <summary>
		/// Intersection factors for a 2D capsule and a 2D line.
		/// The line consists of the points <c>start + dir*t</c> for t between 0 and \a length.
		/// Returns the lowest and the highest t for which the line is inside the capsule.
		///
		/// Note: No intersections may exist with the capsule. In that case the values are NaN.
		/// </summary>
		public static float2 CapsuleLineIntersectionFactors (float2 capA, float2 capB, float capR, float2 start, float2 dir, float length) {
			var capsuleDirection = capB - capA;
			var capsuleLength = math.length(capsuleDirection);
			// A capsule with A == B still needs some axis for the rectangle test. The rectangle
			// then has zero extent along it, so the two circles decide the result.
			var axis = capsuleLength > 0 ? capsuleDirection / capsuleLength : new float2(1, 0);
			var normal = new float2(-axis.y, axis.x);

			// The capsule is convex, so the line enters it at the lowest factor of its parts and leaves it at the highest
			var lower = float.PositiveInfinity;
			var upper = float.NegativeInfinity;

			// Intersect with the circles around A and B
			IntersectCircle(capA);
			IntersectCircle(capB);

			// Intersect with the rectangle between A and B, in the coordinate system of the capsule
			var relative = start - capA;
			var rectLower = float.NegativeInfinity;
			var rectUpper = float.PositiveInfinity;
			// Each slab narrows the rectangle interval. A false return means the line is parallel
			// to that slab and outside it, so the rectangle adds nothing.
			if (IntersectSlab(math.dot(relative, axis), math.dot(dir, axis), 0, capsuleLength, ref rectLower, ref rectUpper) &&
				IntersectSlab(math.dot(relative, normal), math.dot(dir, normal), -capR, capR, ref rectLower, ref rectUpper) &&
				rectLower <= rectUpper) {
				lower = math.min(lower, rectLower);
				upper = math.max(upper, rectUpper);
			}

			// Reject when the pieces gave no overlap, or the overlap lies wholly before 0 or after
			// length. Otherwise clip it to [0, length]. Example: lower -2 and upper 3 with length
			// 5 give (0, 3).
			if (lower > upper || upper < 0 || lower > length) return new float2(float.NaN, float.NaN);
			return new float2(math.max(lower, 0), math.min(upper, length));

			void IntersectCircle (float2 center) {
				var offset = start - center;
				var a = math.dot(dir, dir);
				var b = 2*math.dot(dir, offset);
				var c = math.dot(offset, offset) - capR*capR;
				var discriminant = b*b - 4*a*c;
				// If a is zero, dir is zero and the quadratic degenerates. A negative discriminant
				// means the line misses this circle. Either way, lower and upper are left
				// untouched.
				if (a == 0 || discriminant < 0) return;
				var root = math.sqrt(discriminant);
				lower = math.min(lower, (-b - root) / (2*a));
				upper = math.max(upper, (-b + root) / (2*a));
			}

			bool IntersectSlab (float origin, float delta, float min, float max, ref float slabLower, ref float slabUpper) {
				// A zero delta means the line runs parallel to the slab. It lies inside it for
				// every t, or for none.
				if (delta == 0) return origin >= min && origin <= max;
				var t1 = (min - origin) / delta;
				var t2 = (max - origin) / delta;
				// t1 and t2 are swapped when delta is negative, so min and max give the entry and
				// exit factors in either direction.
				slabLower = math.max(slabLower, math.min(t1, t2));
				slabUpper = math.min(slabUpper, math.max(t1, t2));
				return true;
			}
		}

		/// <summary>
		/// Calculates factors for where the lines <c>a1 - a2</c> and <c>b1 - b2</c> intersect in 2D.
		/// Returns false if the lines are parallel.
		///
		/// These factors can then be used to get a point on the line.
		/// <code>
		/// float t;
		/// if (LineLineIntersectionFactor(a1, a2, b1, b1, out t)) {
		///     Debug.DrawLine(a1, a2);
		///     Debug.DrawLine(b1, b2);
		///     Debug.DrawLine(Vector2.Lerp(a1, a2, t), 0.1f);
		/// }
		/// </code>
		///
		/// Returns: True if the lines intersect, false if they do not intersect, i.e the lines are parallel.
		/// </summary>
		public static bool LineLineIntersectionFactor (float2 a1, float2 a2, float2 b1, float2 b2, out float factor) {
			var da = a2 - a1;
			var db = b2 - b1;
			var dab = a1 - b1;

			var denom = da.x * db.y - da.y * db.x;

			// When denom is zero this division yields infinity or NaN, so the return value must be
			// checked before using factor.
			factor = (dab.y * db.x - dab.x * db.y) / denom;

			return denom != 0;
		}

		/// <summary>
		/// Calculates factors for where the lines <c>a1 - a2</c> and <c>b1 - b2</c> intersect in 2D.
		/// Returns false if the lines are parallel.
		///
		/// These factors can then be used to get the intersection point.
		/// <code>
		/// float t1, float t2;
		/// if (LineLineIntersectionFactors(a1, a2, b1, b1, out t1, out t2)) {
		///     Debug.DrawLine(a1, a2);
		///     Debug.DrawLine(b1, b2);
		///     Vector2 ip1 = Vector2.Lerp(a1, a2, t1);
		///     Vector2 ip2 = Vector2.Lerp(b1, b2, t2);
		///     Debug.Assert(ip1 == ip2);
		/// }
		/// </code>
		///
		/// Returns: True if the lines intersect, false if they do not intersect, i.e the lines are parallel.
		/// </summary>
		public static bool LineLineIntersectionFactors (float2 a1, float2 a2, float2 b1, float2 b2, out float factor1, out float factor2) {
			var da = a2 - a1;
			var db = b2 - b1;
			var dab = a1 - b1;

			var denom = da.x * db.y - da.y * db.x;

			var numer = (dab.y * db.x - dab.x * db.y);
			factor1 = numer / denom;

			numer = (dab.y * da.x - dab.x * da.y);
			// factor2 is measured along b1→b2, and factor1 along a1→a2.
			factor2 = numer / denom;

			return denom != 0;
		}

		/// <summary>
		/// Returns the intersection point in XZ space of the line through \a start1 with direction \a dir1
		/// and the line through \a start2 with direction \a dir2.
		/// \a intersects is set to false if the lines are parallel.
		/// </summary>
		public static Vector3 LineDirIntersectionPointXZ (Vector3 start1, Vector3 dir1, Vector3 start2, Vector3 dir2, out bool intersects) {
			// A zero den means the directions are parallel in XZ. The returned point is a sentinel
			// at positive infinity.
			var den = dir2.x*dir1.z - dir2.z*dir1.x;

			if (den == 0) {
				intersects = false;
				return new Vector3(float.PositiveInfinity, 0, float.PositiveInfinity);
			}

			var nom = (start2.z - start1.z) * dir2.x - (start2.x - start1.x)*dir2.z;

			intersects = true;
			// The result y is always 0, whatever the input y values.
			return new Vector3(start1.x + dir1.x*nom/den, 0.0f, start1.z + dir1.z*nom/den);
		}

		/// <summary>
		/// Find the intersection between the segment specified by rayStart - rayEnd and the line segment lineStart - lineEnd in the XZ space.
		/// Returns the intersection point of the lines through the segments.
		/// \a intersects is set to true if the segments intersect and to false otherwise.
		/// </summary>
		public static Vector3 SegmentIntersectionPointXZ (Vector3 lineStart, Vector3 lineEnd, Vector3 rayStart, Vector3 rayEnd, out bool intersects) {
			var l1 = new Vector2(rayEnd.x - rayStart.x, rayEnd.z - rayStart.z);
			var l2 = new Vector2(lineEnd.x - lineStart.x, lineEnd.z - lineStart.z);

			var den = Determinant(l2, l1);

			// Zero denominator = lines are parallel
			if (den == 0) {
				intersects = false;
				return new Vector3(0, 0, 0);
			}

			var startDelta = new Vector2(rayStart.x - lineStart.x, rayStart.z - lineStart.z);
			var factorA = Determinant(startDelta, l2)/den;
			var factorB = Determinant(startDelta, l1)/den;
			// factorB is measured along lineStart→lineEnd, and factorA along rayStart→rayEnd.
			var intersectionPoint = lineStart + (lineEnd-lineStart)*factorB;

			// The comparisons are strict, so touching at any endpoint gives false. The point is
			// still returned for the infinite lines.
			intersects = factorA > 0 && factorA < 1 && factorB > 0 && factorB < 1;
			// y is taken from rayStart, not interpolated.
			return new Vector3(intersectionPoint.x, rayStart.y, intersectionPoint.z);
		}

		/// <summary>
		/// Returns if the bounding box of the line segment overlaps the bounding box in XZ space.
		/// The bounding box must be axis aligned to be able to use this method
		/// </summary>
		public static bool SegmentIntersectsBounds (Bounds bounds, Vector3 a, Vector3 b) {
			// Bounding box of the line segment
			var lineBounds = new Bounds(a, Vector3.zero);

			lineBounds.Encapsulate(b);

			// Only x and z are compared, so the y extent of both boxes is ignored.
			return lineBounds.min.x <= bounds.max.x && lineBounds.max.x >= bounds.min.x &&
				lineBounds.min.z <= bounds.max.z && lineBounds.max.z >= bounds.min.z;
		}

		/// <summary>
		/// Returns the intersection factors for the line through \a e1 and \a e2 with a circle around the origin with the specified radius.
		/// The points of intersection are <c>e1 + (e2-e1)*minimum</c> and <c>e1 + (e2-e1)*maximum</c>.
		/// Returns false if the line does not intersect the circle.
		/// </summary>
		public static bool LineCircleIntersectionFactors (float2 e1, float2 e2, float radius, out float minimum, out float maximum) {
			// Solve |e1 + (e2-e1)*t|^2 = radius^2 for t
			var direction = e2 - e1;
			var a = math.dot(direction, direction);
			var halfB = math.dot(e1, direction);
			var c = math.dot(e1, e1) - radius*radius;

			// halfB is b/2, so the usual b² - 4ac is reduced by a factor of 4. The roots are then
			// (-halfB ± root)/a.
			var discriminant = halfB*halfB - a*c;

			// a <= 0 only when e1 == e2. That zero-length direction is treated as a miss.
			if (a <= 0 || discriminant < 0) {
				// The line misses the circle
				minimum = 0;
				maximum = 0;
				return false;
			}

			var root = math.sqrt(discriminant);

			minimum = (-halfB - root) / a;
			maximum = (-halfB + root) / a;
			return true;
		}

		/// <summary>
		/// Returns the intersection factors for the segment from \a e1 to \a e2 with a circle around the origin with the specified radius.
		/// The factors are clamped to the segment.
		/// Returns false if the segment does not intersect the circle.
		/// </summary>
		public static bool SegmentCircleIntersectionFactors (float2 e1, float2 e2, float radius, out float minimum, out float maximum) {
			if (!LineCircleIntersectionFactors(e1, e2, radius, out minimum, out maximum)) {
				return false;
			}

			// This is tested before clamping. The circle's hit interval must overlap [0, 1], or
			// the segment lies entirely before or after it.
			var intersects = maximum >= 0 && minimum <= 1;

			minimum = Mathf.Clamp01(minimum);
			maximum = Mathf.Clamp01(maximum);
			return intersects;
		}

		/// <summary>
		/// Returns the most significant intersection factor for the line e with circle c with radius in the XZ plane.
		/// This is not necessarily the closest intersection factor.
		/// Which one is returned depends on if the start point is inside the circle or not.
		///
		/// A segment is a part of the line
		///
		/// Returns -1 if no hit was found
		///
		/// See: LineCircleIntersectionFactors
		/// See: SegmentCircleIntersectionFactors
		/// </summary>
		public static float LineCircleIntersectionFactor (Vector3 p, Vector3 a, Vector3 b, float r) {
			var a1 = a.x-p.x;
			var b1 = a.z-p.z;
			var c1 = b.x-p.x;
			var d1 = b.z-p.z;

			var g = (c1-a1)*(c1-a1) + (d1-b1)*(d1-b1);
			var f = 2*(a1*(c1-a1) + b1*(d1-b1));
			var c = a1*a1 + b1*b1 - r*r;

			var det = f*f - 4*g*c;

			// If the ray started inside the circle
			// Then take the second hit, otherwise the first one is correct
			if (c < 0) {
				// Inside the circle det is always positive, so there is no NaN check on this
				// branch.
				det = (-f + Mathf.Sqrt(det))/(2*g);
				return det;
			} else {
				// When det is negative, Mathf.Sqrt yields NaN, which is mapped to -1 below.
				det = (-f - Mathf.Sqrt(det))/(2*g);

				// Check if the line did not intersect
				if (float.IsNaN(det)) {
					return -1;
				}
				return det;
			}
		}

		/// <summary>Returns if the matrix will reverse face orientations</summary>
		public static bool ReversesFaceOrientations (Matrix4x4 matrix) {
			// Face orientations are reversed exactly when the determinant of the linear part is negative
			var dX = matrix.MultiplyVector(new Vector3(1, 0, 0));
			var dY = matrix.MultiplyVector(new Vector3(0, 1, 0));
			var dZ = matrix.MultiplyVector(new Vector3(0, 0, 1));

			// The scalar triple product of the transformed axes is the determinant of the 3x3
			// part. Translation does not affect it.
			return Vector3.Dot(Vector3.Cross(dX, dY), dZ) < 0;
		}

		/// <summary>
		/// Normalizes the vector and outputs the magnitude.
		/// This is equivalent to
		/// <code>
		/// float magn = dir.magnitude;
		/// dir /= magn;
		/// </code>
		/// So if the vector has zero length, it will be unchanged and zero will be returned.
		///
		/// See: Vector3.normalized
		/// </summary>
		public static Vector3 Normalize (Vector3 dir, out float magnitude) {
			var magn = (float)Math.Sqrt(dir.x*dir.x + dir.y*dir.y + dir.z*dir.z);

			// Lengths up to 1E-5 are treated as zero. The vector and its magnitude are both zeroed
			// rather than divided.
			if (magn > 1E-5f) {
				dir /= magn;
			} else {
				dir = Vector3.zero;
				magn = 0;
			}

			magnitude = magn;
			return dir;
		}

		/// <summary>
		/// Normalizes the vector and outputs the magnitude.
		/// This is equivalent to
		/// <code>
		/// float magn = dir.magnitude;
		/// dir /= magn;
		/// </code>
		/// So if the vector has zero length, it will be unchanged and zero will be returned.
		///
		/// See: Vector2.normalized
		/// </summary>
		public static Vector2 Normalize (Vector2 dir, out float magnitude) {
			var magn = (float)Math.Sqrt(dir.x*dir.x + dir.y*dir.y);

			// The same 1E-5 cutoff as the Vector3 overload. Tiny vectors become zero instead of
			// being blown up by the division.
			if (magn > 1E-5f) {
				dir /= magn;
			} else {
				dir = Vector2.zero;
				magn = 0;
			}

			magnitude = magn;

			return dir;
		}

		/// <summary>
		/// Optimized version of Vector3.ClampMagnitude for XZ space.
		/// Returns a copy of the vector with its magnitude clamped to maxLength.
		/// This ignores the y-coordinate, so the y coordinate of the returned value
		/// will be the same as in the passed vector.
		/// </summary>
		public static Vector3 ClampMagnitudeXZ (Vector3 a, float maxLength) {
			var sqrMagn = (a.x * a.x) + (a.z * a.z);

			// Comparing squared lengths avoids a square root when no clamping is needed. y is
			// never scaled.
			if (sqrMagn > maxLength*maxLength) {
				var tmp = maxLength / Mathf.Sqrt(sqrMagn);

				a.x *= tmp;
				a.z *= tmp;
			}
			return a;
		}

		/// <summary>Magnitude in the XZ plane</summary>
		public static float MagnitudeXZ (Vector3 a) {
			return Mathf.Sqrt(a.x*a.x + a.z*a.z);
		}

		/// <summary>Angle in degrees of a quaternion</summary>
		public static float QuaternionAngle (quaternion rotation) {
			// This reads the rotation about the z axis from the quaternion components using atan2,
			// so the result lies in [-180, 180] degrees.
			return math.degrees(math.atan2(2 * (rotation.value.w*rotation.value.z + rotation.value.x*rotation.value.y), 1 - 2*(rotation.value.z*rotation.value.z + rotation.value.y*rotation.value.y)));
		}
	}
}
