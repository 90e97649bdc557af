/*
 * Names the clip operations from None to Xor as int values 0 to 4.
 */
using System.Runtime.CompilerServices;

namespace Pathfinding.Clipper2Lib;

public enum ClipType : int
{
    None = 0,
    Intersection = 1,
    Union = 2,
    Difference = 3,
    Xor = 4
}
