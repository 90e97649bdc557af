// Stand-in for the engine's player loop. The Launcher and the tests call RunFrame to play one frame:
// time advances, then Start for new behaviours, FixedUpdate steps, Update, due Invokes, coroutines
// resumed by what they yielded, LateUpdate, end-of-frame coroutines, and the Destroys that are due.
// Messages are found by name on the behaviour's own class (public or not), as the engine does.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
	public static class EngineLoop
	{
		internal sealed class Invocation
		{
			public string MethodName;
			public double Due;
			public float RepeatRate;
		}

		private static readonly List<GameObject> s_GameObjects = new List<GameObject>();
		private static readonly List<Behaviour> s_Behaviours = new List<Behaviour>();
		private static readonly List<Coroutine> s_Coroutines = new List<Coroutine>();
		private static readonly List<(Object Target, double Due)> s_PendingDestroy = new List<(Object, double)>();
		private static readonly List<AsyncOperation> s_Operations = new List<AsyncOperation>();
		private static readonly Dictionary<(Type, string), MethodInfo> s_Messages = new Dictionary<(Type, string), MethodInfo>();

		[ThreadStatic]
		internal static bool CreatingAsset;

		/// <summary>True while a frame is being played.</summary>
		public static bool InFrame { get; private set; }

		/// <summary>Plays one frame of the given length in seconds (unscaled).</summary>
		public static void RunFrame(float deltaTime = 1f / 60f)
		{
			InFrame = true;
			try
			{
				Time.BeginFrame(deltaTime);
				Input.BeginFrame();
				AsyncOperation[] operations;
				lock (s_Operations)
					operations = s_Operations.ToArray();
				foreach (AsyncOperation operation in operations)
					if (operation.Poll())
						lock (s_Operations)
							s_Operations.Remove(operation);
				foreach (Behaviour b in s_Behaviours.ToArray())
					if (!b.m_Started && b.isActiveAndEnabled && b is MonoBehaviour mb)
					{
						b.m_Started = true;
						if (Call(mb, "Start") is IEnumerator routine && mb.isActiveAndEnabled)
							StartCoroutine(mb, routine);
					}
				while (Time.timeScale > 0f && Time.fixedTimeAsDouble + Time.fixedDeltaTime <= Time.timeAsDouble + 1e-9)
				{
					Time.BeginFixedStep();
					CallAll("FixedUpdate");
					Time.EndFixedStep();
				}
				CallAll("Update");
				RunInvokes();
				RunCoroutines(false);
				CallAll("LateUpdate");
				RunCoroutines(true);
				RunDestroys();
			}
			finally
			{
				InFrame = false;
			}
		}

		public static void RunFrames(int count, float deltaTime = 1f / 60f)
		{
			for (int i = 0; i < count; i++)
				RunFrame(deltaTime);
		}

		/// <summary>Plays frames of the given length until the given game time has passed.</summary>
		public static void RunFor(float seconds, float deltaTime = 1f / 60f)
		{
			double end = Time.timeAsDouble + seconds - 1e-6;
			while (Time.timeAsDouble < end)
				RunFrame(deltaTime);
		}

		/// <summary>Destroys every object at once and sets time, input and scenes back to their start.</summary>
		public static void Reset()
		{
			foreach (GameObject go in s_GameObjects.ToArray())
				if (go.m_Transform.m_Parent == null)
					DestroyNow(go);
			s_GameObjects.Clear();
			s_Behaviours.Clear();
			s_Coroutines.Clear();
			s_PendingDestroy.Clear();
			lock (s_Operations)
				s_Operations.Clear();
			Time.Reset();
			Input.Reset();
			SceneManager.Reset();
			Application.Reset();
			Resources.Reset();
		}

		private static void CallAll(string message)
		{
			foreach (Behaviour b in s_Behaviours.ToArray())
				if (b.m_Started && b.isActiveAndEnabled && b is MonoBehaviour mb)
					Call(mb, message);
		}

		internal static void Watch(AsyncOperation operation)
		{
			lock (s_Operations)
				s_Operations.Add(operation);
		}

		internal static void Register(GameObject go) => s_GameObjects.Add(go);

		internal static void Register(Behaviour behaviour) => s_Behaviours.Add(behaviour);

		internal static IEnumerable<GameObject> GameObjects()
		{
			foreach (GameObject go in s_GameObjects.ToArray())
				if (!go.m_Destroyed)
					yield return go;
		}

		internal static int RootIndex(Transform t)
		{
			int index = 0;
			foreach (GameObject go in s_GameObjects)
			{
				if (go.m_Transform == t)
					return index;
				if (go.m_Transform.m_Parent == null)
					index++;
			}
			return -1;
		}

		internal static IEnumerable<Object> FindObjects(Type type, bool includeInactive)
		{
			foreach (GameObject go in GameObjects())
			{
				if (!includeInactive && !go.activeInHierarchy)
					continue;
				if (type.IsInstanceOfType(go))
					yield return go;
				foreach (Component c in go.m_Components.ToArray())
					if (type.IsInstanceOfType(c) && !c.m_Destroyed && (includeInactive || !(c is Behaviour b) || b.enabled))
						yield return c;
			}
		}

		internal static GameObject NewGameObject(string name, bool asset)
		{
			bool previous = CreatingAsset;
			CreatingAsset = asset;
			try
			{
				return new GameObject(name);
			}
			finally
			{
				CreatingAsset = previous;
			}
		}

		internal static GameObject NewPlaceholder(string name, bool asset)
		{
			GameObject go = NewGameObject(name, asset);
			go.m_Placeholder = true;
			return go;
		}

		internal static Component CreateComponent(Type type)
		{
			if (type == null || type.IsAbstract || type.IsInterface || !typeof(Component).IsAssignableFrom(type))
				throw new ArgumentException("AddComponent asking for invalid type " + type);
			try
			{
				if (type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null)
					return (Component)Activator.CreateInstance(type, true);
				IntPtr klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
				return (Component)Activator.CreateInstance(type, IL2CPP.il2cpp_object_new(klass));
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException ?? e;
			}
		}

		private static MethodInfo FindMessage(Type type, string name, Type argument)
		{
			lock (s_Messages)
			{
				if (s_Messages.TryGetValue((type, name + "|" + argument), out MethodInfo cached))
					return cached;
				MethodInfo found = null;
				for (Type t = type; found == null && t != null && t.Assembly != typeof(EngineLoop).Assembly; t = t.BaseType)
					foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					{
						if (m.Name != name || m.IsGenericMethodDefinition)
							continue;
						ParameterInfo[] parameters = m.GetParameters();
						if (parameters.Length == 0 || (parameters.Length == 1 && argument != null && parameters[0].ParameterType.IsAssignableFrom(argument)))
						{
							found = m;
							if (parameters.Length == (argument == null ? 0 : 1))
								break;
						}
					}
				s_Messages[(type, name + "|" + argument)] = found;
				return found;
			}
		}

		/// <summary>Calls the behaviour's message if its class has one; an exception is logged, as the engine does.</summary>
		internal static object Call(MonoBehaviour target, string message) => Invoke(target, FindMessage(target.GetType(), message, null), null);

		internal static object CallLifecycle(Object target, string message) => Invoke(target, FindMessage(target.GetType(), message, null), null);

		internal static bool CallMessage(MonoBehaviour target, string message, object value)
		{
			MethodInfo method = FindMessage(target.GetType(), message, value?.GetType());
			if (method == null)
				return false;
			Invoke(target, method, value);
			return true;
		}

		internal static object CallMethod(MonoBehaviour target, string message, object value) =>
			Invoke(target, FindMessage(target.GetType(), message, value?.GetType()), value);

		private static object Invoke(Object target, MethodInfo method, object value)
		{
			if (method == null)
				return null;
			try
			{
				return method.Invoke(target, method.GetParameters().Length == 0 ? null : new[] { value });
			}
			catch (TargetInvocationException e)
			{
				Debug.LogException(e.InnerException ?? e, target);
				return null;
			}
		}

		internal static void Awaken(Behaviour b)
		{
			if (b.m_Destroyed || b.m_GameObject == null || !b.m_GameObject.activeInHierarchy)
				return;
			MonoBehaviour mb = b as MonoBehaviour;
			if (!b.m_Awoken)
			{
				b.m_Awoken = true;
				if (mb != null)
					Call(mb, "Awake");
			}
			if (b.m_Enabled && !b.m_EnableDelivered && !b.m_Destroyed && b.m_GameObject.activeInHierarchy)
			{
				b.m_EnableDelivered = true;
				if (mb != null)
					Call(mb, "OnEnable");
			}
		}

		private static void Disable(Behaviour b)
		{
			if (!b.m_EnableDelivered)
				return;
			b.m_EnableDelivered = false;
			if (b is MonoBehaviour mb)
				Call(mb, "OnDisable");
		}

		internal static void EnabledChanged(Behaviour b)
		{
			if (b.m_GameObject == null || !b.m_GameObject.activeInHierarchy)
				return;
			if (b.m_Enabled)
				Awaken(b);
			else
				Disable(b);
		}

		/// <summary>The object has just become active in the hierarchy: wake and enable its behaviours and its active children's.</summary>
		internal static void Activate(GameObject go)
		{
			if (!go.m_ActiveSelf || go.m_Destroyed)
				return;
			foreach (Component c in go.m_Components.ToArray())
				if (c is Behaviour b)
					Awaken(b);
			foreach (Transform child in go.m_Transform.m_Children.ToArray())
				Activate(child.m_GameObject);
		}

		/// <summary>The object is leaving the active hierarchy: disable its behaviours and stop their coroutines.</summary>
		internal static void Deactivate(GameObject go)
		{
			if (!go.m_ActiveSelf)
				return;
			foreach (Component c in go.m_Components.ToArray())
				if (c is Behaviour b)
				{
					Disable(b);
					if (b is MonoBehaviour mb)
						StopCoroutines(mb, _ => true);
				}
			foreach (Transform child in go.m_Transform.m_Children.ToArray())
				Deactivate(child.m_GameObject);
		}

		internal static void ParentChanged(GameObject go, bool wasActive)
		{
			if (go.m_IsAsset)
				return;
			bool nowActive = go.activeInHierarchy;
			if (!wasActive && nowActive)
				Activate(go);
			else if (wasActive && !nowActive)
				Deactivate(go);
		}

		internal static void ScheduleDestroy(Object obj, float t)
		{
			if (Object.IsAlive(obj))
				s_PendingDestroy.Add((obj, Time.timeAsDouble + Math.Max(0f, t)));
		}

		private static void RunDestroys()
		{
			foreach (var pending in s_PendingDestroy.ToArray())
				if (pending.Due <= Time.timeAsDouble + 1e-9)
				{
					s_PendingDestroy.Remove(pending);
					DestroyNow(pending.Target);
				}
		}

		internal static void DestroyNow(Object obj)
		{
			if (!Object.IsAlive(obj))
				return;
			switch (obj)
			{
				case GameObject go:
					if (go.activeInHierarchy)
						Deactivate(go);
					DestroyTree(go);
					go.m_Transform.m_Parent?.m_Children.Remove(go.m_Transform);
					go.m_Transform.m_Parent = null;
					break;
				case Transform _:
					Debug.LogError("Destroying the transform component is not permitted. Destroy the GameObject instead.");
					break;
				case Component c:
					if (c is Behaviour b)
						DestroyBehaviour(b);
					c.m_GameObject?.m_Components.Remove(c);
					c.m_Destroyed = true;
					break;
				default:
					obj.m_Destroyed = true;
					break;
			}
		}

		private static void DestroyTree(GameObject go)
		{
			foreach (Transform child in go.m_Transform.m_Children.ToArray())
				DestroyTree(child.m_GameObject);
			foreach (Component c in go.m_Components.ToArray())
			{
				if (c is Behaviour b)
					DestroyBehaviour(b);
				c.m_Destroyed = true;
			}
			go.m_Destroyed = true;
			s_GameObjects.Remove(go);
		}

		private static void DestroyBehaviour(Behaviour b)
		{
			Disable(b);
			if (b is MonoBehaviour mb)
			{
				StopCoroutines(mb, _ => true);
				mb.m_Invocations.Clear();
				if (b.m_Awoken)
					Call(mb, "OnDestroy");
			}
			b.m_Destroyed = true;
			s_Behaviours.Remove(b);
		}

		internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
		{
			var coroutine = new Coroutine(owner, routine);
			owner.m_Coroutines.Add(coroutine);
			s_Coroutines.Add(coroutine);
			Step(coroutine);
			return coroutine;
		}

		internal static void StopCoroutines(MonoBehaviour owner, Predicate<Coroutine> match)
		{
			foreach (Coroutine c in owner.m_Coroutines.ToArray())
				if (match(c))
					Finish(c);
		}

		private static void Finish(Coroutine c)
		{
			c.m_Done = true;
			c.m_Owner.m_Coroutines.Remove(c);
			s_Coroutines.Remove(c);
		}

		private static void Step(Coroutine c)
		{
			while (!c.m_Done)
			{
				c.m_Wait = null;
				c.m_EndOfFrame = false;
				bool more;
				try
				{
					more = c.m_Routine.MoveNext();
				}
				catch (Exception e)
				{
					Debug.LogException(e, c.m_Owner);
					more = false;
				}
				if (!more || c.m_Done)
				{
					Finish(c);
					return;
				}
				int frame = Time.frameCount;
				switch (c.m_Routine.Current)
				{
					case WaitForSeconds wait:
						double until = Time.timeAsDouble + wait.m_Seconds - 1e-9;
						c.m_Wait = () => Time.frameCount > frame && Time.timeAsDouble >= until;
						return;
					case WaitForEndOfFrame _:
						bool thisFrame = InFrame;
						c.m_EndOfFrame = true;
						c.m_Wait = () => thisFrame || Time.frameCount > frame;
						return;
					case Coroutine other:
						c.m_Wait = () => other.m_Done;
						return;
					case IEnumerator nested:
						Coroutine inner = StartCoroutine(c.m_Owner, nested);
						if (inner.m_Done)
							continue;
						c.m_Wait = () => inner.m_Done;
						return;
					case AsyncOperation operation when !operation.isDone:
						c.m_Wait = () => operation.isDone;
						return;
					default:
						c.m_Wait = () => Time.frameCount > frame;
						return;
				}
			}
		}

		private static void RunCoroutines(bool endOfFrame)
		{
			foreach (Coroutine c in s_Coroutines.ToArray())
				if (!c.m_Done && c.m_EndOfFrame == endOfFrame && c.m_Wait != null && c.m_Wait())
					Step(c);
		}

		internal static void AddInvoke(MonoBehaviour owner, string methodName, float time, float repeatRate) =>
			owner.m_Invocations.Add(new Invocation { MethodName = methodName, Due = Time.timeAsDouble + time, RepeatRate = repeatRate });

		private static void RunInvokes()
		{
			foreach (Behaviour b in s_Behaviours.ToArray())
				if (b is MonoBehaviour mb && mb.m_Invocations.Count > 0 && mb.gameObject.activeInHierarchy)
					foreach (Invocation invocation in mb.m_Invocations.ToArray())
						if (invocation.Due <= Time.timeAsDouble + 1e-9 && mb.m_Invocations.Contains(invocation))
						{
							if (invocation.RepeatRate > 0f)
								invocation.Due += invocation.RepeatRate;
							else
								mb.m_Invocations.Remove(invocation);
							CallMethod(mb, invocation.MethodName, null);
						}
		}
	}
}
