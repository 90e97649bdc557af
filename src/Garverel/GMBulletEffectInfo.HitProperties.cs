namespace Garverel
{
	/// <summary>
	/// <para>来自：GMBulletEffectInfo.xlsx 中的所有数据</para>
	/// <para>表格备注：None</para>
	/// </summary>
	public partial class GMBulletEffectInfo : GMModelBase
	{
		/// <summary>
		/// <para>子弹暴击率</para>
		/// <para>Remark:N/A</para>
		/// </summary>
		public int _BulletCritical
		{
			get;
			set;
		}

		/// <summary>
		/// <para>子弹暴击缩放</para>
		/// <para>Remark:N/A</para>
		/// </summary>
		public int _BulletCriticalAttributes
		{
			get;
			set;
		}

		/// <summary>
		/// <para>子弹伤害量 List [0一级值 1临级值2上级值]</para>
		/// <para>Remark:N/A</para>
		/// </summary>
		public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _BulletPower
		{
			// Holds no value until assigned, so readers should check for null as well as for fewer
			// than three entries before indexing slots 0 to 2.
			get;
			set;
		}

		/// <summary>
		/// <para>子弹伤害数值最终计算方式  0：固定值 ；1：属性插值 </para>
		/// <para>Remark:N/A</para>
		/// </summary>
		public int _BulletPowerAttributes
		{
			// Nothing here rejects values other than 0 and 1; the setter stores any int it is
			// given.
			get;
			set;
		}

		/// <summary>
		/// <para>选择玩家1当前属性值[0:产品定义]，玩家2 2  大型怪物3 小型怪物4 全部怪物5 全体玩家</para>
		/// <para>Remark:N/A</para>
		/// </summary>
		public int _BulletPowerRateAttributes
		{
			get;
			set;
		}

		/// <summary>
		/// <para>攻击判断结构。[PlayAttackRangeData]</para>
		/// <para>Remark:N/A</para>
		/// </summary>
		public int _BulletRangeTag
		{
			get;
			set;
		}

		/// <summary>
		/// <para>子弹命中特效</para>
		/// <para>Remark:N/A</para>
		/// </summary>
		public int _EffectInfo_BulletHit_ID
		{
			get;
			set;
		}

		/// <summary>
		/// <para>子弹命中音效</para>
		/// <para>Remark:N/A</para>
		/// </summary>
		public int _SoundInfo_BulletHit_ID
		{
			get;
			set;
		}

		/// <summary>
		/// <para>【召唤方式】0：无召唤 1：仅为目标位置召唤 2：仅为施法者生成 3：目标位置和施法者都生成</para>
		/// <para>Remark:N/A</para>
		/// </summary>
		public int _SummonMethod
		{
			get;
			set;
		}

		/// <summary>
		/// <para>召唤怪物</para>
		/// <para>Remark:N/A</para>
		/// </summary>
		public int _SummonInfo_Monsters_ID
		{
			get;
			set;
		}

		/// <summary>
		/// <para>【追加效果】对应表A | 0-无 | 1-目标获得效果 | 2-每个目标生成1个物体，连接路线1 | 3-每个目标生成1个物体，连接路线2 | 4-生成指定个数物体（7个）随机方位和位置1 | 5-生成指定个数物体（7个）随机方位和位置2 | 6-生成指定个数物体（7个）随机方位和位置3 | 7-施法者视野直线方向 | 8-施法者视野方向指定度数</para>
		/// <para>Remark:N/A</para>
		/// </summary>
		public int _AppendMethod
		{
			get;
			set;
		}

		/// <summary>
		/// <para>【追加效果】追加效果 List 指向 BulletEffectInfo_ID 最后1个用完再用第1个 循环使用</para>
		/// <para>Remark:N/A</para>
		/// </summary>
		public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _BulletEffectInfo_Append_IDs
		{
			// Consumers must check the length before wrapping an index over this array; an empty
			// array leaves nothing to cycle to. With IDs {A, B, C}, the fourth append uses A again
			// (3 % 3 = 0).
			get;
			set;
		}

		/// <summary>
		/// <para>【追加效果】追加效果水平方向的方位 0N | 1S | 2W (逆时针90度为水平0度)</para>
		/// <para>Remark:N/A</para>
		/// </summary>
		public bool _AppendInherit
		{
			get;
			set;
		}

		/// <summary>
		/// <para>【追加效果】追加效果垂直方向的方位(0向下 1向上)</para>
		/// <para>Remark:N/A</para>
		/// </summary>
		public bool _HeightInherit
		{
			get;
			set;
		}

		/// <summary>
		/// <para>【追加效果】追加效果多个间隔时间(单位ms)</para>
		/// <para>Remark:N/A</para>
		/// </summary>
		public int _AppendInterval
		{
			// The value is in milliseconds, so 250 spaces successive appended effects a quarter of
			// a second apart; 0 gives no spacing between them.
			get;
			set;
		}
	}
}
