/*
 * Declares no members of its own, so a handler such as OnCastSkill receives nothing from it except
 * the fact that the event fired.
 */
using DG.Tweening;
using Effect;
using GameFramework;
using GameFramework.Entity;
using GameFramework.ObjectPool;
using GameFramework.Sound;
using Il2CppInterop.Runtime.Attributes;
using Mirror;
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using UnityEngine.Animations;
using UnityEngine.SceneManagement;
using Object = System.Object;
using Random = UnityEngine.Random;

namespace Garverel.Combat
{
    public class CastSkillEvent : Il2CppSystem.Object
    {
        
    }
}
