// Stand-in for the engine's UnityEngine.Resources and AssetBundle. Art and scenes are not written, so an
// asset that the code loads is a blank placeholder: a prefab is an object named after its file carrying
// the component class of that name (a form prefab ".../LoginForm.prefab" gives an object with LoginForm);
// other assets are blank ones of the asked type. A text asset reads the file of that path under the
// program's Resources folder when one is shipped. One asset object per path.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
	public static class Resources
	{
		private static readonly Dictionary<string, Object> s_Loaded = new Dictionary<string, Object>();
		private static readonly Dictionary<(string, Type), Type> s_Types = new Dictionary<(string, Type), Type>();
		private static readonly string[] s_TextExtensions = { "", ".txt", ".json", ".bytes", ".csv", ".xml", ".yaml" };

		public static T Load<T>(string path) where T : Object => (T)Load(path, typeof(T));

		public static Object Load(string path) => Load(path, typeof(GameObject));

		public static Object Load(string path, Type systemTypeInstance) => LoadAsset(path ?? "", systemTypeInstance ?? typeof(GameObject));

		public static ResourceRequest LoadAsync<T>(string path) where T : Object => LoadAsync(path, typeof(T));

		public static ResourceRequest LoadAsync(string path) => LoadAsync(path, typeof(GameObject));

		public static ResourceRequest LoadAsync(string path, Type type) => new ResourceRequest { m_Asset = Load(path, type) };

		public static T[] LoadAll<T>(string path) where T : Object => new T[0];

		public static Object[] LoadAll(string path) => new Object[0];

		public static Object[] LoadAll(string path, Type systemTypeInstance) => new Object[0];

		public static T GetBuiltinResource<T>(string path) where T : Object => Load<T>(path);

		internal static void Reset()
		{
			lock (s_Loaded)
				s_Loaded.Clear();
		}

		public static void UnloadAsset(Object assetToUnload)
		{
		}

		public static AsyncOperation UnloadUnusedAssets() => new AsyncOperation();

		internal static Object LoadAsset(string path, Type type)
		{
			string key = type.FullName + "|" + path;
			lock (s_Loaded)
			{
				if (s_Loaded.TryGetValue(key, out Object cached) && Object.IsAlive(cached))
					return cached;
				Object asset = CreatePlaceholder(path, type);
				if (asset != null)
					s_Loaded[key] = asset;
				return asset;
			}
		}

		/// <summary>A blank asset for the path: a prefab carrying the component its name names, or a blank asset of the type.</summary>
		internal static Object CreatePlaceholder(string path, Type type)
		{
			string name = Path.GetFileNameWithoutExtension(path);
			if (type == typeof(Object) || type == typeof(GameObject) || typeof(Component).IsAssignableFrom(type))
			{
				GameObject prefab = EngineLoop.NewPlaceholder(name, true);
				Type named = FindType(name, typeof(Component));
				if (named != null)
					prefab.AddComponent(named);
				if (type == typeof(Object) || type == typeof(GameObject))
					return prefab;
				return prefab.GetComponent(type);
			}
			if (type == typeof(TextAsset))
			{
				string file = FindShippedFile(path);
				return file == null ? new TextAsset("") { name = name } : new TextAsset(File.ReadAllBytes(file)) { name = name };
			}
			if (typeof(ScriptableObject).IsAssignableFrom(type) && !type.IsAbstract)
			{
				ScriptableObject instance = ScriptableObject.CreateInstance(type);
				instance.name = name;
				return instance;
			}
			if (type == typeof(Sprite))
				return Sprite.Create(new Texture2D(2, 2) { name = name }, new Rect(0f, 0f, 2f, 2f), new Vector2(0.5f, 0.5f));
			if (type == typeof(Material))
				return new Material((Shader)null) { name = name };
			if (type == typeof(Texture) || type == typeof(Texture2D))
				return new Texture2D(2, 2) { name = name };
			ConstructorInfo ctor = type.IsAbstract ? null : type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
			if (ctor == null)
				return null;
			var blank = (Object)ctor.Invoke(null);
			blank.name = name;
			return blank;
		}

		private static string FindShippedFile(string path)
		{
			string root = Path.Combine(AppContext.BaseDirectory, "Resources");
			foreach (string extension in s_TextExtensions)
			{
				string file = Path.Combine(root, path + extension);
				if (File.Exists(file))
					return file;
			}
			return null;
		}

		/// <summary>The loaded class of that simple name deriving from the base type, the game's own first.</summary>
		internal static Type FindType(string name, Type baseType)
		{
			lock (s_Types)
			{
				if (s_Types.TryGetValue((name, baseType), out Type cached))
					return cached;
				Type found = null;
				foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
				{
					if (assembly.IsDynamic)
						continue;
					Type[] types;
					try
					{
						types = assembly.GetTypes();
					}
					catch (ReflectionTypeLoadException e)
					{
						types = e.Types;
					}
					foreach (Type t in types)
						if (t != null && t.Name == name && !t.IsAbstract && baseType.IsAssignableFrom(t))
						{
							if (found == null || found.Assembly == typeof(Resources).Assembly)
								found = t;
						}
				}
				s_Types[(name, baseType)] = found;
				return found;
			}
		}
	}

	public class AssetBundle : Object
	{
		private static readonly List<AssetBundle> s_Bundles = new List<AssetBundle>();

		public AssetBundle(IntPtr pointer) : base(pointer)
		{
		}

		public AssetBundle()
		{
		}

		public bool isStreamedSceneAssetBundle => false;

		private static AssetBundle Open(string name)
		{
			var bundle = new AssetBundle { name = Path.GetFileName(name ?? "") };
			s_Bundles.Add(bundle);
			return bundle;
		}

		public static AssetBundle LoadFromFile(string path) => Open(path);

		public static AssetBundle LoadFromFile(string path, uint crc, ulong offset = 0) => Open(path);

		public static AssetBundle LoadFromMemory(byte[] binary) => Open("memory");

		public static AssetBundle LoadFromMemory(byte[] binary, uint crc) => Open("memory");

		public static AssetBundle LoadFromStream(Stream stream) => Open("stream");

		public static AssetBundleCreateRequest LoadFromFileAsync(string path) => new AssetBundleCreateRequest { m_Bundle = Open(path) };

		public static AssetBundleCreateRequest LoadFromMemoryAsync(byte[] binary) => new AssetBundleCreateRequest { m_Bundle = Open("memory") };

		public static AssetBundle[] GetAllLoadedAssetBundles() => s_Bundles.ToArray();

		public static void UnloadAllAssetBundles(bool unloadAllObjects) => s_Bundles.Clear();

		public bool Contains(string name) => true;

		public T LoadAsset<T>(string name) where T : Object => (T)LoadAsset(name, typeof(T));

		public Object LoadAsset(string name) => LoadAsset(name, typeof(Object));

		public Object LoadAsset(string name, Type type) => Resources.LoadAsset(name, type == typeof(Object) ? typeof(GameObject) : type);

		public AssetBundleRequest LoadAssetAsync<T>(string name) where T : Object => LoadAssetAsync(name, typeof(T));

		public AssetBundleRequest LoadAssetAsync(string name, Type type) => new AssetBundleRequest { m_Asset = LoadAsset(name, type) };

		public T[] LoadAllAssets<T>() where T : Object => new T[0];

		public Object[] LoadAllAssets() => new Object[0];

		public string[] GetAllAssetNames() => new string[0];

		public string[] GetAllScenePaths() => new string[0];

		public void Unload(bool unloadAllLoadedObjects) => s_Bundles.Remove(this);
	}
}
