/*
 * Adds eight public float auto-properties to the partial Hero class; nothing here reads or checks
 * them, so each holds zero until other code sets it.
 */
using Cinemachine;
using DG.Tweening;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Events;
using Effect;
using Pathfinding.RVO;
using GameFramework.Event;
using Garverel.Combat;
using TMPro;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace Garverel
{
    public partial class Hero : Character
    {
        public float shakeIntensity { get; set; }
        public float shakeIntensitySkill { get; set; }
        public float shakeIntensitySkillFixed { get; set; }
        /// <summary>
        /// Declared as a float, so any value can be stored here without a range check.
        /// </summary>
        public float shakeType { get; set; }
        public float randomShakeIntensity1 { get; set; }
        public float randomShakeIntensity2 { get; set; }
        public float DmageRoi1 { get; set; }
        public float DmageRoi2 { get; set; }
    }
}
