// Stand-in for the engine's UnityEngine.SceneManagement: scenes are not written, so loading one records it
// as loaded (and active, for a single load), destroys the previous scene's objects that are not kept, and
// raises sceneLoaded / activeSceneChanged / sceneUnloaded.
using System;
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine.SceneManagement
{
	public enum LoadSceneMode
	{
		Single,
		Additive
	}

	public enum UnloadSceneOptions
	{
		None,
		UnloadAllEmbeddedSceneObjects
	}

	public struct LoadSceneParameters
	{
		public LoadSceneMode loadSceneMode;

		public LoadSceneParameters(LoadSceneMode mode)
		{
			loadSceneMode = mode;
		}
	}

	public struct Scene : IEquatable<Scene>
	{
		internal int m_Handle;

		public int handle => m_Handle;

		public string name => SceneManager.Info(m_Handle)?.Name;

		public string path => SceneManager.Info(m_Handle)?.Path;

		public int buildIndex => SceneManager.Info(m_Handle)?.BuildIndex ?? -1;

		public bool isLoaded => SceneManager.Info(m_Handle)?.Loaded ?? false;

		public bool isDirty => false;

		public int rootCount => GetRootGameObjects().Length;

		public bool IsValid() => SceneManager.Info(m_Handle) != null;

		public GameObject[] GetRootGameObjects()
		{
			var roots = new List<GameObject>();
			foreach (GameObject go in EngineLoop.GameObjects())
				if (go.m_Transform.m_Parent == null && go.m_Scene.m_Handle == m_Handle)
					roots.Add(go);
			return roots.ToArray();
		}

		public void GetRootGameObjects(List<GameObject> rootGameObjects)
		{
			rootGameObjects.Clear();
			rootGameObjects.AddRange(GetRootGameObjects());
		}

		public static bool operator ==(Scene lhs, Scene rhs) => lhs.m_Handle == rhs.m_Handle;

		public static bool operator !=(Scene lhs, Scene rhs) => lhs.m_Handle != rhs.m_Handle;

		public bool Equals(Scene other) => m_Handle == other.m_Handle;

		public override bool Equals(object other) => other is Scene s && Equals(s);

		public override int GetHashCode() => m_Handle;
	}

	public static class SceneManager
	{
		internal sealed class SceneInfo
		{
			public int Handle;
			public string Name;
			public string Path;
			public int BuildIndex;
			public bool Loaded;
		}

		private static readonly List<SceneInfo> s_Scenes = new List<SceneInfo>();
		private static int s_NextHandle;
		private static int s_Active;

		public static event UnityAction<Scene, LoadSceneMode> sceneLoaded;

		public static event UnityAction<Scene> sceneUnloaded;

		public static event UnityAction<Scene, Scene> activeSceneChanged;

		static SceneManager()
		{
			Reset();
		}

		internal static void Reset()
		{
			s_Scenes.Clear();
			s_NextHandle = 0;
			s_Active = New("SampleScene", 0).Handle;
		}

		private static SceneInfo New(string name, int buildIndex)
		{
			var info = new SceneInfo { Handle = ++s_NextHandle, Name = name, Path = "Assets/Scenes/" + name + ".unity", BuildIndex = buildIndex, Loaded = true };
			s_Scenes.Add(info);
			return info;
		}

		internal static SceneInfo Info(int handle) => s_Scenes.Find(s => s.Handle == handle);

		public static int sceneCount => s_Scenes.Count;

		public static int sceneCountInBuildSettings => s_Scenes.Count;

		public static Scene GetActiveScene() => new Scene { m_Handle = s_Active };

		public static bool SetActiveScene(Scene scene)
		{
			if (!scene.IsValid())
				return false;
			Scene previous = GetActiveScene();
			s_Active = scene.m_Handle;
			activeSceneChanged?.Invoke(previous, scene);
			return true;
		}

		public static Scene GetSceneAt(int index) => new Scene { m_Handle = s_Scenes[index].Handle };

		public static Scene GetSceneByName(string name) => new Scene { m_Handle = s_Scenes.Find(s => s.Name == name)?.Handle ?? 0 };

		public static Scene GetSceneByBuildIndex(int buildIndex) => new Scene { m_Handle = s_Scenes.Find(s => s.BuildIndex == buildIndex)?.Handle ?? 0 };

		public static void LoadScene(string sceneName) => LoadScene(sceneName, LoadSceneMode.Single);

		public static void LoadScene(int sceneBuildIndex) => LoadScene(sceneBuildIndex, LoadSceneMode.Single);

		public static void LoadScene(int sceneBuildIndex, LoadSceneMode mode) => Load("Scene" + sceneBuildIndex, sceneBuildIndex, mode);

		public static Scene LoadScene(string sceneName, LoadSceneParameters parameters) => Load(sceneName, -1, parameters.loadSceneMode);

		public static void LoadScene(string sceneName, LoadSceneMode mode) => Load(sceneName, -1, mode);

		public static AsyncOperation LoadSceneAsync(string sceneName) => LoadSceneAsync(sceneName, LoadSceneMode.Single);

		public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode)
		{
			Load(sceneName, -1, mode);
			return new AsyncOperation();
		}

		public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneParameters parameters) => LoadSceneAsync(sceneName, parameters.loadSceneMode);

		public static AsyncOperation LoadSceneAsync(int sceneBuildIndex, LoadSceneMode mode = LoadSceneMode.Single)
		{
			Load("Scene" + sceneBuildIndex, sceneBuildIndex, mode);
			return new AsyncOperation();
		}

		private static Scene Load(string sceneName, int buildIndex, LoadSceneMode mode)
		{
			string name = System.IO.Path.GetFileNameWithoutExtension(sceneName ?? "");
			Scene previous = GetActiveScene();
			if (mode == LoadSceneMode.Single)
			{
				foreach (SceneInfo info in s_Scenes.ToArray())
					Unload(info);
			}
			SceneInfo loaded = New(name, buildIndex);
			var scene = new Scene { m_Handle = loaded.Handle };
			if (mode == LoadSceneMode.Single)
			{
				s_Active = loaded.Handle;
				Time.LevelLoaded();
				foreach (GameObject go in EngineLoop.GameObjects())
					go.m_Scene = scene;
			}
			sceneLoaded?.Invoke(scene, mode);
			if (mode == LoadSceneMode.Single)
				activeSceneChanged?.Invoke(previous, scene);
			return scene;
		}

		private static void Unload(SceneInfo info)
		{
			var scene = new Scene { m_Handle = info.Handle };
			foreach (GameObject root in scene.GetRootGameObjects())
				if (!root.m_DontDestroyOnLoad)
					Object.Destroy(root);
			info.Loaded = false;
			s_Scenes.Remove(info);
			sceneUnloaded?.Invoke(scene);
		}

		public static AsyncOperation UnloadSceneAsync(string sceneName)
		{
			SceneInfo info = s_Scenes.Find(s => s.Name == sceneName);
			if (info != null)
				Unload(info);
			return new AsyncOperation();
		}

		public static AsyncOperation UnloadSceneAsync(Scene scene)
		{
			SceneInfo info = Info(scene.m_Handle);
			if (info != null)
				Unload(info);
			return new AsyncOperation();
		}

		public static AsyncOperation UnloadSceneAsync(int sceneBuildIndex)
		{
			SceneInfo info = s_Scenes.Find(s => s.BuildIndex == sceneBuildIndex);
			if (info != null)
				Unload(info);
			return new AsyncOperation();
		}

		public static void MoveGameObjectToScene(GameObject go, Scene scene) => go.m_Scene = scene;

		public static Scene CreateScene(string sceneName) => new Scene { m_Handle = New(sceneName, -1).Handle };
	}
}
