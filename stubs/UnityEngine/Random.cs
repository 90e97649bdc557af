// Stand-in for the engine's UnityEngine.Random: a seedable generator with the engine's ranges
// (a float range includes its maximum, an int range excludes it).
using System;

namespace UnityEngine
{
	public static class Random
	{
		private static System.Random s_Random = new System.Random();

		[Serializable]
		public struct State
		{
			internal int seed;
		}

		public static State state { get; set; }

		public static void InitState(int seed)
		{
			s_Random = new System.Random(seed);
			state = new State { seed = seed };
		}

		[Obsolete]
		public static int seed
		{
			get => state.seed;
			set => InitState(value);
		}

		public static float value => (float)s_Random.NextDouble();

		public static float Range(float minInclusive, float maxInclusive) => minInclusive + (float)s_Random.NextDouble() * (maxInclusive - minInclusive);

		public static int Range(int minInclusive, int maxExclusive) => maxExclusive <= minInclusive ? minInclusive : s_Random.Next(minInclusive, maxExclusive);

		public static Vector2 insideUnitCircle
		{
			get
			{
				float angle = Range(0f, Mathf.PI * 2f);
				float radius = Mathf.Sqrt(value);
				return new Vector2(Mathf.Cos(angle) * radius, Mathf.Sin(angle) * radius);
			}
		}

		public static Vector3 onUnitSphere
		{
			get
			{
				float z = Range(-1f, 1f);
				float angle = Range(0f, Mathf.PI * 2f);
				float r = Mathf.Sqrt(1f - z * z);
				return new Vector3(r * Mathf.Cos(angle), r * Mathf.Sin(angle), z);
			}
		}

		public static Vector3 insideUnitSphere => onUnitSphere * Mathf.Pow(value, 1f / 3f);

		public static Quaternion rotation => Quaternion.Euler(Range(0f, 360f), Range(0f, 360f), Range(0f, 360f));

		public static Quaternion rotationUniform => rotation;

		public static Color ColorHSV() => Color.HSVToRGB(value, value, value);

		public static Color ColorHSV(float hueMin, float hueMax, float saturationMin, float saturationMax, float valueMin, float valueMax) =>
			Color.HSVToRGB(Range(hueMin, hueMax), Range(saturationMin, saturationMax), Range(valueMin, valueMax));
	}
}
