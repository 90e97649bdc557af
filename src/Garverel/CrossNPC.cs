/*
 * An NPC subtype whose lifecycle, event and trigger overrides all have empty bodies and never call
 * base, so none of that base behaviour runs; it adds only a settable NPCData property.
 */
using GameFramework.Event;
using System;
using UnityEngine;
namespace Garverel
{
	public class CrossNPC : NPC
	{
		public override void OnInit(Il2CppSystem.Object userData)
		{
		}
		public override void OnShow(Il2CppSystem.Object userData)
		{
		}
		public override void OnOverrideCommonHandler(string eventType, Il2CppSystem.Object data)
		{
		}
		public override void TriggerEnterOverride(GameObject other)
		{
		}
		public override void TriggerStayOverride(GameObject other)
		{
		}
		public override void TriggerExitOverride(GameObject other)
		{
		}
		public CrossNPC()
		{
		}
		/// <summary>
		/// Forwards the pointer unchanged to the NPC constructor.
		/// </summary>
		public CrossNPC(IntPtr pointer) : base(pointer)
		{
		}
		public NPCData mNpcData
		{
			get;
			set;
		}
	}
}
