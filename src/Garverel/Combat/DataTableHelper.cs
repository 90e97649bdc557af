/*
 * Creates and caches the combat data tables. Init finds each DataTableBase subclass in this
 * assembly, creates its table through GameEntry.DataTable and stores it by type. It then
 * pre-groups bullet parameter rows by GroupId and summon inherit rows by InheritId. Get reads the
 * type cache, so Init must run first, and Rest clears all three caches.
 */
using GameFramework.DataTable;
using System;
using System.Collections.Generic;
using System.Linq;
namespace Garverel.Combat
{
    public static class DataTableHelper
    {
        public static Dictionary<Type, DataTableBase> cacheLocalConfigs = null;
        public static Dictionary<int, GMBulletParameterInfo[]> cacheBulletParameter = null;
        public static Dictionary<int, GMSummonInheritInfo[]> cacheSummonInherit = null;
        public static void Init(){
             var types = from type in typeof(DataTableHelper).Assembly.GetTypes() where type.IsSubclassOf(typeof(DataTableBase)) select type;
            cacheLocalConfigs = new Dictionary<Type, DataTableBase>();
            foreach (var type in types)
            {
                cacheLocalConfigs[type] = GameEntry.DataTable.CreateDataTable(type);
            }

            var count = LocalConfig.bulletParameterInfo.GetAllDataRows().Length;
            cacheBulletParameter = new Dictionary<int, GMBulletParameterInfo[]>();
            // Ids are probed from 1 to the row count, so larger ids are never cached; e.g. 5 rows
            // with group ids 1,1,2,9,9 cache groups 1 and 2 only.
            for (int groupId = 1; groupId < count + 1; groupId++){
                var arr = GetBulletParameterDataRows(groupId);
                // Empty groups get no entry, so lookups must allow a missing key.
                if((arr?.Length??0) <= 0) continue;
                cacheBulletParameter[groupId] = arr;
            }
            count = LocalConfig.summonInheritInfo.GetAllDataRows().Length;
            cacheSummonInherit = new Dictionary<int, GMSummonInheritInfo[]>();
            for (int inheritId = 1; inheritId < count + 1; inheritId++){
                var arr = GetSummonInheritDataRows(inheritId);
                if((arr?.Length??0) <= 0) continue;
                cacheSummonInherit[inheritId] = arr;
            }
        }

        public static T Get<T>(Predicate<T> condition){
            // Throws if T had no table created in Init, or if the cache is null before Init or
            // after Rest.
            foreach (var data in cacheLocalConfigs[typeof(T)].GetAllDataRows()){
                // The first matching row in table order wins; default(T) is returned when none
                // match.
                if(condition((T)data)) return (T)data;
            }
            return default;
        }
        public static GMBulletParameterInfo[] GetBulletParameterDataRows(int groupId)
        {
            // Scans every row on each call.
            return LocalConfig.bulletParameterInfo.GetAllDataRows().Where(d => d.GroupId == groupId).ToArray();
        }
        public static GMSummonInheritInfo[] GetSummonInheritDataRows(int inheritId){
            return LocalConfig.summonInheritInfo.GetAllDataRows().Where(d => d.InheritId == inheritId).ToArray();
        }
        /// <summary>
        /// Init must run again before Get is used.
        /// </summary>
        public static void Rest(){
            cacheLocalConfigs = null;
            cacheBulletParameter = null;
            cacheSummonInherit = null;
        }
    }
}
