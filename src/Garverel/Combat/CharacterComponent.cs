/*
 * Keeps combat character state in public fields: spawn positions, the combat context, a list of
 * combat entities, cached drops and the current position index, plus nested types for drop entries
 * and sorting.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;

namespace Garverel.Combat
{
    public class CharacterComponent : Component
    {
        public List<Vector3> BornPos;
        public CombatContext combatContext;
        public List<CombatEntity> allCharacters;
        /// <summary>
        /// Element type is DropData, not the nested DropCache class.
        /// </summary>
        public List<DropData> DropCaches;
        
        //声明变量
        int _positionIndex = 0; //目前在用的位置编号
        
        public class DropCache
        {
            public ItemData item;
            public Vector2 pos;
            public int index;
            /// <summary>
            /// Starts at uint.MaxValue rather than zero.
            /// </summary>
            public uint ownerClientIndex = uint.MaxValue;  
        }

        public class SortData
        {
            public CombatEntity Enity;
            public long num;
            public int position;
        }
    }
}
