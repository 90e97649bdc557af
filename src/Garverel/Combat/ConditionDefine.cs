/*
 * Holds settable static condition keys and two enums that classify a condition's kind and the
 * object it targets. No logic runs here, and the keys stay null until assigned.
 */
using System;
using UnityEngine;
using static Garverel.Combat.ConditionDefine;

namespace Garverel.Combat {
    public class ConditionDefine : Il2CppSystem.Object {
        /// <summary>
        /// Each key property starts null because nothing here assigns it.
        /// </summary>
        public static String SkillConditionKey { get; set; }
        public static String SkillInterruptConditionKey { get; set; }
        public static String BulletShootConditionKey { get; set; }
        public static String BulletAddEffectConditionKey { get; set; }
        public static String StatusDisappearConditionKey { get; set; }
        public static String StatusUseConditionKey { get; set; }

        public enum CONDITION_TYPE {
            NONE,
            ATTRIBUTE_VERDICT,
            COUNT_RESET,
            COUNT_TOTAL,
            CONTAIN_VERDICT,
            ACTION_VERDICT,
            ACTION_CONTAIN_VERDICT,
            /// <summary>
            /// The explicit value skips 7, so PROBABILITY is 8 and GLOBAL follows as 9.
            /// </summary>
            PROBABILITY = 8,
            GLOBAL,
        }
        /// <summary>
        /// Members number in order from NONE = 0 to SUMMONER_CREATOR = 15, so inserting one shifts
        /// every later value.
        /// </summary>
        public enum TYPE_OBJECT {
            NONE,
            SELF,
            ATTACKER,
            TRAGET,
            ANY_FREIND,
            ANY_ENEMY,
            ALL_FREIND,
            ALL_ENEMY,
            STATUS,
            ANY_FREIND_EXCEPT_ME,
            SELF_PLAYER,
            SELF_GUN1,
            SELF_GUN2,
            MAIN_CONDITION_SUCCESS,
            MAIN_STATUS,
            SUMMONER_CREATOR
        }
    }
}
