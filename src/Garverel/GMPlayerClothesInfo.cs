using System;
using System.Runtime.CompilerServices;


namespace Garverel
{
	/// <summary>
	/// 玩家衣服配置文件
	/// </summary>
	public class GMPlayerClothesInfo : GMModelBase
	{
		/// <summary>
		/// Backing field for the overridden Id. It is set only by ParseDataRow.
		/// </summary>
		private int m_Id;

		/// <summary>
		/// 编号，服装编号
		/// </summary>
		public override int Id
		{
			get { return m_Id; }
		}
		
		/// <summary>
		/// 套装名称
		/// </summary>
		public string GroupName
		{
			get;
			private set;
		}

		
		/// <summary>
		/// 套装编号
		/// </summary>
		public int GroupId
		{
			get;
			private set;
		}

		
		/// <summary>
		/// 服装抽取概率
		/// </summary>
		public int IdProb
		{
			get;
			private set;
		}

		
		/// <summary>
		/// 套装抽取概率
		/// </summary>
		public int GroupIdProb
		{
			get;
			private set;
		}

		
		/// <summary>
		/// 衣服的prefab名称
		/// </summary>
		public string AssetName
		{
			get;
			private set;
		}

		
		/// <summary>
		/// 当衣服动态合批时使用的融合后名称
		/// </summary>
		public string AssetHandName
		{
			get;
			private set;
		}
		

		/// <summary>
		/// 通过从数据表解析的行文本来填充实体
		/// <remarks>
		/// 用于在编辑器内填充实体数据的主要方式
		/// </remarks>
		/// </summary>
		/// <param name="dataRowString">从数据表解析来的某一有效行文本</param>
		/// <param name="userData">自持内数据</param>
		/// <returns>是否填充成功</returns>
		public override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
		{
			// ReadLine takes the text by ref, so a local copy is passed and the parameter is left
			// unchanged.
			var stringData = dataRowString;
			var tableStringParse = new TableStringParse();
			// A row that ReadLine rejects returns false before any field is set, so the object
			// keeps its previous values.
			if (!tableStringParse.ReadLine(ref stringData))
			{
				return false;
			}
			
			// Columns are read by position, so each GetData call must keep the table's column
			// order: Id, GroupName, GroupId, IdProb, GroupIdProb, AssetName, AssetHandName.
			// Reordering or inserting a read shifts every later field.
			int propertyIndex = 0;
			
			// m_Id
			m_Id = tableStringParse.GetData<System.Int32>(propertyIndex++);

			// GroupName
			GroupName = tableStringParse.GetData<System.String>(propertyIndex++);

			// GroupId
			GroupId = tableStringParse.GetData<System.Int32>(propertyIndex++);

			// IdProb
			IdProb = tableStringParse.GetData<System.Int32>(propertyIndex++);

			// GroupIdProb
			GroupIdProb = tableStringParse.GetData<System.Int32>(propertyIndex++);

			// AssetName
			AssetName = tableStringParse.GetData<System.String>(propertyIndex++);

			// AssetHandName
			AssetHandName = tableStringParse.GetData<System.String>(propertyIndex++);

			return true;
		}

		private void GeneratePropertyArray()
		{
		}
	}
}
