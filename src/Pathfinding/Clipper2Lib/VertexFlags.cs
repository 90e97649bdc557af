/*
 * Bit flags for vertex roles (open start/end, local max/min); values combine, with None as zero.
 */
using System;
using System.Runtime.CompilerServices;

namespace Pathfinding.Clipper2Lib;

[Flags]
public enum VertexFlags : int
{
    None = 0,
    OpenStart = 1,
    OpenEnd = 2,
    LocalMax = 4,
    LocalMin = 8
}
