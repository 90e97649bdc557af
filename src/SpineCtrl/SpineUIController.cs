/*
 * Drives a Spine SkeletonGraphic UI component and swaps the skeleton data it shows, caching each
 * loaded SkeletonDataAsset by name in loadObjs. LoadResource and the public SetSekeleton check
 * that cache first. On a miss they hide the graphic, load "<name>.prefab" through the game's
 * resource manager, store the result, and pass it to the private SetSekeleton overload, which
 * assigns the asset, rebuilds the skeleton, re-enables the component and runs the callback.
 * Assemble should run first, since most members dereference _animation directly. The skin methods
 * then act on the built Skeleton.
 */
using Spine;
using Spine.Unity;
using GameFramework;
using GameFramework.Resource;
using System;
using System.Collections.Generic;
using UnityEngine;
using GameFramework;
using UnityGameFramework.Runtime;
using static UnityEngine.GraphicsBuffer;
namespace SpineCtrl
{
    public class SpineUIController : ISpineController
    {
        /// <summary>
        /// Set by Assemble, or created by the private SetSekeleton overload; the properties below
        /// read it without null checks, except SortOrder.
        /// </summary>
        private SkeletonGraphic _animation;

        /// <summary>
        /// Nothing in this class creates this dictionary, so it must be assigned before
        /// LoadResource or SetSekeleton are called.
        /// </summary>
        public Dictionary<string, SkeletonDataAsset> loadObjs;
        public SkeletonGraphic GetAnimation()
        {
            return _animation;
        }

        public override void Assemble(GameObject spine)
        {
            
            // Only the first call binds a component; later calls with another GameObject keep the
            // existing one.
            if (_animation == null)
            {
                _animation = spine.GetOrAddComponent<SkeletonGraphic>();                
                _animation.Clear();
            }
        }

        public override bool IsSkeletonDataAssetNull()
        {
            return _animation == null || _animation.skeletonDataAsset == null;
        }

        public override GameObject gameObject
        {
            get
            {
                return _animation.gameObject;
            }
        }

        public override bool Visible
        {
            get { return _animation.enabled; }
        }

        public override int SortOrder
        {
            // Returns 0 before Assemble; otherwise the sibling index, which in Unity UI sets draw
            // order, with later siblings drawn on top.
            get { return _animation == null ? 0 : _animation.transform.GetSiblingIndex(); }
        }

        public override float Scale
        {
            get { return _animation.transform.localScale.x; }
        }

        public override Vector3 Position
        {
            get { return _animation.transform.position; }
        }


        public bool HasAnimation(string name)
        {
            // Returns false until a data asset has been set and the skeleton built, for example
            // right after Assemble.
            if (_animation.AnimationState == null || _animation.SkeletonData == null)
                return false;

            return _animation.SkeletonData.FindAnimation(name) != null;
        }

        #region 特效属性接口

        public override void Clear()
        {
            if (_animation != null) _animation.Clear();
        }

        /// <summary>
        /// 将蓝图的子对象，设置为相对父对象的变化
        /// </summary>
        /// <param name="name">子对象的名称</param>
        public override void RelateToBone(string name)
        {
        }

        /// <summary>
        /// 跟随父对象改变
        /// </summary>
        public override void RelateToUpdateLocal()
        {
        }
        #endregion

        #region 重写基础方法
        public void ReleaseResource()
        {
            if (_animation)
            {                
                _animation.Clear();
            }
        }
        public void LoadResource(string sekeleton, System.Action successCallback)
        {
            // A cache hit applies the asset at once; a miss goes to the public SetSekeleton, which
            // checks the cache again and then loads.
            if (loadObjs.ContainsKey(sekeleton))
            {
                SetSekeleton(loadObjs[sekeleton], successCallback);
            }
            else
            {
                SetSekeleton(sekeleton, successCallback);
            }
        }

