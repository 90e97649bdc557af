/*
 * Drives a character's Spine animations and gun attachment points. Awake loads this type's
 * AnimationData assets into a dictionary keyed by motion id and copies them into a serializable
 * array. Play goes through PlayFade to networkAnimation, and track clearing checks both
 * networkAnimation and the current Spine tracks of GunSpineController. InitData sets up the shoot
 * transform (QK) and weapon transform (QT), and RefreshWeapon instantiates a weapon skin under QK.
 * Several methods index NamedAnimationDictionary, GunSpineController or networkAnimation directly,
 * so those must be filled before they are called.
 */
using System;
using System.Collections.Generic;
using Spine;
using SpineCtrl;
using UnityEngine;
using Garverel;
using Sirenix.Serialization;
using Random = System.Random;
using System.Linq;
using Effect;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Object = Il2CppSystem.Object;

public class AnimationComponent : MonoBehaviour
{
    /// <summary>
    /// One AnimationData entry flattened into plain fields, so the array of these can be serialized
    /// and shown in the inspector.
    /// </summary>
    [Serializable]
    public struct MyDictionary
    {
        public int Key;
        public string Animation;
        public float Speed;
        public bool Loop;
        public int Track;
        public float Mix;
    }

    /// <summary>
    /// Rebuilt in Awake from NamedAnimationDictionary, one element per key, in the dictionary's key
    /// enumeration order.
    /// </summary>
    public MyDictionary[] NamedAnimations;
    public bool flip; //true->right, false->left
    public bool front; //true->front, false->back
    public bool faceDirRight; //true->right, false->left
    public bool nearDeath; //true->近死, false->不是
    public virtual bool Flip
    {
        get { return flip; }
        set { this.flip = value; }
    }

    public virtual bool Front
    {
        get { return front; }
        set { this.front = value; }
    }

    public virtual bool FaceDirRight
    {
        get { return faceDirRight; }
        set { this.faceDirRight = value; }
    }

    public virtual bool NearDeath
    {
        get { return nearDeath; }
        set { this.nearDeath = value; }
    }

    public virtual bool Dead { get; set; }

    public int currentWeaponId;
    public int weaponPartId;

    /// <summary>
    /// Entries whose Value.key must exist in NamedAnimationDictionary, because ClearAllTrack
    /// indexes the dictionary with it and does not check first.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int, AnimationData> lastMotionData = new();

    /// <summary>
    /// Returns QK as it is, so it is null until QK has been assigned, for example by InitData.
    /// </summary>
    public virtual Transform ShootPoint
    {
        get { return QK; }
    }

    public virtual Transform QK { get; set; }

    public virtual Transform WeaponPoint
    {
        get { return QT; }
    }

    public Transform QT;

    public virtual bool ControlWeapon { get; set; } = false;

    public virtual string QKPath { get; set; }

    public Transform qk1;
    public Transform qk2;
    public Transform qk3;
    public Transform QS;

    public virtual bool Move { get; set; } = false;

    public Vector3 OriginShootLocalPos
    {
        get { return originShootLocalPos; }
    }

    /// <summary>
    /// Set only in InitData; RefreshWeaponSkin and ResetPos move the transform back to this value.
    /// </summary>
    Vector3 originShootLocalPos;

    public virtual Il2CppReferenceArray<IAnimationComponent> SyncAnimations { get; }

    public Il2CppSystem.Collections.Generic.List<GameObject> spineObjs = new();
    public Il2CppSystem.Collections.Generic.List<SpineController> spineControllers = new();

    /// <summary>
    /// Keyed by motion id (AnimationData.key) and filled in Awake; the lookup source for Play,
    /// GetAnimationTime, GetAnimationData and ClearAllTrack.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int, AnimationData> NamedAnimationDictionary = new();
    public float Speed = 1;
    public Il2CppSystem.Collections.Generic.Dictionary<int, float> shootSpeedDic=new Il2CppSystem.Collections.Generic.Dictionary<int, float>();
    public bool init = false;
    public bool lastFlip = true;

    public Il2CppSystem.DateTime lastTime = Il2CppSystem.DateTime.Now;

    public bool lastReloadAnim;
    /// <summary>
    /// Maps a track index to the animation name recorded on it; ClearAllTrack compares it with the
    /// lastMotionData name before touching the Spine track.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int, string> animTrack = new();

    public Il2CppSystem.Collections.Generic.Dictionary<int, int> animTrackMotionID = new();

    public NetworkAnimation networkAnimation;

    /// <summary>
    /// Holds the type's hash code once OnEnable has cleared track 3 for this instance.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> clearTrack3Anim = new();

