// Replacement of the app framework's localization types: languages and the dictionary of one language.
using System.Collections.Generic;

namespace GameFramework.Localization
{
	public enum Language : byte
	{
		Unspecified = 0,
		ChineseSimplified,
		ChineseTraditional,
		English,
		Japanese,
		Korean,
		French,
		German,
		Spanish,
		Russian,
		Portuguese,
		Italian
	}

	public interface ILocalizationManager
	{
		Language Language { get; set; }

		int DictionaryCount { get; }

		string GetString(string key);

		bool HasRawString(string key);

		string GetRawString(string key);

		bool AddRawString(string key, string value);

		bool RemoveRawString(string key);

		void RemoveAllRawStrings();
	}

	public sealed class LocalizationManager : ILocalizationManager
	{
		private readonly Dictionary<string, string> dictionary = new Dictionary<string, string>(System.StringComparer.Ordinal);

		public Language Language { get; set; } = Language.English;

		public int DictionaryCount => dictionary.Count;

		/// <summary>The string of the key, or a marker that names the missing key.</summary>
		public string GetString(string key) => dictionary.TryGetValue(key ?? string.Empty, out string value) ? value : "<NoKey>" + key;

		public string GetString(string key, params object[] args)
		{
			string value = GetRawString(key);
			return value == null ? "<NoKey>" + key : args == null || args.Length == 0 ? value : string.Format(value, args);
		}

		public bool HasRawString(string key) => dictionary.ContainsKey(key ?? string.Empty);

		public string GetRawString(string key) => dictionary.TryGetValue(key ?? string.Empty, out string value) ? value : null;

		public bool AddRawString(string key, string value)
		{
			if (string.IsNullOrEmpty(key) || dictionary.ContainsKey(key))
				return false;
			dictionary.Add(key, value ?? string.Empty);
			return true;
		}

		public bool RemoveRawString(string key) => dictionary.Remove(key ?? string.Empty);

		public void RemoveAllRawStrings() => dictionary.Clear();
	}
}
