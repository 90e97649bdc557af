/*
 * Wraps a Spine SkeletonAnimation on a GameObject and exposes its transform, rendering values,
 * skins, animations and per-slot materials. Assemble must run first: it caches the transform and
 * component and creates the collections that every other member reads. SetSekeleton loads a
 * SkeletonDataAsset asynchronously, attaches it and rebuilds the skeleton, and only then calls the
 * success callback. The skin methods swap the skeleton's skin, then reset slots to the setup pose
 * and reapply or restart the current animation.
 */
using System;
using UnityEngine;
using Spine.Unity;
using Spine;
using System.Collections.Generic;
using GameFramework.Resource;
using UnityGameFramework.Runtime;
using Animation = Spine.Animation;
using Il2CppItem = Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>;

namespace SpineCtrl
{
    public class SpineController : ISpineController
    {
        /// <summary>
        /// Keyed by attachment instance, not by name, so only the exact Attachment objects stored
        /// here match in SetSlotMaterial.
        /// </summary>
        public Dictionary<Attachment, Material> _attachMaterialMap;
        public List<string> allSlotNames;
        public Transform transform;
        public SkeletonAnimation _animation;

        public SkeletonAnimation Animation
        {
            get { return _animation; }
        }

        public override void Assemble(GameObject spine)
        {
            transform = spine.transform;
            _animation = spine.GetComponent<SkeletonAnimation>();
            // Each call replaces both collections with new empty ones, so calling Assemble again
            // drops any stored materials and slot names.
            _attachMaterialMap = new Dictionary<Attachment, Material>();
            allSlotNames = new List<string>();
        }

        public void SetSekeleton(string sekeleton, Action successCallback)
        {
            // Returns before the asset arrives. On failure the error is only logged and
            // successCallback is never invoked.
            GameEntry.Resource.LoadAsset(sekeleton, new LoadAssetCallbacks(
                (assetName, asset, duration, userData) =>
                {
                    // If the loaded asset is not a SkeletonDataAsset, the cast yields null;
                    // Initialize(true) then forces the skeleton to be rebuilt from whatever was
                    // assigned.
                    _animation.skeletonDataAsset = asset as SkeletonDataAsset;
                    _animation.Initialize(true);
                    successCallback?.Invoke();
                },
                (assetName, status, errorMessage, userData) =>
                {
                    Log.Error("Load skeleton '{0}' failed: {1}", sekeleton, errorMessage);
                }));
        }

        public override bool IsSkeletonDataAssetNull()
        {
            // Short-circuits, so a missing SkeletonAnimation component reads as null data instead
            // of throwing.
            return _animation == null || _animation.skeletonDataAsset == null;
        }

        public override GameObject gameObject
        {
            get { return transform.gameObject; }
        }

        public override bool Visible
        {
            // activeSelf is only this object's own flag, so a child of an inactive parent still
            // reports true.
            get { return gameObject.activeSelf; }
        }

        public override int SortOrder
        {
            get { return _animation.GetComponent<MeshRenderer>().sortingOrder; }
        }

        public override float Scale
        {
            // Only the x component is read; a mirrored object with x = -1 returns -1.
            get { return transform.localScale.x; }
        }

        public override Vector3 Position
        {
            get { return transform.position; }
        }

        public Color GetColor()
        {
            return _animation.skeleton.GetColor();
        }

        public override void Clear()
        {
            // Clearing the tracks stops all animations, and the setup pose then removes the pose
            // left by the last applied frame.
            _animation.AnimationState.ClearTracks();
            _animation.Skeleton.SetToSetupPose();
        }

        public override void RelateToBone(string name)
        {
            // An unknown bone name leaves the transform unchanged.
            var bone = _animation.Skeleton.FindBone(name);
            if (bone == null)
            {
                return;
            }
            // WorldX and WorldY are as of the last world-transform update; RelateToUpdateLocal
            // refreshes them. Z is always reset to 0.
            transform.localPosition = new Vector3(bone.WorldX, bone.WorldY, 0f);
        }

        public override void RelateToUpdateLocal()
        {
            // Recomputes bone world values from their current local values so a following
            // RelateToBone reads fresh positions.
            _animation.Skeleton.UpdateWorldTransform();
        }

        #region 格式化骨骼动画SPINE相关代码（mt是不可能）

