/*
 * Caches sprites from sprite atlases in one static dictionary that every method shares, keyed by a
 * path of the form atlas/sprite. On a cache hit, a method applies the cached sprite at once. On a
 * miss, it asks GameEntry.Resource to load the atlas asynchronously and does its work in the
 * success callback, so the caller returns before the sprite arrives. A failed load only logs a
 * warning. Shutdown empties the cache, so later requests reload their atlases.
 */
using Garverel;
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using UnityEngine.U2D;
using UnityEngine.UI;
using GameFramework;
using GameFramework.Resource;
using Debug = UnityEngine.Debug;

namespace Garverel
{
    public abstract class AtlasLoader
    {
        /// <summary>
        /// Shutdown resets this to an array holding one empty string, not to an empty array.
        /// </summary>
        public static string[] PreloadAtlas = new string[] {};
        
        /// <summary>
        /// Keys are full paths. For example, "Icons/Coin" maps to sprite "Coin" from atlas asset
        /// "Icons". A path must contain '/', because index 1 of the split is read.
        /// </summary>
        public static Dictionary<string, Sprite> SpriteDict = new Dictionary<string, Sprite>();

        /// <summary>
        /// Fills the cache without applying the sprite anywhere. Removing an existing key first
        /// lets Add replace the entry instead of throwing on a duplicate.
        /// </summary>
        private static void LoadSprite(string path)
        {
            GameEntry.Resource.LoadAsset(path.Split('/')[0], new LoadAssetCallbacks(
                (assetName, asset, duration, userData) =>
                {
                    SpriteAtlas atlas = (SpriteAtlas)asset;
                    
                    if (SpriteDict.ContainsKey(path))
                    {
                        SpriteDict.Remove(path);
                    }
                        
                    SpriteDict.Add(path, atlas.GetSprite(path.Split('/')[1]));
                },
                (assetName, status, errorMessage, userData) =>
                {
                    Debug.LogWarning("Load atlas failed > " + assetName + " : " + errorMessage);
                }));
        }

        /// <summary>
        /// Sets the renderer's sprite immediately when the path is cached, or else once the atlas
        /// load completes. Unlike the Image overload, it does not check for a null or empty path.
        /// </summary>
        public static void ReplaceImage(SpriteRenderer obj, string imagePath)
        {
            if (SpriteDict.ContainsKey(imagePath) == false)
            {
                GameEntry.Resource.LoadAsset(imagePath.Split('/')[0], new LoadAssetCallbacks(
                    (assetName, asset, duration, userData) =>
                    {
                        // Indexer assignment tolerates an existing key, which occurs when two
                        // calls miss the same path before either load finishes.
                        SpriteDict[imagePath] = ((SpriteAtlas)asset).GetSprite(imagePath.Split('/')[1]);
                        obj.sprite = SpriteDict[imagePath];
                    },
                    (assetName, status, errorMessage, userData) =>
                    {
                        Debug.LogWarning("Load atlas failed > " + assetName + " : " + errorMessage);
                    }));
                // Returning here keeps the cached lookup below from running before the load has
                // filled the entry.
                return;
            }
            obj.sprite = SpriteDict[imagePath];
        }

        /// <summary>
        /// Same flow as the SpriteRenderer overload, but it skips null or empty paths. By default
        /// it also resizes the Image to the sprite's own size after assigning it.
        /// </summary>
        public static void ReplaceImage(Image obj, string imagePath, bool setNativeSize = true)
        {
            if(string.IsNullOrEmpty(imagePath))return;
            if (SpriteDict.ContainsKey(imagePath) == false)
            {
                GameEntry.Resource.LoadAsset(imagePath.Split('/')[0], new LoadAssetCallbacks(
                    (assetName, asset, duration, userData) =>
                    {
                        SpriteDict[imagePath] = ((SpriteAtlas)asset).GetSprite(imagePath.Split('/')[1]);
                        obj.sprite = SpriteDict[imagePath];
                        if (setNativeSize)
                        {
                            obj.SetNativeSize();
                        }
                    },
                    (assetName, status, errorMessage, userData) =>
                    {
                        Debug.LogWarning("Load atlas failed > " + assetName + " : " + errorMessage);
                    }));
                return;
            }

            obj.sprite = SpriteDict[imagePath];
            if (setNativeSize)
            {
                obj.SetNativeSize();
            }
        }

        /// <summary>
        /// Hands the caller a Sprite. The callback runs synchronously on a hit and later after a
        /// load, and it never runs if the load fails.
        /// </summary>
        public static void GetTexture2D(string imagePath, Action<Sprite> callback)
        {
            if (SpriteDict.ContainsKey(imagePath) == false)
            {
                GameEntry.Resource.LoadAsset(imagePath.Split('/')[0], new LoadAssetCallbacks(
                    (assetName, asset, duration, userData) =>
                    {
                        SpriteDict[imagePath] = ((SpriteAtlas)asset).GetSprite(imagePath.Split('/')[1]);
                        callback(SpriteDict[imagePath]);
                    },
                    (assetName, status, errorMessage, userData) =>
                    {
                        Debug.LogWarning("Load atlas failed > " + assetName + " : " + errorMessage);
                    }));
                return;
            }
            callback(SpriteDict[imagePath]);
        }

        public static void Shutdown()
        {
            PreloadAtlas = new[] { string.Empty };
            // After clearing, the next request for any path loads its atlas again.
            SpriteDict.Clear();
        }
    }
}
