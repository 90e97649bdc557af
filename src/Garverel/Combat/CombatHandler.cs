/*
 * Plain data holders for hit point bars: a player's, keyed by client index with a show flag and
 * short values, and a model's, using long values plus tenacity and an elite flag.
 */
using System;
using GameFramework.Event;
using Mirror;
using UnityEngine;
using Garverel;
using Random = UnityEngine.Random;

namespace Garverel.Combat
{
    public class PlayerHpBarEvent
    {
        public uint ClientIndex;
        public short MaxHP;
        public short NowHP;
        public bool ShowHpBar;

        public void Clear()
        {
        }
    }

    public class ModelHpBarEvent
    {
        public long MaxHP;
        public long NowHP;
        public long Tenacity;
        public bool IsElite;
    }
}
