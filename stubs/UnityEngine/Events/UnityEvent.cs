// Stand-in for the engine's UnityEngine.Events: UnityAction delegates and UnityEvents that keep their
// runtime listeners and call them in order on Invoke. Persistent (inspector) listeners come from scenes,
// which are not written, so there are none.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
	public delegate void UnityAction();

	public delegate void UnityAction<T0>(T0 arg0);

	public delegate void UnityAction<T0, T1>(T0 arg0, T1 arg1);

	public delegate void UnityAction<T0, T1, T2>(T0 arg0, T1 arg1, T2 arg2);

	public delegate void UnityAction<T0, T1, T2, T3>(T0 arg0, T1 arg1, T2 arg2, T3 arg3);

	public enum PersistentListenerMode
	{
		EventDefined,
		Void,
		Object,
		Int,
		Float,
		String,
		Bool
	}

	public enum UnityEventCallState
	{
		Off,
		EditorAndRuntime,
		RuntimeOnly
	}

	[Serializable]
	public abstract class UnityEventBase : Il2CppSystem.Object
	{
		internal readonly List<Delegate> m_Listeners = new List<Delegate>();

		protected UnityEventBase(IntPtr pointer) : base(pointer)
		{
		}

		protected UnityEventBase()
		{
		}

		public int GetPersistentEventCount() => 0;

		public string GetPersistentMethodName(int index) => "";

		public Object GetPersistentTarget(int index) => null;

		public void SetPersistentListenerState(int index, UnityEventCallState state)
		{
		}

		public void RemoveAllListeners() => m_Listeners.Clear();

		protected void AddDelegate(Delegate listener)
		{
			if (listener != null)
				m_Listeners.Add(listener);
		}

		protected void RemoveDelegate(Delegate listener)
		{
			int index = m_Listeners.FindLastIndex(l => Equals(l, listener));
			if (index >= 0)
				m_Listeners.RemoveAt(index);
		}

	}

	[Serializable]
	public class UnityEvent : UnityEventBase
	{
		public UnityEvent(IntPtr pointer) : base(pointer)
		{
		}

		public UnityEvent()
		{
		}

		public void AddListener(UnityAction call) => AddDelegate(call);

		public void RemoveListener(UnityAction call) => RemoveDelegate(call);

		public void Invoke()
		{
			foreach (Delegate listener in m_Listeners.ToArray())
				Call(() => ((UnityAction)listener)());
		}

		internal static void Call(Action action)
		{
			try
			{
				action();
			}
			catch (Exception e)
			{
				Debug.LogException(e);
			}
		}
	}

	[Serializable]
	public class UnityEvent<T0> : UnityEventBase
	{
		public UnityEvent(IntPtr pointer) : base(pointer)
		{
		}

		public UnityEvent()
		{
		}

		public void AddListener(UnityAction<T0> call) => AddDelegate(call);

		public void RemoveListener(UnityAction<T0> call) => RemoveDelegate(call);

		public void Invoke(T0 arg0)
		{
			foreach (Delegate listener in m_Listeners.ToArray())
				UnityEvent.Call(() => ((UnityAction<T0>)listener)(arg0));
		}
	}

	[Serializable]
	public class UnityEvent<T0, T1> : UnityEventBase
	{
		public UnityEvent(IntPtr pointer) : base(pointer)
		{
		}

		public UnityEvent()
		{
		}

		public void AddListener(UnityAction<T0, T1> call) => AddDelegate(call);

		public void RemoveListener(UnityAction<T0, T1> call) => RemoveDelegate(call);

		public void Invoke(T0 arg0, T1 arg1)
		{
			foreach (Delegate listener in m_Listeners.ToArray())
				UnityEvent.Call(() => ((UnityAction<T0, T1>)listener)(arg0, arg1));
		}
	}

	[Serializable]
	public class UnityEvent<T0, T1, T2> : UnityEventBase
	{
		public UnityEvent(IntPtr pointer) : base(pointer)
		{
		}

		public UnityEvent()
		{
		}

		public void AddListener(UnityAction<T0, T1, T2> call) => AddDelegate(call);

		public void RemoveListener(UnityAction<T0, T1, T2> call) => RemoveDelegate(call);

		public void Invoke(T0 arg0, T1 arg1, T2 arg2)
		{
			foreach (Delegate listener in m_Listeners.ToArray())
				UnityEvent.Call(() => ((UnityAction<T0, T1, T2>)listener)(arg0, arg1, arg2));
		}
	}

	[Serializable]
	public class UnityEvent<T0, T1, T2, T3> : UnityEventBase
	{
		public UnityEvent(IntPtr pointer) : base(pointer)
		{
		}

		public UnityEvent()
		{
		}

		public void AddListener(UnityAction<T0, T1, T2, T3> call) => AddDelegate(call);

		public void RemoveListener(UnityAction<T0, T1, T2, T3> call) => RemoveDelegate(call);

		public void Invoke(T0 arg0, T1 arg1, T2 arg2, T3 arg3)
		{
			foreach (Delegate listener in m_Listeners.ToArray())
				UnityEvent.Call(() => ((UnityAction<T0, T1, T2, T3>)listener)(arg0, arg1, arg2, arg3));
		}
	}
}
