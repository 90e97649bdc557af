// The start: plays the engine's part for the game's code and no more. It builds the entry object with the game's
// entry and the components that the entry hands out, gives the procedure component every procedure of the host
// (the script side's run in its own procedure manager), and plays frames until the program settles or quits.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using GameFramework.Fsm;
using GameFramework.Procedure;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityGameFramework.Runtime;
using ProcedureBase = GameFramework.Procedure.ProcedureBase;

namespace Launcher
{
	public static class Program
	{
		/// <summary>Frames with nothing new after which the program counts as settled.</summary>
		private const int SettleFrames = 60;

		private const int MaxFrames = 60 * 60 * 10;

		public static int Main(string[] args)
		{
			Run(typeof(Garverel.ProcedureLaunch), Console.WriteLine);
			return 0;
		}

		/// <summary>
		/// The entry object: the game's entry first (it wakes first), then every component that the entry hands out,
		/// every other framework component that the game declares, and the procedure component with the host's
		/// procedures and the given entrance, entered on the first frame.
		/// </summary>
		public static GameObject CreateEntry(Type entranceProcedure)
		{
			var entry = new GameObject("Game Framework");
			entry.AddComponent<Garverel.GameEntry>();
			foreach (PropertyInfo property in typeof(Garverel.GameEntry).GetProperties(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy))
				if (typeof(Component).IsAssignableFrom(property.PropertyType) && !typeof(Garverel.GameEntryBase).IsAssignableFrom(property.PropertyType) && entry.GetComponent(property.PropertyType) == null)
					entry.AddComponent(property.PropertyType);
			foreach (Type component in Declared(typeof(GameFrameworkComponent)))
				if (entry.GetComponent(component) == null)
					entry.AddComponent(component);
			entry.AddComponent<ProcedureComponent>().Initialize(Procedures(), entranceProcedure);
			// Nothing in the game's code fills the mode component: the modes its Start asks for by key.
			var modes = (Dictionary<int, Garverel.ModeBase>)typeof(Garverel.ModeComponent).GetField("gameModelDic", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(entry.GetComponent<Garverel.ModeComponent>());
			modes[0] = new Garverel.GameMode();
			modes[1] = new Garverel.UIMode();
			modes[2] = new Garverel.SaveMode();
			modes[3] = new Garverel.CombatMode();
			modes[4] = new Garverel.NPCMode();
			modes[25] = new Garverel.OrbsMode();
			return entry;
		}

		/// <summary>
		/// One instance of every procedure class of the host; a class that others derive from is their base. The
		/// script side's procedures (its namespace) are its own procedure manager's.
		/// </summary>
		public static ProcedureBase[] Procedures()
		{
			return Declared(typeof(ProcedureBase)).Where(t => t.Namespace != typeof(Garverel.Hotfix.HotfixGameEntry).Namespace).Select(t => (ProcedureBase)Activator.CreateInstance(t)).ToArray();
		}

		/// <summary>The game's classes of the given kind that can be made and that no other class derives from.</summary>
		private static Type[] Declared(Type kind)
		{
			Type[] types = typeof(Garverel.GameEntry).Assembly.GetTypes()
				.Where(t => kind.IsAssignableFrom(t) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
				.ToArray();
			return types.Where(t => !types.Any(other => other.BaseType == t))
				.OrderBy(t => t.FullName, StringComparer.Ordinal)
				.ToArray();
		}

		/// <summary>
		/// Starts the game from a fresh engine and framework with the given entrance and plays frames until the
		/// program quits or nothing has changed for a second; reports the framework start, each procedure entered,
		/// each scene loaded and each form opened.
		/// </summary>
		public static GameObject Run(Type entranceProcedure, Action<string> log)
		{
			EngineLoop.Reset();
			UnityGameFramework.Runtime.GameEntry.Shutdown();
			GameObject entry = null;
			ProcedureComponent procedure = null;
			string last = null;
			var forms = new HashSet<int>();
			void Report()
			{
				if (Garverel.GameEntry.UI != null)
					foreach (UIForm form in Garverel.GameEntry.UI.GetAllLoadedUIForms())
						if (forms.Add(form.SerialId))
							log("Form opened: " + form.UIFormAssetName);
			}
			UnityEngine.Events.UnityAction<Scene, LoadSceneMode> sceneLoaded = (scene, mode) =>
			{
				Report();
				log("Scene loaded: " + scene.name + " (" + mode + ")");
			};
			SceneManager.sceneLoaded += sceneLoaded;
			try
			{
				entry = CreateEntry(entranceProcedure);
				procedure = entry.GetComponent<ProcedureComponent>();
				((Fsm<IProcedureManager>)procedure.ProcedureFsm).StateEntered += state => log("Procedure entered: " + (last = state.GetType().Name));
				log("Framework started: " + string.Join(", ", entry.GetComponents<Component>().Where(c => !(c is Transform)).Select(c => c.GetType().Name)));
				log(procedure.ProcedureFsm.FsmStateCount + " procedures, entrance " + entranceProcedure.Name);
				bool alive = true;
				string state = null;
				int quiet = 0;
				for (int frame = 0; frame < MaxFrames && quiet < SettleFrames && !Application.isQuitRequested; frame++)
				{
					EngineLoop.RunFrame();
					Report();
					if (alive && !entry)
					{
						alive = false;
						log("Entry object unloaded with its scene");
					}
					string now = last + "|" + alive + "|" + SceneManager.GetActiveScene().name + "|" + forms.Count;
					quiet = now == state ? quiet + 1 : 0;
					state = now;
				}
				log(Application.isQuitRequested ? "Quit" : "Settled in scene " + SceneManager.GetActiveScene().name);
				return entry;
			}
			finally
			{
				SceneManager.sceneLoaded -= sceneLoaded;
			}
		}
	}
}
