/*
 * Holds references to the UI elements of a panel and nothing else. It defines no methods, so any
 * code that fills the text fields or positions the rect transforms must reach these public fields
 * from outside. Because the fields are public on a MonoBehaviour, Unity serializes each one, and
 * they are normally wired in the Inspector. A slot left unassigned stays null and fails only when
 * a caller dereferences it.
 */
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// Must live on a GameObject. Unity does not support creating a MonoBehaviour with new, so
    /// instances come from a scene or a prefab.
    /// </summary>
    public class RolePanelItem : MonoBehaviour
    {
        /// <summary>
        /// The five Left slots are separate fields rather than an array. Code that iterates them
        /// must name each one, and adding a sixth means a new field plus a new Inspector
        /// assignment.
        /// </summary>
        public RectTransform mTrans_Left1;

        public RectTransform mTrans_Left2;

        public RectTransform mTrans_Left3;

        public RectTransform mTrans_Left4;

        public RectTransform mTrans_Left5;

        /// <summary>
        /// The Right group has eight slots, three more than the Left group. Nothing in this class
        /// ties either count to the number of stat text fields below.
        /// </summary>
        public RectTransform mTrans_Right1;

        public RectTransform mTrans_Right2;

        public RectTransform mTrans_Right3;

        public RectTransform mTrans_Right4;

        public RectTransform mTrans_Right5;

        public RectTransform mTrans_Right6;

        public RectTransform mTrans_Right7;

        /// <summary>
        /// This is the last RectTransform slot. Renaming any of these fields drops its serialized
        /// Inspector reference unless the old name is kept with FormerlySerializedAs.
        /// </summary>
        public RectTransform mTrans_Right8;


        //生命值
        public TextMeshProUGUIExt mTMP_HealthNum;

        //重要命中
        public TextMeshProUGUIExt mTMP_CriticalChanceNum;

        //重要伤害
        public TextMeshProUGUIExt mTMP_CriticalDamageNum;

        //治疗量加成
        public TextMeshProUGUIExt mTMP_HealingAdditionNum;

        //吸血
        public TextMeshProUGUIExt mTMP_Leech;

        //回复率
        public TextMeshProUGUIExt mTMP_ReactivationRateNum;

        //冷却减免
        public TextMeshProUGUIExt mTMP_CoolingReductionNum;

        //武器负重
        public TextMeshProUGUIExt mTMP_WeightNum;

        //换弹速度
        public TextMeshProUGUIExt mTMP_ReloadSpeedNum;

        //射击速度
        public TextMeshProUGUIExt mTMP_ShootSpeedNum;

        //弹匣容量
        public TextMeshProUGUIExt mTMP_MagazineCap;

        //伤害提升
        public TextMeshProUGUIExt mTMP_DamageUp;

        //机械伤害
        public TextMeshProUGUIExt mTMP_MachineDamageNum;

        //精神伤害
        public TextMeshProUGUIExt mTMP_SpiritDamageNum;

        //生物伤害
        public TextMeshProUGUIExt mTMP_BiologyDamageNum;

        //光属性伤害
        public TextMeshProUGUIExt mTMP_LightDamageNum;

        //暗属性伤害
        public TextMeshProUGUIExt mTMP_DarkDamageNum;

        //火属性伤害
        public TextMeshProUGUIExt mTMP_FireDamageNum;

        //电磁属性伤害
        public TextMeshProUGUIExt mTMP_ElectromagnetismDamageNum;

        //冰霜属性伤害
        public TextMeshProUGUIExt mTMP_FrostDamageNum;

        //酸性属性伤害
        public TextMeshProUGUIExt mTMP_AcidDamageNum;

        //l属性伤害
        public TextMeshProUGUIExt mTMP_LDamageNum;

        //d属性伤害
        public TextMeshProUGUIExt mTMP_DDamageNum;

        //真实伤害
        public TextMeshProUGUIExt mTMP_RealDamageNum;

        //抗性穿透
        public TextMeshProUGUIExt mTMP_ResistancePenetrationNum;

        //火属性穿透
        public TextMeshProUGUIExt mTMP_FirePenetration;

        //电磁属性穿透
        public TextMeshProUGUIExt mTMP_ElectromagnetismPenetrationNum;

        //冰霜属性穿透
        public TextMeshProUGUIExt mTMP_FrostPenetrationNum;

        //酸性属性穿透
        public TextMeshProUGUIExt mTMP_AcidPenetrationNum;

        //l属性穿透
        public TextMeshProUGUIExt mTMP_LPenetrationNum;

        //d属性穿透
        public TextMeshProUGUIExt mTMP_DpenetrationNum;

        //全体抗性
        public TextMeshProUGUIExt mTMP_HolotropicToleranceNum;

        //火属性抗性
        public TextMeshProUGUIExt mTMP_FireToleranceNum;

        //电磁抗性
        public TextMeshProUGUIExt mTMP_ElectromagnetismToleranceNum;

        //冰霜抗性
        public TextMeshProUGUIExt mTMP_FrostToleranceNum;

        //酸性抗性
        public TextMeshProUGUIExt mTMP_AcidToleranceNum;

        //l抗性
        public TextMeshProUGUIExt mTMP_LToleranceNum;

        //d抗性
        public TextMeshProUGUIExt mTMP_DToleranceNum;

        //出血抗性
        public TextMeshProUGUIExt mTMP_BleedingToleranceNum;

        //昏迷抗性
        public TextMeshProUGUIExt mTMP_ComaToleranceNum;

        //中毒抗性
        public TextMeshProUGUIExt mTMP_ToxicToleranceNum;
    }
}
