using System;
using System.Collections.Generic;
using Joysticks;
using Garverel.Combat;
using GameFramework.Event;
using GameFramework.ObjectPool;
using GameFramework.Resource;
using UnityEngine;
using GameFramework;
using GameFramework.DataTable;
using MirrorImpl;
using Mirror;

namespace Garverel
{
	public class Drop : EntityBase
	{
		public Drop()
		{
		}

		public Drop(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Get-only auto property with no initializer, so it stays at its default; mDropData is a
		/// separate public field.
		/// </summary>
		public DropData DropData { get; }

		/// <summary>
		/// Body is empty, so initialisation stores nothing from userData.
		/// </summary>
		protected override void OnInit(object userData)
		{
		}

		/// <summary>
		/// Body is empty; showing the entity sets up no state here.
		/// </summary>
		protected override void OnShow(object userData)
		{
		}

		/// <summary>
		/// 固定帧时间
		/// </summary>
		private void FixedUpdate()
		{
		}

		/// <summary>
		/// 跳跃动作 在客户端执行 不给其他客户端广播
		/// </summary>
		private void DoJump()
		{
		}

		/// <summary>
		/// 物品下落音效
		/// </summary>
		private void PlaySound()
		{
		}

		/// <summary>
		/// 随机跳跃动作
		/// </summary>
		private void RandomJumpMovePos(float Time, float Speed, out float x, out float y, out float z)
		{
			// All three outputs are assigned zero before returning; C# requires every out
			// parameter to be set on every return path.
			x = 0f;
			y = 0f;
			z = 0f;
		}

		/// <summary>
		/// 固定位置跳跃动作
		/// </summary>
		private void FixedJumpMovePos(out float x, out float y, out float z)
		{
			// Same rule as the random variant: each out parameter gets a value, here zero, before
			// the method returns.
			x = 0f;
			y = 0f;
			z = 0f;
		}

		/// <summary>
		/// 跳跃结束
		/// </summary>
		protected virtual new void JumpOver()
		{
		}

		/// <summary>
		/// 物品进入触发器停留
		/// </summary>
		/// <param name="other"></param>
		private void OnTriggerStay(Collider other)
		{
		}

		/// <summary>
		/// 物品进入触发器
		/// </summary>
		/// <param name="other"></param>
		private void OnTriggerEnter(Collider other)
		{
		}

		/// <summary>
		/// 物品离开触发器
		/// </summary>
		/// <param name="other"></param>
		private void OnTriggerExit(Collider other)
		{
		}

		/// <summary>
		/// 向交互系统发出事件以供UI接收
		/// </summary>
		private void SendInteractionEvent()
		{
		}

		/// <summary>
		/// 创建装备交互数据
		/// </summary>
		/// <returns></returns>
		private EntityTipData CreateInteractionData()
		{
			// Returns the default value of EntityTipData, so a caller receives the default and
			// never null-checks a populated instance.
			return default(EntityTipData);
		}

		/// <summary>
		/// 创建碎片交互数据
		/// </summary>
		/// <returns></returns>
		private InteractionTipData CreateFragementInteractionData(int itemID, int instanceID)
		{
			// Returns the default value of InteractionTipData; itemID and instanceID are not read.
			return default(InteractionTipData);
		}

		/// <summary>
		/// 拾取碎片按钮
		/// </summary>
		private void PickFragement(int itemID, int instanceID)
		{
		}

		/// <summary>
		/// 客户端处理逻辑
		/// </summary>
		private void OnHandler(object sender, GameEventArgs ge)
		{
		}

		/// <summary>
		/// 这里主要用于处理本地客户端请求
		/// </summary>
		/// <param name="eventType"></param>
		protected virtual new void Handler(string eventType)
		{
		}

		/// <summary>
		/// 死亡事件监听
		/// </summary>
		/// <param name="deadEvent"></param>
		[ClientCallback]
		protected virtual new void OnDeadEvent(DeadEvent deadEvent)
		{
		}

		/// <summary>
		/// 该循环物被拾取
		/// </summary>
		/// <param name="_event"></param>
		private void OnShareDropEvent(ShareDropEvent _event)
		{
		}

		/// <summary>
		/// Tribe状态更改
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="ge"></param>
		private void OnGoodsHandler(object sender, GameEventArgs ge)
		{
		}

		private void OnBattleHandler(object sender, GameEventArgs ge)
		{
		}

		/// <summary>
		/// 物品添加到监测列表（触发器）
		/// </summary>
		public void AddCheckDropDic()
		{
		}

		/// <summary>
		/// 移动位置
		/// </summary>
		/// <param name="pos"></param>
		private void MovePosition(Vector3 pos)
		{
		}

		/// <summary>
		/// 自动销毁检查
		/// </summary>
		[ClientCallback]
		public static void CheckAutoDestroy()
		{
		}

		/// <summary>
		/// Static, so one shared dictionary spans every Drop instance, keyed by Quality; the static
		/// CheckAutoDestroy reads it without an instance.
		/// </summary>
		private static Dictionary<Quality, List<Drop>> _checkDropDic;

		public NetworkDrop NetworkDrop;

		public DropData mDropData;

		public Transform Control;

		public Transform startEffect;

		public Transform loopEffect;

		public Transform effectGroup;

		public Transform starEffect;

		public Transform guideTip;

		public SpriteRenderer Trophy;

		public Rigidbody rdbody;

		/// <summary>
		/// NonSerialized keeps this off Unity's serialized inspector data, so it starts at zero on
		/// each load.
		/// </summary>
		[NonSerialized]
		public float time;

		public int stats;

		/// <summary>
		/// 掉落物触发器持续时间
		/// </summary>
		public float colliderTime = 10f;

		public Vector3 originPoint;

		private float _jumpDistance;

		private float _jumpRadius;

		public bool _jumping;

		public GMItemInfo _config;

		public global::EffectLevelCtrl effectLevelCtrl;

		public Vector3 relicIconPos;

		public Vector3 relicIconRot;

		public Vector3 relicIconScale;

		public Vector3 weaponIconRot;

		public Vector3 weaponPartIconPos;

		public Vector3 weaponPartIconRot;

		public Vector3 weaponIconScale;

		/// <summary>
		/// Defaults to one second; serialized, so a prefab value overrides it.
		/// </summary>
		public float dropCheckTime = 1f;

		/// <summary>
		/// Public and serialized even though it carries a leading underscore.
		/// </summary>
		public bool _removeFromCheckDropDic;

		public int tipSerid;

		public Transform goldEffect;
	}
}
