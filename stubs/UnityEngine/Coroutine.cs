// Stand-in for the engine's yield instructions and Coroutine handle: the player loop stand-in
// (EngineLoop) resumes a routine by what it yielded. They have the proxy shape (an Il2CppSystem.Object base
// and a pointer constructor), so a proxy field can hold one.
using System;
using System.Collections;

namespace UnityEngine
{
	public class YieldInstruction : Il2CppSystem.Object
	{
		public YieldInstruction(IntPtr pointer) : base(pointer)
		{
		}

		public YieldInstruction()
		{
		}
	}

	public sealed class Coroutine : YieldInstruction
	{
		internal readonly MonoBehaviour m_Owner;
		internal readonly IEnumerator m_Routine;
		internal string m_MethodName;
		internal bool m_Done;
		internal Func<bool> m_Wait;
		internal bool m_EndOfFrame;

		public Coroutine(IntPtr pointer) : base(pointer)
		{
		}

		internal Coroutine(MonoBehaviour owner, IEnumerator routine)
		{
			m_Owner = owner;
			m_Routine = routine;
		}
	}

	public sealed class WaitForSeconds : YieldInstruction
	{
		internal readonly float m_Seconds;

		public WaitForSeconds(IntPtr pointer) : base(pointer)
		{
		}

		public WaitForSeconds(float seconds)
		{
			m_Seconds = seconds;
		}
	}

	public sealed class WaitForEndOfFrame : YieldInstruction
	{
		public WaitForEndOfFrame(IntPtr pointer) : base(pointer)
		{
		}

		public WaitForEndOfFrame()
		{
		}
	}

	public sealed class WaitForFixedUpdate : YieldInstruction
	{
		public WaitForFixedUpdate(IntPtr pointer) : base(pointer)
		{
		}

		public WaitForFixedUpdate()
		{
		}
	}

	public abstract class CustomYieldInstruction : Il2CppSystem.Object, IEnumerator
	{
		protected CustomYieldInstruction(IntPtr pointer) : base(pointer)
		{
		}

		protected CustomYieldInstruction()
		{
		}

		public abstract bool keepWaiting { get; }

		public object Current => null;

		public bool MoveNext() => keepWaiting;

		public virtual void Reset()
		{
		}
	}

	public class WaitForSecondsRealtime : CustomYieldInstruction
	{
		private float m_WaitUntilTime = -1f;

		public WaitForSecondsRealtime(float time)
		{
			waitTime = time;
		}

		public float waitTime { get; set; }

		public override bool keepWaiting
		{
			get
			{
				if (m_WaitUntilTime < 0f)
					m_WaitUntilTime = Time.realtimeSinceStartup + waitTime;
				if (Time.realtimeSinceStartup < m_WaitUntilTime)
					return true;
				m_WaitUntilTime = -1f;
				return false;
			}
		}

		public override void Reset() => m_WaitUntilTime = -1f;
	}

	public sealed class WaitUntil : CustomYieldInstruction
	{
		private readonly Func<bool> m_Predicate;

		public WaitUntil(Func<bool> predicate)
		{
			m_Predicate = predicate;
		}

		public override bool keepWaiting => !m_Predicate();
	}

	public sealed class WaitWhile : CustomYieldInstruction
	{
		private readonly Func<bool> m_Predicate;

		public WaitWhile(Func<bool> predicate)
		{
			m_Predicate = predicate;
		}

		public override bool keepWaiting => m_Predicate();
	}

	/// <summary>An engine operation: the stand-in completes most at once; one that waits on outside work
	/// (a web request) is polled by the player loop, which raises completed when it is done.</summary>
	public class AsyncOperation : YieldInstruction
	{
		private Action<AsyncOperation> m_Completed;
		private volatile bool m_Done = true;
		private bool m_Raised;

		public AsyncOperation(IntPtr pointer) : base(pointer)
		{
		}

		public AsyncOperation()
		{
		}

		internal void Begin()
		{
			m_Done = false;
			EngineLoop.Watch(this);
		}

		internal void Finish() => m_Done = true;

		/// <summary>Raises completed once the operation is done; false while it still runs.</summary>
		internal bool Poll()
		{
			if (!m_Done)
				return false;
			if (!m_Raised)
			{
				m_Raised = true;
				m_Completed?.Invoke(this);
			}
			return true;
		}

		public bool isDone => m_Done;

		public float progress => m_Done ? 1f : 0f;

		public int priority { get; set; }

		public bool allowSceneActivation { get; set; } = true;

		public event Action<AsyncOperation> completed
		{
			add
			{
				if (m_Done)
					value?.Invoke(this);
				else
					m_Completed += value;
			}
			remove => m_Completed -= value;
		}
	}

	public class ResourceRequest : AsyncOperation
	{
		internal Object m_Asset;

		public Object asset => m_Asset;
	}

	public class AssetBundleRequest : ResourceRequest
	{
		public Object[] allAssets => m_Asset == null ? new Object[0] : new[] { m_Asset };
	}

	public class AssetBundleCreateRequest : AsyncOperation
	{
		internal AssetBundle m_Bundle;

		public AssetBundle assetBundle => m_Bundle;
	}
}
