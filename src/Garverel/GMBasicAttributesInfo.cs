/*
 * Holds one data-table row of 64 integer attribute values, each exposed as a read-only property
 * whose numeric suffix matches a type code. The values are also gathered into a private array so
 * they can be read by position or by type code. The setters are private, so only members of this
 * partial class can fill the properties. GeneratePropertyArray then copies them, in a fixed order,
 * into m_BAtt. After that, GetBAtt reads a slot by index and GetBAttAt turns a type code into the
 * matching slot. Both readers need GeneratePropertyArray to have run first.
 */
#pragma warning disable CS1591

using GameFramework.DataTable;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace Garverel
{
    /// <summary>
    /// 基础属性属性附加表字段表，用于记录各属性提供的各个属性类型数值属性
    /// </summary>
    public partial class GMBasicAttributesInfo : GMModelBase
    {
        /// <summary>
        /// Backing store for the Id override. It is private and has no setter around it, so only
        /// code inside this partial class can give it a value; until then it keeps the int default
        /// of 0.
        /// </summary>
        private int m_Id;

        /// <summary>
        /// 附加表字段ID
        /// </summary>
        public override int Id
        {
            get
            {
                // Returns the stored field as is, with no lookup or fallback, so an unassigned row
                // reports Id 0.
                return m_Id;
            }
        }

        /// <summary>
        /// 每回合额外生命
        /// </summary>
        public int BAtt1015
        {
            // Becomes slot 0 of m_BAtt, so GetBAtt(0) and GetBAttAt(1015) both read this value
            // once the array has been generated.
            get;
            private set;
        }

        /// <summary>
        /// 每回合生命恢复
        /// </summary>
        public int BAtt1004
        {
            // Slot 1 in the array; GetBAttAt(1004) returns m_BAtt[1].
            get;
            private set;
        }

        /// <summary>
        /// 额外法术伤害加成
        /// </summary>
        public int BAtt1904
        {
            // Sits at slot 2, between 1004 and 1002. Array positions follow the list in
            // GeneratePropertyArray, not the numeric order of the suffixes, so an index cannot be
            // worked out from the code number.
            get;
            private set;
        }

        /// <summary>
        /// 每回合攻速
        /// </summary>
        public int BAtt1002
        {
            get;
            private set;
        }

        /// <summary>
        /// 通用额外伤害加成
        /// </summary>
        public int BAtt1022
        {
            get;
            private set;
        }

        /// <summary>
        /// 止血强度
        /// </summary>
        public int BAtt1031
        {
            get;
            private set;
        }

        /// <summary>
        /// 眩晕概率
        /// </summary>
        public int BAtt1033
        {
            get;
            private set;
        }

        /// <summary>
        /// 燃烧概率
        /// </summary>
        public int BAtt1035
        {
            get;
            private set;
        }

        /// <summary>
        /// 流血概率
        /// </summary>
        public int BAtt1037
        {
            get;
            private set;
        }

        /// <summary>
        /// 中毒概率
        /// </summary>
        public int BAtt1039
        {
            get;
            private set;
        }

        /// <summary>
        /// 最大生命
        /// </summary>
        public int BAtt1005
        {
            // Maximum and current life are separate stored values in slots 10 and 11; nothing in
            // this class keeps the current value at or below the maximum.
            get;
            private set;
        }

        /// <summary>
        /// 当前生命
        /// </summary>
        public int BAtt1006
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外环绕伤害加成
        /// </summary>
        public int BAtt1225
        {
            // The seven extra damage bonuses with suffixes 1225 through 1231 fill the contiguous
            // slots 12 through 18 in suffix order.
            get;
            private set;
        }

        /// <summary>
        /// 额外回旋伤害加成
        /// </summary>
        public int BAtt1226
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外扫射伤害加成
        /// </summary>
        public int BAtt1227
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外冲撞伤害加成
        /// </summary>
        public int BAtt1228
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外瞬溅伤害加成
        /// </summary>
        public int BAtt1229
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外压制伤害加成
        /// </summary>
        public int BAtt1230
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外三连伤害加成
        /// </summary>
        public int BAtt1231
        {
            get;
            private set;
        }

        /// <summary>
        /// 持续治疗量提升
        /// </summary>
        public int BAtt1121
        {
            // Slots 19, 20 and 21 hold these three heal and shield values; GetBAttAt(1122), for
            // example, reads m_BAtt[20].
            get;
            private set;
        }

        /// <summary>
        /// 瞬间治疗量提升
        /// </summary>
        public int BAtt1122
        {
            get;
            private set;
        }

        /// <summary>
        /// 盾护量提升
        /// </summary>
        public int BAtt1123
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外眩晕：额外持续秒数
        /// </summary>
        public int BAtt1124
        {
            // Suffixes 1124 through 1130 map in order to slots 22 through 28, so GetBAttAt(1127)
            // returns m_BAtt[25].
            get;
            private set;
        }

        /// <summary>
        /// 额外眩晕：额外伤害加
        /// </summary>
        public int BAtt1125
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外燃烧：持续秒数
        /// </summary>
        public int BAtt1126
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外燃烧：最大层数
        /// </summary>
        public int BAtt1127
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外燃烧：初始层数
        /// </summary>
        public int BAtt1128
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外流血：持续秒数
        /// </summary>
        public int BAtt1129
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外流血：最大层数
        /// </summary>
        public int BAtt1130
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外中毒：持续秒数
        /// </summary>
        public int BAtt1007
        {
            // Although 1007 to 1009 are lower codes than the entries before them, they come after
            // 1130 and take slots 29, 30 and 31.
            get;
            private set;
        }

        /// <summary>
        /// 额外中毒：最大层数
        /// </summary>
        public int BAtt1008
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外中毒：额外初始层数
        /// </summary>
        public int BAtt1009
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外无敌：持续秒数
        /// </summary>
        public int BAtt1272
        {
            // 1272 takes slot 32 and 1232 slot 33, out of numeric order, followed by 1353 and 1354
            // in slots 34 and 35.
            get;
            private set;
        }

        /// <summary>
        /// 额外无敌：无敌时额外增加速度
        /// </summary>
        public int BAtt1232
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外无敌：次数
        /// </summary>
        public int BAtt1353
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外无敌：持续回合
        /// </summary>
        public int BAtt1354
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外融合
        /// </summary>
        public int BAtt1003
        {
            // Slot 36. Slots 36 through 42 then hold 1003, 1233, 1119, 1013, 1014, 1016 and 1017
            // in that order.
            get;
            private set;
        }

        /// <summary>
        /// 额外敏捷
        /// </summary>
        public int BAtt1233
        {
            get;
            private set;
        }

        /// <summary>
        /// 反击概率加成
        /// </summary>
        public int BAtt1119
        {
            get;
            private set;
        }

        /// <summary>
        /// 双重出手概率加成
        /// </summary>
        public int BAtt1013
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外再来一次
        /// </summary>
        public int BAtt1014
        {
            get;
            private set;
        }

        /// <summary>
        /// 冰净化概率
        /// </summary>
        public int BAtt1016
        {
            get;
            private set;
        }

        /// <summary>
        /// 烧净化概率
        /// </summary>
        public int BAtt1017
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外头部穿透：伤害加
        /// </summary>
        public int BAtt1190
        {
            // This group starts at slot 43. Note that 1288 is slot 47 and 1197 is slot 48, so the
            // last two entries of the group are not in suffix order.
            get;
            private set;
        }

        /// <summary>
        /// 额外头部穿透：额外伤害比率
        /// </summary>
        public int BAtt1195
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外头部穿透：最大回合叠加
        /// </summary>
        public int BAtt1196
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外头部穿透：最大层数叠加
        /// </summary>
        public int BAtt1198
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外头部穿透：额外尸耀（层/后）
        /// </summary>
        public int BAtt1288
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外头部穿透：额外破防（层/后）
        /// </summary>
        public int BAtt1197
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外头部穿透：头目伤害暴率
        /// </summary>
        public int BAtt1363
        {
            // Codes 1363, 1364, 1366 and 1369 fill slots 49 through 52 with no gaps, even though
            // the codes themselves skip numbers.
            get;
            private set;
        }

        /// <summary>
        /// 额外头部穿透：头目伤害暴击伤
        /// </summary>
        public int BAtt1364
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外头部穿透：头目伤害穿透
        /// </summary>
        public int BAtt1366
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外头目无双：头目增加属性（不含叠加）
        /// </summary>
        public int BAtt1369
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外横扫：额外伤害加
        /// </summary>
        public int BAtt1283
        {
            // The three 1283 to 1285 values fill slots 53 to 55.
            get;
            private set;
        }

        /// <summary>
        /// 额外横扫：额外伤害比率加
        /// </summary>
        public int BAtt1284
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外横扫：最大回合叠加
        /// </summary>
        public int BAtt1285
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外破甲：额外伤害加
        /// </summary>
        public int BAtt1141
        {
            // 1141 and 1146 take slots 56 and 57.
            get;
            private set;
        }

        /// <summary>
        /// 额外破甲：额外冲击
        /// </summary>
        public int BAtt1146
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外尖刺：额外扣血
        /// </summary>
        public int BAtt1380
        {
            // The six values 1380 through 1385 fill the final slots 58 through 63. 1385 is
            // therefore the last element of m_BAtt and the highest index GetBAtt accepts.
            get;
            private set;
        }

        /// <summary>
        /// 额外尖刺：额外减护比例（万分比）
        /// </summary>
        public int BAtt1381
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外尖刺：额外减甲（万分比）
        /// </summary>
        public int BAtt1382
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外尖刺：额外减全抗
        /// </summary>
        public int BAtt1383
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外尖刺：额外层数
        /// </summary>
        public int BAtt1384
        {
            get;
            private set;
        }

        /// <summary>
        /// 额外尖刺：额外增伤
        /// </summary>
        public int BAtt1385
        {
            get;
            private set;
        }

        /// <summary>
        /// 属性数组
        /// </summary>
        private int[] m_BAtt;

        /// <summary>
        /// 解析数据行
        /// </summary>
        /// <param name="dataRowString">要解析的字符串数据行</param>
        /// <param name="userData">用户自定义数据</param>
        /// <returns>是否解析成功</returns>
        public override bool ParseDataRow(string dataRowString, object userData)
        {
            return false;
        }

        /// <summary>
        /// 解析数据行
        /// </summary>
        /// <param name="dataRowBytes">要解析的二进制数据行</param>
        /// <param name="startIndex">数据开始下标</param>
        /// <param name="length">数据长度</param>
        /// <param name="userData">用户自定义数据</param>
        /// <returns>是否解析成功</returns>
        public override bool ParseDataRow(byte[] dataRowBytes, int startIndex, int length, object userData)
        {
            return false;
        }

        /// <summary>
        /// 获取属性数量
        /// </summary>
        public int BAttCount
        {
            // Reports a fixed 64, not m_BAtt.Length. It matches the count only because
            // GeneratePropertyArray lists exactly 64 properties, so adding or removing a property
            // means changing this number by hand.
            get
            {
                return 64;
            }
        }

        /// <summary>
        /// 获取属性
        /// </summary>
        /// <param name="index">附加表id对应的索引</param>
        /// <returns>附加表value对应的数据</returns>
        public int GetBAtt(int index)
        {
            // Positional read with no mapping from type codes: valid indexes are 0 through 63 in
            // GeneratePropertyArray order. An index outside that range throws
            // IndexOutOfRangeException, and calling before the array exists throws
            // NullReferenceException. Use GetBAttAt to look up by code.
            return m_BAtt[index];
        }

        /// <summary>
        /// 获取属性
        /// </summary>
        /// <param name="type">属性类型枚举转int</param>
        /// <returns>属性数值</returns>
        public int GetBAttAt(int type)
        {
            // Maps a type code to its array slot. The case order here is irrelevant; only the
            // index in each case must agree with the element order in GeneratePropertyArray. For
            // example, GetBAttAt(1231) returns m_BAtt[18], the nineteenth element built, which is
            // BAtt1231.
            switch (type)
            {
                // 1003 is slot 36 because BAtt1003 is the thirty-seventh element listed in the
                // initializer.
                case 1003:
                    return m_BAtt[36];
                case 1190:
                    return m_BAtt[43];
                case 1195:
                    return m_BAtt[44];
                case 1196:
                    return m_BAtt[45];
                case 1198:
                    return m_BAtt[46];
                case 1288:
                    return m_BAtt[47];
                case 1197:
                    return m_BAtt[48];
                case 1119:
                    return m_BAtt[38];
                case 1013:
                    return m_BAtt[39];
                case 1014:
                    return m_BAtt[40];
                // Code 1015 is the first property listed, hence index 0.
                case 1015:
                    return m_BAtt[0];
                case 1231:
                    return m_BAtt[18];
                case 1233:
                    return m_BAtt[37];
                case 1004:
                    return m_BAtt[1];
                case 1016:
                    return m_BAtt[41];
                case 1002:
                    return m_BAtt[3];
                case 1017:
                    return m_BAtt[42];
                case 1022:
                    return m_BAtt[4];
                case 1031:
                    return m_BAtt[5];
                case 1033:
                    return m_BAtt[6];
                case 1035:
                    return m_BAtt[7];
                case 1037:
                    return m_BAtt[8];
                case 1039:
                    return m_BAtt[9];
                case 1005:
                    return m_BAtt[10];
                case 1006:
                    return m_BAtt[11];
                case 1007:
                    return m_BAtt[29];
                case 1008:
                    return m_BAtt[30];
                // 1009 sits at slot 31, the last of the three values that follow 1130 in the
                // array.
                case 1009:
                    return m_BAtt[31];
                case 1121:
                    return m_BAtt[19];
                case 1122:
                    return m_BAtt[20];
                case 1123:
                    return m_BAtt[21];
                case 1124:
                    return m_BAtt[22];
                case 1125:
                    return m_BAtt[23];
                case 1126:
                    return m_BAtt[24];
                case 1127:
                    return m_BAtt[25];
                case 1128:
                    return m_BAtt[26];
                case 1129:
                    return m_BAtt[27];
                case 1130:
                    return m_BAtt[28];
                // 1272 is slot 32, and 1232, the next case, is slot 33, following the array order
                // rather than the numeric order of the codes.
                case 1272:
                    return m_BAtt[32];
                case 1232:
                    return m_BAtt[33];
                case 1353:
                    return m_BAtt[34];
                case 1354:
                    return m_BAtt[35];
                case 1225:
                    return m_BAtt[12];
                case 1226:
                    return m_BAtt[13];
                case 1227:
                    return m_BAtt[14];
                case 1228:
                    return m_BAtt[15];
                case 1229:
                    return m_BAtt[16];
                case 1230:
                    return m_BAtt[17];
                case 1363:
                    return m_BAtt[49];
                case 1364:
                    return m_BAtt[50];
                // There is no case for 1365; a request for it falls through to the default and
                // yields 0.
                case 1366:
                    return m_BAtt[51];
                case 1369:
                    return m_BAtt[52];
                case 1283:
                    return m_BAtt[53];
                case 1284:
                    return m_BAtt[54];
                case 1285:
                    return m_BAtt[55];
                case 1141:
                    return m_BAtt[56];
                case 1146:
                    return m_BAtt[57];
                case 1380:
                    return m_BAtt[58];
                case 1381:
                    return m_BAtt[59];
                case 1382:
                    return m_BAtt[60];
                case 1383:
                    return m_BAtt[61];
                case 1384:
                    return m_BAtt[62];
                // 1385 maps to 63, the final element, matching BAttCount minus one.
                case 1385:
                    return m_BAtt[63];
                // 1904 is the only code above 1385; it maps to slot 2, right after 1015 and 1004.
                case 1904:
                    return m_BAtt[2];
                // Any code not listed returns 0 instead of throwing. A caller therefore cannot
                // tell an unknown code from a listed attribute whose stored value is zero. Unlike
                // GetBAtt, this path does not touch m_BAtt, so it succeeds even before the array
                // is generated.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// 生成属性数组
        /// </summary>
        private void GeneratePropertyArray()
        {
            // Builds a new array from the current property values. Because int is a value type,
            // each element is a copy, so setting a property later does not change m_BAtt until
            // this method runs again. The order of this list defines every index used by GetBAtt
            // and GetBAttAt and the count returned by BAttCount. Inserting or reordering an entry
            // shifts the positions of everything after it, so the switch cases and the constant
            // must be updated to match.
            m_BAtt = new int[] {
                BAtt1015,
                BAtt1004,
                BAtt1904,
                BAtt1002,
                BAtt1022,
                BAtt1031,
                BAtt1033,
                BAtt1035,
                BAtt1037,
                BAtt1039,
                BAtt1005,
                BAtt1006,
                BAtt1225,
                BAtt1226,
                BAtt1227,
                BAtt1228,
                BAtt1229,
                BAtt1230,
                BAtt1231,
                BAtt1121,
                BAtt1122,
                BAtt1123,
                BAtt1124,
                BAtt1125,
                BAtt1126,
                BAtt1127,
                BAtt1128,
                BAtt1129,
                BAtt1130,
                BAtt1007,
                BAtt1008,
                BAtt1009,
                BAtt1272,
                BAtt1232,
                BAtt1353,
                BAtt1354,
                BAtt1003,
                BAtt1233,
                BAtt1119,
                BAtt1013,
                BAtt1014,
                BAtt1016,
                BAtt1017,
                BAtt1190,
                BAtt1195,
                BAtt1196,
                BAtt1198,
                BAtt1288,
                BAtt1197,
                BAtt1363,
                BAtt1364,
                BAtt1366,
                BAtt1369,
                BAtt1283,
                BAtt1284,
                BAtt1285,
                BAtt1141,
                BAtt1146,
                BAtt1380,
                BAtt1381,
                BAtt1382,
                BAtt1383,
                BAtt1384,
                BAtt1385,
            };
        }
    }
}
