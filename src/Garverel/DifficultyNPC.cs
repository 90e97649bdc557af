/*
 * Subclass of NPC that holds a tip, show and hide effect transforms, an interaction flag and an
 * outline trigger. Its lifecycle, trigger, interaction and battle-event overrides all have empty
 * bodies and do nothing.
 */
using UnityEngine;
using UnityEngine.UI;
using GameFramework.Event;
using Garverel;
namespace Garverel;

public class DifficultyNPC : NPC
{
	public Transform tip;

	public Transform showEffect;

	public Transform hideEffect;

	public bool canIntercation;

	public RoleOutlineTrigger outlineTrigger;

	public override void OnInit(Il2CppSystem.Object userData)
	{
	}

	public override void OnShow(Il2CppSystem.Object userData)
	{
	}

	public override void TriggerEnterOverride(GameObject other)
	{
	}

	public override void TriggerStayOverride(GameObject other)
	{
	}

	public override void NpcInteraction()
	{
	}

	public override void OverrideOnBattleHandler(string eventType, Il2CppSystem.Object data)
	{
	}
}
