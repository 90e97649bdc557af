/*
 * Runs an NPC's interaction: when a player is found it casts a skill and, if the player is moving,
 * opens a localized tip dialogue. It then either recycles itself while music 0 plays, or shows a
 * random localized line and, by its current animation, recycles after a delay or drops an item
 * first.
 */
using SuperScrollView;
using System.Text;
using UnityEngine;
using UnityGameFramework.Runtime;
using static DialoguePackage;
using System.Collections.Generic;
using System.Linq;
using DG.Tweening;
using Garverel;

namespace Garverel
{
	public class TeamSkillNPC : NPC
	{
		public int dropRuleID;
		public int dropGroupID;
		public Transform tip;

		protected override void OnInit(object userData)
		{
			base.OnInit(userData);
		}

		protected override void OnShow(object userData)
		{
			base.OnShow(userData);
		}
        protected override void NpcInteraction()
        {
			if (FindPlayer() != null)
			{
                BaseSkill.CreateBaseSkill((int)AbilityWeapon.Fairy, 1, -1, 0, -dropRuleID, GlobalVar.ENEMY_ELEMENT);
				var entity = player as Player;
				if (entity.stateMachine.CurrentStateId == (int)PlayerState.Move)
				{
                    string content = (string)UnityGameFramework.Runtime.GameEntry.Localization.GetString("MyselfState.NPC_Tips2", new object[] { UnityGameFramework.Runtime.GameEntry.Data.GetData<DataSkill>(2, null).Name });
                    GUI.GuiTriggerDialogue.OpenGuiTriggerDialogue(5, new List<string> { content });
                }
			}
			// Random.Range on ints excludes the upper bound, so the argument is 2 or 3; returning
			// here skips the text and animation steps.
			if (IsPlayingMusic(0))
			{
				RecyclerNPC(Random.Range(2, 4));
				return;
            }
            // Both tip strings are pipe-separated lists; merged and filtered, "a||b" and "c|"
            // yield a, b, c, so empty pieces are never shown.
            string[] array = (string[])UnityGameFramework.Runtime.GameEntry.Localization.GetString("MyselfState.NPC_Tips61").Split("|");
            array = array.Concat(((string[])GameEntry.Localization.GetString("MyselfState.NPC_Tips81").Split("|"))).ToArray();
            desc = array.Where((string elem) => !string.IsNullOrEmpty(elem)).ToArray();
            ui3DText.SetText(desc[Random.Range(0, desc.Count())]);
			if (GetAnimationState().GetCurrent(0).AnimationName == _toleranceNPC)
			{
				Coroutine coroutine0 = StartCoroutine(Wait(Random.Range(8.0f, 15.0f), delegate ()
				{
				    RecyclerNPC();
				}));
				return;
			}
			// Reached only when the first animation check failed; the item spawns at tip's
			// position half a second before the NPC is recycled.
			if (GetAnimationState().GetCurrent(0).AnimationName == _lifeType4NPC)
			{
				Coroutine coroutine0 = StartCoroutine(Wait(0.5f, delegate()
				{
					BaseItem baseItem = BaseItem.CreateBaseItem(21412, dropRuleID, dropGroupID, tip.transform.position);
				    RecyclerNPC();
				}));
			}
		}
    }
}
