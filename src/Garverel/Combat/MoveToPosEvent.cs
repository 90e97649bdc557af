/*
 * Carries a target position and a force flag, and Clear resets both to their defaults.
 */
using UnityEngine;

namespace Garverel.Combat;

public class MoveToPosEvent
{
    public Vector3 Pos { get; set; }

    public bool IsForce { get; set; }

    public virtual void Clear()
    {
        this.Pos = default(Vector3);
        this.IsForce = false;
    }
}
