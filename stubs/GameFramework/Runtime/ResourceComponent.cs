// Replacement of the app framework's resource component: assets are answered from placeholders (a prefab gives a
// blank object carrying the component its name names; another asset type gives a blank object of that type) and
// text assets from the files shipped with the code under ResourceRoot.
using System;
using System.Collections.Generic;
using System.IO;
using GameFramework;
using GameFramework.Resource;
using UnityEngine;

namespace UnityGameFramework.Runtime
{
	public sealed class ResourceComponent : GameFrameworkComponent
	{
		private static readonly string[] TextExtensions = { ".txt", ".bytes", ".xml", ".json", ".csv" };

		/// <summary>The engine type of an asset loaded without a type, by its file extension.</summary>
		private static readonly Dictionary<string, string> TypesByExtension = new Dictionary<string, string>
		{
			{ ".png", "UnityEngine.Sprite" }, { ".jpg", "UnityEngine.Sprite" }, { ".tga", "UnityEngine.Sprite" }, { ".psd", "UnityEngine.Sprite" },
			{ ".mat", "UnityEngine.Material" }, { ".spriteatlas", "UnityEngine.U2D.SpriteAtlas" }, { ".asset", "UnityEngine.ScriptableObject" },
			{ ".ogg", "UnityEngine.AudioClip" }, { ".wav", "UnityEngine.AudioClip" }, { ".mp3", "UnityEngine.AudioClip" },
			{ ".anim", "UnityEngine.AnimationClip" }, { ".ttf", "UnityEngine.Font" }, { ".shader", "UnityEngine.Shader" }
		};

		/// <summary>The folder that asset paths of text assets are read under.</summary>
		public string ResourceRoot { get; set; } = AppContext.BaseDirectory;

		public int UpdatingCount => 0;

		public string LastLoadedSceneAssetName { get; private set; }

		public void LoadAsset(string assetName, LoadAssetCallbacks loadAssetCallbacks) => LoadAsset(assetName, null, 0, loadAssetCallbacks, null);

		public void LoadAsset(string assetName, Type assetType, LoadAssetCallbacks loadAssetCallbacks) => LoadAsset(assetName, assetType, 0, loadAssetCallbacks, null);

		public void LoadAsset(string assetName, int priority, LoadAssetCallbacks loadAssetCallbacks) => LoadAsset(assetName, null, priority, loadAssetCallbacks, null);

		public void LoadAsset(string assetName, LoadAssetCallbacks loadAssetCallbacks, object userData) => LoadAsset(assetName, null, 0, loadAssetCallbacks, userData);

		public void LoadAsset(string assetName, Type assetType, LoadAssetCallbacks loadAssetCallbacks, object userData) => LoadAsset(assetName, assetType, 0, loadAssetCallbacks, userData);

		public void LoadAsset(string assetName, int priority, LoadAssetCallbacks loadAssetCallbacks, object userData) => LoadAsset(assetName, null, priority, loadAssetCallbacks, userData);

		public void LoadAsset(string assetName, Type assetType, int priority, LoadAssetCallbacks loadAssetCallbacks) => LoadAsset(assetName, assetType, priority, loadAssetCallbacks, null);

		/// <summary>Answers at once through the success or the failure callback.</summary>
		public void LoadAsset(string assetName, Type assetType, int priority, LoadAssetCallbacks loadAssetCallbacks, object userData)
		{
			if (string.IsNullOrEmpty(assetName))
				throw new GameFrameworkException("Asset name is invalid.");
			if (loadAssetCallbacks == null)
				throw new GameFrameworkException("Load asset callbacks is invalid.");
			object asset;
			string errorMessage = null;
			try
			{
				asset = CreateAsset(assetName, assetType);
			}
			catch (IOException exception)
			{
				asset = null;
				errorMessage = exception.Message;
			}
			if (asset == null)
			{
				string message = errorMessage ?? "Can not load asset '" + assetName + "'.";
				if (loadAssetCallbacks.LoadAssetFailureCallback == null)
					throw new GameFrameworkException(message);
				loadAssetCallbacks.LoadAssetFailureCallback(assetName, LoadResourceStatus.NotExist, message, userData);
				return;
			}
			loadAssetCallbacks.LoadAssetSuccessCallback(assetName, asset, 0f, userData);
		}

		public void UnloadAsset(object asset)
		{
			if (asset is GameObject gameObject)
				UnityEngine.Object.Destroy(gameObject);
		}

		/// <summary>Scenes are not written: a scene load records the scene name and succeeds.</summary>
		public void LoadScene(string sceneAssetName, int priority, LoadSceneCallbacks loadSceneCallbacks, object userData)
		{
			if (string.IsNullOrEmpty(sceneAssetName))
				throw new GameFrameworkException("Scene asset name is invalid.");
			LastLoadedSceneAssetName = sceneAssetName;
			loadSceneCallbacks?.LoadSceneSuccessCallback(sceneAssetName, 0f, userData);
		}

		public void LoadScene(string sceneAssetName, LoadSceneCallbacks loadSceneCallbacks) => LoadScene(sceneAssetName, 0, loadSceneCallbacks, null);

		private object CreateAsset(string assetName, Type assetType)
		{
			string extension = Path.GetExtension(assetName).ToLowerInvariant();
			string name = Path.GetFileNameWithoutExtension(assetName);
			if (assetType == null && TypesByExtension.TryGetValue(extension, out string typeName))
				assetType = typeof(GameObject).Assembly.GetType(typeName);
			if (assetType == typeof(TextAsset) || assetType == null && Array.IndexOf(TextExtensions, extension) >= 0)
			{
				string path = Path.Combine(ResourceRoot, assetName);
				return File.Exists(path) ? new TextAsset(File.ReadAllText(path)) { name = name } : null;
			}
			if (assetType != null && assetType != typeof(GameObject) && assetType != typeof(object))
			{
				if (assetType.IsAbstract || assetType.GetConstructor(Type.EmptyTypes) == null)
					return null;
				object blank = Activator.CreateInstance(assetType);
				if (blank is UnityEngine.Object unityObject)
					unityObject.name = name;
				return blank;
			}
			var gameObject = new GameObject(name);
			Type componentType = FindComponentType(name);
			if (componentType != null)
				gameObject.AddComponent(componentType);
			return gameObject;
		}

		/// <summary>The component class whose name the asset's name names, in any loaded assembly.</summary>
		internal static Type FindComponentType(string name)
		{
			foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type[] types;
				try
				{
					types = assembly.GetTypes();
				}
				catch (System.Reflection.ReflectionTypeLoadException exception)
				{
					types = exception.Types;
				}
				foreach (Type type in types)
					if (type != null && type.Name == name && typeof(Component).IsAssignableFrom(type) && !type.IsAbstract && type.GetConstructor(Type.EmptyTypes) != null)
						return type;
			}
			return null;
		}
	}
}
