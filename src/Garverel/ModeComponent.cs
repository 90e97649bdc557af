/*
 * Keeps a registry of ModeBase instances keyed by integer id and drives their lifecycle. At Start
 * it checks that ids 0 to 4 and 25 are present, then runs each mode's login, load and post-login
 * stages in ascending Priority. Modes that implement IUpdate or IFixedUpdate are collected once
 * during Start. Unity's Update and FixedUpdate then tick them while their Enabled flag is set.
 * Shutdown runs the logout stage in the same priority order, and GetModel and IsLoadCompleted scan
 * the same dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Garverel;
using GameFramework;
using UnityGameFramework.Runtime;
using Object = UnityEngine.Object;

namespace Garverel
{
	public class ModeComponent : GameFrameworkComponent
	{
		public IGameMode GameMode { get; private set; }

		public IUIMode UIMode { get; private set; }

		public ISaveMode SaveMode { get; private set; }

		public ICombatMode CombatMode { get; private set; }

		public INPCMode NPCMode { get; private set; }

		public IWeaponMode WeaponMode { get; private set; }

		public IItemMode ItemMode { get; private set; }

		public IParamMode ParamMode { get; private set; }

		public IStatisticMode StatisticMode { get; private set; }

		public IPlayerAnimationMode PlayerAnimationMode { get; private set; }

		public IRelicMode RelicMode { get; private set; }

		public IRoleMode RoleMode { get; private set; }

		public ITarotMode TarotMode { get; private set; }

		public ITipMode TipMode { get; private set; }

		public IRandomMode RandomMode { get; private set; }

		public IGuideMode GuideMode { get; private set; }

		public IInputMode InputMode { get; private set; }

		public IAccountItemMode AcountItemMode { get; private set; }

		public ISteamMode SteamMode { get; private set; }

		public IOrbsMode OrbsMode { get; private set; }

		public IBattleAudioMode BattleAudioMode { get; private set; }

		private void Start()
		{
			// The required ids are checked before any stage runs, so a missing one throws out of
			// Start and no mode receives OnLogin.
			if (!this.gameModelDic.ContainsKey(0))
			{
				throw new GameFrameworkException("未找到 GameMode!");
			}
			if (!this.gameModelDic.ContainsKey(1))
			{
				throw new GameFrameworkException("未找到 UIMode!");
			}
			if (!this.gameModelDic.ContainsKey(2))
			{
				throw new GameFrameworkException("未找到 SaveMode!");
			}
			if (!this.gameModelDic.ContainsKey(3))
			{
				throw new GameFrameworkException("未找到 CombatMode!");
			}
			if (!this.gameModelDic.ContainsKey(4))
			{
				throw new GameFrameworkException("未找到 NPCMode!");
			}
			if (!this.gameModelDic.ContainsKey(25))
			{
				throw new GameFrameworkException("未找到 OrbsMode!");
			}
			this.OnInitAllModel();
			// The tick lists are filled only here, so a mode added to the dictionary after Start
			// is never ticked; a mode implementing both interfaces goes into both lists.
			foreach (ModeBase modeBase in this.gameModelDic.Values)
			{
				IUpdate update = modeBase as IUpdate;
				if (update != null)
				{
					this._allUpdates.Add(update);
				}
				IFixedUpdate fixedUpdate = modeBase as IFixedUpdate;
				if (fixedUpdate != null)
				{
					this._allFixedUpdate.Add(fixedUpdate);
				}
			}
			// Each stage finishes over all modes before the next begins, so every OnLoadData call
			// sees every mode already logged in.
			this.OnLogin();
			this.OnLoad();
			this.OnPostLogin();
		}

		private void Update()
		{
			this.OnUpdate(Time.unscaledDeltaTime, Time.deltaTime);
		}

		private void FixedUpdate()
		{
			foreach (IFixedUpdate fixedUpdate in this._allFixedUpdate)
			{
				if (fixedUpdate.Enabled)
				{
					// The fixed delta is passed first and the unscaled fixed delta second.
					fixedUpdate.OnFixedUpdate(Time.fixedDeltaTime, Time.fixedUnscaledDeltaTime);
				}
			}
		}

		public void OnInitAllModel()
		{
		}

		/// <summary>
		/// Returns the first mode, in dictionary enumeration order, that is a T or a subclass of T,
		/// or null when none matches.
		/// </summary>
		internal T GetModel<T>() where T : ModeBase
		{
			foreach (ModeBase modeBase in this.gameModelDic.Values)
			{
				if (modeBase is T)
				{
					return (T)modeBase;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns true for an empty dictionary.
		/// </summary>
		internal bool IsLoadCompleted()
		{
			foreach (ModeBase modeBase in this.gameModelDic.Values)
			{
				if (!modeBase.IsLoadCompleted)
				{
					return false;
				}
			}
			return true;
		}

		internal void OnLogin()
		{
			List<ModeBase> list = Enumerable.ToList<ModeBase>(this.gameModelDic.Values);
			// Sorts ascending, so priorities 5, -1, 3 run as -1, 3, 5; List.Sort is unstable, so
			// modes with equal priority have no guaranteed order.
			list.Sort((ModeBase a, ModeBase b) => a.Priority - b.Priority);
			foreach (ModeBase modeBase in list)
			{
				// An exception from one mode is logged and the loop moves on to the next mode.
				try
				{
					modeBase.OnLogin();
				}
				catch (Exception ex)
				{
					Debug.LogError(string.Format("{0}加载失败", modeBase));
					Debug.LogError(ex);
				}
			}
		}

		internal void OnLoad()
		{
			List<ModeBase> list = Enumerable.ToList<ModeBase>(this.gameModelDic.Values);
			list.Sort((ModeBase a, ModeBase b) => a.Priority - b.Priority);
			foreach (ModeBase modeBase in list)
			{
				// No catch here, so an exception skips the remaining modes and propagates out of
				// Start.
				modeBase.OnLoadData();
			}
		}

		internal void OnPostLogin()
		{
			List<ModeBase> list = Enumerable.ToList<ModeBase>(this.gameModelDic.Values);
			list.Sort((ModeBase a, ModeBase b) => a.Priority - b.Priority);
			foreach (ModeBase modeBase in list)
			{
				modeBase.OnPostLogin();
			}
		}

		internal void OnLogout()
		{
			List<ModeBase> list = Enumerable.ToList<ModeBase>(this.gameModelDic.Values);
			list.Sort((ModeBase a, ModeBase b) => a.Priority - b.Priority);
			foreach (ModeBase modeBase in list)
			{
				modeBase.OnLogout();
			}
		}

		public void Shutdown()
		{
			this.OnLogout();
		}

		public void OnUpdate(float unscaledDeltaTime, float deltaTime)
		{
			using (List<IUpdate>.Enumerator enumerator = this._allUpdates.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					IUpdate update = enumerator.Current;
					if (update.Enabled)
					{
						update.OnUpdate(unscaledDeltaTime, deltaTime);
					}
				}
			}
		}

		/// <summary>
		/// Keys are the mode ids that Start checks for.
		/// </summary>
		private Dictionary<int, ModeBase> gameModelDic = new Dictionary<int, ModeBase>();

		private List<IUpdate> _allUpdates = new List<IUpdate>();

		private List<IFixedUpdate> _allFixedUpdate = new List<IFixedUpdate>();
	}
}
