/*
 * Fills the battleUpdateHandles table, indexed by BattleUpdateHandle, with three refresh delegates
 * for player health, enemy count and the common panel, and declares the UI references this form
 * uses. Each delegate first checks WGameModule.Instance.IsBattleLoad() and clears or hides its
 * widgets when no battle is loaded. The delegates carry state between calls in
 * mBattleData.OldPlayerHp, mBattleData.IsLowHp and mynumEnemysOld, so InitBattleUpdateHandles must
 * run before any handle is invoked.
 */
using DG.Tweening;
using GameFramework;
using GameFramework.DataTable;
using GameFramework.Procedure;
using GameFramework.Sound;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using TMPro;
using Mirror;
using Object = UnityEngine.Object;
using Unity.Mathematics;

namespace Garverel
{
    public partial class BattleForm : UGuiForm
    {
        private void InitBattleUpdateHandles()
        {
            battleUpdateHandles[(int)BattleUpdateHandle.RefreshPlayer] = () =>
            {
                CheckHistroyDamages();

                if (WGameModule.Instance.IsBattleLoad())
                {
                    // Reads the live value each call and compares it with the value stored on the
                    // previous call to detect damage.
                    float currentHp = mBattleData.PlayerCtrl.AttributeCom.GetAttributeValue(AttributeEnum.HealthCurrent);
                    float oldcurrentHp = mBattleData.OldPlayerHp;

                    float hp = mBattleData.PlayerCtrl.AttributeCom.GetAttributeValue(AttributeEnum.Health);
                    // A zero or negative maximum would make the ratio divide by zero, so the whole
                    // health UI is skipped then.
                    if (hp > 0)
                    {
                        currentHp = currentHp <= 0 ? 0 : currentHp;
                        // Eases the bar 10% of the way toward the target per call, e.g. fill 1.0
                        // with 50/200 health gives 1.0 + (0.25 - 1.0) * 0.1 = 0.925.
                        fllMf_Hp.fillAmount = Mathf.Lerp(fllMf_Hp.fillAmount, currentHp / hp, 0.1f);

                        //这里需要每次都检查，避免玩家受伤，这里不会及时刷新
                        if (mBattleData.PlayerCtrl.IsDead)
                        {
                            tMp_HpValue.text = RTLTextMeshPro.ConvertTextFun("--");
                            // This early return also skips the OldPlayerHp update and the vignette
                            // check below.
                            return;
                        }

                        if (currentHp <= 100)
                        {
                            tMp_HpValue.text = $"<color=#{primary}>{(int)(currentHp)}</color>".ConvertTextFun();
                        }
                        else
                        {
                            tMp_HpValue.text = $"<color=#{primary}>{(int)(currentHp)}</color>".ConvertTextFun();
                        }

                        //镜头抖动
                        if (((int)currentHp) < ((int)oldcurrentHp))//扣血才表现
                        {
                            if (mBattleData.PlayerCtrl.IsDead == false)
                            {
                                CamerMgr.Instance.ShakeRandom(0.45f);
                            }
                        }

                        // Must be stored after the shake check so the next call compares against
                        // this call's health.
                        mBattleData.OldPlayerHp = currentHp;



                        // UIFx_DamageVigentte 血量太少才会出现
                        if (mBattleData.IsLowHp == false)
                        {
                            if ((currentHp / hp) < IsLowHpThreshold)
                            {
                                mBattleData.IsLowHp = true;

                                StartSpriteImg(uiFx_DamageVigentte);
                            }
                        }
                        else
                        {
                            if ((currentHp / hp) >= IsLowHpThreshold)
                            {
                                StopSpriteImg(uiFx_DamageVigentte);

                                mBattleData.IsLowHp = false;
                            }
                        }
                    }
                }
                else
                {
                    // Outside a loaded battle the shield, health and energy images are emptied.
                    m_Img_Shield1.fillAmount = 0;
                    m_Img_Hp.fillAmount = 0;
                    m_Img_Energy.fillAmount = 0;
                }
            };
            battleUpdateHandles[(int)BattleUpdateHandle.RefreshEnemy] = () =>
            {
                // Removes any count tween still running so a new one does not overlap it.
                DOTweenUtil.DeleteUICountTween(tMp_NumEnemys);

                if (WGameModule.Instance.IsBattleLoad())
                {
                    int enemyCount = 0;

                    int enemyMonsterCount = BattleManager.Instance.GetEnemyMonsterCount();
                    int spawnerEnemyCount = mSpawnerManager.ShowSpawnerCount();

                    // The displayed count is live monsters plus the spawner count.
                    enemyCount = enemyMonsterCount + spawnerEnemyCount;

                    // Animates from the previously shown number to the new total, then stores the
                    // total as the start for the next tween.
                    DOTweenUtil.SetUICountTween(tMp_NumEnemys, mynumEnemysOld, enemyCount, fmodNumAnimationDuration);
                    mynumEnemysOld = enemyCount;
                }
            };

            battleUpdateHandles[(int)BattleUpdateHandle.RefreshOther] = () =>
            {
                if (WGameModule.Instance.IsBattleLoad())
                {
                    // Only Common battles change mTrans_Common; TrainingRoom and any other type
                    // leave its current state.
                    switch (WGameModule.Instance.BattleType)
                    {
                        case BattleType.Common:
                            // The common panel is shown only in single server mode.
                            if (WGameModule.Instance.GetSingleServerMode())
                            {
                                mTrans_Common.gameObject.SetActive(true);
                            }
                            else
                            {
                                mTrans_Common.gameObject.SetActive(false);
                            }
                            break;
                        case BattleType.TrainingRoom:


                            break;
                    }
                }
                else
                {
                    mTrans_Common.gameObject.SetActive(false);
                }
            };
        }
        /// <summary>
        /// UI references exposed as public fields so they can be assigned from outside this code.
        /// </summary>
        public ButtonExt mBtn_DamageOpen;
        public RectTransform mTrans_BattleWeaponItem2PC;
        public RectTransform mTrans_BattleWeaponItem1PC;
        public RectTransform mTrans_Fire2UIFuncTipItemPC;
        public RectTransform mTrans_ChangeGunFuncTipItemPC;
        public RectTransform mTrans_CrosshairSpine;
        public RectTransform mTrans_Choose;
        public ButtonExt mBtn_Choose;

        public TextMeshProUGUIExt mTMP_BeginGame;

        public RectTransform mTrans_BeginGameTipItem;

        /// <summary>
        /// Shown or hidden by the RefreshOther handle.
        /// </summary>
        public RectTransform mTrans_Common;
        public RectTransform mTrans_Teammate;
        public RectTransform mTrans_TipContent;
        public RectTransform mTrans_BattleEnemyTip;
        public RectTransform mTrans_Rtt;
        public TextMeshProUGUI mTMP_Rtt;
        public RectTransform mTrans_ItemUnlockTips;
        public RectTransform mTrans_RoomCode;
        public TextMeshProUGUIExt mTMP_RoomCoode;

        public RectTransform mTrans_EmojiSelectCircleItem;
        public RectTransform mTrans_KillBoss;
        public RectTransform mTrans_TrainingRoom;
    }
}
