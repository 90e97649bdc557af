/*
 * Static helpers for the UI. They capture screen or camera pixels into textures, and they swap
 * sprites, materials and textures on images, sprite renderers and materials by loading assets
 * through the framework's resource manager. They also fetch images from the web, work out particle
 * sorting orders above sprites, and encode text as a QR texture. Sprite swapping shares one static
 * path-to-sprite cache. The cache is created on first need and filled by each successful sprite
 * load. Asset loads are asynchronous: the method returns at once, and the target changes later in
 * a callback, which only logs when the asset is missing, of the wrong type or fails to load.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DG.Tweening;
using GameFramework.Resource;
using TMPro;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using ZXing;
using Sprite = UnityEngine.Sprite;
using Texture2D = UnityEngine.Texture2D;

namespace Garverel
{
    /// <summary>
    /// Holds only static members, so the sprite cache and gray material below are shared by every
    /// caller in the process.
    /// </summary>
    public class UIUtils
    {
        /// <summary>
        /// Keyed by the exact path string given to ReplaceUIImage, or by the resolved path in
        /// ReplaceSpriteRenderer. It stays null until Init runs, and nothing in this class removes
        /// entries, so cached sprites stay referenced.
        /// </summary>
        public static Dictionary<string, Sprite> SpriteDict;
        /// <summary>
        /// Not assigned in this class. SetGray uses whatever it holds, so while it is null a gray
        /// request clears the image's material just as a non-gray one does.
        /// </summary>
        public static Material GrayMaterial;
    
        /// <summary>
        /// Atlas names. Of these, this class reads only SkinIconAtlas, as a substring test that
        /// sends skin paths down their own branch in ReplaceUIImage.
        /// </summary>
        public static string SkillAtlas = "Skill";
        public static string SkinIconAtlas = "Skin";
        public static string TaskIconAtlas = "Task";
        public static string StoreAtlas = "Store";
        public static string GemIconAtlas = "GemIcon";

        /// <summary>
        /// Must be driven as a coroutine, because the pixels are read only after WaitForEndOfFrame,
        /// when the frame is fully drawn. The caller gets the texture as the enumerator's last
        /// Current value.
        /// </summary>
        public static IEnumerator CaptureScreenShot(RectTransform rectT, string name = "screenShot")
        {
            // 等待渲染线程结束
            yield return new WaitForEndOfFrame();
            // rectT.rect is local to the pivot; the area read is its corners on the screen (an
            // overlay canvas, whose world corners are screen pixels).
            Vector3[] corners = new Vector3[4];
            // Unity fills the corners as bottom-left, top-left, top-right, bottom-right, so
            // indexes 0 and 2 are opposite corners.
            rectT.GetWorldCorners(corners);
            // For example, corners at (100, 50) and (400, 250) give a 300 by 200 area that starts
            // at (100, 50).
            Rect screenRect = new Rect(corners[0].x, corners[0].y, corners[2].x - corners[0].x, corners[2].y - corners[0].y);
            //先创建一个的空纹理，大小可根据实现需要来设置
            Texture2D texture2D = new Texture2D((int)screenRect.width, (int)screenRect.height);
            //读取屏幕像素信息并存储为纹理数据
            texture2D.ReadPixels(screenRect, 0, 0);
            // ReadPixels only fills the texture's CPU copy, and Apply uploads it so the texture
            // can be drawn.
            texture2D.Apply();
            // The capture is handed to whoever drives the coroutine, as its last value.
            yield return texture2D;
        }

        /// <summary>
        /// 截图指定区域
        /// </summary>
        /// <param name="rectT"></param>
        /// <param name="name"></param>
        public static Texture2D CaptureScreenShot(Rect rectT, string name = "screenShot")
        {
            // The size is truncated to whole pixels, so a width of 299.7 gives a texture 299
            // pixels wide. ReadPixels reads the active render target, so a full screen capture
            // needs the frame to be finished, as the coroutine above arranges.
            Texture2D texture2D = new Texture2D((int)rectT.width, (int)rectT.height);
            texture2D.ReadPixels(rectT, 0, 0);
            texture2D.Apply();
            return texture2D;
        }

        /// <summary>
        /// 截图指定区域
        /// </summary>
        /// <param name="cam"></param>
        /// <param name="rect"></param>
        /// <param name="name"></param>
        public static Texture2D CaptureCamera(Camera cam, Rect rect, string name = "screenShot")
        {
            // Saved so that the camera's own target can be put back after the off-screen render.
            var camOriginTargetTexture = cam.targetTexture;
            // Comes from Unity's pool of temporary textures, with a 24-bit depth buffer. It must
            // go back through ReleaseTemporary, which happens below.
            var renderTexture = RenderTexture.GetTemporary(
                (int)rect.width, (int)rect.height, 24);     
            cam.targetTexture = renderTexture;
            // Draws the camera once into the temporary texture, at the rect's width and height
            // rather than at the screen's size.
            cam.Render();

            // ReadPixels reads from RenderTexture.active, so the temporary texture is made active
            // before the read.
            RenderTexture.active = renderTexture;
            var screenShot = new Texture2D(renderTexture.width, renderTexture.height, TextureFormat.RGBA32, false);
            screenShot.ReadPixels(new Rect(0, 0, renderTexture.width, renderTexture.height), 0, 0);
            screenShot.Apply();

            // The camera target and the active texture are reset before the temporary texture is
            // released, so nothing still points at it afterwards.
            cam.targetTexture = camOriginTargetTexture;
            RenderTexture.active = null; 
            RenderTexture.ReleaseTemporary(renderTexture);
            return screenShot;
        }

        /// <summary>
        /// Called by the replace methods only when SpriteDict is null. Calling it again would drop
        /// every cached sprite.
        /// </summary>
        private static void Init()
        {
            SpriteDict = new Dictionary<string, Sprite>();
        }
        
        public static float GetHeightScale()
        {
            return 0.1f;
        }

        /// <summary>
        /// Setting null puts the image back on the default UI material.
        /// </summary>
        public static void SetGray(Image image, bool isGray)
        {
            image.material = isGray ? GrayMaterial : null;
        }

        /// <summary>
        /// The image shows the sprite of the given path ("atlas/sprite").
        /// </summary>
        public static void ReplaceImageInAtlas(Image image, string spritePath)
        {
            // Forwards with the defaults left at true, so the image is also resized to the
            // sprite's native size.
            ReplaceUIImage(image, spritePath);
        }

        public static void ReplaceUIImage(GameObject obj, string imagePath, bool addOnly = true, bool setNativeSize = true)
        {
            var image = obj.GetNoAllocComponent<Image>();
            
            ReplaceUIImage(image, imagePath, addOnly, setNativeSize);
        }
        
        /// <summary>
        /// Shows the sprite at imagePath, from the cache when it is there and otherwise through an
        /// asynchronous load. The image is made transparent until a sprite is set. If the load
        /// fails, it stays transparent.
        /// </summary>
        public static void ReplaceUIImage(Image obj, string imagePath, bool addOnly = true, bool setNativeSize = true)
        {
            var image = obj;

            // An empty path clears and disables the image. A later call with a valid path
            // re-enables it.
            if (imagePath.IsNullOrEmpty())
            {
                image.sprite = null;
                image.enabled = false;
                return;
            }

            image.enabled = true;
            
            // Any path that contains the skin atlas name anywhere takes this branch. The last path
            // segment must be an integer skin level, so ".../Skin/3" gives level 3. A non-numeric
            // last segment makes int.Parse throw.
            if (imagePath.Contains(SkinIconAtlas))
            {
                var arr = imagePath.Split("/");
                var skinLv = int.Parse(arr[arr.Length - 1]);

                // The sprite comes from the skin helper rather than from the path, and the level
                // only picks the tint and the material.
                var sprite = DataUtils.Instance.SkinHelper.SkinIcon;
                image.sprite = sprite;
                image.SetNativeSize();
                // Level 1 clears the custom material. Every other level keeps whatever material
                // the image already has.
                image.material = skinLv == 1 ? null : image.material;
                Color color;
                // Levels start at 1 here, so level 3 reads index 2. Level 0, or a level above the
                // array length, throws.
                ColorUtility.TryParseHtmlString(GameConst.SkinColors[skinLv - 1], out color);
                
                image.color = color;
                return;
            }


            if (UIUtils.SpriteDict == null)
            {
                UIUtils.Init();
            }

            var path = imagePath;
            
            // Only alpha goes to 0, and RGB is kept, so the old sprite is hidden while a load is
            // pending. Both success paths set alpha back to 1.
            image.color = new Color(image.color.r, image.color.g, image.color.b, 0);

            if (SpriteDict.TryGetValue(path, out var value))
            {
                image.sprite = value;
                if (setNativeSize)
                {
                    image.SetNativeSize();
                }

                image.color = new Color(image.color.r, image.color.g, image.color.b, 1);
                return;
            }

            // The callback captures image, imagePath and setNativeSize. If several calls target
            // the same image before their loads finish, each callback still assigns its own
            // sprite, so the load that finishes last decides what is shown.
            GameEntry.Resource.LoadAsset(path, new LoadAssetCallbacks(
                delegate(string assetName, object asset, float duration, object userData)
                {
                    if (asset == null)
                    {
                        Debug.Log(LoadAssetCallbackCatch.LogError("加载图片资源为空" + assetName+":"+ imagePath));
                        return;
                    }

                    var sprite = asset as Sprite;
                    if (sprite != null)
                    {
                        // Checked first because two loads of the same path can both finish before
                        // either one is cached, and Add would throw on the duplicate key.
                        if (SpriteDict.ContainsKey(imagePath) == false)
                            SpriteDict.Add(imagePath, sprite);
                        image.sprite = sprite;
                        
                        if (setNativeSize)
                        {
                            image.SetNativeSize();
                        }

                        image.color = new Color(image.color.r, image.color.g, image.color.b, 1);
                       
                        return;
                    }
                    
                    // Reached when the asset loaded but is not a Sprite. The image then stays
                    // transparent.
                    Debug.Log(LoadAssetCallbackCatch.LogError("加载图片资源出错" + assetName+":"+ imagePath));
                },
                delegate(string assetName, LoadResourceStatus status, string errorMessage, object userData)
                {
                    Debug.Log(LoadAssetCallbackCatch.LogError("加载图片资源失败" + assetName + ":" + imagePath + ":" + errorMessage));
                }));
        }

        // 替换图片，SpriteRenderer
        public static void ReplaceSpriteRenderer(SpriteRenderer obj, string imagePath)
        {
            // Follows the same flow as ReplaceUIImage but for a SpriteRenderer. The incoming path
            // is first used as a row key in the DTTextureToPath table, and it is replaced by that
            // row's Img when a row exists. There is no skin branch and no native sizing.
            var image = obj;

            // Hidden before the lookup, so the empty-path return below leaves the renderer both
            // disabled and transparent.
            image.color = new Color(image.color.r, image.color.g, image.color.b, 0);
            
            // With no row, the path is used as given. A row whose Img is empty also ends in the
            // disabled branch.
            var data = GameEntry.DataTable.GetDataTable<DTTextureToPath>().GetDataRow(imagePath);

            if (data != null)
            {
                imagePath = data.Img;
            }
            
            if (imagePath.IsNullOrEmpty())
            {
                image.sprite = null;
                image.enabled = false;
                return;
            }
            
            if (UIUtils.SpriteDict == null)
            {
                UIUtils.Init();
            }
            
            if (SpriteDict.TryGetValue(imagePath, out var value))
            {
                image.sprite = value;
                
                image.color = new Color(image.color.r, image.color.g, image.color.b, 1);
            }
            
            GameEntry.Resource.LoadAsset(imagePath, new LoadAssetCallbacks(
                delegate(string assetName, object asset, float duration, object userData)
                {
                    if (asset == null)
                    {
                        Debug.Log(LoadAssetCallbackCatch.LogError("加载图片资源为空" + assetName+":"+ imagePath));
                        return;
                    }

                    var sprite = asset as Sprite;
                    if (sprite != null)
                    {
                        // Uses the same duplicate-key guard as ReplaceUIImage, for loads of one
                        // path that finish close together.
                        if (SpriteDict.ContainsKey(imagePath) == false)
                            SpriteDict.Add(imagePath, sprite);
                        image.sprite = sprite;

                        image.color = new Color(image.color.r, image.color.g, image.color.b, 1);
                        return;
                    }
                    Debug.Log(LoadAssetCallbackCatch.LogError("加载图片资源出错" + assetName+":"+ imagePath));
                },
                delegate(string assetName, LoadResourceStatus status, string errorMessage, object userData)
                {
                    Debug.Log(LoadAssetCallbackCatch.LogError("加载图片资源失败" + assetName + ":" + imagePath + ":" + errorMessage));
                }));
        }

        /// <summary>
        /// Gives a particle effect a sorting order above the sprites under a container and above
        /// the particle's own current orders, then moves it last among its siblings. If obj is on
        /// the UI layer, its parent is the container; otherwise obj itself is.
        /// </summary>
        public static void SetParticleOrder(Transform particle, GameObject obj, int sorting)
        {
            var canvas = obj.layer == LayerMask.NameToLayer("UI") ? obj.transform.parent : obj.transform;

            // Both searches include inactive objects (true), so hidden sprites and particles still
            // raise the order.
            var newOrder = GetNewOrderLayer(canvas.GetComponentsInChildren<Transform>(true), particle.GetComponentsInChildren<Transform>(true));

            var parentSortIndex = canvas.gameObject.GetNoAllocComponent<SortIndex>();

            newOrder =  newOrder == 0 ? (parentSortIndex == null ? sorting : parentSortIndex.SortOrder) + 1 : newOrder;

            // The last sibling is drawn after its siblings in the hierarchy.
            particle.SetAsLastSibling();

            // The order is applied through the particle's ParticleOrg, and the result is used
            // directly, so the particle must carry one.
            particle.gameObject.GetNoAllocComponent<ParticleOrg>().SetOrder(newOrder);
        }
        
        /// <summary>
        /// Passes a min and max straight to the particle's ParticleOrg, with nothing computed here.
        /// </summary>
        public static void SetParticleOrder(GameObject particle, int min, int max)
        {
            particle.GetNoAllocComponent<ParticleOrg>().SetOrder(min, max);
        }

        //2.点击确定生成粒子，采用这个方法
        public static void SetParticleOrder(Transform particle, ParticleSystem originParticle , int sorting)
        {
            //找到建造按钮
            var canvas = originParticle.transform.parent.parent;
            //创建粒子
            GameObject particleObj = particle.gameObject;
            // GetComponents, not GetComponentsInChildren, so only the two root objects are
            // scanned, with one Transform each. The container here is originParticle's
            // grandparent.
            var canvasComponents = canvas.GetComponents<Transform>();
            var particleComponents = particleObj.GetComponents<Transform>();
            // With one transform on each side, the result is the larger of two values. One is the
            // container root's sprite order plus two, used only if the root itself has a
            // SpriteRenderer. The other is the particle root's ParticleOrg order plus one, which
            // never drops below PRTICLE_MIN_ORDER.
            var newOrder = GetNewOrderLayer(canvasComponents, particleComponents);
            //获取建造按钮层级
            var parentSortIndex = canvas.gameObject.GetNoAllocComponent<SortIndex>();
            //获取粒子应该放置的层级
            newOrder = newOrder == 0 ? (parentSortIndex == null ? sorting : parentSortIndex.SortOrder) + 1 : newOrder;
            //粒子位置放置到建造按钮的第二层级
            particle.SetSiblingIndex(2);
            particleObj.GetNoAllocComponent<ParticleOrg>().SetOrder(newOrder);
        }
        
        /// <summary>
        /// Places the image just to the right of the text's preferred width. Anchors and pivot sit
        /// at the left-middle, so anchoredPosition.x is measured from the parent's left edge. For
        /// example, text 120 wide plus a width of 10 puts the image's left edge at 130.
        /// </summary>
        public static void CalculateTheLocation(Image image, Text text, float width)
        {
            RectTransform rectTransform = image.rectTransform;
            rectTransform.anchorMax = new Vector2(0, 0.5f);
            rectTransform.anchorMin = new Vector2(0, 0.5f);
            rectTransform.pivot = new Vector2(0, 0.5f);
            float anchoredPositionX = text.preferredWidth + width;
            rectTransform.anchoredPosition = new Vector2(anchoredPositionX, 0);
        }

        /// <summary>
        /// Projects the corners through watchCamera, for canvases drawn by a camera. Corner 0 is
        /// bottom-left and corner 2 is top-right. The result can be passed to
        /// CaptureScreenShot(Rect).
        /// </summary>
        public static Rect GetScreenCoordinates(RectTransform uiElement, Camera watchCamera)
        {
            var worldCorners = new Vector3[4];
            uiElement.GetWorldCorners(worldCorners);
            var result = new Rect(
                watchCamera.WorldToScreenPoint(worldCorners[0]).x,
                watchCamera.WorldToScreenPoint(worldCorners[0]).y,
                watchCamera.WorldToScreenPoint(worldCorners[2]).x - watchCamera.WorldToScreenPoint(worldCorners[0]).x,
                watchCamera.WorldToScreenPoint(worldCorners[2]).y - watchCamera.WorldToScreenPoint(worldCorners[0]).y);
            return result;
        }

        #region ------------ private ------------

        /// <summary>
        /// Finds the lowest order that sits above both the sprites in canvas and the particles'
        /// current orders. For each SpriteRenderer, it climbs to the nearest UI-layer object, or
        /// the root, and takes that object's SortIndex order plus one, or else the renderer's
        /// sortingOrder plus one. The result is the larger of the biggest such value plus one and a
        /// floor built from the particles. For example, one sprite with order 5 gives 7, unless the
        /// floor is higher.
        /// </summary>
        private static int GetNewOrderLayer(Transform[] canvas, Transform[] particles)
        {
            var components = canvas;
            var maxIndex = 0;
            for (int i = 0; i < components.Length; i++)
            {
                var transform1 = components[i];
                var spriteRenderer = transform1.GetNoAllocComponent<SpriteRenderer>();
                if (spriteRenderer == null) continue;

                Transform spriteRendererTransform = transform1;

                // Parses as (layer == UI) == false, so the loop keeps climbing while the object is
                // not on the UI layer. It stops at the root.
                while (spriteRendererTransform.gameObject.layer == LayerMask.NameToLayer("UI") == false &&
                   spriteRendererTransform.parent != null)
                {
                    spriteRendererTransform = spriteRendererTransform.parent;
                }

                var sortIndex = spriteRendererTransform.GetNoAllocComponent<SortIndex>();

                var nextSortOrder = sortIndex == null ? spriteRenderer.sortingOrder + 1 : sortIndex.SortOrder + 1;

                maxIndex = maxIndex < nextSortOrder ? nextSortOrder : maxIndex;
            }

            var particleMinOrder = SortIndex.PRTICLE_MIN_ORDER;

            // The floor starts at PRTICLE_MIN_ORDER and rises to each ParticleOrg's sortingOrder
            // plus one, so a particle at 20 lifts the floor to at least 21.
            foreach (var particle in particles)
            {
                var particleOrg = particle.GetNoAllocComponent<ParticleOrg>();
                if (particleOrg == null) continue;

                var min = particleOrg.sortingOrder + 1;
                particleMinOrder = particleMinOrder < min ? min : particleMinOrder;
            }
            
            return maxIndex + 1 > particleMinOrder ? maxIndex + 1 : particleMinOrder;
        }
        
        /// <summary>
        /// Returns screen-pixel coordinates, not canvas-local ones. With a null camera, Unity
        /// treats worldPos as already being in screen space.
        /// </summary>
        public static Vector2 WorldPosToUIPos(Vector3 worldPos, Canvas canvas, Camera uiCamera)
        {
            return RectTransformUtility.WorldToScreenPoint(uiCamera, worldPos);
        }
        
        /// <summary>
        /// Divides num by the ratio of UICanvas's reference width to the reference width of the
        /// first CanvasScaler under canvas's parent. For example, 1080 over 720 gives 1.5, so 300
        /// becomes 200. Only widths are compared.
        /// </summary>
        public static float GetFixed(float num, Canvas canvas)
        {
            var rectTransform = canvas.transform.parent.GetComponentInChildren<CanvasScaler>().referenceResolution;
            var scale = CustomGraphicRaycaster.UICanvas.GetComponentInChildren<CanvasScaler>().referenceResolution
                .x / rectTransform.x;
            return num / scale;
        }
        
        #endregion
        
        #region 替换网络资源
        //网络图片
        public static void GetNetImage(string url, Image uiImage, string defaultImage, Action<Sprite> onSucceed = null, Action onFail = null)
        {
            // The failure handler loads defaultImage into the image through ReplaceUIImage, so a
            // failed download still shows a local sprite.
            GetNetImage(url, uiImage, onSucceed, delegate
            {
                UIUtils.ReplaceUIImage(uiImage, defaultImage);
            });
        }
        //网络图片
        public static void GetNetImage(string url, Image uiImage, Action<Sprite> onSucceed = null, Action onFail = null)
        {
            // Both callbacks run later, when the request ends. NetUtils builds the sprite from the
            // raw response bytes, and onSucceed receives the same sprite that was just assigned.
            GameEntry.WebRequest.AddWebRequest(url, null, null, delegate (WebRequestSuccessEventArgs args)
            {
                uiImage.sprite = NetUtils.GetSpriteByData(args.GetWebResponseBytes());
                onSucceed?.Invoke(uiImage.sprite);

            }, delegate (WebRequestFailureEventArgs args)
            {
                onFail?.Invoke();
            });
        }

        /// <summary>
        /// Swaps the image's material once the asset loads. A missing or non-Material asset is only
        /// logged, and the old material is kept.
        /// </summary>
        public static void ReplaceImageMaterial(Image obj, string materialPath)
        {
            var image = obj;

            GameEntry.Resource.LoadAsset(materialPath, new LoadAssetCallbacks(
                (assetName, asset, duration, userData) =>
                {
                    if (asset == null)
                    {
                        Debug.Log(LoadAssetCallbackCatch.LogError("加载图片资源为空" + assetName+":"+ materialPath));
                        return;
                    }

                    var material = asset as Material;
                    if (material != null)
                    {
                        image.material = material;

                        return;
                    }
                    
                    Debug.Log(LoadAssetCallbackCatch.LogError("加载图片资源出错" + assetName+":"+ materialPath));
                },
                (string assetName, LoadResourceStatus status, string errorMessage, object userData) =>
                {
                    Debug.Log(LoadAssetCallbackCatch.LogError("加载材质资源失败" + assetName + ":" + materialPath + ":" + errorMessage));
                }));
        }

        /// <summary>
        /// Accepts a Sprite or any Texture as the main texture. For a packed sprite, sprite.texture
        /// is the whole atlas texture, not only the sprite's region.
        /// </summary>
        public static void ReplaceMaterialTexture(Material material, string materialPath)
        {
            //加载材质贴图显示
            GameEntry.Resource.LoadAsset(materialPath, new LoadAssetCallbacks(
                (assetName, asset, duration, userData) =>
                {
                    if (asset == null)
                    {
                        Debug.Log(LoadAssetCallbackCatch.LogError("加载图片资源为空" + assetName+":"+ materialPath));
                        return;
                    }

                    if (asset is Sprite sprite)
                    {
                        material.mainTexture = sprite.texture;
                        return;
                    }

                    if (asset is Texture texture)
                    {
                        material.mainTexture = texture;
                        return;
                    }
                    
                    Debug.Log(LoadAssetCallbackCatch.LogError("加载图片资源出错" + assetName+":"+ materialPath));
                },
                (string assetName, LoadResourceStatus status, string errorMessage, object userData) =>
                {
                    Debug.Log(LoadAssetCallbackCatch.LogError("加载图片资源失败" + assetName + ":" + materialPath + ":" + errorMessage));
                }));
        }

        public static void ReplaceMaterialEmissionTexture(Material material, string emissionFile)
        {
            //加载材质贴图显示
            GameEntry.Resource.LoadAsset(emissionFile, new LoadAssetCallbacks(
                (assetName, asset, duration, userData) =>
                {
                    if (asset == null)
                    {
                        Debug.Log(LoadAssetCallbackCatch.LogError("加载图片资源为空" + assetName+":"+ emissionFile));
                        return;
                    }

                    // Any non-Texture asset becomes null through as, so the next line then clears
                    // the emission map instead of logging.
                    var texture = asset as Texture;

                    material.SetTexture("_EmissionMap", texture);
                },
                (string assetName, LoadResourceStatus status, string errorMessage, object userData) =>
                {
                    Debug.Log(LoadAssetCallbackCatch.LogError("加载图片资源失败" + assetName + ":" + emissionFile + ":" + errorMessage));
                }));
        }

        /// <summary>
        /// Synchronous: both textures are set at once, and leaving emission as null clears
        /// _EmissionMap.
        /// </summary>
        public static void ReplaceMaterialEmissionTexture(Material material, Texture mainTex, Texture emission = null)
        {
            material.mainTexture = mainTex;
            material.SetTexture("_EmissionMap", emission);
        }
        
        /// <summary>
        /// Changes nothing itself: onSucceed decides where the material goes, and it is not called
        /// on any failure path.
        /// </summary>
        public static void ReplaceMaterial(string materialPath, Action<Material> onSucceed)
        {
            //加载材质贴图显示
            GameEntry.Resource.LoadAsset(materialPath, new LoadAssetCallbacks(
                (assetName, asset, duration, userData) =>
                {
                    if (asset == null)
                    {
                        Debug.Log(LoadAssetCallbackCatch.LogError("加载图片资源为空" + assetName+":"+ materialPath));
                        return;
                    }

                    if (asset is Material matris)
                    {
                        onSucceed?.Invoke(matris);
                        return;
                    }

                    Debug.Log(LoadAssetCallbackCatch.LogError("加载图片资源出错" + assetName+":"+ materialPath));
                },
                (string assetName, LoadResourceStatus status, string errorMessage, object userData) =>
                {
                    Debug.Log(LoadAssetCallbackCatch.LogError("加载材质资源失败" + assetName + ":" + materialPath + ":" + errorMessage));
                }));
        }
        
        /// <summary>
        /// 输出图片
        /// </summary>
        /// <param name="texPath"></param>
        /// <param name="callBack"></param>
        /// <returns></returns>
        public static void OutputTexture(string texPath, Action<Texture> callBack)
        {
            //加载材质贴图显示
            GameEntry.Resource.LoadAsset(texPath, new LoadAssetCallbacks(
                (assetName, asset, duration, userData) =>
                {
                    if (asset == null)
                    {
                        Debug.Log(LoadAssetCallbackCatch.LogError("加载图片资源为空" + assetName+":"+ texPath));
                        return;
                    }

                    // As in ReplaceMaterialTexture, a Sprite yields its backing texture. callBack
                    // is never invoked on the null, wrong-type or failed-load paths.
                    if (asset is Sprite sprite)
                    {
                        callBack?.Invoke(sprite.texture);
                        return;
                    }

                    if (asset is Texture texture)
                    {
                        callBack?.Invoke(texture);
                        return;
                    }
                    
                    Debug.Log(LoadAssetCallbackCatch.LogError("加载图片资源出错" + assetName+":"+ texPath));
                },
                (string assetName, LoadResourceStatus status, string errorMessage, object userData) =>
                {
                    Debug.Log(LoadAssetCallbackCatch.LogError("加载图片资源失败" + assetName + ":" + texPath + ":" + errorMessage));
                }));
        }

        /// <summary>
        /// 输出材质
        /// </summary>
        /// <param name="materialPath"></param>
        /// <param name="callBack"></param>
        /// <param name="once"></param>
        /// <returns></returns>
        public static void OutputMaterial(string materialPath, Action<Material> callBack, bool once = true)
        {
            // Passes the loaded material to callBack. Failed loads, null assets and non-Material
            // assets are only logged.
            GameEntry.Resource.LoadAsset(materialPath, new LoadAssetCallbacks(
                    delegate (string assetName, object asset, float duration, object userData)
                    {
                        if (asset == null)
                        {
                            Debug.Log(LoadAssetCallbackCatch.LogError("加载图片资源为空" + assetName+":"+ materialPath));
                            return;
                        }

                        if (asset is Material mat)
                        {
                            callBack?.Invoke(mat);
                            return;
                        }

                        Debug.Log(LoadAssetCallbackCatch.LogError("加载图片资源出错" + assetName + ":" + materialPath));
                    },
                    delegate(string assetName, LoadResourceStatus status, string errorMessage, object userData)
                    {
                        Debug.Log(LoadAssetCallbackCatch.LogError("加载材质资源失败" + assetName + ":" + materialPath + ":" + errorMessage));
                    }
                )
            );
        }
#endregion

        #region 二维码生存
        /// <summary>
        /// ZXing's BarcodeWriter renders the code straight into a Color32 array of width × height
        /// pixels, which CreateQr copies into a texture.
        /// </summary>
        private static Color32[] QrEncode(string text, int width, int height)
        {
            BarcodeWriter writer = new BarcodeWriter
            {
                Format = ZXing.BarcodeFormat.QR_CODE,
                Options = new ZXing.QrCode.QrCodeEncodingOptions
                {
                    Height = height,
                    Width = width
                }
            };
            return writer.Write(text);
        }

        public static Texture2D CreateQr(string text, int width=256, int height=256)
        {
            // SetPixels32 needs an array of exactly width × height pixels. That holds because the
            // texture's own size is passed to the encoder, so the default 256 by 256 gives 65,536
            // pixels.
            var encoded = new Texture2D (width, height);
            var color32 = QrEncode(text, encoded.width, encoded.height);
            encoded.SetPixels32(color32);
            encoded.Apply();
            return encoded;
        }

        #endregion
    }
}
