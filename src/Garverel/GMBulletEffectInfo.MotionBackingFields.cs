/*
 * Exposes the native backing fields of a bullet-effect model as C# properties, mostly bool and int
 * flags and counts plus a handful of int arrays. Scalar properties dereference the pointer that
 * BulletEffectFieldAddress returns for a field's info pointer, so every get and set goes straight
 * to the object's memory at the moment of the call. Array properties read through
 * GetBulletEffectIntArray and write by turning the managed wrapper into a native pointer with
 * IL2CPP.Il2CppObjectBaseToPtr, then handing it to SetBulletEffectReference. None of the
 * properties hold managed state of their own.
 */
using GameFramework;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Garverel;

namespace Garverel
{
    public partial class GMBulletEffectInfo : GMModelBase
    {
        /// <summary>
        /// The pointer type in each cast must match the native field's width: bool* reads and
        /// writes one byte, int* four. Casting to a wider type would touch the bytes of the next
        /// field.
        /// </summary>
        public unsafe bool _BarrierDetect_k__BackingField {get => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__BarrierDetect_k__BackingField); set => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__BarrierDetect_k__BackingField) = value;}

        /// <summary>
        /// Unlike the scalar fields, this holds a reference. The setter passes only the pointer
        /// behind the wrapper to SetBulletEffectReference, so whatever the wrapper points at
        /// natively becomes the field's value.
        /// </summary>
        public Il2CppStructArray<int> _CenterOffset_k__BackingField {get => GetBulletEffectIntArray(NativeFieldInfoPtr__CenterOffset_k__BackingField); set => SetBulletEffectReference(NativeFieldInfoPtr__CenterOffset_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));}

        public unsafe bool _PlusRadius_k__BackingField {get => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__PlusRadius_k__BackingField); set => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__PlusRadius_k__BackingField) = value;}

        /// <summary>
        /// Same pattern as the other int fields: the address is looked up again on every access,
        /// and nothing is stored between a set and the next get.
        /// </summary>
        public unsafe int _WorldOffset_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__WorldOffset_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__WorldOffset_k__BackingField) = value;}

        /// <summary>
        /// These four int fields share one access pattern. Each one's field-info pointer selects
        /// its own slot, so pairing a property with the wrong pointer would silently read or write
        /// a different field.
        /// </summary>
        public unsafe int _AngleRandomType_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__AngleRandomType_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__AngleRandomType_k__BackingField) = value;}

        public unsafe int _AngleRandom_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__AngleRandom_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__AngleRandom_k__BackingField) = value;}

        public unsafe int _AngleRandomAttributes_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__AngleRandomAttributes_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__AngleRandomAttributes_k__BackingField) = value;}

        public unsafe int _AngleRandomRateAttributes_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__AngleRandomRateAttributes_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__AngleRandomRateAttributes_k__BackingField) = value;}

        /// <summary>
        /// Plain int slot. Any int value can be stored, because nothing here checks ranges.
        /// </summary>
        public unsafe int _SportsMode_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__SportsMode_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__SportsMode_k__BackingField) = value;}

        /// <summary>
        /// The Target-prefixed group mirrors the earlier group by type: two bools, an int and an
        /// int array at 31 to 37, matching 13 to 19. Each uses its own field-info pointer.
        /// </summary>
        public unsafe bool _TargetRandomOffset_k__BackingField {get => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__TargetRandomOffset_k__BackingField); set => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__TargetRandomOffset_k__BackingField) = value;}

        public unsafe bool _TargetBarrierDetect_k__BackingField {get => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__TargetBarrierDetect_k__BackingField); set => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__TargetBarrierDetect_k__BackingField) = value;}

        public unsafe int _TargetWorldOffset_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__TargetWorldOffset_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__TargetWorldOffset_k__BackingField) = value;}

        /// <summary>
        /// Reading returns whatever GetBulletEffectIntArray builds from the field's current
        /// contents. A later set replaces the reference rather than editing the earlier array.
        /// </summary>
        public Il2CppStructArray<int> _TargetCenterOffset_k__BackingField {get => GetBulletEffectIntArray(NativeFieldInfoPtr__TargetCenterOffset_k__BackingField); set => SetBulletEffectReference(NativeFieldInfoPtr__TargetCenterOffset_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));}

        public unsafe int _ImpactEffect_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__ImpactEffect_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__ImpactEffect_k__BackingField) = value;}

        public unsafe int _SportsTime_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__SportsTime_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__SportsTime_k__BackingField) = value;}

        /// <summary>
        /// Stored as a plain int and passed through unchanged.
        /// </summary>
        public unsafe int _ParameterGroupID_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__ParameterGroupID_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__ParameterGroupID_k__BackingField) = value;}

        /// <summary>
        /// The int fields at 45, 47 and 53 use the same direct pointer access. Ordering or bounds
        /// between them are not enforced here.
        /// </summary>
        public unsafe int _MissileSpeed_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__MissileSpeed_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__MissileSpeed_k__BackingField) = value;}

        public unsafe int _AngleSpeed_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__AngleSpeed_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__AngleSpeed_k__BackingField) = value;}

        /// <summary>
        /// The bool fields at 49, 51 and 59 are one-byte reads and writes through bool*.
        /// </summary>
        public unsafe bool _MissileRevision_k__BackingField {get => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__MissileRevision_k__BackingField); set => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__MissileRevision_k__BackingField) = value;}

        public unsafe bool _ChargeBulletMissile_k__BackingField {get => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__ChargeBulletMissile_k__BackingField); set => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__ChargeBulletMissile_k__BackingField) = value;}

        public unsafe int _MinMissileSpeed_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__MinMissileSpeed_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__MinMissileSpeed_k__BackingField) = value;}

        public unsafe int _MissileLocus_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__MissileLocus_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__MissileLocus_k__BackingField) = value;}

        public unsafe int _BulletDuration_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__BulletDuration_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__BulletDuration_k__BackingField) = value;}

        public unsafe bool _ChargeBulletDuration_k__BackingField {get => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__ChargeBulletDuration_k__BackingField); set => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__ChargeBulletDuration_k__BackingField) = value;}

        /// <summary>
        /// The int-array properties at 61, 67 and 71 use the same pair of helpers as 15 and 37.
        /// Only the field-info pointer differs.
        /// </summary>
        public Il2CppStructArray<int> _Destroy_k__BackingField {get => GetBulletEffectIntArray(NativeFieldInfoPtr__Destroy_k__BackingField); set => SetBulletEffectReference(NativeFieldInfoPtr__Destroy_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));}

        public unsafe bool _ObjectDestroy_k__BackingField {get => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__ObjectDestroy_k__BackingField); set => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__ObjectDestroy_k__BackingField) = value;}

        /// <summary>
        /// Int slot read and written in place, just as the other int fields are.
        /// </summary>
        public unsafe int _AffectedArea_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__AffectedArea_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__AffectedArea_k__BackingField) = value;}

        public Il2CppStructArray<int> _Area_k__BackingField {get => GetBulletEffectIntArray(NativeFieldInfoPtr__Area_k__BackingField); set => SetBulletEffectReference(NativeFieldInfoPtr__Area_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));}

        public unsafe int _DynamicRange_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__DynamicRange_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__DynamicRange_k__BackingField) = value;}

        /// <summary>
        /// This is the last of the int-array fields. Its setter converts the wrapper to a pointer
        /// with IL2CPP.Il2CppObjectBaseToPtr before SetBulletEffectReference stores it.
        /// </summary>
        public Il2CppStructArray<int> _BulletFeedbackAttributes_k__BackingField {get => GetBulletEffectIntArray(NativeFieldInfoPtr__BulletFeedbackAttributes_k__BackingField); set => SetBulletEffectReference(NativeFieldInfoPtr__BulletFeedbackAttributes_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));}
    }
}
