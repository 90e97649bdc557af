// Stand-in for the engine's UnityEngine.PlayerPrefs: the player's key-value store, kept in memory for the
// run (nothing is written to the machine).
using System.Collections.Generic;

namespace UnityEngine
{
	public class PlayerPrefsException : System.Exception
	{
		public PlayerPrefsException(string error) : base(error)
		{
		}
	}

	public static class PlayerPrefs
	{
		private static readonly Dictionary<string, object> s_Values = new Dictionary<string, object>();

		public static void SetInt(string key, int value)
		{
			lock (s_Values)
				s_Values[key] = value;
		}

		public static void SetFloat(string key, float value)
		{
			lock (s_Values)
				s_Values[key] = value;
		}

		public static void SetString(string key, string value)
		{
			lock (s_Values)
				s_Values[key] = value ?? "";
		}

		public static int GetInt(string key, int defaultValue = 0)
		{
			lock (s_Values)
				return s_Values.TryGetValue(key, out object v) && v is int i ? i : defaultValue;
		}

		public static float GetFloat(string key, float defaultValue = 0f)
		{
			lock (s_Values)
				return s_Values.TryGetValue(key, out object v) && v is float f ? f : defaultValue;
		}

		public static string GetString(string key, string defaultValue = "")
		{
			lock (s_Values)
				return s_Values.TryGetValue(key, out object v) && v is string s ? s : defaultValue;
		}

		public static bool HasKey(string key)
		{
			lock (s_Values)
				return s_Values.ContainsKey(key);
		}

		public static void DeleteKey(string key)
		{
			lock (s_Values)
				s_Values.Remove(key);
		}

		public static void DeleteAll()
		{
			lock (s_Values)
				s_Values.Clear();
		}

		public static void Save()
		{
		}
	}
}
