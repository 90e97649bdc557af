// Stand-in for the engine's UnityEngine.AnimationCurve and Keyframe: keys joined by cubic Hermite
// segments with the keys' tangents, clamped before the first and after the last key.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace UnityEngine
{
	[StructLayout(LayoutKind.Sequential)]
	public struct Keyframe
	{
		public float time;
		public float value;
		public float inTangent;
		public float outTangent;

		public Keyframe(float time, float value)
		{
			this.time = time;
			this.value = value;
			inTangent = 0f;
			outTangent = 0f;
		}

		public Keyframe(float time, float value, float inTangent, float outTangent)
		{
			this.time = time;
			this.value = value;
			this.inTangent = inTangent;
			this.outTangent = outTangent;
		}
	}

	[Serializable]
	public class AnimationCurve : Il2CppSystem.Object
	{
		private readonly List<Keyframe> m_Keys = new List<Keyframe>();

		public AnimationCurve(IntPtr pointer) : base(pointer)
		{
		}

		public AnimationCurve(params Keyframe[] keys)
		{
			this.keys = keys;
		}

		public AnimationCurve()
		{
		}

		public Keyframe[] keys
		{
			get => m_Keys.ToArray();
			set
			{
				m_Keys.Clear();
				if (value != null)
					m_Keys.AddRange(value);
				m_Keys.Sort((a, b) => a.time.CompareTo(b.time));
			}
		}

		public int length => m_Keys.Count;

		public Keyframe this[int index] => m_Keys[index];

		public WrapMode preWrapMode { get; set; }

		public WrapMode postWrapMode { get; set; }

		public int AddKey(float time, float value) => AddKey(new Keyframe(time, value));

		public int AddKey(Keyframe key)
		{
			m_Keys.Add(key);
			m_Keys.Sort((a, b) => a.time.CompareTo(b.time));
			return m_Keys.IndexOf(key);
		}

		public void RemoveKey(int index) => m_Keys.RemoveAt(index);

		public int MoveKey(int index, Keyframe key)
		{
			m_Keys.RemoveAt(index);
			return AddKey(key);
		}

		public float Evaluate(float time)
		{
			if (m_Keys.Count == 0)
				return 0f;
			if (time <= m_Keys[0].time)
				return m_Keys[0].value;
			Keyframe last = m_Keys[m_Keys.Count - 1];
			if (time >= last.time)
				return last.value;
			for (int i = 1; i < m_Keys.Count; i++)
			{
				Keyframe k0 = m_Keys[i - 1], k1 = m_Keys[i];
				if (time > k1.time)
					continue;
				float dt = k1.time - k0.time;
				if (dt <= 0f)
					return k1.value;
				if (float.IsInfinity(k0.outTangent) || float.IsInfinity(k1.inTangent))
					return k0.value;
				float t = (time - k0.time) / dt;
				float t2 = t * t, t3 = t2 * t;
				float h00 = 2f * t3 - 3f * t2 + 1f, h10 = t3 - 2f * t2 + t, h01 = -2f * t3 + 3f * t2, h11 = t3 - t2;
				return h00 * k0.value + h10 * dt * k0.outTangent + h01 * k1.value + h11 * dt * k1.inTangent;
			}
			return last.value;
		}

		public static AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd)
		{
			if (timeStart == timeEnd)
				return new AnimationCurve(new Keyframe(timeStart, valueStart));
			float tangent = (valueEnd - valueStart) / (timeEnd - timeStart);
			return new AnimationCurve(new Keyframe(timeStart, valueStart, 0f, tangent), new Keyframe(timeEnd, valueEnd, tangent, 0f));
		}

		public static AnimationCurve Constant(float timeStart, float timeEnd, float value) =>
			new AnimationCurve(new Keyframe(timeStart, value, 0f, 0f), new Keyframe(timeEnd, value, 0f, 0f));

		public static AnimationCurve EaseInOut(float timeStart, float valueStart, float timeEnd, float valueEnd)
		{
			if (timeStart == timeEnd)
				return new AnimationCurve(new Keyframe(timeStart, valueStart));
			return new AnimationCurve(new Keyframe(timeStart, valueStart, 0f, 0f), new Keyframe(timeEnd, valueEnd, 0f, 0f));
		}
	}
}
