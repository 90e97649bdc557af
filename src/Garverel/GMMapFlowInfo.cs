/*
 * Holds one row of the map-flow table as read-only values: an identifier for GMModelBase plus
 * phase, scene name, room duration, room type and map group, each assignable only from inside this
 * class.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Playables;
using UnityGameFramework.Runtime;
using GameFramework;
using GameFramework.Event;
using GameFramework.DataTable;
using DG.Tweening;
using GameFramework.Fsm;

namespace Garverel
{
    /// <summary>
    /// 地图环节数据表。
    /// </summary>
    public class GMMapFlowInfo : GMModelBase
    {
        /// <summary>
        /// Backing store for the Id override, since that property has only a getter.
        /// </summary>
        private int m_Id;

        /// <summary>
        /// Overrides the base identifier by returning m_Id unchanged.
        /// </summary>
        public override int Id
        {
            get
            {
                return m_Id;
            }
        }

        public int Phase
        {
            get;
            private set;
        }

        /// <summary>
        /// 场景名
        /// </summary>
        public string MapName
        {
            get;
            private set;
        }

        /// <summary>
        /// 房间维持的时长
        /// </summary>
        public int ExTime
        {
            get;
            private set;
        }

        /// <summary>
        /// 房间类型
        /// </summary>
        public int RoomType
        {
            get;
            private set;
        }        

        /// <summary>
        /// 地图组号
        /// </summary>
        public int MapGroupId
        {
            // The private setter keeps the group number fixed for outside readers.
            get;
            private set;
        }
    }
}
