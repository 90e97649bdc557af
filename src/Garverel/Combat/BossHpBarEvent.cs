/*
 * Holds a boss's config id with its maximum and current hit points.
 */
using GameFramework.Event;
using UnityEngine;

namespace Garverel.Combat
{
    public class BossHpBarEvent
    {
        public int ConfigId;
        public long MaxHP;
        public long NowHP;
    }
}
