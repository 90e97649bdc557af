// Stand-in for the engine's UnityEngine.Object: the base of every engine object. Names, the engine's
// null-for-destroyed comparison, Instantiate (a copy of the object's hierarchy and component fields)
// and Destroy (at the end of the frame, or after a delay) work for real.
using System;
using System.Collections.Generic;
using System.Threading;

namespace UnityEngine
{
	public enum HideFlags
	{
		None = 0,
		HideInHierarchy = 1,
		HideInInspector = 2,
		DontSaveInEditor = 4,
		NotEditable = 8,
		DontSaveInBuild = 16,
		DontUnloadUnusedAsset = 32,
		DontSave = 52,
		HideAndDontSave = 61
	}

	public enum FindObjectsSortMode
	{
		None,
		InstanceID
	}

	public enum FindObjectsInactive
	{
		Exclude,
		Include
	}

	public class Object : Il2CppSystem.Object
	{
		private static int s_NextInstanceId;

		private readonly int m_InstanceId = Interlocked.Increment(ref s_NextInstanceId);
		private string m_Name;
		internal bool m_Destroyed;

		public Object(IntPtr pointer) : base(pointer)
		{
		}

		public Object()
		{
		}

		public string name
		{
			get => this is Component component && component.m_GameObject != null ? component.m_GameObject.name : m_Name ?? "";
			set
			{
				if (this is Component component && component.m_GameObject != null)
					component.m_GameObject.name = value;
				else
					m_Name = value;
			}
		}

		public HideFlags hideFlags { get; set; }

		public int GetInstanceID() => m_InstanceId;

		private static readonly Dictionary<int, WeakReference<Object>> s_Referenced = new Dictionary<int, WeakReference<Object>>();

		/// <summary>The instance id by which a plain value (a raycast hit) refers to the object.</summary>
		internal static int Reference(Object o)
		{
			if ((object)o == null)
				return 0;
			lock (s_Referenced)
				s_Referenced[o.m_InstanceId] = new WeakReference<Object>(o);
			return o.m_InstanceId;
		}

		internal static T Referenced<T>(int instanceId) where T : Object
		{
			lock (s_Referenced)
				return s_Referenced.TryGetValue(instanceId, out WeakReference<Object> reference) && reference.TryGetTarget(out Object o) ? o as T : null;
		}

		public override string ToString() => name + " (" + GetType().FullName + ")";

		internal static bool IsAlive(Object o) => (object)o != null && !o.m_Destroyed;

		private static bool CompareBaseObjects(Object lhs, Object rhs)
		{
			bool lhsNull = !IsAlive(lhs);
			bool rhsNull = !IsAlive(rhs);
			if (lhsNull || rhsNull)
				return lhsNull && rhsNull;
			return ReferenceEquals(lhs, rhs);
		}

		public static bool operator ==(Object x, Object y) => CompareBaseObjects(x, y);

		public static bool operator !=(Object x, Object y) => !CompareBaseObjects(x, y);

		public static implicit operator bool(Object exists) => IsAlive(exists);

		public override bool Equals(object other) => other is Object o ? ReferenceEquals(this, o) : other == null && !IsAlive(this);

		public override int GetHashCode() => m_InstanceId;

		public static T Instantiate<T>(T original) where T : Object => (T)Cloner.Instantiate(original, null, false, null);

		public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)Cloner.Instantiate(original, parent, false, null);

		public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object => (T)Cloner.Instantiate(original, parent, worldPositionStays, null);

		public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object => (T)Cloner.Instantiate(original, null, true, (position, rotation));

		public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object => (T)Cloner.Instantiate(original, parent, true, (position, rotation));

		public static Object Instantiate(Object original) => Cloner.Instantiate(original, null, false, null);

		public static Object Instantiate(Object original, Transform parent) => Cloner.Instantiate(original, parent, false, null);

		public static Object Instantiate(Object original, Transform parent, bool instantiateInWorldSpace) => Cloner.Instantiate(original, parent, instantiateInWorldSpace, null);

		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) => Cloner.Instantiate(original, null, true, (position, rotation));

		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation, Transform parent) => Cloner.Instantiate(original, parent, true, (position, rotation));

		/// <summary>Destroys the object at the end of the current frame, or once t seconds of game time have passed.</summary>
		public static void Destroy(Object obj, float t) => EngineLoop.ScheduleDestroy(obj, t);

		public static void Destroy(Object obj) => EngineLoop.ScheduleDestroy(obj, 0f);

		public static void DestroyImmediate(Object obj) => EngineLoop.DestroyNow(obj);

		public static void DestroyImmediate(Object obj, bool allowDestroyingAssets) => EngineLoop.DestroyNow(obj);

		public static void DontDestroyOnLoad(Object target)
		{
			GameObject go = target as GameObject ?? (target as Component)?.gameObject;
			if (go != null)
				go.transform.root.gameObject.m_DontDestroyOnLoad = true;
		}

		public static T FindObjectOfType<T>() where T : Object => FindObjectOfType<T>(false);

		public static T FindObjectOfType<T>(bool includeInactive) where T : Object
		{
			foreach (Object o in EngineLoop.FindObjects(typeof(T), includeInactive))
				return (T)o;
			return null;
		}

		public static T FindFirstObjectByType<T>() where T : Object => FindObjectOfType<T>(false);

		public static T FindAnyObjectByType<T>() where T : Object => FindObjectOfType<T>(false);

		public static T[] FindObjectsOfType<T>() where T : Object => FindObjectsOfType<T>(false);

		public static T[] FindObjectsOfType<T>(bool includeInactive) where T : Object
		{
			var found = new List<T>();
			foreach (Object o in EngineLoop.FindObjects(typeof(T), includeInactive))
				found.Add((T)o);
			return found.ToArray();
		}

		public static T[] FindObjectsByType<T>(FindObjectsSortMode sortMode) where T : Object => FindObjectsOfType<T>(false);

		public static T[] FindObjectsByType<T>(FindObjectsInactive findObjectsInactive, FindObjectsSortMode sortMode) where T : Object =>
			FindObjectsOfType<T>(findObjectsInactive == FindObjectsInactive.Include);

		public static Object FindObjectOfType(Type type) => FindObjectOfType(type, false);

		public static Object FindObjectOfType(Type type, bool includeInactive)
		{
			foreach (Object o in EngineLoop.FindObjects(type, includeInactive))
				return o;
			return null;
		}

		public static Object[] FindObjectsOfType(Type type) => new List<Object>(EngineLoop.FindObjects(type, false)).ToArray();

		public static Object[] FindObjectsOfType(Type type, bool includeInactive) => new List<Object>(EngineLoop.FindObjects(type, includeInactive)).ToArray();
	}
}
