// Replacement of the app framework's Unity layer: components are MonoBehaviours on the entry object, registered
// when they wake and found by type; the log writes to the engine's console.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Runtime
{
	public abstract class GameFrameworkComponent : MonoBehaviour
	{
		public GameFrameworkComponent(IntPtr pointer) : base(pointer)
		{
		}

		public GameFrameworkComponent()
		{
		}

		protected virtual void Awake()
		{
			GameEntry.RegisterComponent(this);
		}
	}

	/// <summary>The framework's registry of components, filled as each component wakes; destroyed ones drop out.</summary>
	public static class GameEntry
	{
		private static readonly List<GameFrameworkComponent> Components = new List<GameFrameworkComponent>();

		public static BaseComponent Base => GetComponent<BaseComponent>();

		public static LocalizationComponent Localization => GetComponent<LocalizationComponent>();

		public static ResourceComponent Resource => GetComponent<ResourceComponent>();

		public static DataTableComponent DataTable => GetComponent<DataTableComponent>();

		public static WebRequestComponent WebRequest => GetComponent<WebRequestComponent>();

		public static T GetComponent<T>() where T : GameFrameworkComponent => (T)GetComponent(typeof(T));

		/// <summary>A manager that a component created (the procedure manager, ...).</summary>
		public static T GetModule<T>() where T : class => GameFramework.GameFrameworkEntry.GetModule<T>();

		public static GameFrameworkComponent GetComponent(Type type)
		{
			Components.RemoveAll(c => !c);
			foreach (GameFrameworkComponent component in Components)
				if (type.IsInstanceOfType(component))
					return component;
			return null;
		}

		internal static void RegisterComponent(GameFrameworkComponent component)
		{
			if (component == null)
				return;
			Components.RemoveAll(c => !c || c.GetType() == component.GetType());
			Components.Add(component);
		}

		/// <summary>Forgets every component and module (the entry object is gone).</summary>
		public static void Shutdown()
		{
			Components.Clear();
			GameFramework.GameFrameworkEntry.Shutdown();
			GameFramework.ReferencePool.ClearAll();
		}
	}

	public static class Log
	{
		public static void Debug(object message) => UnityEngine.Debug.Log(message);

		public static void Debug(string format, params object[] args) => UnityEngine.Debug.Log(Format(format, args));

		public static void Info(object message) => UnityEngine.Debug.Log(message);

		public static void Info(string format, params object[] args) => UnityEngine.Debug.Log(Format(format, args));

		public static void Warning(object message) => UnityEngine.Debug.LogWarning(message);

		public static void Warning(string format, params object[] args) => UnityEngine.Debug.LogWarning(Format(format, args));

		public static void Error(object message) => UnityEngine.Debug.LogError(message);

		public static void Error(string format, params object[] args) => UnityEngine.Debug.LogError(Format(format, args));

		public static void Fatal(object message) => UnityEngine.Debug.LogError(message);

		public static void Fatal(string format, params object[] args) => UnityEngine.Debug.LogError(Format(format, args));

		private static string Format(string format, object[] args) => args == null || args.Length == 0 ? format : string.Format(format, args);
	}

	public static class UnityExtension
	{
		public static T GetOrAddComponent<T>(this GameObject gameObject) where T : Component => gameObject.GetComponent<T>() ?? gameObject.AddComponent<T>();

		public static void SetLocalPositionZ(this Transform transform, float newValue)
		{
			Vector3 position = transform.localPosition;
			position.z = newValue;
			transform.localPosition = position;
		}

		/// <summary>Sets the layer of the object and of every object below it.</summary>
		public static void SetLayerRecursively(this GameObject gameObject, int layer)
		{
			gameObject.layer = layer;
			foreach (Transform child in gameObject.transform)
				child.gameObject.SetLayerRecursively(layer);
		}
	}

	public sealed class BaseComponent : GameFrameworkComponent
	{
		public bool EditorResourceMode { get; set; }

		public float GameSpeed { get; set; } = 1f;
	}

	/// <summary>The debugger window component; the game imports its statics and calls none.</summary>
	public sealed class DebuggerComponent : GameFrameworkComponent
	{
	}
}
