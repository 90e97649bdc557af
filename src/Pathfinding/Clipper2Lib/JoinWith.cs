/*
 * Names the join sides None, Left and Right as ints 0 to 2.
 */
using System.Runtime.CompilerServices;

namespace Pathfinding.Clipper2Lib;

public enum JoinWith : int
{
    None = 0,
    Left = 1,
    Right = 2
}
