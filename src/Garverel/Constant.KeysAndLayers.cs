/*
 * Groups shared names and numbers under nested abstract classes of Constant: preference keys,
 * address strings, entity serial ids, and Unity layer names paired with layer ids. Every field is
 * static and has no initializer here, so the strings start as null and the ints as zero until some
 * code assigns them. Readers must run after that assignment.
 */
using GameFramework;
using GameFramework.ObjectPool;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityGameFramework.Runtime;

namespace Garverel
{
	public abstract partial class Constant
	{
        public abstract partial class Notification
        {



        }

		/// <summary>
		/// These four string keys are mutable statics, so reassigning one at runtime changes the
		/// key that every later reader uses.
		/// </summary>
		public abstract class DataKey
		{
			public unsafe static string SoundSwitch;
			public unsafe static string MusicSwitch;
			public unsafe static string VibrateSwitch;
			public unsafe static string BloodNumPos;
		}

		/// <summary>
		/// Each address stays null until assigned, so code that builds a request from one of them
		/// depends on setup having run first.
		/// </summary>
		public abstract class HttpUrl
		{
			public unsafe static string BanHaoUrl;
			public unsafe static string ReleaseTestUrl;
			public unsafe static string DevStatisticsUrl;
			public unsafe static string DisvStatisticsUrl;
		}

		/// <summary>
		/// Unlike the other groups, these ints are readonly. Since this class is not partial, only
		/// an initializer or a static constructor inside EntitySerialId itself can set them.
		/// </summary>
		public abstract class EntitySerialId
		{
			public unsafe static readonly int NewSceneObject;
			public unsafe static readonly int Ball;
		}

		public abstract partial class Layer
		{
			/// <summary>
			/// 默认的层。
			/// </summary>
			public unsafe static string DefaultLayerName;
			/// <summary>
			/// 默认的层ID。
			/// </summary>
			public unsafe static int DefaultLayerId;
			/// <summary>
			/// UI层的名称。
			/// </summary>
			public unsafe static string UILayerName;
			/// <summary>
			/// UI层的ID。
			/// </summary>
			public unsafe static int UILayerId;
			/// <summary>
			/// 游戏层的名称。
			/// </summary>
			public unsafe static string GameLayerName;
			/// <summary>
			/// 游戏层的ID。
			/// </summary>
			public unsafe static int GameLayerId;

			/// <summary>
			/// Like every pair below, the name and the id are separate fields. Nothing here links
			/// them, so whoever assigns one must keep the other in step.
			/// </summary>
			public unsafe static string TargetableLayerName;
			public unsafe static int TargetableLayerId;


			public unsafe static string PlaneLayerName;
			public unsafe static int PlaneLayerId;
			/// <summary>
			/// 水面层。
			/// </summary>
			public unsafe static string WaterLayerName;
			public unsafe static int WaterLayerId;
			/// <summary>
			/// TD塔层
			/// </summary>
			public unsafe static string TDLayerName;
			public unsafe static int TDLayerId;
			/// <summary>
			/// 障碍物层。
			/// </summary>
			public unsafe static string ObstacleLayerName;
			public unsafe static int ObstacleLayerId;
			/// <summary>
			/// 仅碰撞玩家障碍物层。
			/// </summary>
			public unsafe static string OnlyCollidePlayerObstacleLayerName;
			public unsafe static  int OnlyCollidePlayerObstacleLayerId;
			/// <summary>
			/// 仅碰撞子弹障碍物层。
			/// </summary>
			public unsafe static string OnlyCollideBulletObstacleLayerName;
			public unsafe static int OnlyCollideBulletObstacleLayerId;
			/// <summary>
			/// 敌人层。
			/// </summary>
			public unsafe static string EnemyLayerName;
			/// <summary>
			/// The enemy and player ids are plain ints. Code that treats them as Unity layers needs
			/// values from 0 to 31.
			/// </summary>
			public unsafe static int EnemyLayerId;
			/// <summary>
			/// 玩家层。
			/// </summary>
			public unsafe static string PlayerLayerName;
			public unsafe static  int PlayerLayerId;

			/// <summary>
			/// 子弹层。
			/// </summary>
			public unsafe static string BulletLayerName;
			public unsafe static int BulletLayerId;

			/// <summary>
			/// 掉落物层。
			/// </summary>
			public unsafe static string DropLayerName;
			public unsafe static int DropLayerId;
			/// <summary>
			/// 掉落物碰撞层。
			/// </summary>
			public unsafe static string DropColliderLayerName;
			public unsafe static int DropColliderLayerId;
			/// <summary>
			/// 敌人警戒UI层。
			/// </summary>
			public unsafe static string EnemyAlertLayerName;
			public unsafe static int EnemyAlertLayerId;
			/// <summary>
			/// 敌人搜寻UI层。
			/// </summary>
			public unsafe static string EnemySearchLayerName;
			public unsafe static int EnemySearchLayerId;
			/// <summary>
			/// 实体UI层
			/// </summary>
			public unsafe static string EntityUILayerName;
			/// <summary>
			/// When an id is turned into a mask as 1 &lt;&lt; id, id 5 gives mask 32. An id of 32
			/// or more falls outside Unity's layer range.
			/// </summary>
			public unsafe static  int EntityUILayerId;
			/// <summary>
			/// 实体层 排序
			/// </summary>
			public unsafe static int MaxSortingOrder;
		}
	}
}
