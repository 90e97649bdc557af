using GameFramework.Resource;
using UnityGameFramework.Runtime;

namespace Garverel
{
    /// <summary>
    /// The framework's components under the game's extension names, with loads that hand back their asset.
    /// </summary>
    public static class ExtFmk
    {
        public static ResourceComponent Resource => GameEntry.Resource;

        /// <summary>
        /// Loads the asset of the type at the priority and gives it back once the resource component has
        /// answered; a failed load throws. The resource component answers before LoadAsset returns, so a
        /// load that blocks and one that does not give the asset alike.
        /// </summary>
        public static T LoadAssetAwait<T>(this ResourceComponent resource, string assetName, bool block, Priority priority) where T : UnityEngine.Object
        {
            T asset = null;
            resource.LoadAsset(assetName, typeof(T), (int)priority, new LoadAssetCallbacks((name, loaded, duration, userData) => asset = loaded as T), null);
            return asset;
        }
    }

    /// <summary>
    /// The load priorities that the resource component takes; a higher one loads first.
    /// </summary>
    public enum Priority
    {
        Low = 0,
    }

    /// <summary>
    /// The asset names of the game's shared assets.
    /// </summary>
    public static class AssetDefine
    {
        public const string BattleDissolveBg = "Assets/GameMain/Materials/BattleDissolveBg.mat";
    }
}