        /// <summary>
        /// 设置时更换骨骼动画
        /// </summary>
        public void changeSkeleton(string skinName)
        {
            if (_animation.skeletonDataAsset == null)
            {
                return;
            }
            // The true argument asks for the data without error logging. A missing data asset or
            // skin leaves the current skin in place.
            var skeletonData = _animation.skeletonDataAsset.GetSkeletonData(true);
            var curSkin = skeletonData.FindSkin(skinName);
            if (curSkin == null)
            {
                return;
            }
            _animation.skeleton.SetSkin(curSkin);
        }
        /// <summary>
        /// 获取当前播放的动画名字
        /// </summary>
        /// <returns></returns>
        public string GetCurAniName()
        {
            // Null when track 0 has no current entry, for example after Clear.
            return GetAnimation().AnimationState.GetCurrent(0)?.Animation.Name;
        }
        /// <summary>
        /// 清理当前换肤
        /// </summary>
        public void ClearSkin()
        {
            // A null skin removes skin attachments, and the setup pose restores the default ones.
            // Apply then re-poses the animated slots at the current track time so they do not stay
            // in the setup pose.
            GetAnimation().Skeleton.SetSkin(null as Skin);
            GetAnimation().Skeleton.SetSlotsToSetupPose();
            GetAnimation().AnimationState.Apply(GetAnimation().Skeleton);
        }
        /// <summary>
        /// 设置换肤，在骨骼动画中皮肤 （“Alternate-New-(Not-Seen)”）、（“Old-Skin”）进行bone绑定
        /// </summary>
        /// <param name="skinName"></param>
        public void SetSkin(string skinName)
        {
            // Unlike changeSkeleton, the name is not checked first; HasSkin can be called
            // beforehand.
            GetAnimation().Skeleton.SetSkin(skinName);
            GetAnimation().Skeleton.SetSlotsToSetupPose();
            GetAnimation().AnimationState.Apply(GetAnimation().Skeleton);
        }
        /// <summary>
        /// 骨骼动画是否包含皮肤
        /// </summary>
        /// <param name="skinName"></param>
        public bool HasSkin(string skinName)
        {
            // Searches the skeleton data, so it is true for any defined skin, active or not.
            return GetAnimation().Skeleton.Data.FindSkin(skinName) != null;
        }
        public void EnableSlotTexture(string textureName)
        {
        }
        /// <summary>
        /// 替换成需要的偏件
        /// </summary>
        /// <param name="slotInfos"></param>
        public void ChangeSlotTexture(Il2CppItem slotInfos)
        {
            // Reads track 0 before the skin is swapped so the same animation can be restarted
            // afterwards; an empty track 0 leaves nothing to restart.
            var ani = GetCurAniName();
            var skeletonAnimation = GetAnimation();

            // Clearing to null first makes the next SetSkin start from a skinless skeleton, as
            // ClearSkin does.
            skeletonAnimation.skeleton.SetSkin(null as Skin);
            // Uses only the second string of the first entry as the skin name: for [["a","skinB"]]
            // the skin is skinB. An empty list makes the index fail.
            skeletonAnimation.skeleton.SetSkin(slotInfos[0][1]);
            skeletonAnimation.skeleton.SetSlotsToSetupPose();
            if (ani != null)
                skeletonAnimation.AnimationState.SetAnimation(0, ani, true);
        }
        public SkeletonAnimation GetAnimation()
        {
            return _animation;
        }
        /// <summary>
        /// 骨骼是否有这个动画
        /// </summary>
        /// <param name="animName"></param>
        /// <returns></returns>
        public bool HasAnim(string animName)
        {
            // Looks the name up in the skeleton data, so an animation that is not playing still
            // counts.
            return GetAnimation().Skeleton.Data.FindAnimation(animName) != null;
        }
        #endregion

        public void SetSlotMaterial()
        {
            var skeletonAnimation = GetAnimation();
            foreach (var item in skeletonAnimation.skeleton.Slots)
            {
                // Slots showing nothing are skipped. TryGetValue leaves mat null on a miss, so the
                // null check covers both absent keys and null values.
                if (item.Attachment == null)
                    continue;
                Material mat;
                _attachMaterialMap.TryGetValue(item.Attachment, out mat);
                if (mat == null)
                    continue;
                // Each matching slot gets its own material override; the renderer's shared
                // material is left as it is.
                skeletonAnimation.CustomSlotMaterials[item] = mat;
            }
        }
    }
}
