/*
 * Tracks temporary property values contributed by several systems and formats property tip text.
 * InitData must run first: it creates one PropertyInfo with value 0 per GMPropertyInfo row,
 * creates the per-system map and subscribes to notices. On an UpdateTempProperty notice,
 * LoadTempData applies the system's previous values to PropertyInfos with the - operator and its
 * new values with +, stores copies of the new values under that system, and pushes one change
 * notice per affected id followed by a general one. GetAllSystemProperty reads the same per-system
 * map, and GetProTips builds display strings from the property table.
 */
using GameFramework.DataTable;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Scripting;
using UnityGameFramework.Runtime;

namespace Garverel
{
    public class TempPropertyDao : BaseDao<TempPropertyDao>, Garverel.Hotfix.IBaseDao
    {
        /// <summary>
        /// One entry per table row id; these are the operands of the + and - operators in
        /// LoadTempData and LoadAllTempData.
        /// </summary>
        [SerializeField]
        private List<PropertyInfo> m_PropertyInfos;
        public List<PropertyInfo> PropertyInfos { get => m_PropertyInfos; set => m_PropertyInfos = value; }
        private IDataTable<GMPropertyInfo> GMPropertyInfos;
        /// <summary>
        /// 属性加成系统类型（初始时配置）
        /// </summary>
        private Dictionary<HaveTempPropertySystemType, Dictionary<int, PropertyInfo>> allProperty;
        /// <summary>
        /// Resets PropertyInfos and the per-system map, so any values loaded before this call are
        /// discarded.
        /// </summary>
        public void InitData()
        {

            m_PropertyInfos = new List<PropertyInfo>();
            GMPropertyInfos = GameEntryBase.DataTable.GetDataTable<GMPropertyInfo>();
            allProperty = new Dictionary<HaveTempPropertySystemType, Dictionary<int, PropertyInfo>>();
            var gMPropertyInfos = GMPropertyInfos.GetAllDataRows();
            foreach (var item in gMPropertyInfos)
            {
                // Every row starts at value 0; ids that are not in the table make the later Find
                // lookups return null.
                m_PropertyInfos.Add(new PropertyInfo(item.Id, 0));
            }
            // Subscribes OnTempPropertyHandle to the TempPropertyDao notice channel, which is how
            // LoadTempData gets called.
            GMNotification.AddNotification((int)NoticeSystemType.TempPropertyDao, OnTempPropertyHandle);
        }

