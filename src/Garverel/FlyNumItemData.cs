/*
 * Holds one floating number's start point, player position, amount, damage type and display kind.
 */
using UnityEngine;
using Garverel.Combat;

namespace Garverel {
public struct FlyNumItemData
{
    public Vector3 StartPos { get; private set; }

    public Vector2 PlayerPos { get; private set; }

    /// <summary>
    /// Stored as a long, so amounts beyond the int range fit.
    /// </summary>
    public long Num { get; private set; }

    public DamageType Type { get; private set; }

    public FlyNumType FlyNumType { get; private set; }
}
}
