/*
 * Binds a weapon, and optionally one of its parts, to a skill widget built on ItemRender, holding
 * its icon, bar, cooldown text and effect nodes plus read-only cooldown values. The part overload
 * of InitUI also renames the transform and plays an entry tween on mTrans_Body. OnEnable may start
 * a sound through Root.SoundManager, and OnDisable stops it by its saved id.
 */
using DG.Tweening;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;

namespace Garverel
{
    // 薙电UI
    public class WeaponPartSkillUIItem : ItemRender
    {
        public WeaponPartInfo WeaponPartInfo;
        public WeaponInfo Info;
        //冷却时间
        public float CDTimer { get; private set; } = 0f;
        public float MaxCDTimer { get; private set; } = 0f;
        public float CDSpeed { get; private set; } = 1f;
        /// <summary>
        /// Zero means no sound is held, so OnDisable stops and clears the id only when it is
        /// positive.
        /// </summary>
        private int _skillCoolDownSoundId =0;
        #region 
        public bool Silence = false;
        public Sequence sequence;
        //初始化
        public bool isInit = false;
        //技能背景
        public RectTransform mTrans_SkillBg;
        public Image mImg_SkillEmpty;
        //-----------技能---------------//
        //技能内容
        public RectTransform mTrans_SkillContent;
        //技能图标
        public Image mImg_Skill;
        //技能条
        public Image mImg_SkillBar;
        //技能CD状态下文本
        public TextMeshProUGUIExt mTMP_SkillCD;
        //技能背景特效
        public RectTransform mTrans_SkillEffect;
        //技能触发一次特效
        public RectTransform mTrans_OneShotEffect;
        public Image mImg_Silence;
        public RectTransform mTrans_SkillSpawnEffect;
        #endregion

        public WeaponPartSkillUIItem(Transform tf) : base(tf)
        {
        }

        //------------------------------------------初始化------------------------------------//
        public void InitUI(WeaponInfo weaponInfo,WeaponPartInfo weaponPartInfo)
        {
            Info = weaponInfo;
            WeaponPartInfo = weaponPartInfo;
            transform.name = "skill_" + WeaponPartInfo.weapon_id;
            // Sets the start scale for the entry tween: a SkillRadius of 0 gives 1, so only the
            // punch shows, while a radius of 2 gives 3, shrinking from 3x to 1x in 0.1 seconds.
            float size = Info.SkillRadius == 0 ?1f: Info.SkillRadius + 1;
            // Appends a 0.25-second relative punch of 0.1 after the shrink, and SetLoops(2) plays
            // the whole sequence twice.
            TweenSettingsExtensions.SetLoops(TweenSettingsExtensions.Append(DOTween.Sequence()
                    .Join(mTrans_Body.DOScale(new Vector3(1f, 1f, 1f), 0.1f)
                        .From(new Vector3(size, size, size))),
                    mTrans_Body.DOPunchScale(new Vector3(0.1f, 0.1f, 0.1f), 0.25f, 0, 0).SetRelative(true)), 2);
        }

        public void InitUI(WeaponInfo weaponInfo)
        {
            Info = weaponInfo;
            // Clears any part bound earlier; this overload leaves the transform name and scale as
            // they are.
            WeaponPartInfo = null;
        }

        public override void OnEnable()
        {
            if (spriteRenderer != null)
            {
                spriteRenderer.enabled = true;
            }

            // Because && binds tighter than ||, the tool owner is checked only when Tool is
            // non-null, and a null Info skips the sound entirely.
            if (Info != null && (Info.Weapon.HasAptitude(EnumAptitude.Aptitude_9) || Info.Tool != null &&
                                                                                   Info.Tool.Owner
                                                                                       .HasAptitude(EnumAptitude
                                                                                           .Aptitude_9)))
            {
                _skillCoolDownSoundId = Root.SoundManager.PlayBagua(11);
            }

            base.OnEnable();
        }

        public override void OnDisable()
        {
            if (spriteRenderer != null)
            {
                spriteRenderer.enabled = true;
            }

            if (_skillCoolDownSoundId > 0)
            {
                Root.SoundManager.StopSoundId(_skillCoolDownSoundId);
                _skillCoolDownSoundId = 0;
            }

            base.OnDisable();
        }

        //--------------------------------------其他-------------------------//
        //获取绑定组件
        private void GetBindComponents(GameObject go)
        {
            if (mImg_SkillBgBody != null)
            {
                // Finds the child by its exact name under the background image and caches its
                // SpriteRenderer in sr.
                sr = mImg_SkillBgBody.rectTransform.Find("img_WeaponPart_SkillPartBg")
                    .GetComponent<SpriteRenderer>();
            }
        }
    }
}
