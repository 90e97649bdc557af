/*
 * Declares state for CombatContext, an Entity, as plain auto-properties with no logic of their
 * own. Most start with explicit defaults, but some collections and references start as null, so
 * readers must check for null or assign them first. The static ProfilerMarker properties and the
 * static AddLog list exist once for the type and are shared by every instance; all other members
 * are per instance.
 */
using System.Collections.Generic;
using UnityEngine;
using Garverel.Network;
using Unity.Profiling;

namespace Garverel.Combat
{
	public partial class CombatContext : Entity
	{
		/// <summary>
		/// No initializer, so this stays null until some code assigns a list.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<CombatEntity> CacheDeadSummons
		{
			get;
			set;
		}

		/// <summary>
		/// Also null until assigned. Entries are GunEntity values keyed by int.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<int, GunEntity> Guns
		{
			get;
			set;
		}

		/// <summary>
		/// Starts at 0 because int auto-properties default to zero.
		/// </summary>
		public int tick
		{
			get;
			set;
		}
		/// <summary>
		/// Defaults to 0.2f, ten times the 0.02f default of actionTimeTwoTenthSecond below.
		/// </summary>
		public float actionTime
		{
			get;
			set;
		} = 0.2f;

		public float actionTimeTwoTenthSecond
		{
			get;
			set;
		} = 0.02f;

		/// <summary>
		/// This and _toChapterId are both set to 0 explicitly, which matches the int default.
		/// </summary>
		public int _fromCrossId
		{
			get;
			set;
		} = 0;

		public int _toChapterId
		{
			get;
			set;
		} = 0;

		/// <summary>
		/// Starts null, so any reader must handle a missing config until one is set.
		/// </summary>
		public GMMapConditionInfo _challengeConfig
		{
			get;
			set;
		}= null;

		public long _challengeProgress
		{
			get;
			set;
		} = 0;

		/// <summary>
		/// Starts as an empty list, not null, so callers can add to it or enumerate it without a
		/// null check.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<uint> _challengeReadyList
		{
			get;
			set;
		} = new Il2CppSystem.Collections.Generic.List<uint>();

		/// <summary>
		/// Defaults to 1 rather than the int default of 0.
		/// </summary>
		public int batting
		{
			get;
			set;
		} = 1;

		/// <summary>
		/// Null until a component is assigned.
		/// </summary>
		public ActionPointManageComponent ActionPointManage
		{
			get;
			set;
		} = null;

		/// <summary>
		/// Each marker is created once when the type initializes and is shared by all instances.
		/// Its string is the label that appears in the Unity Profiler for samples taken with this
		/// marker.
		/// </summary>
		public static ProfilerMarker s_ProfFirstFrameInit { get; } = new ProfilerMarker("CombatContext.FirstFrameInit");
		public static ProfilerMarker s_ProfLoadingGameCross { get; } = new ProfilerMarker("CombatContext.LoadingGameCross");
		public static ProfilerMarker s_ProfAICheckAction { get; } = new ProfilerMarker("CombatContext.AICheckAction");
		public static ProfilerMarker s_ProfDelaySpawn { get; } = new ProfilerMarker("CombatContext.DelaySpawn");

		public static ProfilerMarker s_ProfBornUpdate { get; } = new ProfilerMarker("CombatContext.BornUpdate");
		public static ProfilerMarker s_ProfCombatMove { get; } = new ProfilerMarker("CombatContext.CombatMove");
		public static ProfilerMarker s_ProfBulletMove { get; } = new ProfilerMarker("CombatContext.BulletMove");
		public static ProfilerMarker s_ProfCombatSkill { get; } = new ProfilerMarker("CombatContext.CombatSkill");
		public static ProfilerMarker s_ProfDelayAppendBullet { get; } = new ProfilerMarker("CombatContext.DelayAppendBullet");
		public static ProfilerMarker s_ProfBulletSkill { get; } = new ProfilerMarker("CombatContext.BulletSkill");
		public static ProfilerMarker s_ProfBufferUpdate { get; } = new ProfilerMarker("CombatContext.BufferUpdate");
		public static ProfilerMarker s_ProfOnDead { get; } = new ProfilerMarker("CombatContext.OnDead");
		public static ProfilerMarker s_ProfDeadUpdate { get; } = new ProfilerMarker("CombatContext.DeadUpdate");

		public static ProfilerMarker s_ProfPostSecond { get; } = new ProfilerMarker("CombatContext.PostSecond");
		public static ProfilerMarker s_ProfPostTwoTenthSecond { get; } = new ProfilerMarker("CombatContext.PostTwoTenthSecond");
		public static ProfilerMarker s_ProfDestroyStatus { get; } = new ProfilerMarker("CombatContext.DestroyStatus");
		public static ProfilerMarker s_ProfDeadLogic { get; } = new ProfilerMarker("CombatContext.DeadLogic");
		public static ProfilerMarker s_ProfSummonRemove { get; } = new ProfilerMarker("CombatContext.SummonRemove");
		public static ProfilerMarker s_ProfSummonDestroy { get; } = new ProfilerMarker("CombatContext.SummonDestroy");
		public static ProfilerMarker s_ProfBulletCull { get; } = new ProfilerMarker("CombatContext.BulletCull");
		public static ProfilerMarker s_ProfRemoveCombats { get; } = new ProfilerMarker("CombatContext.RemoveCombats");
		public static ProfilerMarker s_ProfWaitDestroy { get; } = new ProfilerMarker("CombatContext.WaitDestroy");
		public static ProfilerMarker s_ProfReadyLoading { get; } = new ProfilerMarker("CombatContext.ReadyLoading");
		public static ProfilerMarker s_ProfWaitLoading { get; } = new ProfilerMarker("CombatContext.WaitLoading");
		public static ProfilerMarker s_ProfChallengeTasks { get; } = new ProfilerMarker("CombatContext.ChallengeTasks");
		public static ProfilerMarker s_ProfStackClear { get; } = new ProfilerMarker("CombatContext.StackClear");
		public static ProfilerMarker s_ProfSaveLog { get; } = new ProfilerMarker("CombatContext.SaveLog");

		/// <summary>
		/// Starts at 0.
		/// </summary>
		public float watingTime
		{
			get;
			set;
		} = 0;

		/// <summary>
		/// Static, so one list collects entries from every CombatContext. cacheMsg below is a
		/// separate list for each instance.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.List<BattleLogData> AddLog
		{
			get;

			set;
		} = new Il2CppSystem.Collections.Generic.List<BattleLogData>();

		public Il2CppSystem.Collections.Generic.List<BattleLogData> cacheMsg
		{
			get;

			set;
		}
		= new Il2CppSystem.Collections.Generic.List<BattleLogData>();

		/// <summary>
		/// Nested map from an int key to an inner map of int to bool. Only the outer dictionary is
		/// created here, so each inner dictionary must be added before it can be used.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, bool>> enterPlayers { get; set; } = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, bool>>();
		/// <summary>
		/// Starts as an empty dictionary of int to bool.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<int, bool> readyPlayers { get; set; } = new Il2CppSystem.Collections.Generic.Dictionary<int, bool>();
	}
}
