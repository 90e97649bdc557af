/*
 * Declares an enemy animation MonoBehaviour reached from managed code over IL2CPP interop, whose
 * properties hold facing, movement, death and aim state, an Animancer component, a network
 * animation link and keyed clip entries. Each instance either wraps an existing native object or
 * allocates a new native one of its class.
 */
using Animancer;
using Cinemachine.Utility;
using DG.Tweening;
using GameFramework;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Unity.Mathematics;
using UnityEngine;
using Garverel;
using Il2CppSystem.Collections.Generic;
using Random = System.Random;

public class EnemyAniComponent : MonoBehaviour
{

    public AnimancerComponent AnimancerComponent { get; set; }

    public NetworkAnimation networkAnimation { get; set; }

    public virtual bool Flip { get; set; }

    public virtual bool FaceDirRight { get; set; }
    public Vector3 MousePosition { get; set; }
    public virtual Transform QK { get; set; }
    public virtual bool Front { get; set; }
    public virtual bool Move { get; set; }
    public virtual Transform ShootPoint { get; }
    public virtual Transform WeaponPoint { get; }
    public virtual bool ControlWeapon { get; set; }
    public virtual string QKPath { get; set; }
    public virtual bool NearDeath { get; set; }
    public virtual bool Dead { get; set; }
    /// <summary>
    /// Each entry pairs an int key with a forward clip, a playback speed and a back clip.
    /// </summary>
    public Il2CppReferenceArray<MyDictionary> NamedAnimations { get; set; }

    public Il2CppSystem.Collections.Generic.Dictionary<int, EnemyAnimationData> NamedAnimationDictionary
    { get; set; }
    public float Speed
    { get; set; }

    /// <summary>
    /// Only a getter is declared, so callers can read this value but never assign it.
    /// </summary>
    public static float FadeDuration { get; }

    public bool init { get; set; }

    [Serializable]
    public sealed class MyDictionary : Il2CppSystem.ValueType
    {
        public int Key { get; set; }

        public AnimationClip Animation { get; set; }

        public float Speed { get; set; }

        public AnimationClip BackAnimation { get; set; }
        /// <summary>
        /// Wraps a native object that already exists at the given pointer, without allocating.
        /// </summary>
        public MyDictionary(IntPtr intPtr)
            : base(intPtr) { }
        /// <summary>
        /// Allocates a new native instance of this class through IL2CPP and passes its pointer to
        /// the base wrapper.
        /// </summary>
        public MyDictionary() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MyDictionary>.NativeClassPtr))  {}
    }

    public GameObject WeaponAim
    { get; set; }

    public Vector3 AimTargertPos
    { get; set; }

    /// <summary>
    /// Binds this wrapper to the native object at the given pointer.
    /// </summary>
    public EnemyAniComponent(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Chains to the pointer constructor, so both construction paths end in the same base binding.
    /// </summary>
    public EnemyAniComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyAniComponent>.NativeClassPtr)) { }

    private void Awake()
    {
    }

    private void Start()
    {
    }

    public void InitData()
    {
    }

    public AnimationClip currentClip { get; set; }

    public int currentMotionID { get; set; }

    public virtual void ResetPos()
    {
    }

    public virtual void ChangeSkin(string skinName)
    {
    }

    public virtual void ChangeSpecialShadeballs(Il2CppStructArray<int> index)
    {
    }

}
