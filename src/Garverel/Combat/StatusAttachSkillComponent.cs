/*
 * Counts CastSkill events down and detaches the attached skill when the count runs out. Setup
 * subscribes OnCastSkill, and each event lowers count by one. Clear unsubscribes, resets the
 * sibling SkillComponent to row 5 with its switch on, then detaches.
 */
using DG.Tweening;
using Effect;
using GameFramework;
using GameFramework.Entity;
using GameFramework.ObjectPool;
using GameFramework.Sound;
using Il2CppInterop.Runtime.Attributes;
using Mirror;
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using UnityEngine.Animations;
using UnityEngine.SceneManagement;
using Object = System.Object;
using Random = UnityEngine.Random;

namespace Garverel.Combat
{
    /// <summary>
    /// 状态栏触发时挂载技能
    /// 用于芥子袋阶段技能
    /// </summary>
    public partial class StatusAttachSkillComponent : Component
    {
        /// <summary>
        /// 关联的状态
        /// </summary>
        public StatusAbility status;

        /// <summary>
        /// 触发次数
        /// </summary>
        public int count = 0;

        /// <summary>
        /// 被挂载的技能的InstanceId
        /// </summary>
        public int SkillInstanceId;

        public override void Clear()
        {
            UnityEngine.Debug.Log($"调用Clear");
            // Removing the listener first keeps further cast events from reaching OnCastSkill
            // during or after teardown.
            Event.Ast2RuntimeEvent.CastSkill.RemoveListener(OnCastSkill);
            var skill = GetComponent<SkillComponent>();
            skill.SetBase(SkillRow.Get(5));
            skill.SetSkillSwitch(true);
            DetachSkill();
        }

        /// <summary>
        /// The obj argument is ignored and count is not set here, so whatever count holds at
        /// subscription decides when detaching happens.
        /// </summary>
        public override void Setup(Il2CppSystem.Object obj)
        {
            Event.Ast2RuntimeEvent.CastSkill.AddListener(OnCastSkill);
        }

        private void OnCastSkill(CastSkillEvent _event)
        {
            count--;
            // Using <= means a count left at 0 still detaches on the first cast (0 becomes -1).
            if (count <= 0)
            {
                DetachSkill();
            }
        }
    }
}
