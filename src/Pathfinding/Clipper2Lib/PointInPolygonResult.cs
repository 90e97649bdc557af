/*
 * Reports a point as on, inside or outside a polygon; IsOn is zero.
 */
using System;
using System.Runtime.CompilerServices;

namespace Pathfinding.Clipper2Lib;

[Flags]
public enum PointInPolygonResult : int
{
    IsOn = 0,
    IsInside = 1,
    IsOutside = 2
}
