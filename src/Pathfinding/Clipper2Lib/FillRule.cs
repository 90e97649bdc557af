/*
 * Names the fill rules EvenOdd, NonZero, Positive and Negative as ints 0 to 3.
 */
using System.Runtime.CompilerServices;

namespace Pathfinding.Clipper2Lib;

public enum FillRule : int
{
    EvenOdd = 0,
    NonZero = 1,
    Positive = 2,
    Negative = 3
}
