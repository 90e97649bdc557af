// Replacement of the app framework's data components: data tables of rows, the data node tree of variables,
// localization dictionaries and settings (handed on to the engine's PlayerPrefs).
using System;
using System.Collections.Generic;
using System.Xml;
using GameFramework;
using GameFramework.DataTable;
using GameFramework.Localization;
using UnityEngine;

namespace UnityGameFramework.Runtime
{
	public abstract class DataRowBase : Il2CppSystem.Object, IDataRow
	{
		public DataRowBase(IntPtr pointer) : base(pointer)
		{
		}

		public DataRowBase()
		{
		}

		/// <summary>Virtual, as the runtime's abstract members are in its proxies (a proxy base of rows declares none).</summary>
		public virtual int Id => 0;

		public virtual bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
		{
			Log.Warning("Not implemented ParseDataRow(string dataRowString, object userData).");
			return false;
		}

		public virtual bool ParseDataRow(string dataRowString, object userData) => ParseDataRow(dataRowString, userData as Il2CppSystem.Object);

		public virtual bool ParseDataRow(byte[] dataRowBytes, int startIndex, int length, object userData)
		{
			Log.Warning("Not implemented ParseDataRow(byte[] dataRowBytes, int startIndex, int length, object userData).");
			return false;
		}
	}

	public sealed class DataTableComponent : GameFrameworkComponent
	{
		private readonly Dictionary<Type, DataTableBase> dataTables = new Dictionary<Type, DataTableBase>();

		public int Count => dataTables.Count;

		public IDataTable<T> CreateDataTable<T>() where T : class, IDataRow, new() => (IDataTable<T>)CreateDataTable(typeof(T));

		public DataTableBase CreateDataTable(Type dataRowType)
		{
			if (dataRowType == null || !typeof(IDataRow).IsAssignableFrom(dataRowType))
				throw new GameFrameworkException("Data row type is invalid.");
			if (dataTables.ContainsKey(dataRowType))
				throw new GameFrameworkException("Already exist data table '" + dataRowType.FullName + "'.");
			var dataTable = (DataTableBase)Activator.CreateInstance(typeof(DataTable<>).MakeGenericType(dataRowType), dataRowType.Name);
			dataTables.Add(dataRowType, dataTable);
			return dataTable;
		}

		public bool HasDataTable<T>() where T : IDataRow => dataTables.ContainsKey(typeof(T));

		public IDataTable<T> GetDataTable<T>() where T : IDataRow => dataTables.TryGetValue(typeof(T), out DataTableBase dataTable) ? (IDataTable<T>)dataTable : null;

		public DataTableBase GetDataTable(Type dataRowType) => dataTables.TryGetValue(dataRowType, out DataTableBase dataTable) ? dataTable : null;

		public bool DestroyDataTable<T>() where T : IDataRow => dataTables.Remove(typeof(T));
	}

	public sealed class DataNodeComponent : GameFrameworkComponent
	{
		private readonly Dictionary<string, Variable> datas = new Dictionary<string, Variable>(StringComparer.Ordinal);

		public T GetData<T>(string path) where T : Variable => (T)GetData(path);

		public Variable GetData(string path) => datas.TryGetValue(Normalize(path), out Variable data) ? data : null;

		public void SetData<T>(string path, T data) where T : Variable => SetData(path, (Variable)data);

		public void SetData(string path, Variable data) => datas[Normalize(path)] = data;

		public void RemoveNode(string path)
		{
			string node = Normalize(path);
			foreach (string key in new List<string>(datas.Keys))
				if (key == node || key.StartsWith(node + ".", StringComparison.Ordinal))
					datas.Remove(key);
		}

		public void Clear() => datas.Clear();

		private static string Normalize(string path)
		{
			if (path == null)
				throw new GameFrameworkException("Path is invalid.");
			return string.Join(".", path.Split(new[] { '.', '/', '\\' }, StringSplitOptions.RemoveEmptyEntries));
		}
	}

	/// <summary>Parses a dictionary: &lt;String Key=".." Value=".."/&gt; elements, those of the manager's language or of none.</summary>
	public class DefaultLocalizationHelper : MonoBehaviour
	{
		public DefaultLocalizationHelper(IntPtr pointer) : base(pointer)
		{
		}

		public DefaultLocalizationHelper()
		{
		}

		public virtual bool ParseData(ILocalizationManager localizationManager, string dictionaryString, object userData)
		{
			try
			{
				var document = new XmlDocument();
				document.LoadXml(dictionaryString);
				foreach (XmlElement element in document.GetElementsByTagName("String"))
				{
					string language = (element.ParentNode as XmlElement)?.GetAttribute("Language");
					if (!string.IsNullOrEmpty(language) && language != localizationManager.Language.ToString())
						continue;
					if (!localizationManager.AddRawString(element.GetAttribute("Key"), element.GetAttribute("Value")))
						return false;
				}
				return true;
			}
			catch (XmlException exception)
			{
				Log.Warning("Can not parse dictionary data with exception '{0}'.", exception.Message);
				return false;
			}
		}
	}

