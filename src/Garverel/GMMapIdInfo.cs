/*
 * Holds one map's configuration record: scalar settings, asset and audio names, int arrays grouped
 * by difficulty, and extra-effect id arrays, plus public fields for effect objects. Id passes the
 * public m_Id field through to GMModelBase. The other properties have private setters, so only
 * code inside this partial class can assign them, while the list and effect fields can be written
 * from anywhere.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using UnityGameFramework.Runtime;
using Debug = UnityEngine.Debug;

namespace Garverel
{
    public partial class GMMapIdInfo : GMModelBase
    {
        /// <summary>
        /// Public field, so any writer changes Id directly with no validation step.
        /// </summary>
        public int m_Id;

        /// <summary>
        /// Returns the raw field value unchanged, e.g. m_Id = 5 gives Id 5.
        /// </summary>
        public override int Id => m_Id;

        public int Phase { get; private set; }

        public string Name { get; private set; }

        public int GroupId { get; private set; }

        public string AssetName { get; private set; }

        public int Recuperation { get; private set; }

        public int MapType { get; private set; }

        public int[] CrossIndex { get; private set; }

        public int Roommany { get; private set; }

        public int BossDead { get; private set; }

        public int[] BaseHp { get; private set; }

        public int[] BaseAtk { get; private set; }

        public int[] PeopleHpUp { get; private set; }

        public int[] PeopleAtkUp { get; private set; }

        /// <summary>
        /// The ten ExtraEffectInfo id arrays run from 1 to 10, but only 3 through 10 have matching
        /// list fields below.
        /// </summary>
        public int[] ExtraEffectInfo_1_IDs { get; private set; }

        public int[] ExtraEffectInfo_2_IDs { get; private set; }

        public int[] ExtraEffectInfo_3_IDs { get; private set; }

        public int[] ExtraEffectInfo_4_IDs { get; private set; }

        public int[] ExtraEffectInfo_5_IDs { get; private set; }

        public int[] ExtraEffectInfo_6_IDs { get; private set; }

        public int[] ExtraEffectInfo_7_IDs { get; private set; }

        public int[] ExtraEffectInfo_8_IDs { get; private set; }

        public int[] ExtraEffectInfo_9_IDs { get; private set; }

        public int[] ExtraEffectInfo_10_IDs { get; private set; }

        public int[] Wave { get; private set; }

        public int[] Challenge10201 { get; private set; }

        public int[] Diff3W { get; private set; }

        public int[] Diff3Ch { get; private set; }

        /// <summary>
        /// From difficulty 3 to 10, each level has a W array and a Ch array, declared as pairs in
        /// ascending order.
        /// </summary>
        public int[] Diff4W { get; private set; }

        public int[] Diff4Ch { get; private set; }

        public int[] Diff5W { get; private set; }

        public int[] Diff5Ch { get; private set; }

        public int[] Diff6W { get; private set; }

        public int[] Diff6Ch { get; private set; }

        public int[] Diff7W { get; private set; }

        public int[] Diff7Ch { get; private set; }

        public int[] Diff8W { get; private set; }

        public int[] Diff8Ch { get; private set; }

        public int[] Diff9W { get; private set; }

        public int[] Diff9Ch { get; private set; }

        public int[] Diff10W { get; private set; }

        public int[] Diff10Ch { get; private set; }

        public int RoomExp { get; private set; }

        public int[] PearlLevel { get; private set; }

        /// <summary>
        /// The only bool property in the record.
        /// </summary>
        public bool IfAhead { get; private set; }

        public int EffectInfo_DeathTalk_ID { get; private set; }

        public int Announcement { get; private set; }

        public string BGM { get; private set; }

        public string EnvironmentSound { get; private set; }

        /// <summary>
        /// Reference-type fields default to null, so each list stays null until something assigns
        /// it; there are no lists for groups 1 and 2.
        /// </summary>
        public List<GMExtraEffectInfo> m_ExtraEffectInfo_3_IDsList;

        public List<GMExtraEffectInfo> m_ExtraEffectInfo_4_IDsList;

        public List<GMExtraEffectInfo> m_ExtraEffectInfo_5_IDsList;

        public List<GMExtraEffectInfo> m_ExtraEffectInfo_6_IDsList;

        public List<GMExtraEffectInfo> m_ExtraEffectInfo_7_IDsList;

        public List<GMExtraEffectInfo> m_ExtraEffectInfo_8_IDsList;

        public List<GMExtraEffectInfo> m_ExtraEffectInfo_9_IDsList;

        public List<GMExtraEffectInfo> m_ExtraEffectInfo_10_IDsList;

        /// <summary>
        /// Nothing here ties this object to the int EffectInfo_DeathTalk_ID, so whoever assigns
        /// either one must keep them consistent.
        /// </summary>
        public GMEffectInfo m_EffectInfo_DeathTalk_ID;
    }
}
