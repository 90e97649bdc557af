/*
 * Marks a path as Subject (0) or Clip (1), stored as an int.
 */
using System.Runtime.CompilerServices;

namespace Pathfinding.Clipper2Lib;

public enum PathType : int
{
    Subject = 0,
    Clip = 1
}
