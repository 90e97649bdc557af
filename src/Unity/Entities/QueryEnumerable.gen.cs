/*
 * Exposes a query's two component values and Entity as a sequence of (T1, T2, Entity) tuples for
 * foreach; enumeration itself only throws.
 */
using Unity.Collections;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
namespace Unity.Entities
{
public unsafe partial struct QueryEnumerableWithEntity<T1, T2> : IEnumerable<(T1, T2, Entity)>, IEnumerable
{
    public readonly T1 Item1;
    public readonly T2 Item2;
    public Entity Item3;

    /// <summary>Generated system code enumerates the query; this body is never meant to run.</summary>
    public IEnumerator<(T1, T2, Entity)> GetEnumerator() => throw new System.InvalidOperationException("Query enumeration must be replaced by generated code");

    /// <summary>
    /// Forwards to the generic overload, so non-generic enumeration throws the same exception.
    /// </summary>
    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}
}
