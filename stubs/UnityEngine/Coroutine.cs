// Stand-in for the engine's yield instructions and Coroutine handle: the player loop stand-in
// (EngineLoop) resumes a routine by what it yielded.
using System;
using System.Collections;

namespace UnityEngine
{
	public class YieldInstruction : Il2CppSystem.Object
	{
		public YieldInstruction()
		{
		}

		public YieldInstruction(IntPtr pointer) : base(pointer)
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

		internal Coroutine(MonoBehaviour owner, IEnumerator routine)
		{
			m_Owner = owner;
			m_Routine = routine;
		}
	}

	public sealed class WaitForSeconds : YieldInstruction
	{
		internal readonly float m_Seconds;

		public WaitForSeconds(float seconds)
		{
			m_Seconds = seconds;
		}
	}

	public sealed class WaitForEndOfFrame : YieldInstruction
	{
		public WaitForEndOfFrame()
		{
		}

		public WaitForEndOfFrame(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed class WaitForFixedUpdate : YieldInstruction
	{
	}

	public abstract class CustomYieldInstruction : IEnumerator
	{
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

	/// <summary>An engine operation that the stand-in completes at once.</summary>
	public class AsyncOperation : YieldInstruction
	{
		private Action<AsyncOperation> m_Completed;

		public AsyncOperation()
		{
		}

		public AsyncOperation(IntPtr pointer) : base(pointer)
		{
		}

		public bool isDone { get; internal set; } = true;

		public float progress => isDone ? 1f : 0f;

		public int priority { get; set; }

		public bool allowSceneActivation { get; set; } = true;

		public event Action<AsyncOperation> completed
		{
			add
			{
				if (isDone)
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
