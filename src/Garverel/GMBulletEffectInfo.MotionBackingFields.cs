using GameFramework;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Garverel;

namespace Garverel
{
    public partial class GMBulletEffectInfo : GMModelBase
    {
        /// <summary>
        /// Each property mirrors a compiler-generated auto-property backing field of the same name,
        /// so names keep the k__BackingField form and must not be renamed or the field mapping
        /// breaks.
        /// </summary>
        public bool _BarrierDetect_k__BackingField { get; set; }

        /// <summary>
        /// Il2CppStructArray wraps a native IL2CPP array; it may be null when the table leaves the
        /// column empty, so check before indexing.
        /// </summary>
        public Il2CppStructArray<int> _CenterOffset_k__BackingField { get; set; }

        public bool _PlusRadius_k__BackingField { get; set; }

        /// <summary>
        /// Offsets, speeds and times are stored as integers straight from the data tables; any unit
        /// scaling happens where they are read.
        /// </summary>
        public int _WorldOffset_k__BackingField { get; set; }

        public int _AngleRandomType_k__BackingField { get; set; }

        public int _AngleRandom_k__BackingField { get; set; }

        public int _AngleRandomAttributes_k__BackingField { get; set; }

        public int _AngleRandomRateAttributes_k__BackingField { get; set; }

        public int _SportsMode_k__BackingField { get; set; }

        public bool _TargetRandomOffset_k__BackingField { get; set; }

        public bool _TargetBarrierDetect_k__BackingField { get; set; }

        public int _TargetWorldOffset_k__BackingField { get; set; }

        public Il2CppStructArray<int> _TargetCenterOffset_k__BackingField { get; set; }

        public int _ImpactEffect_k__BackingField { get; set; }

        public int _SportsTime_k__BackingField { get; set; }

        public int _ParameterGroupID_k__BackingField { get; set; }

        public int _MissileSpeed_k__BackingField { get; set; }

        public int _AngleSpeed_k__BackingField { get; set; }

        public bool _MissileRevision_k__BackingField { get; set; }

        public bool _ChargeBulletMissile_k__BackingField { get; set; }

        public int _MinMissileSpeed_k__BackingField { get; set; }

        public int _MissileLocus_k__BackingField { get; set; }

        public int _BulletDuration_k__BackingField { get; set; }

        public bool _ChargeBulletDuration_k__BackingField { get; set; }

        /// <summary>
        /// Destruction rules come as an int array whose element meaning is set by the data table,
        /// not by this class.
        /// </summary>
        public Il2CppStructArray<int> _Destroy_k__BackingField { get; set; }

        public bool _ObjectDestroy_k__BackingField { get; set; }

        public int _AffectedArea_k__BackingField { get; set; }

        public Il2CppStructArray<int> _Area_k__BackingField { get; set; }

        public int _DynamicRange_k__BackingField { get; set; }

        public Il2CppStructArray<int> _BulletFeedbackAttributes_k__BackingField { get; set; }
    }
}
