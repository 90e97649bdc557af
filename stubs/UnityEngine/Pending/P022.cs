// Stand-in for the Unity engine's object model (pending copy for part 022 and the framework replacement; the engine
// stand-in's owner replaces it): objects, components on game objects, frame time, the console log.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object : Il2CppSystem.Object
	{
		public Object(IntPtr pointer) : base(pointer)
		{
		}

		public Object()
		{
		}

		public string name { get; set; }

		public int GetInstanceID() => RuntimeHelpers.GetHashCode(this);

		public static T Instantiate<T>(T original) where T : Object
		{
			if (original is GameObject go)
				return (T)(Object)go.Clone();
			if (original is Component component)
				return (T)(Object)component.gameObject.Clone().GetComponent(component.GetType());
			return original;
		}

		public static void Destroy(Object obj)
		{
			if (obj is GameObject go)
				go.DestroyAll();
			else if (obj is Component component)
				component.gameObject?.RemoveComponent(component);
		}

		public static void DestroyImmediate(Object obj) => Destroy(obj);

		public static implicit operator bool(Object obj) => obj != null;

		private static class RuntimeHelpers
		{
			public static int GetHashCode(object o) => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(o);
		}
	}

	public class Component : Object
	{
		public Component(IntPtr pointer) : base(pointer)
		{
		}

		public Component()
		{
		}

		public GameObject gameObject { get; internal set; }

		public Transform transform => gameObject?.transform;

		public T GetComponent<T>() => gameObject == null ? default : gameObject.GetComponent<T>();

		public Component GetComponent(Type type) => gameObject?.GetComponent(type);
	}

	public class Behaviour : Component
	{
		public Behaviour(IntPtr pointer) : base(pointer)
		{
		}

		public Behaviour()
		{
		}

		public bool enabled { get; set; } = true;
	}

	public class MonoBehaviour : Behaviour
	{
		public MonoBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		public MonoBehaviour()
		{
		}

		internal void Send(string message)
		{
			for (Type type = GetType(); type != null && type != typeof(MonoBehaviour); type = type.BaseType)
			{
				var method = type.GetMethod(message, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
				if (method != null)
				{
					method.Invoke(this, null);
					return;
				}
			}
		}
	}

	public class Transform : Component
	{
		public Transform(IntPtr pointer) : base(pointer)
		{
		}

		public Transform()
		{
		}

		public Transform parent { get; private set; }

		public void SetParent(Transform p) => parent = p;
	}

	public sealed class GameObject : Object
	{
		private readonly List<Component> components = new List<Component>();

		public GameObject(IntPtr pointer) : base(pointer)
		{
		}

		public GameObject() : this("New Game Object")
		{
		}

		public GameObject(string name)
		{
			this.name = name;
			AddComponent<Transform>();
		}

		public Transform transform => (Transform)components[0];

		public GameObject gameObject => this;

		public bool activeSelf { get; private set; } = true;

		public void SetActive(bool value) => activeSelf = value;

		public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

		public Component AddComponent(Type type)
		{
			var component = (Component)Activator.CreateInstance(type);
			component.gameObject = this;
			component.name = name;
			components.Add(component);
			(component as MonoBehaviour)?.Send("Awake");
			return component;
		}

		public T GetComponent<T>()
		{
			foreach (Component component in components)
				if (component is T found)
					return found;
			return default;
		}

		public Component GetComponent(Type type)
		{
			foreach (Component component in components)
				if (type.IsInstanceOfType(component))
					return component;
			return null;
		}

		internal void RemoveComponent(Component component)
		{
			if (components.Remove(component))
				(component as MonoBehaviour)?.Send("OnDestroy");
		}

		internal void DestroyAll()
		{
			foreach (Component component in components.ToArray())
				RemoveComponent(component);
		}

		internal GameObject Clone()
		{
			var copy = new GameObject(name);
			foreach (Component component in components)
				if (!(component is Transform))
					copy.AddComponent(component.GetType());
			return copy;
		}
	}

	public static class Time
	{
		public static float deltaTime { get; set; }

		public static float unscaledDeltaTime { get; set; }
	}

	public static class Debug
	{
		public static void Log(object message) => Console.WriteLine(message);

		public static void LogWarning(object message) => Console.WriteLine(message);

		public static void LogError(object message) => Console.Error.WriteLine(message);
	}

	public class TextAsset : Object
	{
		public TextAsset(IntPtr pointer) : base(pointer)
		{
		}

		public TextAsset()
		{
		}

		public TextAsset(string text)
		{
			this.text = text;
		}

		public string text { get; }
	}

	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}
}

namespace UnityEngine
{
	public static class PlayerPrefs
	{
		private static readonly Dictionary<string, object> Values = new Dictionary<string, object>();

		public static bool HasKey(string key) => Values.ContainsKey(key);

		public static void DeleteKey(string key) => Values.Remove(key);

		public static void DeleteAll() => Values.Clear();

		public static void Save()
		{
		}

		public static int GetInt(string key, int defaultValue = 0) => Values.TryGetValue(key, out object v) && v is int i ? i : defaultValue;

		public static void SetInt(string key, int value) => Values[key] = value;

		public static float GetFloat(string key, float defaultValue = 0f) => Values.TryGetValue(key, out object v) && v is float f ? f : defaultValue;

		public static void SetFloat(string key, float value) => Values[key] = value;

		public static string GetString(string key, string defaultValue = "") => Values.TryGetValue(key, out object v) && v is string s ? s : defaultValue;

		public static void SetString(string key, string value) => Values[key] = value;
	}

	public class AudioClip : Object
	{
		public AudioClip(IntPtr pointer) : base(pointer)
		{
		}

		public AudioClip()
		{
		}
	}
}

namespace UnityEngine
{
	public struct Quaternion
	{
		public float x;
		public float y;
		public float z;
		public float w;

		public Quaternion(float x, float y, float z, float w)
		{
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}

		public static Quaternion identity => new Quaternion(0f, 0f, 0f, 1f);
	}
}

namespace UnityEngine.Rendering
{
	internal static class P022RenderingNamespace
	{
	}
}

namespace UnityEngine.SceneManagement
{
	internal static class P022SceneManagementNamespace
	{
	}
}

namespace UnityEngine.Scripting
{
	internal static class P022ScriptingNamespace
	{
	}
}
