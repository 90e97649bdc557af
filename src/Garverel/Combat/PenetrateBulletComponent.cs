/*
 * Extends BulletComponent with seven public integer fields and declares no methods or logic of its
 * own.
 */
using GameFramework;
using GameFramework.Event;
using Mirror;
using UnityEngine;
using Network = Mirror.NetworkBehaviour;

namespace Garverel.Combat
{
    /// <summary>
    /// 穿透子弹组件
    /// </summary>
    public class PenetrateBulletComponent : BulletComponent
    {
        /// <summary>
        /// Each of these fields starts at zero, because the class gives none of them an initial
        /// value.
        /// </summary>
        public int penetrateNum;
        public int penetrateDamage;
        public int initialHarm;
        public int initialCritical;
        public int currentAtk;
        public int pierceQualitative;
        public int currentQualitative;
    }
}
