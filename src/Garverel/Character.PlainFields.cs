/*
 * Holds the Character's plain state: floating timings and speeds, static key strings, spawn, death
 * and hit effect ids, display timers, and the tables used to track attached attack effects.
 */
using DG.Tweening;
using GameFramework;
using Spine;
using Spine.Unity;
using System;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;

namespace Garverel
{

	/// <summary>
	/// 角色
	/// </summary>
	public partial class Character : EntityBase
	{
		public bool _isFloat;


		public float _floatUpTime;


		public float _floatDownTime;


		public float _floatTime;


		public float _floatUpSpeed;


		public float _floatDownSpeed;


		/// <summary>
		/// These static keys are shared by every Character and stay null until assigned.
		/// </summary>
		public static string RootKey;


		public static string BloodKey;


		public static string HitKey;


		public static string FlyNumKey;


		public int birthEffectId;
		public int rebirthEffectId;
		public int deathEffectId;
		public int beHitEffectId;
		public int[] beHitEffectIds;

		public float showTimer;
		public bool startShowTimer;
		public string deathSound;

		public float relicPlayingInterval;
		public bool isShowingEffect;
		public bool isInitialized;

		/// <summary>
		/// Two integer keys lead to a list of AttackEffect, so several effects can share one key
		/// pair.
		/// </summary>
		public Dictionary<int, Dictionary<int, List<AttackEffect>>> attachTypeEffects = new Dictionary<int, Dictionary<int, List<AttackEffect>>>();

		public Dictionary<int, float> needDetachEffects = new Dictionary<int, float>();

		/// <summary>
		/// This field has no initializer, so it is null until assigned.
		/// </summary>
		public Dictionary<int, Dictionary<int, AttackEffect>> attachEffects;

		public Dictionary<int, int> attachEffets = new Dictionary<int, int>();

		/// <summary>
		/// Fixed capacity of 256 integers, allocated once per instance.
		/// </summary>
		public int[] _effectKeyBuffer = new int[256];

		public partial class EffectValue
		{


			public int EffectId;
			public int FollowId;
		}

		public int currentMatIndex;
	}
}
