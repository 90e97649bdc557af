/*
 * Holds one table row of attribute values and exposes them as key/value pairs in m_BAtt: element 0
 * pairs BAtt1004 with BAtt1904, and element 1 pairs BAtt1002 with BAtt1003. GetBAtt searches those
 * pairs by key, and GetBAttAt reads a key by position. Both return a caller-given default when
 * nothing is found. Row parsing here reports failure and assigns nothing.
 */
using GameFramework.DataTable;
using System.Collections.Generic;

namespace Garverel
{
    // 随从属性属性变化表
    public class GMAttributesVarietyInfo : GMModelBase
    {
        /// <summary>
        /// ID
        /// </summary>
        public override int Id
        {
            get
            {
                return this.m_Id;
            }
        }

        /// <summary>
        /// 道具使用的随从属性ID
        /// </summary>
        public int BAtt1004
        {
            get;
            private set;
        }

        /// <summary>
        /// 卖出金币
        /// </summary>
        public int BAtt1904
        {
            get;
            private set;
        }

        /// <summary>
        /// 使用/灵力
        /// </summary>
        public int BAtt1002
        {
            get;
            private set;
        }

        /// <summary>
        /// 使用/魔力
        /// </summary>
        public int BAtt1003
        {
            get;
            private set;
        }

        /// <summary>
        /// 使用/力量
        /// </summary>
        public int BAtt1022
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false for every input without reading the row, so no property is assigned by
        /// this method.
        /// </summary>
        public override bool ParseDataRow(string dataRowString, object userData)
        {
            return false;
        }

        public int BAttCount
        {
            get
            {
                // Always 2, because both the constructor and GeneratePropertyArray allocate two
                // elements.
                return this.m_BAtt.Length;
            }
        }

        /// <summary>
        /// 通过属性类型获取属性值 KeyIndex 值在BTIDIndex、PKIndex中都存在，BasicDataBase中的GenerateReferenceData方法生成BTIDIndex后，将生成PKIndex，而且PKIndex.KeyIndex=BTIDIndex.KeyIndex
        /// </summary>
        public int GetBAtt(int keyIndex, int allowInvalidValue = -1)
        {
            // Scans in order and the first matching key wins, so if BAtt1004 equals BAtt1002, the
            // element 0 value is returned.
            for (int i = 0; i < this.m_BAtt.Length; i++)
            {
                if (this.m_BAtt[i].Key == keyIndex)
                {
                    return this.m_BAtt[i].Value;
                }
            }
            // Reached when no key matches; with the default of -1, a stored value of -1 cannot be
            // told apart from a missing key.
            return allowInvalidValue;
        }

        public int GetBAttAt(int index, int allowInvalidValue = -1)
        {
            // Returns the key, not the value, of the pair: index 1 yields BAtt1002, while index 2
            // or more yields allowInvalidValue.
            bool flag = index < this.m_BAtt.Length;
            int result;
            if (flag)
            {
                result = this.m_BAtt[index].Key;
            }
            else
            {
                result = allowInvalidValue;
            }
            return result;
        }

        /// <summary>
        /// The pairs hold copies of the ints, so this must run again after the properties change
        /// for lookups to see the new values.
        /// </summary>
        private void GeneratePropertyArray()
        {
            // 初始化数组
            this.m_BAtt = new KeyValuePair<int, int>[2];

            // 填充数组
            this.m_BAtt[0] = new KeyValuePair<int, int>(this.BAtt1004, this.BAtt1904);
            // BAtt1022 has no slot in the array, so GetBAtt cannot find it.
            this.m_BAtt[1] = new KeyValuePair<int, int>(this.BAtt1002, this.BAtt1003);
        }

        public GMAttributesVarietyInfo()
        {
            // 初始化数组
            this.m_BAtt = new KeyValuePair<int, int>[2];

            // 填充数组
            this.m_BAtt[0] = new KeyValuePair<int, int>(this.BAtt1004, this.BAtt1904);
            // Runs before any property is set, so both pairs start as (0, 0) until the array is
            // rebuilt.
            this.m_BAtt[1] = new KeyValuePair<int, int>(this.BAtt1002, this.BAtt1003);
        }

        /// <summary>
        /// id
        /// </summary>
        private int m_Id;

        /// <summary>
        /// 除了 1004，1904 还有作用到身上的属性
        /// </summary>
        public KeyValuePair<int, int>[] m_BAtt;
    }
}
