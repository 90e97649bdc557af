using System;
using System.Runtime.CompilerServices;
using Cinemachine;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;
#if ENABLE_SUI
using networkClient;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Proto;
#endif

namespace Garverel.Combat
{
    public partial class CombatContext
    {
        public CharacterComponent CharacterHelper { get; private set; }

        public LinkCombatEntityComponent LinkCombatHelper { get; private set; }

        public RandomHelper RandomHelper { get; set; }
        public ExpressionHelper ExpressionHelper { get; private set; }
        public FormulaHelper FormulaHelper { get; private set; }
        public DropComponent Drop { get; private set; }
        public OrbsComponent Orbs { get; private set; }
        public RefreshEnemyComponent RefreshEnemyHelper { get; private set; }


        public float Time => _Time_k__BackingField;
        
        /// <summary>
        /// 当前地图时间
        /// </summary>
        public float CurMapTime => _CurMapTime_k__BackingField;

        /// <summary>
        /// 清除组ID
        /// </summary>
        public int ClearEnemyGroupId => _ClearEnemyGroupId_k__BackingField;

        public List<StatusAbility> CacheDestroyStatus { get; set; } = new List<StatusAbility>();

        public bool Pause => _Pause_k__BackingField;
        public bool AI => _AI_k__BackingField;

        public StatisticsComponent Statistics
        {
            get;
            private set;
        }
    }
}