    public GameObject GunSpineGameObject;
    public SpineController GunSpineController;

    public Il2CppSystem.Collections.Generic.Dictionary<int, TrackEntry> trackEntryDic = new();

    public Il2CppSystem.Collections.Generic.Dictionary<int, Spine.AnimationState.TrackEntryDelegate> trackAnimComplete = new();

    public static string Dodge;
    public static string idle4;
    public static string idle;

    void OnValidate()
    {
    }

    void Awake()
    {
        // Assets come from a Resources folder named after the runtime type, so each subclass loads
        // its own set.
        AnimationData[] animationDatas =
            Resources.LoadAll<AnimationData>($"ScriptableObject/Animation/{GetType().Name}");
        foreach (AnimationData animationData in animationDatas)
        {
            NamedAnimationDictionary.AddUniqueOverride(animationData.key, animationData);
        }

        // The key snapshot gives a fixed length and order for filling the array.
        Il2CppStructArray<int> keys = NamedAnimationDictionary.Keys.ToArray();
        NamedAnimations = new MyDictionary[keys.Length];
        for (int i = 0; i < keys.Length; i++)
        {
            int key = keys[i];
            AnimationData animationData = NamedAnimationDictionary[key];
            MyDictionary myDictionary = new MyDictionary();
            myDictionary.Key = animationData.key;
            myDictionary.Animation = animationData.animation;
            myDictionary.Speed = animationData.speed;
            myDictionary.Loop = animationData.loop;
            myDictionary.Track = animationData.track;
            myDictionary.Mix = animationData.mix;
            NamedAnimations[i] = myDictionary;
        }
    }

    void OnEnable()
    {
        // The check uses a per-instance list, so track 3 is cleared only on this instance's first
        // enable and not on later re-enables.
        if (clearTrack3Anim.Contains(GetType().GetHashCode()) != true)
        {
            clearTrack3Anim.Add(GetType().GetHashCode());
            // ClearTrack does nothing when networkAnimation is null or motion 0 is not playing on
            // track 3.
            ClearTrack(3, 0);
        }
    }

    void InitData()
    {
        // Shoot origin sits 0.3 above the current local position, e.g. local (1, 2, 0) gives (1,
        // 2.3, 0).
        originShootLocalPos = transform.localPosition + new Vector3(0, 0.3f, 0);

        if (QK == null)
        {
            GameObject obj = new GameObject();
            obj.transform.parent = transform;
            QK = obj.transform;
            QK.localPosition = originShootLocalPos;
            QK.localScale = Vector3.one;
            QK.localEulerAngles = Vector3.zero;
        }

        // A child found at QKPath replaces the QK created above; if the path is missing, that QK
        // stays.
        if (QKPath != null)
        {
            var target = transform.Find(QKPath);
            if (target != null)
            {
                QK = target;
            }
        }

        // QK is switched on here only while the SemiCircleGun points are read, then switched off
        // again below.
        if (QK.gameObject.activeSelf == false)
        {
            QK.gameObject.SetActive(true);
        }

        SemiCircleGun semiCircleGun = GetComponent<SemiCircleGun>();
        if (semiCircleGun != null)
        {
            qk1 = semiCircleGun.qk1;
            qk2 = semiCircleGun.qk2;
            qk3 = semiCircleGun.qk3;
            QS = semiCircleGun.QS;
        }

        QK.gameObject.SetActive(false);

        // If no "QT" child exists, a new one is made; its name gets "R" when the type name
        // contains "remote" in any case, e.g. a type named RemotePlayer gives "QTR".
        QT = transform.Find("QT") as Transform;
        if (QT == null)
        {
            string nodeName = "QT";
            if (GetType().Name.ToLower().Contains("Remote".ToLower()))
            {
                nodeName += "R";
            }

            GameObject target = new GameObject(nodeName);
            target.transform.SetParent(transform);
            target.transform.localScale = Vector3.one;
            // Front characters get negative depth and back ones positive, so the weapon point sits
            // on the matching side of the character along z.
            if (front == true)
            {
                target.transform.localPosition = new Vector3(0, 0, -SpineController.CHARACTER_DEPTH);
            }
            else
            {
                target.transform.localPosition = new Vector3(0, 0, SpineController.CHARACTER_DEPTH);
            }

            QT = target.transform;
        }
    }

