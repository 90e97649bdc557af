using System;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Garverel
{
	/// <summary>
	/// One row of the status-effect subclass table. Every property has a private setter, so values
	/// can only be set from inside this class.
	/// </summary>
	public class GMStateSubclassInfo : GMModelBase
	{
		private int m_Id;

		/// <summary>
		/// Id comes from m_Id, and nothing in this class assigns it, so it stays 0 unless set
		/// elsewhere.
		/// </summary>
		public override int Id
		{
			get
			{
				return m_Id;
			}
		}
		/// <bool5style>
		///是否手动设置
		/// </bool5style>
		public string Manual
		{
			get;
			private set;
		}
		/// <bool5style>
		///缩写
		/// </bool5style>
		public string Abbreviation
		{
			get;
			private set;
		}
		/// <bool6style>
		///效果分类
		/// </bool6style>
		public int[] SubclassGroup
		{
			get;
			private set;
		}
		/// <bool5style>
		///数值性质
		/// </bool5style>
		public int NumericalType
		{
			get;
			private set;
		}
		/// <bool5style>
		///相同时多个效果之间的覆盖逻辑
		/// </bool5style>
		public int EqualCover
		{
			get;
			private set;
		}
		/// <bool5style>
		///不一致时多个效果之间的覆盖逻辑
		/// </bool5style>
		public int UnequalCover
		{
			get;
			private set;
		}
		/// <bool5style>
		///独立效果上限
		/// </bool5style>
		public int StackLimit
		{
			get;
			private set;
		}
		public bool ReplaceEvent
		{
			get;
			private set;
		}
		public bool ReplaceSource
		{
			get;
			private set;
		}
		/// <bool5style>
		///独立驻留层数
		/// </bool5style>
		public int MaxLayer
		{
			get;
			private set;
		}
		/// <bool5style>
		///属性层数上限
		/// </bool5style>
		public int MaxLayerAttribute
		{
			get;
			private set;
		}
		/// <bool5style>
		///虚拟驻留上限
		/// </bool5style>
		public int DummyLayersAttribute
		{
			get;
			private set;
		}
		/// <bool5style>
		///持续次数
		/// </bool5style>
		public int UseNum
		{
			get;
			private set;
		}
		/// <bool5style>
		///设定持续时长
		/// </bool5style>
		public int MaxDuration
		{
			get;
			private set;
		}
		/// <bool6style>
		///原子效果
		/// </bool6style>
		public int[] AtomicEffect
		{
			get;
			private set;
		}
		/// <bool5style>
		///特殊值
		/// </bool5style>
		public int[] SpecialValue
		{
			get;
			private set;
		}
		/// <summary>
		/// 通过数据行解析内容
		/// </summary>
		/// @param dataRowString
		/// @param userData 自定义数据
		/// @return true 解析成功, false 解析失败
		public override bool ParseDataRow(System.String dataRowString, Il2CppSystem.Object userData)
		{
			// Runs before the result is returned, so any work added to it happens on every parse.
			GeneratePropertyArray();
			return true;
		}

		private void GeneratePropertyArray()
		{
		}
	}
}
