/*
 * A computed property value that carries its id and combination rule. The constructor copies the
 * row's ProSymbol from the GMPropertyInfo data table into SymbolType. A zero value is replaced by
 * the rule's neutral value. The + and - operators combine two instances with the same Id and
 * SymbolType. Types 0 and 2 add or subtract; type 1 multiplies or divides. Both operators write
 * the result into the left operand and return that same object.
 */
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// 属性数据类
    /// </summary>
    [System.Serializable]
    public class PropertyInfo
    {
        /// <summary>
        /// Used for serialization and as the error result of the operators: Id and SymbolType are 0
        /// and Value keeps its default.
        /// </summary>
        public PropertyInfo() { }

        /// <summary>
        /// 属性数据类
        /// </summary>
        /// <param name="id"></param>
        /// <param name="value"></param>
        public PropertyInfo(int id, BindBigNum value)
        {
            // The GMPropertyInfo table must already be loaded, since ProSymbol and ProType are
            // read from the row for this id.
            GMPropertyInfo t_PropertyTable = GameEntryBase.DataTable.GetDataTable<GMPropertyInfo>().GetDataRow(id);
            Id = id;
            Value = value;
            SymbolType = t_PropertyTable.ProSymbol;

            // A zero value becomes the neutral value for its rule. Types 0 and 2 stay 0, which is
            // neutral for addition. Type 1 becomes 1, which is neutral for multiplication, or 1 *
            // 100 = 100 when the row's ProType is 2.
            if (Value == 0)
            {
                if (SymbolType == 0)
                {
                    Value = 0;
                }
                else if (SymbolType == 1)
                {
                    Value = 1;
                    if (t_PropertyTable.ProType == 2)
                    {
                        Value = Value * 100f;
                    }
                }
                else if (SymbolType == 2)
                {
                    Value = 0;
                }
            }
        }

        /// <summary>
        /// 重载+运算符
        /// </summary>
        /// <param name="a"></param>
        /// <param name="b"></param>
        /// <returns></returns>
        public static PropertyInfo operator +(PropertyInfo a, PropertyInfo b)
        {
            // A mismatch in either Id or SymbolType logs an error and returns a fresh empty
            // instance; neither operand is changed.
            if (a.SymbolType != b.SymbolType || a.Id != b.Id)
            {
                UnityGameFramework.Runtime.Log.Error("类型错误");
                return new PropertyInfo();
            }
            else
            {
                //处理常规属性值的加减
                if (a.SymbolType == 0)
                {
                    a.Value += b.Value;
                }
                //处理乘法加成属性值的加减
                else if (a.SymbolType == 1)
                {
                    // Example for type 1: a.Value 2 and b.Value 3 give a.Value 6. The caller's a
                    // now holds 6 as well, because a is modified in place and returned.
                    a.Value = a.Value * b.Value;
                }
                //处理独立百分比属性值的加减
                else if (a.SymbolType == 2)
                {
                    // Type 2 also adds, the same as type 0. A type outside 0 to 2 passes the check
                    // and leaves a unchanged.
                    a.Value += b.Value;
                }
            }
            return a;
        }

        /// <summary>
        /// 重载-运算符
        /// </summary>
        /// <param name="a"></param>
        /// <param name="b"></param>
        /// <returns></returns>
        public static PropertyInfo operator -(PropertyInfo a, PropertyInfo b)
        {
            if (a.SymbolType != b.SymbolType || a.Id != b.Id)
            {
                UnityGameFramework.Runtime.Log.Error("类型错误");
                return new PropertyInfo();
            }
            else
            {
                //处理常规属性值的加减
                if (a.SymbolType == 0)
                {
                    a.Value = a.Value - b.Value;
                }
                //处理乘法加成属性值的加减
                else if (a.SymbolType == 1)
                {
                    // Division reverses the multiplication: continuing the example, 6 / 3 brings
                    // a.Value back to 2.
                    a.Value = a.Value / b.Value;
                }
                //处理独立百分比属性值的加减
                else if (a.SymbolType == 2)
                {
                    a.Value = a.Value - b.Value;
                }
            }

            // Like +, this returns the modified left operand, not a new instance.
            return a;
        }

        /// <summary>
        /// 属性Id
        /// </summary>
        public int Id
        {
            get;
            set;
        }

        /// <summary>
        /// 计算好的属性值
        /// </summary>
        public BindBigNum Value
        {
            get;
            set;
        }

        /// <summary>
        /// 计算类型：0：固定增长（每级增加一定量），1：乘法加成（每级增加一定百分比），2：独立百分比加成
        /// </summary>
        public int SymbolType
        {
            get;
            set;
        }
    }
}
