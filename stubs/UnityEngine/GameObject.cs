// Stand-in for the engine's UnityEngine.GameObject: a named, layered, tagged node that owns a Transform
// and components. Activation drives the component lifecycle (Awake, OnEnable, OnDisable) through the
// player loop stand-in (EngineLoop). A blank placeholder (an asset whose art is missing) answers a child
// path or a component it lacks with a blank one, so the code that looks into it runs.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
	public enum SendMessageOptions
	{
		RequireReceiver,
		DontRequireReceiver
	}

	public sealed class GameObject : Object
	{
		internal Transform m_Transform;
		internal readonly List<Component> m_Components = new List<Component>();
		internal bool m_ActiveSelf = true;
		internal bool m_IsAsset;
		internal bool m_Placeholder;
		internal bool m_DontDestroyOnLoad;
		internal bool m_Initialised;
		internal Scene m_Scene;
		private int m_Layer;
		private string m_Tag = "Untagged";

		public GameObject() : this("New Game Object")
		{
		}

		public GameObject(string name)
		{
			Init(name, EngineLoop.CreatingAsset);
		}

		public GameObject(string name, params Type[] components)
		{
			Init(name, EngineLoop.CreatingAsset);
			foreach (Type type in components)
				if (type != typeof(Transform) && type != typeof(RectTransform))
					AddComponent(type);
		}

		public GameObject(IntPtr pointer) : base(pointer)
		{
			Init("New Game Object", false);
		}

		private void Init(string objectName, bool isAsset)
		{
			if (m_Initialised)
				return;
			m_Initialised = true;
			name = objectName;
			m_IsAsset = isAsset;
			m_Transform = new RectTransform();
			m_Transform.m_GameObject = this;
			m_Components.Add(m_Transform);
			m_Scene = SceneManager.GetActiveScene();
			if (!isAsset)
				EngineLoop.Register(this);
		}

		public Transform transform => m_Transform;

		public GameObject gameObject => this;

		public int layer
		{
			get => m_Layer;
			set => m_Layer = value;
		}

		public string tag
		{
			get => m_Tag;
			set => m_Tag = value ?? "Untagged";
		}

		public bool isStatic { get; set; }

		public Scene scene => m_Scene;

		public bool activeSelf => m_ActiveSelf;

		[Obsolete]
		public bool active { get => activeInHierarchy; set => SetActive(value); }

		public bool activeInHierarchy
		{
			get
			{
				for (Transform t = m_Transform; t != null; t = t.parent)
					if (!t.m_GameObject.m_ActiveSelf)
						return false;
				return !m_IsAsset && !m_Destroyed;
			}
		}

		public void SetActive(bool value)
		{
			if (m_ActiveSelf == value)
				return;
			bool parentActive = m_Transform.parent == null || m_Transform.parent.gameObject.activeInHierarchy;
			if (!value && parentActive && !m_IsAsset)
				EngineLoop.Deactivate(this);
			m_ActiveSelf = value;
			if (value && parentActive && !m_IsAsset)
				EngineLoop.Activate(this);
		}

		public bool CompareTag(string tag) => m_Tag == tag;

		public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

		public Component AddComponent(Type componentType)
		{
			if (componentType == typeof(Transform) || componentType == typeof(RectTransform))
				return m_Transform;
			Component component = EngineLoop.CreateComponent(componentType);
			Attach(component);
			if (component is Behaviour behaviour && activeInHierarchy)
				EngineLoop.Awaken(behaviour);
			return component;
		}

		internal void Attach(Component component)
		{
			component.m_GameObject = this;
			m_Components.Add(component);
			if (!m_IsAsset && component is Behaviour behaviour)
				EngineLoop.Register(behaviour);
		}

		public T GetComponent<T>() => (T)(object)GetComponent(typeof(T));

		public Component GetComponent(Type type)
		{
			foreach (Component c in m_Components)
				if (type.IsInstanceOfType(c))
					return c;
			if (m_Placeholder && typeof(Component).IsAssignableFrom(type) && !type.IsAbstract)
				return AddComponent(type);
			return null;
		}

		public Component GetComponent(string type)
		{
			foreach (Component c in m_Components)
				if (c.GetType().Name == type || c.GetType().FullName == type)
					return c;
			return null;
		}

		public bool TryGetComponent<T>(out T component)
		{
			component = GetComponent<T>();
			return component != null && !(component is Object o && !o);
		}

		public bool TryGetComponent(Type type, out Component component)
		{
			component = GetComponent(type);
			return component != null;
		}

		public T[] GetComponents<T>() => CollectComponents<T>(typeof(T), false, true, false).ToArray();

		public void GetComponents<T>(List<T> results)
		{
			results.Clear();
			results.AddRange(CollectComponents<T>(typeof(T), false, true, false));
		}

		public Component[] GetComponents(Type type) => CollectComponents<Component>(type, false, true, false).ToArray();

		public T GetComponentInChildren<T>() => GetComponentInChildren<T>(false);

		public T GetComponentInChildren<T>(bool includeInactive) => (T)(object)GetComponentInChildren(typeof(T), includeInactive);

		public Component GetComponentInChildren(Type type) => GetComponentInChildren(type, false);

		public Component GetComponentInChildren(Type type, bool includeInactive)
		{
			List<Component> found = CollectComponents<Component>(type, true, includeInactive, true);
			if (found.Count > 0)
				return found[0];
			if (m_Placeholder && typeof(Component).IsAssignableFrom(type) && !type.IsAbstract)
				return AddComponent(type);
			return null;
		}

		public T[] GetComponentsInChildren<T>() => GetComponentsInChildren<T>(false);

		public T[] GetComponentsInChildren<T>(bool includeInactive) => CollectComponents<T>(typeof(T), true, includeInactive, false).ToArray();

		public void GetComponentsInChildren<T>(bool includeInactive, List<T> results)
		{
			results.Clear();
			results.AddRange(CollectComponents<T>(typeof(T), true, includeInactive, false));
		}

		public void GetComponentsInChildren<T>(List<T> results) => GetComponentsInChildren(false, results);

		public Component[] GetComponentsInChildren(Type type, bool includeInactive = false) => CollectComponents<Component>(type, true, includeInactive, false).ToArray();

		public T GetComponentInParent<T>() => GetComponentInParent<T>(false);

		public T GetComponentInParent<T>(bool includeInactive)
		{
			for (Transform t = m_Transform; t != null; t = t.parent)
			{
				if (!includeInactive && !t.m_GameObject.activeInHierarchy && !m_IsAsset)
					continue;
				foreach (Component c in t.m_GameObject.m_Components)
					if (c is T found)
						return found;
			}
			return default;
		}

		public Component GetComponentInParent(Type type)
		{
			for (Transform t = m_Transform; t != null; t = t.parent)
				foreach (Component c in t.m_GameObject.m_Components)
					if (type.IsInstanceOfType(c))
						return c;
			return null;
		}

		public T[] GetComponentsInParent<T>(bool includeInactive = false)
		{
			var found = new List<T>();
			for (Transform t = m_Transform; t != null; t = t.parent)
				if (includeInactive || t.m_GameObject.activeInHierarchy || m_IsAsset)
					foreach (Component c in t.m_GameObject.m_Components)
						if (c is T match)
							found.Add(match);
			return found.ToArray();
		}

		private List<T> CollectComponents<T>(Type type, bool children, bool includeInactive, bool firstOnly)
		{
			var found = new List<T>();
			Collect(this, type, children, includeInactive, firstOnly, found);
			return found;
		}

		private static void Collect<T>(GameObject go, Type type, bool children, bool includeInactive, bool firstOnly, List<T> found)
		{
			if (!includeInactive && !go.m_ActiveSelf)
				return;
			foreach (Component c in go.m_Components)
				if (type.IsInstanceOfType(c))
				{
					found.Add((T)(object)c);
					if (firstOnly)
						return;
				}
			if (!children)
				return;
			foreach (Transform child in go.m_Transform.m_Children.ToArray())
			{
				Collect(child.m_GameObject, type, true, includeInactive, firstOnly, found);
				if (firstOnly && found.Count > 0)
					return;
			}
		}

		public void SendMessage(string methodName) => SendMessage(methodName, null, SendMessageOptions.RequireReceiver);

		public void SendMessage(string methodName, object value) => SendMessage(methodName, value, SendMessageOptions.RequireReceiver);

		public void SendMessage(string methodName, SendMessageOptions options) => SendMessage(methodName, null, options);

		/// <summary>Calls the named method, public or not, on every behaviour of this active object.</summary>
		public void SendMessage(string methodName, object value, SendMessageOptions options)
		{
			if (!activeInHierarchy)
				return;
			bool received = false;
			foreach (Component c in m_Components.ToArray())
				if (c is MonoBehaviour behaviour && Object.IsAlive(behaviour))
					received |= EngineLoop.CallMessage(behaviour, methodName, value);
			if (!received && options == SendMessageOptions.RequireReceiver)
				Debug.LogError("SendMessage " + methodName + " has no receiver!");
		}

		public void BroadcastMessage(string methodName, object parameter = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
		{
			foreach (MonoBehaviour behaviour in GetComponentsInChildren<MonoBehaviour>(true))
				EngineLoop.CallMessage(behaviour, methodName, parameter);
		}

		public void SendMessageUpwards(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
		{
			for (Transform t = m_Transform; t != null; t = t.parent)
				t.m_GameObject.SendMessage(methodName, value, SendMessageOptions.DontRequireReceiver);
		}

		public static GameObject Find(string name)
		{
			if (string.IsNullOrEmpty(name))
				return null;
			if (name.Contains('/'))
			{
				string trimmed = name.TrimStart('/');
				int slash = trimmed.IndexOf('/');
				string rootName = slash < 0 ? trimmed : trimmed.Substring(0, slash);
				foreach (GameObject go in EngineLoop.GameObjects())
					if (go.m_Transform.parent == null && go.name == rootName && go.activeInHierarchy)
					{
						Transform found = slash < 0 ? go.m_Transform : go.m_Transform.Find(trimmed.Substring(slash + 1));
						if (found != null && found.gameObject.activeInHierarchy)
							return found.gameObject;
					}
				return null;
			}
			foreach (GameObject go in EngineLoop.GameObjects())
				if (go.name == name && go.activeInHierarchy)
					return go;
			return null;
		}

		public static GameObject FindWithTag(string tag) => FindGameObjectWithTag(tag);

		public static GameObject FindGameObjectWithTag(string tag)
		{
			foreach (GameObject go in EngineLoop.GameObjects())
				if (go.m_Tag == tag && go.activeInHierarchy)
					return go;
			return null;
		}

		public static GameObject[] FindGameObjectsWithTag(string tag)
		{
			var found = new List<GameObject>();
			foreach (GameObject go in EngineLoop.GameObjects())
				if (go.m_Tag == tag && go.activeInHierarchy)
					found.Add(go);
			return found.ToArray();
		}

		public static GameObject CreatePrimitive(PrimitiveType type)
		{
			var go = new GameObject(type.ToString());
			go.AddComponent<MeshFilter>();
			go.AddComponent<MeshRenderer>();
			return go;
		}
	}

	public enum PrimitiveType
	{
		Sphere,
		Capsule,
		Cylinder,
		Cube,
		Plane,
		Quad
	}
}