        public void SetSekeleton(string sekeleton, System.Action successCallback)
        {
            if (loadObjs.ContainsKey(sekeleton))
            {
                SetSekeleton(loadObjs[sekeleton], successCallback);
            }
            else
            {                
                GameObject obj = _animation.gameObject;
                // The graphic is hidden while loading. Only the success path enables it again, so
                // it stays hidden if the load fails.
                if (obj != null && GetAnimation () != null)
                    GetAnimation ().enabled = false;
                // For example, "Hero/Idle" loads the asset "Hero/Idle.prefab" as a
                // SkeletonDataAsset.
                string path = sekeleton + ".prefab";
                GameEntry.Resource.LoadAsset(path, typeof(SkeletonDataAsset), 10, (name, asset, duration, userData) =>
                {
                    
                    // The asset is cached before it is applied, so a later request for the same
                    // name skips the load.
                    loadObjs[sekeleton] = asset as SkeletonDataAsset;
                    SetSekeleton(asset as SkeletonDataAsset, successCallback);
                }, delegate (string name, LoadResourceStatus status, string errorMessage, object userData)
                {
                    // A failed load is only logged, and successCallback is never invoked.
                    Garverel.GameEntry.Utility.LogUtil.Error($"加载场景失败:{status},content:{path}");
                    
                });
                
            }
        }
        private void SetSekeleton(SkeletonDataAsset asset, System.Action successCallback)
        {            
            // If the requested asset is already assigned, it is only re-enabled and reported as
            // done. Initialize is not called again, so the current skin and pose are kept.
            if (_animation.skeletonDataAsset == asset)
            {
                if (_animation.enabled == false)
                    _animation.enabled = true;
                if (successCallback != null)
                    successCallback();
                return;
            }

            if (_animation == null)
            {
                GameObject go = new GameObject("Spine");
                _animation = go.AddComponent<SkeletonGraphic>();
            }
            // The component is disabled while the asset is swapped and Initialize(true) rebuilds
            // the skeleton, then enabled again before the callback runs.
            _animation.enabled = false;
            _animation.m_MatPropertyBlock = null;
            _animation.skeletonDataAsset = asset;
            _animation.Initialize(true);
            _animation.enabled = true;
            
            if (successCallback != null)
                successCallback();
        }

        public void ClearSkin()
        {
            // "default" is the name Spine gives to a skeleton's default skin.
            if (_animation != null && _animation.Skeleton != null)
                _animation.Skeleton.SetSkin("default");
        }

        public void SetSkin(string skinName)
        {            
            if (_animation.Skeleton != null)
            {
                _animation.enabled = true;
                // Initialize(true) rebuilds the skeleton from its data asset, so the skin is set
                // after it.
                _animation.Initialize(true);
                _animation.Skeleton.SetSkin(skinName);
                // Resets slots to the setup pose, so the new skin's attachments show at once
                // instead of waiting for an animation to set them.
                _animation.Skeleton.SetSlotsToSetupPose();
            }
        }

        public bool HasSkin(string skinName)
        {
            if (_animation != null && _animation.Skeleton != null)
            {
                // Searches the skeleton data, so this returns true for any skin that is defined,
                // not only the active one.
                var skin = _animation.Skeleton.Data.FindSkin(skinName);
                return (skin != null);
            }
            return false;
        }


        public void DressUp(Skeleton skeleton, Skin skin, Sprite sprite, string slotName, string attachmentName)
        {
            
            // Clears the skin and resets the root bone and skeleton position and scale before
            // applying the given skin.
            skeleton.Skin = null;

            skeleton.RootBone.ScaleX = skeleton.RootBone.ScaleY = 1;
            skeleton.RootBone.X = skeleton.RootBone.Y = 0;
            skeleton.X = skeleton.Y = 0;

            skeleton.SetSkin(skin);
            
            // The attachment is looked up by slot index and name. A missing or non-mesh attachment
            // gives null and is left as it is.
            MeshAttachment attachment = skeleton.GetAttachment(skeleton.FindSlot(slotName).Data.Index, attachmentName) as MeshAttachment;
            if (attachment != null)
            {
                Texture2D texture = sprite.texture;
                // The region is built from the sprite's texture; the sprite becomes the renderer
                // object only when that texture exists.
                attachment.Region = new SpineUnitSpriteRegion(texture);
                if (texture)
                {                   
                    attachment.RendererObject = sprite;
                }
            }
        }



        public void changeSkeleton(string skinName)
        {
            if (_animation.Skeleton != null)
            {
                // Unlike SetSkin, this neither re-enables nor re-initializes the graphic, so the
                // skin is applied on top of the current skeleton state.
                _animation.Skeleton.SetSkin(skinName);
                _animation.Skeleton.SetSlotsToSetupPose();
            }
        }



        /// <summary>
        /// 无名点换色
        /// </summary>
        /// <param name="slotInfos">slotName 槽位名字, attachmentName包含 path名字, sprite路径</param>
        public void ChangeSlotTexture(List<string[]> slotInfos)
        {

        }

        public void UpdateAnim()
        {
            
        }
        #endregion



    }
}
