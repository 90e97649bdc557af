/*
 * Holds the animation setup and state flags for a Spine-driven UI character and its gun. Awake
 * finds the shoot and weapon points under the head slot if one is assigned, or else under the gun
 * slot, and hides the gun object. InitData copies the inspector's NamedAnimations array into
 * NamedAnimationDictionary and animTrack, both keyed by position in the array. Most members are
 * virtual with empty or minimal bodies so subclasses can supply the behaviour.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Spine.Unity;
using Spine;
using SpineCtrl;

public class SpineUIAnimationComponent : MonoBehaviour
{
    /// <summary>
    /// One inspector-editable animation entry; InitData copies each field into an AnimationData.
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

    public GameObject GunSpineGameObject;
    public SpineCtrl.SpineUIController GunSpineController;

    public List<GameObject> spineObjs = new List<GameObject>();
    public List<SpineCtrl.SpineUIController> spineUIControllers = new List<SpineCtrl.SpineUIController>();
    /// <summary>
    /// Maps each entry's position in NamedAnimations to its animation name, filled by InitData.
    /// </summary>
    public Dictionary<int, string> animTrack = new();

    /// <summary>
    /// Built at runtime by InitData; its keys are array positions, not the entries' Key values.
    /// </summary>
    [SerializeField] public Dictionary<int, AnimationData> NamedAnimationDictionary = new();
    public Transform gunSlotPos = null;
    public Transform Head = null;
    public Transform HeadSlotPos = null;
    public int weaponID = 0;
    public int weaponPartID = 0;
    public float Speed = 2f;


    #region 属性字段

    /// <summary>
    /// Defaults to a single entry named "AnimationData" with Key 0 and Speed 20.
    /// </summary>
    [SerializeField] public MyDictionary[] NamedAnimations = new MyDictionary[] // 动画播放顺序以及一键播放动作
    {
        new MyDictionary { Animation = "AnimationData", Key = 0, Speed = 20 }
    };

    public SpineUIAnimationComponent()
    {
        Flip = false;
        Front = false;
        FaceDirRight = false;
        Move = false;
        ControlWeapon = false;
        Active = false;
        QKPath = "";
        QK = null;
        ShootPoint = null;
        WeaponPoint = null;
        NearDeath = false;
        Dead = false;
    }
    public virtual bool Flip { get; set; }
    public virtual bool Front { get; set; }
    public virtual bool FaceDirRight { get; set; }
    public virtual bool Move { get; set; }
    public virtual bool ControlWeapon { get; set; }
    public bool Active { get; set; }
    public virtual string QKPath { get; set; }
    public virtual Transform QK { get; set; }


    /// <summary>
    /// 射击子弹发射点
    /// </summary>
    public virtual Transform ShootPoint { get; set; }
    /// <summary>
    /// 武器朝向点
    /// </summary>
    public virtual Transform WeaponPoint { get; set; }

    /// <summary>
    /// 即将死亡
    /// </summary>
    public virtual bool NearDeath { get; set; }

    /// <summary>
    /// 死亡
    /// </summary>
    public virtual bool Dead { get; set; }

    public bool init = false;

    #endregion

    /// <summary>
    /// Builds a new one-element array on every access, holding only the gun controller.
    /// </summary>
    public virtual IAnimationComponent[] SyncAnimations => new IAnimationComponent[] { GunSpineController };

    #region 父类方法

    private void Awake()
    {
        // A head slot takes precedence over the gun slot as the parent to search.
        bool isHead = HeadSlotPos != null;
        QKPath = "qk";
        // Points already assigned before Awake are kept; Find looks for a child with that exact
        // name and yields null if there is none.
        if (ShootPoint == null)
        {

            if (isHead)
            {
                ShootPoint = HeadSlotPos.Find("shoot_point");

            }
            else
            {
                // With no head slot, gunSlotPos must be assigned here.
                ShootPoint = gunSlotPos.Find("shoot_point");
            }

        }

        if (WeaponPoint == null)
        {
            if (isHead)
            {
                WeaponPoint = HeadSlotPos.Find("weapon_point");

            }
            else
            {
                WeaponPoint = gunSlotPos.Find("weapon_point");
            }
        }

        // The gun object starts hidden, and only if one is assigned.
        if (GunSpineGameObject != null)
        {
            GunSpineGameObject.SetActive(false);

        }
    }

    #endregion

    #region 重写方法

    void InitData()
    {
        NamedAnimationDictionary.Clear();
        // For three entries the keys are 0, 1 and 2, whatever their Key fields hold.
        int _sequenceNumber = 0;
        foreach (var animation in NamedAnimations)
        {
            NamedAnimationDictionary.Add(_sequenceNumber,
                new AnimationData()
                {
                    Key = animation.Key,
                    Speed = animation.Speed,
                    Animation = animation.Animation,
                    Mix = animation.Mix,
                    Loop = animation.Loop,
                    Track = animation.Track
                });
            animTrack.Add(_sequenceNumber, animation.Animation);

            _sequenceNumber++;
        }

    }

    void Update()
    {

    }

    public virtual void ResetPos()
    {
       
        
    }

    #endregion

    //改变皮肤
    public virtual void ChangeSkin(string skinName)
    {
        // Null or empty skin names return at once.
        if(string.IsNullOrEmpty(skinName))
            return;
       
    }



    /// <summary>
    /// 改变子弹类型
    /// </summary>
    /// <param name="index"></param>
    public virtual void ChangeSpecialShadeballs(int[] index)
    {
    }
}
