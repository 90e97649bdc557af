/*
 * Holds one row of a rolling-message data table, filled from a binary row. The byte-array
 * ParseDataRow opens a reader over the given slice, reads seven values in a fixed order into the
 * properties, then calls GeneratePropertyArray; the string overload reads nothing.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.IO;
using System;
using UnityEngine;  

namespace Garverel
{
    public class GMRollingMessageInfo : GMModelBase
    {
        /// <summary>
        /// Backs the overridden Id and is set only by the binary parse.
        /// </summary>
        private int m_Id;

        public override int Id { get { return m_Id; } }
        public int Form { get; private set; }
        public int Importance { get; private set; }
        public string Message { get; private set; }
        public int SystemID { get; private set; }
        public bool Repetition { get; private set; }
        public int SoundID { get; private set; }

		public override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
		{
			return true;
		}
        // 解析数据表的方法
        public unsafe override bool ParseDataRow(Il2CppStructArray<byte> dataRowBytes, int startIndex, int length, Il2CppSystem.Object userData)
        {
            // The using block disposes the reader once all fields are read.
            using (GameFramework.DataTable.DataRowReader dataRowReader = GameFramework.DataTable.DataRowReader.Create<GameFramework.DataTable.DataRowReader>(dataRowBytes, startIndex, length))
            {
                // Reads must follow the row's column order; moving one shifts every later field.
                m_Id = GameFramework.DataTable.DataRowExtension.ReadInt32(dataRowReader);
                Form = GameFramework.DataTable.DataRowExtension.ReadInt32(dataRowReader);
                Importance = GameFramework.DataTable.DataRowExtension.ReadInt32(dataRowReader);
                Message = GameFramework.DataTable.DataRowExtension.ReadString(dataRowReader);
                SystemID = GameFramework.DataTable.DataRowExtension.ReadInt32(dataRowReader);
                Repetition = GameFramework.DataTable.DataRowExtension.ReadBoolean(dataRowReader);
                SoundID = GameFramework.DataTable.DataRowExtension.ReadInt32(dataRowReader);
                GeneratePropertyArray();
            }

            // Returns true whenever no read throws.
            return true;
        }

        private unsafe void GeneratePropertyArray()
        {
            
        }
    }
}
