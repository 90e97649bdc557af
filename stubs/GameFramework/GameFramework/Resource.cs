// Replacement of the app framework's resource callbacks: what a load reports on success and on failure.
using System;

namespace GameFramework.Resource
{
	public enum LoadResourceStatus : byte
	{
		Success = 0,
		NotExist,
		NotReady,
		DependencyError,
		TypeError,
		AssetError
	}

	public delegate void LoadAssetSuccessCallback(string assetName, object asset, float duration, object userData);

	public delegate void LoadAssetFailureCallback(string assetName, LoadResourceStatus status, string errorMessage, object userData);

	public delegate void LoadSceneSuccessCallback(string sceneAssetName, float duration, object userData);

	public delegate void LoadSceneFailureCallback(string sceneAssetName, LoadResourceStatus status, string errorMessage, object userData);

	public sealed class LoadAssetCallbacks
	{
		public LoadAssetCallbacks(LoadAssetSuccessCallback loadAssetSuccessCallback) : this(loadAssetSuccessCallback, null)
		{
		}

		public LoadAssetCallbacks(LoadAssetSuccessCallback loadAssetSuccessCallback, LoadAssetFailureCallback loadAssetFailureCallback)
		{
			LoadAssetSuccessCallback = loadAssetSuccessCallback ?? throw new GameFrameworkException("Load asset success callback is invalid.");
			LoadAssetFailureCallback = loadAssetFailureCallback;
		}

		public LoadAssetSuccessCallback LoadAssetSuccessCallback { get; }

		public LoadAssetFailureCallback LoadAssetFailureCallback { get; }
	}

	public sealed class LoadSceneCallbacks
	{
		public LoadSceneCallbacks(LoadSceneSuccessCallback loadSceneSuccessCallback) : this(loadSceneSuccessCallback, null)
		{
		}

		public LoadSceneCallbacks(LoadSceneSuccessCallback loadSceneSuccessCallback, LoadSceneFailureCallback loadSceneFailureCallback)
		{
			LoadSceneSuccessCallback = loadSceneSuccessCallback ?? throw new GameFrameworkException("Load scene success callback is invalid.");
			LoadSceneFailureCallback = loadSceneFailureCallback;
		}

		public LoadSceneSuccessCallback LoadSceneSuccessCallback { get; }

		public LoadSceneFailureCallback LoadSceneFailureCallback { get; }
	}
}
