/*
 * Holds the state of an enemy's Spine-animated body: an animation table, flip and facing flags,
 * weapon anchor transforms, aim positions, the motion now playing and end-of-animation callbacks.
 * The facing properties form a chain: Front is computed from FaceDirRight and Flip, Move returns
 * Front and ControlWeapon returns Move, so an override at any link changes those after it. Weapon
 * transforms are looked up by child path on each read, not cached.
 */
using System;
using DG.Tweening;
using GameFramework.Entity;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Spine;
using Spine.Unity;
using Spine.Unity.AttachmentTools;
using SpineCtrl;
using GameObject = UnityEngine.GameObject;
using RectTransform = UnityEngine.RectTransform;
using Slider = UnityEngine.UI.Slider;
using Transform = UnityEngine.Transform;
using UnityEngine;
using UnityEngine.Events;

public class EnemySpineComponent : MonoBehaviour
{
    /// <summary>
    /// One animation-table entry. The pointer constructor passes a native pointer to the
    /// Il2CppSystem.ValueType base.
    /// </summary>
    [Serializable]
    public sealed class MyDictionary : Il2CppSystem.ValueType
    {
        public MyDictionary(IntPtr pointer) : base(pointer)
        {
        }
        
        public MyDictionary()
        {
        }
        
        public int Key { get; set; }
        public string Animation { get; set; }
        public float Speed { get; set; }
        public bool Loop { get; set; }
        public int Track { get; set; } 
        public float Mix { get; set; }
    }

    public Il2CppReferenceArray<MyDictionary> NamedAnimations { get; set; } = null;
    public Il2CppReferenceArray<EnemySpineComponent> syncAnimations { get; set; } = null;
    public Il2CppStructArray<int> ActualTimeFlipAnimations { get; set; } = null;
    /// <summary>
    /// 图片部分
    /// </summary>
    public GameObject SpineTrans { get; set; } = null;
    /// <summary>
    /// 翻转对象标记
    /// </summary>
    public bool CanFlip { get; set; } = false;
    public bool Active { get; set; } = false;
    public string AnimationName { get; set; } = null;//当前动作名称
    public SpineController SpineController { get; set; } = null;//spine组件

    public Il2CppSystem.Collections.Generic.Dictionary<int, AnimationData> NamedAnimationDictionary { get; set; }
    public bool init { get; set; } = false;
    public virtual bool FaceDirRight { get; set; } = false;
    public bool flip { get; set; } = false;
    public virtual bool Flip => flip;
    public bool lastFlip { get; set; } = false;//上一次翻转状态
    public virtual bool Front
    {
        get
        {
            // True when FaceDirRight equals Flip: right-facing and flipped gives true, left-facing
            // and unflipped gives true, and either mismatch gives false.
            return FaceDirRight && Flip || (FaceDirRight == false && Flip == false);
        }
    }

    public virtual bool Move
    {
        get
        {
            return Front;
        }
    }

    public Il2CppSystem.Action animEndAction { get; set; } = null;//播放结束后回调

    public virtual bool ControlWeapon
    {
        get
        {
            return Move;
        }
    }
    /// <summary>
    /// 武器枪口位置
    /// </summary>
    public virtual Transform QK
    {
        // Searches WeaponPoint for a child named "QK" on every read, so it depends on WeaponPoint
        // resolving; the setter throws away its value.
        get => WeaponPoint.Find("QK");
        set { }
    }
    /// <summary>
    /// 子弹发出点
    /// </summary>
    public virtual Transform ShootPoint => ((WeaponPoint.Find("ShootPoint") == null) ? WeaponPoint.Find("QK") : WeaponPoint.Find("ShootPoint"));
    /// <summary>
    /// Resolved by path from this GameObject's transform on each access.
    /// </summary>
    public virtual Transform WeaponPoint => (gameObject.transform.Find("Spine_SkeletonAnimation/WeaponPoint"));
    public virtual string QKPath { get; set; } = null;
    public virtual bool NearDeath { get; set; } = false;
    public virtual bool Dead { get; set; } = false;
    public GameObject WeaponQk { get; set; } = null;
    public GameObject WeaponQs { get; set; } = null;
    public GameObject WeaponAim { get; set; } = null;
    /// <summary>
    /// 瞄准的位置
    /// </summary>
    public Vector3 AimTargertPos { get; set; } = Vector3.zero;
    /// <summary>
    /// 瞄准时枪口的位置
    /// </summary>
    public Vector3 WeaponAimOriginPos { get; set; } = Vector3.zero;
    public AnimationData lastMotionData { get; set; } = null;
    /// <summary>
    /// Starts at -1 until a motion ID is set.
    /// </summary>
    public int currentMotionID { get; set; } = -1;  // 当前播放动作ID
    public TrackEntry currentTrackEntry { get; set; } = null;
    public bool canAim { get; set; } = false;
    /// <summary>
    /// These event names are static, so one value is shared by all instances and stays null until
    /// assigned.
    /// </summary>
    public static string EVENT_NAME_LOCK_START { get; set; }
    public static string EVENT_NAME_LOCK_STOP { get; set; }
    public static string EVENT_NAME_SOUND_START { get; set; }
    public static string EVENT_NAME_SOUND_STOP { get; set; }
    public Spine.AnimationState.TrackEntryDelegate animComplete { get; set; } = null;
}
