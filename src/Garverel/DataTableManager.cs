/*
 * Loads a set of data-table assets as TextAssets and hands them all at once to a hotfix class.
 * InitData must run first so the name-to-asset dictionary exists. InitDataTable resets the
 * per-name flags, starts a timer that drives Update, and requests every name. Each load callback,
 * on success or failure, marks its name done. Once every flag is true, Update cancels the timer
 * and invokes ReceiveData on a new HotfixDataTableManager instance through ILRuntime, passing the
 * dictionary.
 */
using GameFramework.Resource;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.TypeSystem;
using System.Collections.Generic;
using UnityEngine;

using UnityGameFramework.Runtime;

namespace Garverel
{
    /// <summary>
    /// 配置表管理器类
    /// </summary>
    public class DataTableManager : Hotfix.WGInstance<DataTableManager>, Hotfix.WGInstanceInterface
    {
        /// <summary>
        /// Maps a table name to whether its load has finished. Both success and failure count as
        /// finished, so true does not mean the asset exists.
        /// </summary>
        private Dictionary<string, bool> m_LoadedFlag = new Dictionary<string, bool>();
        private Dictionary<string, TextAsset> m_DataTables;
        private Timer timer = null;
        public override void InitData()
        {
            m_DataTables = new Dictionary<string, TextAsset>();
        }

        public void InitDataTable(string allName)
        {
            m_LoadedFlag.Clear();
            // The timer calls Update, and Update cancels this timer as soon as no flag is false.
            timer = Timer.Register(0.1f, () =>
            {
                Update();
            }, null, true);
            // Names are split on '|', so "A|B" starts two loads. A repeated name makes
            // m_LoadedFlag.Add throw before its second request is made.
            foreach (string str in allName.Split('|'))
            {
                m_LoadedFlag.Add(str, false);
                GetDataTableData(str);
            }
        }

        private void GetDataTableData(string name)
        {
            string dataTableAsset = AssetUtility.GetDataTableAsset(name, WGLoadType.Resource);
            GameEntryBase.Resource.LoadAsset(dataTableAsset,
                 new LoadAssetCallbacks(
                     (assetName, asset, duration, userData) =>
                     {
                         TextAsset textAsset = asset as TextAsset;
                         // Only successful loads are added, so the dictionary handed to the hotfix
                         // side can hold fewer entries than the flags.
                         m_DataTables.Add(name, textAsset);
                         m_LoadedFlag[name] = true;
                     },
                   (assetName, status, errorMessage, userData) =>
                   {
                       Log.Error("Can not load atlas '{0}' from '{1}' with error message '{2}'.", assetName, assetName, errorMessage);
                       // The name is marked finished on failure too; otherwise Update would find a
                       // false flag on every tick and never hand over the tables.
                       m_LoadedFlag[name] = true;
                   }));
        }

        private void Update()
        {
            var t_Results = m_LoadedFlag.Values.GetEnumerator();
            while (t_Results.MoveNext())
            {
                // Any unfinished name ends this tick early. With no names at all, the loop finds
                // nothing and completion runs on the first tick.
                if (!t_Results.Current) return;
            }
            timer.Cancel();
            Log.Info("配置表资源加载完成");

            string t_ScriptName = "Garverel.Hotfix.HotfixDataTableManager";
            // The hotfix type is looked up by its full name and instantiated. Its one-parameter
            // ReceiveData is then invoked with the whole dictionary.
            IType t_Type = GameEntry.ILRuntime.AppDomain.LoadedTypes[t_ScriptName];
            object instance = GameEntry.ILRuntime.AppDomain.Instantiate(t_ScriptName);
            IMethod genCodeByStringsMethod = t_Type.GetMethod("ReceiveData", 1);
            GameEntry.ILRuntime.AppDomain.Invoke(genCodeByStringsMethod, instance, m_DataTables);
        }
    }
}
