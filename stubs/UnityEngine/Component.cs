// Stand-in for the engine's UnityEngine.Component, Behaviour and MonoBehaviour. A component belongs to one
// GameObject; a behaviour's messages (Awake, OnEnable, Start, Update, FixedUpdate, LateUpdate, OnDisable,
// OnDestroy) are found on its own class and called by the player loop stand-in (EngineLoop); coroutines
// and Invoke run under the same loop.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Component : Object
	{
		internal GameObject m_GameObject;

		public Component(IntPtr pointer) : base(pointer)
		{
		}

		public Component()
		{
		}

		/// <summary>The owning object; a component made with new rather than AddComponent gets one of its own.</summary>
		public GameObject gameObject
		{
			get
			{
				if (m_GameObject == null && !m_Destroyed && !(this is Transform))
					new GameObject(GetType().Name).Attach(this);
				return m_GameObject;
			}
		}

		public Transform transform => gameObject?.m_Transform;

		public string tag
		{
			get => gameObject.tag;
			set => gameObject.tag = value;
		}

		public bool CompareTag(string tag) => gameObject.CompareTag(tag);

		public T GetComponent<T>() => gameObject.GetComponent<T>();

		public Component GetComponent(Type type) => gameObject.GetComponent(type);

		public Component GetComponent(string type) => gameObject.GetComponent(type);

		public bool TryGetComponent<T>(out T component) => gameObject.TryGetComponent(out component);

		public bool TryGetComponent(Type type, out Component component) => gameObject.TryGetComponent(type, out component);

		public T[] GetComponents<T>() => gameObject.GetComponents<T>();

		public void GetComponents<T>(List<T> results) => gameObject.GetComponents(results);

		public Component[] GetComponents(Type type) => gameObject.GetComponents(type);

		public T GetComponentInChildren<T>() => gameObject.GetComponentInChildren<T>();

		public T GetComponentInChildren<T>(bool includeInactive) => gameObject.GetComponentInChildren<T>(includeInactive);

		public Component GetComponentInChildren(Type t) => gameObject.GetComponentInChildren(t);

		public Component GetComponentInChildren(Type t, bool includeInactive) => gameObject.GetComponentInChildren(t, includeInactive);

		public T[] GetComponentsInChildren<T>() => gameObject.GetComponentsInChildren<T>();

		public T[] GetComponentsInChildren<T>(bool includeInactive) => gameObject.GetComponentsInChildren<T>(includeInactive);

		public void GetComponentsInChildren<T>(List<T> results) => gameObject.GetComponentsInChildren(results);

		public void GetComponentsInChildren<T>(bool includeInactive, List<T> results) => gameObject.GetComponentsInChildren(includeInactive, results);

		public Component[] GetComponentsInChildren(Type t, bool includeInactive = false) => gameObject.GetComponentsInChildren(t, includeInactive);

		public T GetComponentInParent<T>() => gameObject.GetComponentInParent<T>();

		public T GetComponentInParent<T>(bool includeInactive) => gameObject.GetComponentInParent<T>(includeInactive);

		public Component GetComponentInParent(Type t) => gameObject.GetComponentInParent(t);

		public T[] GetComponentsInParent<T>() => gameObject.GetComponentsInParent<T>();

		public T[] GetComponentsInParent<T>(bool includeInactive) => gameObject.GetComponentsInParent<T>(includeInactive);

		public void SendMessage(string methodName) => gameObject.SendMessage(methodName);

		public void SendMessage(string methodName, object value) => gameObject.SendMessage(methodName, value);

		public void SendMessage(string methodName, object value, SendMessageOptions options) => gameObject.SendMessage(methodName, value, options);

		public void BroadcastMessage(string methodName, object parameter = null, SendMessageOptions options = SendMessageOptions.RequireReceiver) =>
			gameObject.BroadcastMessage(methodName, parameter, options);
	}

	public class Behaviour : Component
	{
		internal bool m_Enabled = true;
		internal bool m_Awoken;
		internal bool m_Started;
		internal bool m_EnableDelivered;

		public Behaviour(IntPtr pointer) : base(pointer)
		{
		}

		public Behaviour()
		{
		}

		public bool enabled
		{
			get => m_Enabled;
			set
			{
				if (m_Enabled == value)
					return;
				m_Enabled = value;
				EngineLoop.EnabledChanged(this);
			}
		}

		public bool isActiveAndEnabled => m_Enabled && m_GameObject != null && m_GameObject.activeInHierarchy && !m_Destroyed;
	}

	public class MonoBehaviour : Behaviour
	{
		internal readonly List<Coroutine> m_Coroutines = new List<Coroutine>();
		internal readonly List<EngineLoop.Invocation> m_Invocations = new List<EngineLoop.Invocation>();

		public MonoBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		public MonoBehaviour()
		{
		}

		public bool useGUILayout { get; set; } = true;

		public bool runInEditMode { get; set; }

		public static void print(object message) => Debug.Log(message);

		/// <summary>Runs the routine up to its first yield now, then on under the player loop.</summary>
		public Coroutine StartCoroutine(IEnumerator routine)
		{
			if (routine == null)
				throw new NullReferenceException("routine is null");
			if (!gameObject.activeInHierarchy)
			{
				Debug.LogError("Coroutine couldn't be started because the the game object '" + name + "' is inactive!");
				return null;
			}
			return EngineLoop.StartCoroutine(this, routine);
		}

		public Coroutine StartCoroutine(string methodName) => StartCoroutine(methodName, null);

		public Coroutine StartCoroutine(string methodName, object value)
		{
			object result = EngineLoop.CallMethod(this, methodName, value);
			return result is IEnumerator routine ? StartCoroutine(routine) : null;
		}

		public Coroutine StartCoroutine_Auto(IEnumerator routine) => StartCoroutine(routine);

		public void StopCoroutine(IEnumerator routine) => EngineLoop.StopCoroutines(this, c => c.m_Routine == routine);

		public void StopCoroutine(Coroutine routine) => EngineLoop.StopCoroutines(this, c => c == routine);

		public void StopCoroutine(string methodName) => EngineLoop.StopCoroutines(this, c => c.m_MethodName == methodName);

		public void StopAllCoroutines() => EngineLoop.StopCoroutines(this, c => true);

		public void Invoke(string methodName, float time) => EngineLoop.AddInvoke(this, methodName, time, -1f);

		public void InvokeRepeating(string methodName, float time, float repeatRate) => EngineLoop.AddInvoke(this, methodName, time, repeatRate);

		public void CancelInvoke() => m_Invocations.Clear();

		public void CancelInvoke(string methodName) => m_Invocations.RemoveAll(i => i.MethodName == methodName);

		public bool IsInvoking() => m_Invocations.Count > 0;

		public bool IsInvoking(string methodName) => m_Invocations.Exists(i => i.MethodName == methodName);
	}
}
