/*
 * Holds a property value under an Id, where SymbolType chooses how two values combine. Types 0 and
 * 2 add or subtract, and type 1 multiplies or divides. The operators change the left operand's
 * Value and return that same object, so callers keep a copy through Clone. A mismatched Id or
 * SymbolType logs an error and returns a default instance.
 */
using UnityGameFramework.Runtime;

namespace Garverel.Hotfix
{
    public class PropertyInfo
    {
        public int Id;
        public BigNum Value;
        public int SymbolType;

        public PropertyInfo()
        {
        }

        public PropertyInfo(int id, BigNum value)
        {
            Id = id;
            Value = value;
            // SymbolType is set to 0 just above, so a zero value always takes the BigNum.Zero()
            // branch.
            SymbolType = 0;
            if (Value == 0)
            {
                if (SymbolType == 0)
                    Value = BigNum.Zero();
                else if (SymbolType == 1)
                    Value = BigNum.One();
                else if (SymbolType == 2)
                    Value = BigNum.Zero();
            }
        }

        public PropertyInfo Clone()
        {
            // MemberwiseClone copies Id, Value and SymbolType field by field into a new instance.
            return MemberwiseClone() as PropertyInfo;
        }

        public static PropertyInfo operator +(PropertyInfo a, PropertyInfo b)
        {
            if (a.SymbolType != b.SymbolType || a.Id != b.Id)
            {
                Log.Error("类型错误");
                return new PropertyInfo();
            }

            // For example, with values 2 and 3, type 0 gives 5 and type 1 gives 6, both stored
            // into a.Value.
            if (a.SymbolType == 0)
                a.Value = a.Value + b.Value;
            else if (a.SymbolType == 1)
                a.Value = a.Value * b.Value;
            else if (a.SymbolType == 2)
                a.Value = a.Value + b.Value;
            // Returns a itself, so a + b also changes the object held in a.
            return a;
        }

        public static PropertyInfo operator -(PropertyInfo a, PropertyInfo b)
        {
            if (a.SymbolType != b.SymbolType || a.Id != b.Id)
            {
                Log.Error("类型错误");
                return new PropertyInfo();
            }

            if (a.SymbolType == 0)
                a.Value = a.Value - b.Value;
            else if (a.SymbolType == 1)
                a.Value = a.Value / b.Value;
            else if (a.SymbolType == 2)
                a.Value = a.Value - b.Value;
            return a;
        }
    }
}
