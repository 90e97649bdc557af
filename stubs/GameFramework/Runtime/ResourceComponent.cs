// Replacement of the app framework's resource component: assets are answered from the engine's placeholders (a
// prefab is a blank object carrying the component its name names, another asset a blank one of its type, a text
// asset the file shipped with the code).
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
		/// <summary>The engine type of an asset loaded without a type, by its file extension.</summary>
		private static readonly Dictionary<string, string> TypesByExtension = new Dictionary<string, string>
		{
			{ ".png", "UnityEngine.Sprite" }, { ".jpg", "UnityEngine.Sprite" }, { ".tga", "UnityEngine.Sprite" }, { ".psd", "UnityEngine.Sprite" },
			{ ".mat", "UnityEngine.Material" }, { ".spriteatlas", "UnityEngine.U2D.SpriteAtlas" }, { ".asset", "UnityEngine.ScriptableObject" },
			{ ".ogg", "UnityEngine.AudioClip" }, { ".wav", "UnityEngine.AudioClip" }, { ".mp3", "UnityEngine.AudioClip" },
			{ ".anim", "UnityEngine.AnimationClip" }, { ".ttf", "UnityEngine.Font" }, { ".shader", "UnityEngine.Shader" },
			{ ".txt", "UnityEngine.TextAsset" }, { ".bytes", "UnityEngine.TextAsset" }, { ".xml", "UnityEngine.TextAsset" },
			{ ".json", "UnityEngine.TextAsset" }, { ".csv", "UnityEngine.TextAsset" }
		};

		public int UpdatingCount => 0;

		public string LastLoadedSceneAssetName { get; private set; }

		public void LoadAsset(string assetName, LoadAssetCallbacks loadAssetCallbacks) => LoadAsset(assetName, null, 0, loadAssetCallbacks, null);

		public void LoadAsset(string assetName, Type assetType, LoadAssetCallbacks loadAssetCallbacks) => LoadAsset(assetName, assetType, 0, loadAssetCallbacks, null);

		public void LoadAsset(string assetName, int priority, LoadAssetCallbacks loadAssetCallbacks) => LoadAsset(assetName, null, priority, loadAssetCallbacks, null);

		public void LoadAsset(string assetName, LoadAssetCallbacks loadAssetCallbacks, object userData) => LoadAsset(assetName, null, 0, loadAssetCallbacks, userData);

		public void LoadAsset(string assetName, Type assetType, LoadAssetCallbacks loadAssetCallbacks, object userData) => LoadAsset(assetName, assetType, 0, loadAssetCallbacks, userData);

		public void LoadAsset(string assetName, int priority, LoadAssetCallbacks loadAssetCallbacks, object userData) => LoadAsset(assetName, null, priority, loadAssetCallbacks, userData);

		public void LoadAsset(string assetName, Type assetType, int priority, LoadAssetCallbacks loadAssetCallbacks) => LoadAsset(assetName, assetType, priority, loadAssetCallbacks, null);

		public void LoadAsset(string assetName, Type assetType, int priority, LoadAssetSuccessCallback loadAssetSuccessCallback, LoadAssetFailureCallback loadAssetFailureCallback) => LoadAsset(assetName, assetType, priority, new LoadAssetCallbacks(loadAssetSuccessCallback, loadAssetFailureCallback), null);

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
			if (asset is UnityEngine.Object unityObject)
				Resources.UnloadAsset(unityObject);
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

		/// <summary>The engine's placeholder for the asset: of the asked type, else of the type its extension names.</summary>
		private static object CreateAsset(string assetName, Type assetType)
		{
			if (assetType == null && TypesByExtension.TryGetValue(Path.GetExtension(assetName).ToLowerInvariant(), out string typeName))
				assetType = typeof(GameObject).Assembly.GetType(typeName);
			if (assetType == null || assetType == typeof(object))
				assetType = typeof(GameObject);
			return typeof(UnityEngine.Object).IsAssignableFrom(assetType) ? Resources.Load(assetName, assetType) : null;
		}
	}
}