    public virtual void SetAimTargetPos(Vector3 aimTarget)
    {
        if (gameObject != null && aimTarget != null)
        {
            // Only spine objects active in the hierarchy are told; each passes the aim x and y to
            // the first AnimatorBaseHelper found among its children.
            foreach (var spineObj in spineObjs)
            {
                if (spineObj != null && spineObj.gameObject.activeInHierarchy == true)
                {
                    var animA= spineObj.GetComponentInChildren<AnimatorBaseHelper>();
                    if(animA!=null)
                        animA.NotifyAimAssistChange(aimTarget.x, aimTarget.y);
                }
            }
        }
    }

    public virtual void Play(int motionId, float mix = 0.0F, bool loop = false,  Action complete=null)
    {
        // Unknown motion ids are ignored without error; known ones pass mix on as the fade time,
        // together with the asset's loopFade.
        if (NamedAnimationDictionary!=null&&NamedAnimationDictionary.ContainsKey(motionId))
        {
            var data = NamedAnimationDictionary[motionId];
            PlayFade(motionId, mix, loop, data.loopFade, false);
        }
    }
    //扫射枪生成, device 0->pc, 1->android, 2->iphone
    void RefreshWeaponSkin(int device, int id, int weaponId, int weaponPartId, int wingId)
    {
        if (weaponId != 0)
        {
            var weaponConfig = Cache.instance.Get<WeaponConfig>(weaponId);
            // Weapon type 6 sets the shoot origin directly; other types go through the virtual
            // ResetPos, which subclasses can override.
            if (weaponConfig.weaponType == 6)
            {
                transform.localPosition = originShootLocalPos;
            }
            else
            {
                ResetPos();
            }
        }

        var prefab = ResourcesLoader.GetWeaponSkin(device, id, weaponId, weaponPartId, wingId);
        // The skin is parented to QK with an identity local transform, so it follows the shoot
        // point.
        GameObject weaponSkin = GameObject.Instantiate(Resources.Load(prefab) as GameObject);
        weaponSkin.transform.parent = QK;
        weaponSkin.transform.localPosition = Vector3.zero;
        weaponSkin.transform.localScale = Vector3.one;
        weaponSkin.transform.localEulerAngles = Vector3.zero;
        currentWeaponId = weaponId;
    }

    public virtual void PlayFade(int motionId, float storeFadeTime, bool loop, float loopFade, bool clearTrack)
    {
        if (!string.IsNullOrEmpty(motionId.ToString()))
        {
            var newSpeed = Speed;

            // Playback always goes to track 0 at the current Speed, and networkAnimation must be
            // set.
            networkAnimation.Play(motionId, 0, storeFadeTime, loop, newSpeed);
        }
    }

    void ClearAllTrack()
    {
        // Iterates over a snapshot array, so changes to lastMotionData made while clearing do not
        // break the loop.
        foreach (var pair in lastMotionData.ToArray())
        {
            var data = NamedAnimationDictionary[pair.Value.key];

            // Clears only when the recorded name, the Spine track's current animation and an
            // unfinished entry all match that motion; this leaves tracks alone once another
            // animation has replaced it.
            if (animTrack[data.track] == pair.Value.animation)
            {
                var track = GunSpineController.Anim.GetCurrent(data.track);
                if (track != null && track.Animation != null && track.Animation.Name == pair.Value.animation)
                {
                    if (track.done == false)
                    {
                        ClearTrack(data.track, data.animationId);
                    }
                }
            }
        }
    }

    void ClearTrack(int trackIndex, int motionId)
    {
        if (networkAnimation != null)
        {
            if (this.networkAnimation.IsPlayingOnTrack(trackIndex, motionId) == true)
            {
                this.networkAnimation.ClearTrack(trackIndex);
            }
        }
    }

    public virtual float GetAnimationTime(int motionId)
    {
        // Throws for a motion id missing from the dictionary; GetAnimationData returns null in
        // that case instead.
        var data = NamedAnimationDictionary[motionId];
        TrackEntry trackEntry = GunSpineController.Anim.GetCurrent(data.track);
        // Returns the playback time only while this motion's animation is current on its track,
        // and 0 otherwise.
        if (trackEntry != null && trackEntry.Animation != null && trackEntry.Animation.Name != null &&
            data.animation != null &&
            trackEntry.Animation.Name == data.animation)
        {
            return trackEntry.AnimationTime;
        }

        return 0;
    }

    void ChangeGunZ()
    {
        SemiCircleGun semiCircleGun = gameObject.GetComponent<SemiCircleGun>();
        if (semiCircleGun != null && semiCircleGun.GunSkin != null)
        {
            SortingGroup sortingGroup=semiCircleGun.GunSkin.GetComponent<SortingGroup>();
            if (sortingGroup!= null)
            {
                // Front gives 44 and back gives -44; the gun skin's SortingGroup gets one more (45
                // or -43), so it always draws just above the character. A SpineAudioControl
                // component must be present.
                int orderLayer = Front ? 44 : -44;

                GunSpineController.CharacterOrderInLayer = orderLayer;
                gameObject.GetComponent<SpineAudioControl>().OrderInLayer = orderLayer;
               
                sortingGroup.sortingOrder = GunSpineController.CharacterOrderInLayer + 1;
            }
        }
    }

