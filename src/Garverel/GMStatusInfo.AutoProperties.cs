/*
 * Declares a status model's data as auto-properties; the strings and integer arrays can be set,
 * while the other ints and the bool are get-only, so only a constructor or initializer of this
 * class can assign them.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace Garverel
{
    public partial class GMStatusInfo : GMModelBase
    {
        /// <summary>
        /// Overrides the base Id with a get-only property, so it cannot change after construction.
        /// </summary>
        public override int Id { get; }
        public string StatusName { get; set; }
        public string StatusManual { get; set; }
        public string StatusIcon { get; set; }
        public int DisplayPriority { get; }
        public bool DurationDisplay { get; }
        /// <summary>
        /// Setting one of these arrays replaces the whole wrapped IL2CPP array reference.
        /// </summary>
        public Il2CppStructArray<int> EffectsFeedbackAttributes { get; set; }
        
        public Il2CppStructArray<int> EffectsConditionAttributesValue { get; set; }
        public Il2CppStructArray<int> EffectInfo_Status_IDs { get; set; }
        public Il2CppStructArray<int> EffectInfo_Add_IDs { get; set; }
        public int StatusUIEffect { get; }
        public int EffectInfo_Trigger_ID { get; }
        public int EffectInfo_LoseTrigger_ID { get; }
        public int EffectInfo_Destroy_ID { get; }
        public int SoundInfo_Initial_ID { get; }
        //work发生作用的动作
        public Il2CppStructArray<int> StateAction { get; set; }
        public int StateActionPriority { get; }
    }
}
