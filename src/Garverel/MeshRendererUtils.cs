/*
 * Loads outfit textures and character models through GameEntry.Resource and fits skinned meshes
 * from those models onto a bone hierarchy the caller supplies. LoadModelTexture finds a texture by
 * trying the given name, then the part of the name before its first underscore, then a fixed
 * default name. UpdateSkeleton rewrites a renderer the caller already has, while CreateSkeleton
 * makes a new renderer object under a parent. Both read a model through its HumanoidOutfitAssemble
 * component when it has one; otherwise they clone the model, pick a renderer by name and load a
 * second model named after that renderer. Results arrive only through callbacks once loading
 * finishes, so nothing is ready when a method returns.
 */
using System;
using UnityEngine;
using GameFramework;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.Networking;
using Object = UnityEngine.Object;
using Image = UnityEngine.UI.Image;
using UnityEngine.SceneManagement;
using GameFramework.Resource;
using UnityGameFramework.Runtime;
using GameFramework.ObjectPool;
using GameFramework.Fsm;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel
{
    /// <summary>
    /// Abstract Il2Cpp-backed class whose members are all static apart from the pointer
    /// constructor, so its methods are called without an instance.
    /// </summary>
    public abstract class MeshRendererUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object handle by passing the pointer to the Il2CppSystem.Object
        /// base.
        /// </summary>
        public MeshRendererUtils(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Instantiate names the copy with a "(Clone)" suffix, so the source name is put back; the
        /// renderer's object name is later used to build a second model path. For example, a source
        /// "x" gives a copy "x(Clone)", which is renamed to "x". The copy is made inactive as soon
        /// as it exists.
        /// </summary>
        private static GameObject CloneAsset(GameObject source)
        {
            GameObject copy = UnityEngine.Object.Instantiate(source).TryCast<GameObject>();
            copy.SetActive(false);
            copy.name = source.name;
            return copy;
        }

        /// <summary>
        /// Builds the asset path from the texture-folder, outfit and suffix constants around
        /// textureName and hands the loaded Texture to callback. On failure, a name with an
        /// underscore is retried with its prefix: "abc_02" becomes "abc". If that also fails, or
        /// the name has no underscore, the error is logged and a fixed default texture is loaded.
        /// The default load has no failure handler, so if it fails, callback is never called.
        /// </summary>
        public static void LoadModelTexture(string textureName, Il2CppSystem.Action<Texture> callback)
        {
            GameEntry.Resource.LoadAsset(RootDefine._ASSETS_TEXTURE + RootDefine._OUTFIT + textureName + RootDefine._TEXTURE, typeof(Texture), new LoadAssetCallbacks(
            (assetName, asset, duration, userData) =>
            {
                callback.Invoke(asset.TryCast<Texture>());
            },
            (assetName, status, message, userData) =>
            {
                if(textureName.Contains("_"))
                {
                    // The prefix runs up to the first underscore only, so "a_b_c" is retried as
                    // "a".
                    string str = textureName.Substring(0, textureName.IndexOf("_"));
                    // A name that starts with an underscore gives an empty prefix; no further load
                    // is tried and callback is not called.
                    if(str != "")
                    {
                        GameEntry.Resource.LoadAsset(RootDefine._ASSETS_TEXTURE + RootDefine._OUTFIT + str + RootDefine._TEXTURE, typeof(Texture), new LoadAssetCallbacks(
                            (assetName, asset, duration, userData) =>
                            {
                                callback.Invoke(asset.TryCast <Texture>());
                            },
                            (assetName, status, message, userData) =>
                            {
                                Debug.LogError("Load Character Texture Failed: " + assetName + RootDefine._TEXTURE);
                                // Third and last attempt; on success it reports the default
                                // texture through the same callback.
                                GameEntry.Resource.LoadAsset(RootDefine._ASSETS_TEXTURE + RootDefine._OUTFIT + "g0001_c0001" + RootDefine._TEXTURE, typeof(Texture), new LoadAssetCallbacks(
                                    (assetName, asset, duration, userData) =>
                                    {
                                        callback.Invoke(asset.TryCast<Texture>());
                                    },
                                    null));
                            }));
                    }
                }   
                else
                {
                    Debug.LogError("Load Character Texture Failed: " + assetName + RootDefine._TEXTURE);
                    // With no underscore there is no prefix to try, so loading goes straight to
                    // the default texture.
                    GameEntry.Resource.LoadAsset(RootDefine._ASSETS_TEXTURE + RootDefine._OUTFIT + "g0001_c0001" + RootDefine._TEXTURE, typeof(Texture), new LoadAssetCallbacks(
                    (assetName, asset, duration, userData) =>
                    {
                        callback.Invoke(asset.TryCast<Texture>());
                    },
                    null));
                }
            }));

        }

        /// <summary>
        /// Loads modelName and points meshRenderer at that model's mesh for targetPartName,
        /// rebinding it to allBones and setting texture on its materials. callback runs only after
        /// the mesh has been swapped. Failures are logged and do not invoke callback.
        /// </summary>
        public static void UpdateSkeleton(Il2CppReferenceArray<UnityEngine.Transform> allBones, SkinnedMeshRenderer meshRenderer, string modelName, string targetPartName, Texture texture, Il2CppSystem.Action callback = null)
        {
            GameEntry.Resource.LoadAsset(RootDefine._ASSETS_MODEL + modelName + RootDefine._MODEL,
            typeof(GameObject), new LoadAssetCallbacks(
                (assetName, asset, duration, userData) =>
                {
             
                    // Models carrying HumanoidOutfitAssemble are read through its indexed part
                    // list; all other models take the clone-and-reload route below.
                    HumanoidOutfitAssemble component = asset.TryCast<GameObject>().transform.GetComponent<HumanoidOutfitAssemble>();
                    bool flag3 = component != null;
                    if (flag3)
                    {
                        // targetPartName must be a member name of EMODELS; Enum.Parse throws for
                        // any other string. The member's integer value is the index into
                        // ModelObjects.
                        Transform targetObject = component.ModelObjects.GetByIndex((Il2CppSystem.Int32)(int)(Enum.Parse<Garverel.EMODELS>(targetPartName))).TryCast<Transform>();
                        SkinnedMeshRenderer component2 = targetObject.GetComponent<SkinnedMeshRenderer>();
                        bool flag4 = component2 == null;
                        if (flag4)
                        {
                            // When the part object has no renderer of its own, its first child is
                            // used instead, and the renderer is fetched again on the next line.
                            targetObject = targetObject.GetChild(0);
                        }
                        component2 = targetObject.GetComponent<SkinnedMeshRenderer>();
                        // If no renderer is found on the part or its first child, nothing is
                        // changed and callback is not called.
                        if (component2 != null)
                        {
                            // The mesh is cleared before the bones are swapped and is assigned
                            // again last, so the renderer never pairs the new bones with the old
                            // mesh.
                            meshRenderer.sharedMesh = null;
                            SkinnedMeshRenderer component3 = meshRenderer;
                            component3.bones = allBones;
                            // The materials come from the caller's renderer and are written back
                            // to it.
                            // Renderer.materials returns instanced copies, so the texture change
                            // has to be written back through the materials setter.
                            Il2CppReferenceArray<UnityEngine.Material> array = meshRenderer.materials;
                            for (int i = 0; i < array.Length; i++)
                            {
                                array[i].mainTexture = texture;
                            }
                            component3.materials = array;
                            // Bone1 lets each vertex follow only one bone.
                            component3.quality = SkinQuality.Bone1;
                            component3.sharedMesh = component.GetCurrentModel(Il2CppType.Of<Garverel.EMODELS>()).GetComponents<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Mesh>>().GetValue(0).TryCast<Mesh>();
                            if (callback != null)
                            {
                                callback.Invoke();
                            }
                        }
                    }
                    else
                    { 
                        // This path has no assemble component: the model is cloned, a renderer is
                        // chosen by name, and its object name selects a second model to load.
                        List<SkinnedMeshRenderer> skinnedMeshRendererCache = new List<SkinnedMeshRenderer>();
                        // GetComponents reads only the clone's root object, not its children, so
                        // only a renderer on the root is a candidate.
                        skinnedMeshRendererCache = CloneAsset(asset.TryCast<GameObject>()).GetComponents<SkinnedMeshRenderer>().ToList();
                        SkinnedMeshRenderer skinnedMeshRenderer = new SkinnedMeshRenderer();
                        SkinnedMeshRenderer skinnedMeshRenderer2 = skinnedMeshRendererCache.Find((SkinnedMeshRenderer x) => x.gameObject.name == targetPartName);
                        if (skinnedMeshRenderer2 == null && skinnedMeshRenderer == null)
                        {
                            skinnedMeshRenderer = skinnedMeshRendererCache[0];
                        }
                        // A renderer whose object name equals targetPartName takes priority over
                        // the default picked above.
                        bool flag6 = skinnedMeshRenderer2 != null;
                        if (flag6)
                        {
                            skinnedMeshRenderer = skinnedMeshRenderer2;
                        }

                        SkinnedMeshRenderer component4 = skinnedMeshRenderer;
                        // oldSkinnedMesh keeps a reference to the clone's renderer; the second
                        // callback takes its materials and mesh from it and then destroys its
                        // object.
                        SkinnedMeshRenderer oldSkinnedMesh = component4;
                        component4.bones = allBones;
                        // The materials are read from the caller's renderer, textured, and set on
                        // the clone's renderer.
                        Il2CppReferenceArray<UnityEngine.Material> array = meshRenderer.materials;
                        for (int i = 0; i < array.Length; i++)
                        {
                            array[i].mainTexture = texture;
                        }
                        component4.materials = array;
                        component4.quality = SkinQuality.Bone1;

                        // For a renderer on the clone's root, this name is the one CloneAsset
                        // restored, which is the first model's name.
                        GameEntry.Resource.LoadAsset(RootDefine._ASSETS_MODEL + skinnedMeshRenderer.gameObject.name + RootDefine._MODEL,
                        typeof(GameObject), new LoadAssetCallbacks(
                        (assetName, asset, duration, userData) =>
                        {

                            List<SkinnedMeshRenderer> skinnedMeshRendererCache = new List<SkinnedMeshRenderer>();
                            // Unlike the first lookup, this one searches the whole hierarchy of
                            // the loaded asset.
                            skinnedMeshRendererCache = asset.TryCast<GameObject>().transform.GetComponentsInChildren<SkinnedMeshRenderer>().ToList();
                            SkinnedMeshRenderer skinnedMeshRenderer = new SkinnedMeshRenderer();
                            SkinnedMeshRenderer skinnedMeshRenderer2 = skinnedMeshRendererCache.Find((SkinnedMeshRenderer x) => x.gameObject.name == targetPartName);
                            if (skinnedMeshRenderer2 == null && skinnedMeshRenderer == null)
                            {
                                skinnedMeshRenderer = skinnedMeshRendererCache[0];
                            }
                            if (skinnedMeshRenderer2 != null)
                            {
                                skinnedMeshRenderer = skinnedMeshRenderer2;
                            }
                            meshRenderer.sharedMesh = null;
                            SkinnedMeshRenderer component5 = meshRenderer;
                            component5.bones = allBones;
                            // These are the clone's materials, which already carry the texture set
                            // above; setting it again does not change the result.
                            Il2CppReferenceArray<UnityEngine.Material> array = oldSkinnedMesh.materials;
                            for (int i = 0; i < array.Length; i++)
                            {
                                array[i].mainTexture = texture;
                            }
                            component5.materials = array;
                            component5.quality = SkinQuality.Bone1;
                            // The mesh assigned here comes from the clone of the first model, not
                            // from the second asset.
                            component5.sharedMesh = oldSkinnedMesh.sharedMesh;

                            // This destroys the copy made from the first loaded asset; the asset
                            // itself stays as loaded.
                            UnityEngine.Object.Destroy(oldSkinnedMesh.gameObject);
                            if (callback != null)
                            {
                                callback.Invoke();
                            }
                        },
                        (assetName, status, message, userData) =>
                        {
                            // If the second load fails, the clone is still removed, but
                            // meshRenderer stays as it was and callback is not called.
                            UnityEngine.Object.Destroy(oldSkinnedMesh.gameObject);
                            Debug.LogError("Load Character Texture Failed: " + assetName + RootDefine._MODEL);
                        }));
                    }
                },
                (assetName, status, message, userData) =>
                {
                    // If the first load fails, only a log line is written; no renderer is touched
                    // and callback is not called.
                    Debug.LogError("Load Character Texture Failed: " + assetName + RootDefine._MODEL);
                }));
        }

        /// <summary>
        /// Loads modelName, instantiates the renderer object for targetPartName under parent, binds
        /// it to allBones with texture applied, and passes the new GameObject to callback. The
        /// caller owns that instance. On any failure, only a log line is written and callback gets
        /// nothing.
        /// </summary>
        public static void CreateSkeleton(Il2CppReferenceArray<Transform> allBones, Transform parent, string modelName, string targetPartName, Texture texture, Il2CppSystem.Action<GameObject> callback = null)
        {
            GameEntry.Resource.LoadAsset(RootDefine._ASSETS_MODEL + modelName + RootDefine._MODEL,
            typeof(GameObject),
            new LoadAssetCallbacks(
                (assetName, asset, duration, userData) =>
                {
                    HumanoidOutfitAssemble component = asset.TryCast<GameObject>().transform.GetComponent<HumanoidOutfitAssemble>();
                    bool flag3 = component != null;
                    if (flag3)
                    {
                        // As in UpdateSkeleton, Enum.Parse throws unless targetPartName is an
                        // EMODELS member name, and the enum value is used as the part index.
                        Transform targetObject = component.ModelObjects.GetByIndex((Il2CppSystem.Int32)(int)(Enum.Parse<Garverel.EMODELS>(targetPartName))).TryCast<Transform>();
                        SkinnedMeshRenderer component2 = targetObject.GetComponent<SkinnedMeshRenderer>();
                        bool flag4 = component2 == null;
                        if (flag4)
                        {
                            // The child is used only when the part itself has no renderer.
                            targetObject = targetObject.GetChild(0);
                            component2 = targetObject.GetComponent<SkinnedMeshRenderer>();
                        }
                        if (component2 != null)
                        {
                            // The copy is made under parent, so the asset's own part object is
                            // left unchanged.
                            GameObject gameObject = UnityEngine.Object.Instantiate(targetObject.gameObject, parent).TryCast<UnityEngine.GameObject>();
                            // The part's local rotation inside its model is copied onto the
                            // instance under its new parent.
                            gameObject.transform.localRotation = targetObject.localRotation;
                            SkinnedMeshRenderer component3 = gameObject.GetComponent<SkinnedMeshRenderer>();
                            // The clone's mesh is cleared before its bones are replaced; the
                            // loaded asset keeps its own.
                            component3.sharedMesh = null;
                            component3.bones = allBones;
                            // Renderer.material gives this renderer its own instance of the first
                            // material, so only that slot receives the texture, unlike the loops
                            // that cover every slot.
                            component3.material.mainTexture = texture;
                            component3.quality = SkinQuality.Bone1;
                            component3.sharedMesh = component.GetCurrentModel(Il2CppType.Of<Garverel.EMODELS>()).GetComponents<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Mesh>>().GetValue(0).TryCast<Mesh>();
                            if (callback != null)
                            {
                                callback.Invoke(gameObject);
                            }
                        }
                    }
                    else
                    {

                        List<SkinnedMeshRenderer> skinnedMeshRendererCache = new List<SkinnedMeshRenderer>();
                        // Only a renderer on the clone's root object is found here, as in
                        // UpdateSkeleton.
                        skinnedMeshRendererCache = CloneAsset(asset.TryCast<GameObject>()).GetComponents<SkinnedMeshRenderer>().ToList();
                        SkinnedMeshRenderer skinnedMeshRenderer = new SkinnedMeshRenderer();
                        SkinnedMeshRenderer skinnedMeshRenderer2 = skinnedMeshRendererCache.Find((SkinnedMeshRenderer x) => x.gameObject.name == targetPartName);
                        if (skinnedMeshRenderer2 == null && skinnedMeshRenderer == null)
                        {
                            skinnedMeshRenderer = skinnedMeshRendererCache[0];
                        }
                        bool flag6 = skinnedMeshRenderer2 != null;
                        if (flag6)
                        {
                            skinnedMeshRenderer = skinnedMeshRenderer2;
                        }

                        SkinnedMeshRenderer component4 = skinnedMeshRenderer;
                        SkinnedMeshRenderer oldSkinnedMesh = component4;
                        component4.bones = allBones;
                        // Here the materials come from the clone's own renderer, whereas
                        // UpdateSkeleton takes them from the caller's renderer.
                        Il2CppReferenceArray<UnityEngine.Material> array = skinnedMeshRenderer.materials;
                        for (int i = 0; i < array.Length; i++)
                        {
                            array[i].mainTexture = texture;
                        }
                        component4.materials = array;
                        component4.quality = SkinQuality.Bone1;

                        // The second model is named after the chosen renderer's object, which is
                        // the first model's name when that renderer is on the clone's root.
                        GameEntry.Resource.LoadAsset(RootDefine._ASSETS_MODEL + skinnedMeshRenderer.gameObject.name + RootDefine._MODEL,
                        typeof(GameObject), new LoadAssetCallbacks(
                        (assetName, asset, duration, userData) =>
                        {

                            List<SkinnedMeshRenderer> skinnedMeshRendererCache = new List<SkinnedMeshRenderer>();
                            skinnedMeshRendererCache = asset.TryCast<GameObject>().transform.GetComponentsInChildren<SkinnedMeshRenderer>().ToList();
                            SkinnedMeshRenderer skinnedMeshRenderer = new SkinnedMeshRenderer();
                            SkinnedMeshRenderer skinnedMeshRenderer2 = skinnedMeshRendererCache.Find((SkinnedMeshRenderer x) => x.gameObject.name == targetPartName);
                            if (skinnedMeshRenderer2 == null && skinnedMeshRenderer == null)
                            {
                                skinnedMeshRenderer = skinnedMeshRendererCache[0];
                            }
                            if (skinnedMeshRenderer2 != null)
                            {
                                skinnedMeshRenderer = skinnedMeshRenderer2;
                            }

                            // The clone is taken from the second asset's renderer, its mesh is
                            // cleared, then it is given the first asset's mesh.
                            GameObject gameObject = UnityEngine.Object.Instantiate(skinnedMeshRenderer.gameObject, parent).TryCast<UnityEngine.GameObject>();
                            gameObject.transform.localRotation = skinnedMeshRenderer.transform.localRotation;
                            SkinnedMeshRenderer component5 = gameObject.GetComponent<SkinnedMeshRenderer>();
                            component5.sharedMesh = null;
                            component5.bones = allBones;

                            // The instance's own materials are retextured slot by slot and set
                            // back through the setter.
                            Il2CppReferenceArray<UnityEngine.Material> array = component5.materials;
                            for (int i = 0; i < array.Length; i++)
                            {
                                array[i].mainTexture = texture;
                            }
                            component5.materials = array;
                            component5.quality = SkinQuality.Bone1;
                            // The mesh comes from the clone of the first model, which is destroyed
                            // next; the mesh reference set here stays on the new instance.
                            component5.sharedMesh = oldSkinnedMesh.sharedMesh;

                            // This destroys the copy made from the first asset, not the new
                            // instance returned to the callback.
                            UnityEngine.Object.Destroy(oldSkinnedMesh.gameObject);
                            if (callback != null)
                            {
                                callback.Invoke(gameObject);
                            }
                        },
                        (assetName, status, message, userData) =>
                        {
                            // When the second load fails, the clone is removed and no instance is
                            // created or passed to callback.
                            UnityEngine.Object.Destroy(oldSkinnedMesh.gameObject);
                            Debug.LogError("Load Character Texture Failed: " + assetName + RootDefine._MODEL);
                        }));
                    }
                },
                (assetName, status, message, userData) =>
                {
                    // If the first load fails, no clone exists yet, so this only logs.
                    Debug.LogError("Load Character Texture Failed: " + assetName + RootDefine._MODEL);
                }));
        }
    }
}