	public sealed class LocalizationComponent : GameFrameworkComponent
	{
		private readonly LocalizationManager localizationManager = new LocalizationManager();
		private readonly DefaultLocalizationHelper defaultHelper = new DefaultLocalizationHelper();

		public DefaultLocalizationHelper Helper { get; set; }

		public Language Language
		{
			get => localizationManager.Language;
			set => localizationManager.Language = value;
		}

		public int DictionaryCount => localizationManager.DictionaryCount;

		public bool ParseData(string dictionaryString) => ParseData(dictionaryString, null);

		public bool ParseData(string dictionaryString, object userData)
		{
			if (dictionaryString == null)
				throw new GameFrameworkException("Dictionary string is invalid.");
			return (Helper ?? defaultHelper).ParseData(localizationManager, dictionaryString, userData);
		}

		public string GetString(string key) => localizationManager.GetString(key);

		public string GetString(string key, params object[] args) => localizationManager.GetString(key, args);

		public bool HasRawString(string key) => localizationManager.HasRawString(key);

		public string GetRawString(string key) => localizationManager.GetRawString(key);

		public bool AddRawString(string key, string value) => localizationManager.AddRawString(key, value);

		public void RemoveAllRawStrings() => localizationManager.RemoveAllRawStrings();
	}

	/// <summary>Settings kept by the engine's PlayerPrefs; objects as JSON.</summary>
	public sealed class SettingComponent : GameFrameworkComponent
	{
		public bool HasSetting(string settingName) => PlayerPrefs.HasKey(settingName);

		public void RemoveSetting(string settingName) => PlayerPrefs.DeleteKey(settingName);

		public void RemoveAllSettings() => PlayerPrefs.DeleteAll();

		public void Save() => PlayerPrefs.Save();

		public bool GetBool(string settingName) => PlayerPrefs.GetInt(settingName) != 0;

		public bool GetBool(string settingName, bool defaultValue) => PlayerPrefs.GetInt(settingName, defaultValue ? 1 : 0) != 0;

		public void SetBool(string settingName, bool value) => PlayerPrefs.SetInt(settingName, value ? 1 : 0);

		public int GetInt(string settingName) => PlayerPrefs.GetInt(settingName);

		public int GetInt(string settingName, int defaultValue) => PlayerPrefs.GetInt(settingName, defaultValue);

		public void SetInt(string settingName, int value) => PlayerPrefs.SetInt(settingName, value);

		public float GetFloat(string settingName) => PlayerPrefs.GetFloat(settingName);

		public float GetFloat(string settingName, float defaultValue) => PlayerPrefs.GetFloat(settingName, defaultValue);

		public void SetFloat(string settingName, float value) => PlayerPrefs.SetFloat(settingName, value);

		public string GetString(string settingName) => PlayerPrefs.GetString(settingName);

		public string GetString(string settingName, string defaultValue) => PlayerPrefs.GetString(settingName, defaultValue);

		public void SetString(string settingName, string value) => PlayerPrefs.SetString(settingName, value);

		public T GetObject<T>(string settingName) => GetObject(settingName, default(T));

		public T GetObject<T>(string settingName, T defaultObject)
		{
			string json = PlayerPrefs.GetString(settingName, null);
			return json == null ? defaultObject : Utility.Json.ToObject<T>(json);
		}

		public void SetObject<T>(string settingName, T obj) => PlayerPrefs.SetString(settingName, Utility.Json.ToJson(obj));
	}

	public sealed class VarInt32 : Variable<int>
	{
		public VarInt32()
		{
		}

		public VarInt32(IntPtr pointer) : base(pointer)
		{
		}

		public VarInt32(int value) : base(value)
		{
		}

		public static implicit operator VarInt32(int value) => new VarInt32(value);

		public static implicit operator int(VarInt32 value) => value.Value;
	}

	public sealed class VarInt : Variable<int>
	{
		public VarInt()
		{
		}

		public VarInt(IntPtr pointer) : base(pointer)
		{
		}

		public VarInt(int value) : base(value)
		{
		}

		public static implicit operator VarInt(int value) => new VarInt(value);

		public static implicit operator int(VarInt value) => value.Value;
	}

	public sealed class VarVector3 : Variable<Vector3>
	{
		public VarVector3()
		{
		}

		public VarVector3(IntPtr pointer) : base(pointer)
		{
		}

		public VarVector3(Vector3 value) : base(value)
		{
		}

		public static implicit operator VarVector3(Vector3 value) => new VarVector3(value);

		public static implicit operator Vector3(VarVector3 value) => value.Value;
	}
}
