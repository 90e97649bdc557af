/*
 * Holds a UI item built on ItemRender from a scene Transform, with fields for stat rows, skill,
 * buff, relic, tarot and aberration widgets, their input indices, and the layout transforms and
 * text components that place them. The constructor and the enable and disable hooks pass straight
 * through to ItemRender, and the stored attribute dictionary uses the same Il2Cpp collection type
 * that InitUI accepts.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;
using TMPro;
using UnityEngine.InputSystem.LowLevel;
using UnityGameFramework.Runtime;
using Garverel.Combat;
using UnityEngine.Serialization;
using DG.Tweening;
using Effect;

namespace Garverel
{
    public class RoleInfoPanelItem : ItemRender
    {
        #region EditorArea:Editor




        #endregion

        #region Struct:Private


        #endregion

        #region Feild:Private
        /// <summary>
        /// Each stat gets its own RoleInfoAttrItem reference. Each starts as null because the
        /// constructor assigns none of them.
        /// </summary>
        RoleInfoAttrItem healthAttrItem;
        RoleInfoAttrItem speedAttrItem;
        RoleInfoAttrItem rateAttrItem;
        RoleInfoAttrItem rateDamageAttrItem;
        RoleInfoAttrItem reloadSpeedItem;
        RoleInfoAttrItem shootSpeedItem;
        RoleInfoAttrItem shakeRateAttrItem;
        RoleInfoAttrItem maxAttackAttrItem;
        RoleInfoAttrItem maxDamageAttrItem;

        RoleInfoAttrItem partDamage;
        RoleInfoAttrItem abnormalDamage;
        RoleInfoAttrItem lastDamage;
        RoleInfoAttrItem physicalDamage;
        RoleInfoAttrItem iceDamage;
        RoleInfoAttrItem thunderDamage;
        RoleInfoAttrItem acidityDamage;
        RoleInfoAttrItem fireDamage;
        RoleInfoAttrItem bloodDamage;
        RoleInfoAttrItem freezeDamage;
        RoleInfoAttrItem chaosDamage;
        RoleInfoAttrItem corrosionDamage;
        RoleInfoAttrItem detonationDamage;

        /// <summary>
        /// These list fields and the matching InputIndex lists below start as null. They must be
        /// created before anything is added to them.
        /// </summary>
        List<RoleInfoAttrItem> baseItems;
        List<RoleInfoAttrItem> battleItems;
        List<RoleInfoAttrItem> attrItems;

        RoleSkillItem skillItem1;
        RoleSkillItem skillItem2;
        List<RoleSkillItem> skillItems;
        List<InputIndex> skillInputIndex;

        BuffItem buffItem;
        List<BuffItem> buffItems;
        List<InputIndex> buffInputIndex;

        SkillDetailItem skillDetailItem;

        BattleSetRelicPanelItem relicInfoItem;
        TarotItem tarotItem;

        AberrationBeardItem aberrationBeardItem;
        List<AberrationBeardItem> aberrationBeardItems;
        List<InputIndex> aberrationBeardInputIndex;
        AberrationItem aberrationItem;

        /// <summary>
        /// The Il2CppSystem dictionary type matches the attr parameter of InitUI, so a value passed
        /// there can be kept here without conversion into a System.Collections.Generic dictionary.
        /// </summary>
        Il2CppSystem.Collections.Generic.Dictionary<AttributeType, long> Attr;
        BattleSetFormData formData;

        InputIndexGroup indexGroup;

        /// <summary>
        /// Starts at 5. Like showAnim and depth, this is one of only three fields given a value at
        /// construction.
        /// </summary>
        int buffRowCount = 5;
        /// <summary>
        /// Starts as true, so any code that checks this flag sees it switched on by default.
        /// </summary>
        bool showAnim = true;

        /// <summary>
        /// Starts at 0 for every new instance.
        /// </summary>
        int depth = 0;


        /// <summary>
        /// Like all the other reference fields, these RectTransform and TextMeshProUGUIExt fields
        /// start as null because the constructor sets none of them.
        /// </summary>
        RectTransform mTrans_Content;
        TextMeshProUGUIExt mTMP_Titile;

        RectTransform mTrans_BaseAttr;
        RectTransform mTrans_ShotAttr;
        RectTransform mTrans_DamageAttr;
        RectTransform mTrans_BaseSkill;
        TextMeshProUGUIExt mTMP_BaseSkill;
        RectTransform mTrans_OtherSkill;
        TextMeshProUGUIExt mTMP_OtherSkill;
        RectTransform mTrans_DetailItem;
        RectTransform mTrans_SkillDetailItem;
        RectTransform mTrans_BattleSetRelicPanelItem;
        RectTransform mTrans_PreviewPanel;

        RectTransform mTrans_AberrationItem;
        RectTransform mTrans_TarotBg;
        RectTransform mTrans_TarotItem;
        RectTransform mTrans_AberrationBg;
        RectTransform mTrans_Aberration;

        RectTransform mTrans_BuffBg;
        TextMeshProUGUIExt mTMP_Buff;
        RectTransform mTrans_BuffContain;

        RectTransform mTrans_HidePos;
        RectTransform mTrans_ShowPos;

        #endregion

        #region Func:Private

        /// <summary>
        /// Passes the Transform straight to ItemRender and adds no setup of its own, so a new
        /// instance has every reference field null.
        /// </summary>
        public RoleInfoPanelItem(UnityEngine.Transform tf) : base(tf)
        {

        }

        /// <summary>
        /// Only calls ItemRender.OnEnable, so enabling this item behaves exactly as the base class
        /// does.
        /// </summary>
        public override void OnEnable()
        {
            base.OnEnable();
        }

        /// <summary>
        /// Only calls ItemRender.OnDisable, so no state held by this class is cleared when the item
        /// is disabled.
        /// </summary>
        public override void OnDisable()
        {
            base.OnDisable();
        }

        /// <summary>
        /// 初始化属性,buff,技能,title等界面
        /// </summary>
        /// <param name="attr"></param>
        /// <param name="data"></param>
        public void InitUI(Il2CppSystem.Collections.Generic.Dictionary<AttributeType, long> attr, BattleSetFormData data)
        {

        }

        public void InitTitle()
        {
        }

        public void InitAttr()
        {
        }

        public void InitSkill()
        {
        }

        public void InitBuff()
        {
        }

        public void EnterBuff(BuffData buffData)
        {
        }

        public void ShowDetailPanel(GameObject panel)
        {
        }

        public void InitAberrationSelectPanel()
        {
        }

        public void InitItemPanel(OrbsData data)
        {
        }

        public void ClearSelect()
        {
        }

        public void BindInputIndex()
        {
        }

        public void GetBindComponents(GameObject go)
        {
        }

        #endregion

        #region Proprety:Public

        #endregion

        #region Proprety:Private

        #endregion
    }
}
