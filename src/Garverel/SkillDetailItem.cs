/*
 * Drives a skill detail panel as a class injected into the Il2Cpp runtime. The Transform
 * constructor registers the managed object, binds its child components by index and then calls
 * Init. While enabled, the panel listens for the battle-success UI event and rebuilds the skill
 * description text from pattern, pattern2 and the role's rage level. Team skills are shown through
 * a pool of child rows that only grows; surplus rows are hidden rather than destroyed.
 */
#region

using System;
using GameFramework.Event;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.UI;
using Garverel.Combat;
using Object = Il2CppSystem.Object;

#endregion

namespace Garverel
{
    // ReSharper disable once ClassWithVirtualMembersNeverInherited.Global
    public partial class SkillDetailItem : ItemRender
    {
        [HideFromIl2Cpp]
        public RectTransform mTrans_NormalSkillBg { get; private set; }

        [HideFromIl2Cpp]
        public Image mImg_NormalSkillDetail { get; private set; }

        [HideFromIl2Cpp]
        public RectTransform mTrans_Layer1SkillBg { get; private set; }

        [HideFromIl2Cpp]
        public Image mImg_Layer1SkillDetail { get; private set; }

        [HideFromIl2Cpp]
        public TextMeshProUGUIExt mTMP_DetailSkillName { get; private set; }

        [HideFromIl2Cpp]
        public TextMeshProUGUIExt mTMP_DetailSkillType { get; private set; }

        [HideFromIl2Cpp]
        public TextMeshProUGUIExt mTMP_DetailSkillContent { get; private set; }

        [HideFromIl2Cpp]
        public TextMeshProUGUIExt mTMP_DetailSkillActive { get; private set; }

        [HideFromIl2Cpp]
        public RectTransform mTrans_TeamSkillNode { get; private set; }

        [HideFromIl2Cpp]
        public RectTransform mTrans_TeamContent { get; private set; }

        [HideFromIl2Cpp]
        public GameObject teamSkillItem { get; set; }

        /// <summary>
        /// Pool of team skill rows, created lazily by SetTeamSkill and reused across calls;
        /// SetTeamSkill only ever adds to it.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<SkillDetailTeamSkillItem> teamSkillItems { get; set; }

        public Il2CppSystem.Collections.Generic.Dictionary<AttributeType, long> attrs { get; set; }

        public GMRoleSkillTreeInfo roleSkill { get; set; }

        public string pattern { get; set; }

        public string pattern2 { get; set; }

        public string pattern2Search { get; set; }

        /// <summary>
        /// Wraps an existing native object for the interop layer; unlike the Transform constructor,
        /// it does no binding and no Init.
        /// </summary>
        [HideFromIl2Cpp]
        public SkillDetailItem(IntPtr pointer) : base(pointer) { }

        [HideFromIl2Cpp]
        public SkillDetailItem(Transform tf) : this(ClassInjector
                                                    .DerivedConstructorPointer<SkillDetailItem>())
        {
            // DerivedConstructorBody must run before any member is touched, so that the injected
            // object is tied to its native counterpart.
            ClassInjector.DerivedConstructorBody(this);
            GetBindComponents(tf.gameObject);
            Init(tf);
        }

        private void GetBindComponents(GameObject go)
        {
            // Indices 0 to 9 must match the order of slots configured on this
            // ComponentAutoBindTool; a reordered prefab would bind the wrong components.
            ComponentAutoBindTool autoBindTool = go.GetComponent<ComponentAutoBindTool>();

            mTrans_NormalSkillBg = autoBindTool.GetBindComponent<RectTransform>(0);
            mImg_NormalSkillDetail = autoBindTool.GetBindComponent<Image>(1);
            mTrans_Layer1SkillBg = autoBindTool.GetBindComponent<RectTransform>(2);
            mImg_Layer1SkillDetail = autoBindTool.GetBindComponent<Image>(3);
            mTMP_DetailSkillName = autoBindTool.GetBindComponent<TextMeshProUGUIExt>(4);
            mTMP_DetailSkillType = autoBindTool.GetBindComponent<TextMeshProUGUIExt>(5);
            mTMP_DetailSkillContent = autoBindTool.GetBindComponent<TextMeshProUGUIExt>(6);
            mTMP_DetailSkillActive = autoBindTool.GetBindComponent<TextMeshProUGUIExt>(7);
            mTrans_TeamSkillNode = autoBindTool.GetBindComponent<RectTransform>(8);
            mTrans_TeamContent = autoBindTool.GetBindComponent<RectTransform>(9);
        }

        [HideFromIl2Cpp]
        public override void OnEnable()
        {
            // Paired with the removal in OnDisable, so a hidden item gets no description
            // refreshes.
            EventManager.Instance.RegisterEvent(UIEvent.BATTLE_RESULT_SUCCESS_EVENT, OnBattleHandler);
        }

        public override void OnDisable()
        {
            EventManager.Instance.UnregisterEvent(UIEvent.BATTLE_RESULT_SUCCESS_EVENT, OnBattleHandler);
        }

        private void OnBattleHandler(Object sender, GameEventArgs ge)
        {
            // The sender and event arguments are ignored; any battle-success event rebuilds the
            // description from current data.
            UpdateSkillContent();
        }

        private void SetTeamSkill(Il2CppSystem.Collections.Generic.List<int> skillIDs)
        {
            // Null or empty input hides the whole team section and leaves the existing pooled rows
            // as they are.
            if (skillIDs == null || skillIDs.Count == 0)
            {
                mTrans_TeamSkillNode.gameObject.SetActive(false);
            }
            else
            {
                mTrans_TeamSkillNode.gameObject.SetActive(true);
                if (teamSkillItems == null)
                {
                    teamSkillItems = new Il2CppSystem.Collections.Generic.List<SkillDetailTeamSkillItem>();
                }

                // Only the shortfall is cloned from the teamSkillItem template. With 2 pooled rows
                // and 5 IDs, 3 rows are created under mTrans_TeamContent; with 5 rows and 2 IDs,
                // none are.
                if (teamSkillItems.Count < skillIDs.Count)
                {
                    var cnt = skillIDs.Count - teamSkillItems.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        GameObject tGo = UnityEngine.Object.Instantiate(teamSkillItem);
                        tGo.transform.SetParent(mTrans_TeamContent);
                        var uirender = new SkillDetailTeamSkillItem(tGo.transform);
                        teamSkillItems.Add(uirender);
                    }
                }

                // Rows line up with IDs by index: row i shows skillIDs[i], and rows past the end
                // of the list are hidden. For example, 5 rows with 2 IDs leave rows 2 to 4
                // inactive.
                for (int i = 0; i < teamSkillItems.Count; i++)
                {
                    if (i < skillIDs.Count)
                    {
                        SkillDetailTeamSkillItem teamSkillItem = teamSkillItems[i];
                        teamSkillItem.gameObject.SetActive(true);
                        teamSkillItem.SetSkillID(skillIDs[i]);
                    }
                    else
                    {
                        teamSkillItems[i].gameObject.SetActive(false);
                    }
                }
            }
        }

        //更新技能说明
        [HideFromIl2Cpp]
        public void UpdateSkillContent()
        {
            // The rage level is read as a role property using the RoleId from this item's data,
            // then cast to int and passed with both patterns to GetSkillDes.
            string pattenn = GetSkillDes(
                            pattern,
                            pattern2,
                            (int)GlobalDataManager.Instance.GetRoleProp(_data.GetData("RoleId"), PropId.RageLevel));
            mTMP_DetailSkillContent.SetText(pattenn);
        }
    }
}