    string GetAnimationName(string name, int motionId, int muzzle)
    {
        var spineController = GunSpineController;
        string muzzlePath = Cache.instance.Get<SpineConfig>(spineController.spineId).muzzlePath;
        // If the spine config has no muzzle path, the path is taken from a component picked by the
        // GameObject name, "Remoter" or "Main"; any other name only logs an error.
        if (string.IsNullOrEmpty(muzzlePath))
        {
            if (gameObject.name == "Remoter")
            {
                muzzlePath = spineController.GetComponent<FormatRemote>().muzzle2;
            }
            else if (gameObject.name == "Main")
            {
                muzzlePath = spineController.GetComponent<PlayerController>().muzzle2;
            }
            else
            {
                Debug.LogError("获取枪口模式错误");
            }
        }

        // Muzzle 1 keeps the full path and adds "b" before the name, e.g. motionId 5, name
        // "shoot", path "A" gives "5_01/A/5_bshoot".
        if (muzzle == 1)
        {
            return $"{motionId}_01/{muzzlePath}/{motionId}_b{name}";
        }
        else if (muzzle == 2)
        {
            // Everything from "MuzzleCirc_2" onward is cut, or from "MuzzleCirc_3" onward if the
            // first is absent; e.g. "GunsMuzzleCirc_3" becomes "Guns", giving "5_01/Guns/5_shoot".
            var muzzlePathIndex = muzzlePath.IndexOf("MuzzleCirc_2");
            if (muzzlePathIndex >= 0)
            {
                muzzlePath = muzzlePath.Remove(muzzlePathIndex);
            }
            else
            {
                muzzlePathIndex = muzzlePath.IndexOf("MuzzleCirc_3");
                if (muzzlePathIndex >= 0)
                {
                    muzzlePath = muzzlePath.Remove(muzzlePathIndex);
                }
            }

            return $"{motionId}_01/{muzzlePath}/{motionId}_{name}";
        }
        else
        {
            // Any muzzle value other than 1 or 2 gets the same trimming and format as 2.
            var muzzlePathIndex = muzzlePath.IndexOf("MuzzleCirc_2");
            if (muzzlePathIndex >= 0)
            {
                muzzlePath = muzzlePath.Remove(muzzlePathIndex);
            }
            else
            {
                muzzlePathIndex = muzzlePath.IndexOf("MuzzleCirc_3");
                if (muzzlePathIndex >= 0)
                {
                    muzzlePath = muzzlePath.Remove(muzzlePathIndex);
                }
            }

            return $"{motionId}_01/{muzzlePath}/{motionId}_{name}";
        }
    }

    public virtual void RefreshWeapon(int device, int id, int weaponId, int weaponPartId, int wingId)
    {
        RefreshWeaponSkin(device, id, weaponId, weaponPartId, wingId);
        // The skin is placed first, then the weapon config is read again so its type can go to the
        // muzzle refresh as a string.
        RefreshWeaponMuzzle(GunSpineController.muzzleAnim.ToString(),
            StringId.instance.ToString(Cache.instance.Get<WeaponConfig>(weaponId).weaponType));
    }

    void RefreshWeaponMuzzle(string muzzleAnim, string weaponType)
    {
        // Only logs, and only when the character is not facing right.
        if (!faceDirRight)
        {
            Debug.LogError("-------------刷新 "+muzzleAnim+" "+weaponType+" 枪口 非faceDirRight");
        }
    }
    public virtual void ResetPos()
    {
        transform.localPosition = originShootLocalPos;
    }

    void RefreshShootSpeed()
    {
       
    }

    public virtual void ChangeSkin(string skinName=null)
    {
       
    }
    
    public virtual void ChangeSpecialShadeballs(Il2CppStructArray<Int32> index)
    {
        
    }
    public virtual AnimationData GetAnimationData(int motionId)
    {
        // Lets callers test for a motion without catching an exception.
        if (NamedAnimationDictionary.ContainsKey(motionId) == false)
        {
            return null;
        }

        return NamedAnimationDictionary[motionId];
    }

    public virtual EnemyAnimationData GetEnemyAnimationData(int motionId)
    {
        return null;
    }


    public virtual void ShowWeapon(bool show)
    {
    }
}