        /// <summary>
        /// Adds one system's values directly to the map; when init is true it then walks every
        /// stored system and combines each value with the matching PropertyInfos entry.
        /// </summary>
        public void LoadAllTempData(TempPropertyNoticeData data, bool init = false)
        {
            // An index equal to 0 is not stored, although the init pass still runs over whatever
            // is already stored.
            if (data.Index != 0)
            {
                // Add throws if this index is already present, and it stores the notice's
                // dictionary itself rather than a copy.
                allProperty.Add(data.Index, data.PropertyInfos);
            }
            //初始化当前角色属性
            if (init)
            {
                foreach (var item in allProperty)
                {
                    foreach (var item2 in item.Value)
                    {
                        var pro = PropertyInfos.Find((PropertyInfo d) => d.Id == item2.Key);
                        var temp = pro + item2.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Old values must be read from allProperty before the map entry is replaced below, which
        /// is why the subtraction pass comes first.
        /// </summary>
        private void LoadTempData(TempPropertyNoticeData noticeData)
        {
            //全部属性修改的属性id
            HashSet<int> AllChangeIds = new HashSet<int>();
            //先算减法
            if (allProperty.TryGetValue(noticeData.Index, out var OldProp))
            {
                foreach (var item in OldProp)
                {
                    var ChangeProp = PropertyInfos.Find((PropertyInfo d) => d.Id == item.Key);
                    var temp = allProperty[noticeData.Index][item.Key];
                    // The resulting Id is collected so that each affected property gets a change
                    // notice.
                    var ret = ChangeProp - temp;
                    AllChangeIds.Add(ret.Id);
                }
            }
            //加新的属性
            var dic = new Dictionary<int, PropertyInfo>();
            foreach (var item in noticeData.PropertyInfos)
            {
                var ChangeProp = PropertyInfos.Find((PropertyInfo d) => d.Id == item.Key);
                var temp = item.Value;
                var ret = ChangeProp + temp;
                AllChangeIds.Add(ret.Id);
                // Stores a new PropertyInfo built from Id and Value instead of the notice's own
                // object.
                dic.Add(item.Key, new PropertyInfo(item.Value.Id, item.Value.Value));
            }

            // The indexer adds or replaces, so repeated notices for one system overwrite its
            // entry.
            allProperty[noticeData.Index] = dic;
            // The per-id notices go out before the general TempProChange that OnTempPropertyHandle
            // pushes afterwards.
            foreach (var item in AllChangeIds)
            {
                GMNotification.Push(this, EventType.TempProChangeById, item.ToString(), null);
            }
        }

        /// <summary>
        /// Matches on each stored entry's Id, not its key, and lists the matches per system;
        /// systems with no match are left out, so an unknown id yields an empty dictionary.
        /// Example: if two systems both hold id 3, the result has two keys, each with that one
        /// entry.
        /// </summary>
        public Dictionary<HaveTempPropertySystemType, List<PropertyInfo>> GetAllSystemProperty(int id)
        {
            Dictionary<HaveTempPropertySystemType, List<PropertyInfo>> dict = new Dictionary<HaveTempPropertySystemType, List<PropertyInfo>>();
            foreach (var item in allProperty)
            {
                foreach (var item2 in item.Value.Values)
                {
                    if (item2.Id == id)
                    {
                        if (!dict.TryGetValue(item.Key, out var datas))
                        {
                            datas = new List<PropertyInfo>();
                            dict.Add(item.Key, datas);
                        }
                        datas.Add(item2);
                    }
                }
            }
            return dict;
        }

        private void OnTempPropertyHandle(object sender, GameFramework.Event.GameEventArgs ge)
        {
            if (ge != null)
            {
                GMEventArgs gm = ge as GMEventArgs;
                // Only UpdateTempProperty notices are applied; UserData is cast to
                // TempPropertyNoticeData and the cast throws for any other type.
                if (gm.EventType.Equals(EventDefine.UpdateTempProperty))
                {
                    var data = (TempPropertyNoticeData)gm.UserData;
                    LoadTempData(data);
                    GMNotification.Push(this, EventType.TempProChange);
                }
            }
        }

        /// <summary>
        /// Builds the tip from the table row as symbol + value + unit, inserted into the row's
        /// Describe format; for example ADD, "10" and PERCENT give "+10%". A missing row logs an
        /// error and returns an empty string.
        /// </summary>
        private string GetProTips(int PropertyId, string PropertyValue)
        {
            string tipsStr = string.Empty;
            var info = GameEntryBase.DataTable.GetDataTable<GMPropertyInfo>().GetDataRow(PropertyId);
            if (info != null)
            {
                var v = GetSymbol(info.ProSymbol) + PropertyValue + GetUnit(info.ProType);
                // Format throws FormatException if Describe refers to any placeholder beyond {0}.
                tipsStr = string.Format(info.Describe, v);
            }
            else
            {
                GMDebug.LogError($"[QXV]TempPropertyDao.GetProTips.info is null, PropertyId:{PropertyId}");
            }
            return tipsStr;
        }

        /// <summary>
        /// The public overloads turn the number into text with BindBigNum.Show(false), then share
        /// the private string overload.
        /// </summary>
        public string GetProTips(int PropertyId, BindBigNum PropertyValue)
        {
            return GetProTips(PropertyId, new BindBigNum(PropertyValue).Show(false));
        }

        public string GetProTips(int PropertyId, float PropertyValue)
        {
            return GetProTips(PropertyId, new BindBigNum(PropertyValue).Show(false));
        }

        public string GetProTips(int PropertyId, double PropertyValue)
        {
            return GetProTips(PropertyId, new BindBigNum(PropertyValue).Show(false));
        }

        /// <summary>
        /// Only PERCENT yields a unit ("%"); any other type gives an empty string.
        /// </summary>
        private string GetUnit(int type)
        {
            string str = string.Empty;
            EnumProUnitType ut = (EnumProUnitType)type;
            switch (ut)
            {
                case EnumProUnitType.PERCENT:
                    str = "%";
                    break;
                default:
                    break;
            }
            return str;
        }

        /// <summary>
        /// ADD, MULTIPLY and SUBTRACT map to "+", "x" and "-"; any other value gives no symbol.
        /// </summary>
        private string GetSymbol(int type)
        {
            string str = string.Empty;
            EnumProSymbolType ut = (EnumProSymbolType)type;
            switch (ut)
            {
                case EnumProSymbolType.ADD:
                    str = "+";
                    break;
                case EnumProSymbolType.MULTIPLY:
                    str = "x";
                    break;
                case EnumProSymbolType.SUBTRACT:
                    str = "-";
                    break;
                default:
                    break;
            }
            return str;
        }

        private List<string> AllProp;
        private Dictionary<int, List<string>> Props;
        /// <summary>
        /// Keeps both references as given, without copying, so later changes the caller makes to
        /// these collections show through here.
        /// </summary>
        public void SetPropertys(List<string> allProp, Dictionary<int, List<string>> props)
        {
            AllProp = allProp;
            Props = props;
        }

        public void CalTempPropertys()
        {

        }
    }
}
