/*
 * Holds the inputs and working lists for checking one combat condition: a condition record, a
 * formula record, a failure effect id, the acting entity, two target lists with one excluded
 * entity each, and attacker and target lists shared across attack checks. The class runs no logic
 * itself. Both constructors and Reset have empty bodies, so every instance field keeps its default
 * (null, zero or false) until other code assigns it. The static symbol, formula and char fields
 * are shared by every instance.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Playables;
using UnityEngine.UI;
using Garverel;
using Garverel.Combat;

namespace Garverel.Combat
{
    public class ConditionEntity : Entity
    {
        public GMConditionsInfo _conditionsConfig;
        public GMFormulaInfo _formulaConfig;
        /// <summary>
        /// Starts at 0 and is read nowhere in this class, so its meaning comes from whatever code
        /// assigns it.
        /// </summary>
        public int _failEffectId;
        public CombatEntity _self;           //作用对象
        public List<CombatEntity> _targetA;  //作用对象列表A
        public List<CombatEntity> _targetB;  //作用对象列表B
        public ConditionEntity _mainCondition; //主作用对象      

        //满足技能范围条件的实体，包括辅助武器
        public List<CombatEntity> TargetSuccess { get; private set; }

        public List<CombatEntity> _attackerList; //攻击方  所有攻击条件需要用的所有攻击方
        public List<CombatEntity> _targetList;  //被击方   所有攻击条件需要用的所有攻击方

        private bool _isAAll;
        private bool _isBAll;

        //从我方列表除掉某实体，如果B方(对方)列表包含这个实体，不受影响，但是A方(当前)列表不会包含这个实体)
        private CombatEntity _exceptEntityA;

        //从对方列表除掉某实体，如果A方(己方)列表包含这个实体，不受影响，但是B方(当前)列表不会包含这个实体)
        private CombatEntity _exceptEntityB;

        /// <summary>
        /// As an enum field it starts at whichever member has the value 0 until something assigns
        /// it.
        /// </summary>
        private ConditionDefine.TYPE_OBJECT _checkStatusType;

        private bool _isAnd;
        private List<string> _formulaList;  //条件公式拆分后的列表
        private List<string> _symbolList;   //条件公式符号列表

        /// <summary>
        /// Static and writable, so one assignment changes the value for every ConditionEntity. Like
        /// the other Symbol_ strings, it stays null until assigned, and the numbering has gaps.
        /// </summary>
        public static string Symbol_2;

        public static string Symbol_3;
    
        public static string Symbol_4;
    
        public static string Symbol_5;

        public static string Symbol_6;

        public static string Symbol_7;

        public static string Symbol_8;

        public static string Symbol_9;

        public static string Symbol_10;

        public static string Symbol_11;

        public static string Symbol_12;

        public static string Symbol_13;

        public static string Symbol_14;

        public static string Symbol_15;

        public static string Symbol_16;

        public static string Symbol_21;

        public static string Symbol_22;

        public static string Symbol_23;

        public static string Symbol_24;

        public static string Symbol_25;

        public static string Symbol_26;

        public static string Symbol_27;

        public static string Symbol_28;

        public static string Symbol_29;

        public static string Symbol_30;

        public static string Symbol_31;

        public static string Symbol_32;

        public static string Symbol_33;

        public static string Symbol_34;

        public static string Symbol_35;

        public static string Symbol_36;

        public static string Symbol_37;

        public static string Symbol_38;

        public static string Symbol_39;

        public static string Symbol_40;

        public static string Symbol_42;

        public static string Symbol_43;

        public static string Symbol_44;

        public static string Symbol_110;

        public static string Symbol_111;

        public static string Symbol_112;

        public static string Symbol_113;

        public static string Symbol_114;

        public static string Symbol_115;

        public static string Symbol_116;

        public static string Symbol_117;

        public static string Symbol_118;

        public static string Symbol_119;

        public static string Symbol_120;

        public static string Symbol_121;

        public static string Symbol_122;

        public static string Symbol_123;

        public static string Symbol_124;

        public static string Symbol_125;

        /// <summary>
        /// This static readonly char has no initializer and the class has no static constructor, so
        /// it holds '\0', and so do Symbol2 and str4 to str7.
        /// </summary>
        public static readonly char Symboll;

        public static readonly char Symbol2;

        public static string Formula1;

        public static string Formula2;

        public static string Formula3;

        public static string Formula4;

        public static string Formula5;

        public static string Formula6;

        public static string Formula7;

        public static string Formula8;

        /// <summary>
        /// A shared static array that stays null until some code assigns it. Any caller that reads
        /// it first must allow for null.
        /// </summary>
        public static char[] str1;

        public static char[] str2;

        public static char[] str3;

        public static readonly char str4;

        public static readonly char str5;

        public static readonly char str6;

        public static readonly char str7;

        public static char[] str8;

        /// <summary>
        /// Leaves all lists, including TargetSuccess, null, so code that fills or reads them must
        /// create them first.
        /// </summary>
        public ConditionEntity()
        {
        }

        /// <summary>
        /// Passes the pointer straight to the Entity base constructor and sets no field of its own.
        /// </summary>
        public ConditionEntity(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Virtual with an empty body, so calling it here changes no state. Only an override in a
        /// derived type can clear fields.
        /// </summary>
        public virtual void Reset()
        {
        }
    }
}
