/*
 * Preload procedure that loads every data table, every atlas except "Logo" and the login form,
 * then waits for all of them before switching to the main procedure. Each load first adds a key
 * set to false in m_LoadedFlag. The asset callbacks set form and atlas keys to true. Data-table
 * keys become true in PreloadHandler when an InitDataTableEnd notification arrives. OnUpdate
 * switches only once no flag is false. A failure calls the empty tip method and leaves its flag
 * false, so the procedure keeps waiting.
 */
using System.Collections.Generic;
using GameFramework.Event;
using GameFramework.Fsm;
using GameFramework.Procedure;
using GameFramework.Resource;
using UnityEngine;
using UnityGameFramework.Runtime;
using Utility = GameFramework.Utility;


namespace Garverel.Hotfix
{
    public class ProcedureHotfixPreload : ProcedureBase
    {
        private int retryCount = 0;

        /// <summary>
        /// Keys are the data-table path, "Form.&lt;name&gt;", "Atlas.&lt;name&gt;" or
        /// "Material.&lt;name&gt;". Add throws ArgumentException if the same name is loaded twice.
        /// </summary>
        private Dictionary<string, bool> m_LoadedFlag = new Dictionary<string, bool>();

        protected override void OnDestroy(IFsm<IProcedureManager> procedureOwner)
        {
            base.OnDestroy(procedureOwner);
        }

        protected override void OnEnter(IFsm<IProcedureManager> procedureOwner)
        {
            base.OnEnter(procedureOwner);

            retryCount = 0;
            // Clearing before PreloadResources lets a re-entry add the same keys again without Add
            // throwing. Subscribing first attaches the handler before any table load starts.
            m_LoadedFlag.Clear();
            GMNotification.SubscribeNotification(PreloadEventArgs.EventId, PreloadHandler);
            Singleton<PlayerService>.Instance.InitData(false);
            PreloadResources();
        }

        protected override void OnLeave(IFsm<IProcedureManager> procedureOwner, bool isShutdown)
        {
            base.OnLeave(procedureOwner, isShutdown);
            GMNotification.UnsubscribeNotification(PreloadEventArgs.EventId, PreloadHandler);
        }

        protected override void OnUpdate(IFsm<IProcedureManager> procedureOwner, float elapseSeconds, float realElapseSeconds)
        {
            base.OnUpdate(procedureOwner, elapseSeconds, realElapseSeconds);

            // For example, with 3 tables, 2 atlases and the form, all 6 flags must be true. An
            // empty dictionary would switch on the first update.
            foreach (bool flag in m_LoadedFlag.Values)
            {
                if (!flag)
                {
                    return;
                }
            }

            ChangeState<ProcedureHotfixMain>(procedureOwner);
        }

        private void PreloadResources()
        {
            for (int i = 0; i < DataTableNameList.DataTableNames.Length; i++)
            {
                LoadDataTable(DataTableNameList.DataTableNames[i]);
            }

            // Preload atlases
            for (int index = 0; index < AtlasNameList.AtlasNames.Length; index++)
            {
                // "Logo" is excluded from preloading, so it gets no flag.
                if (!AtlasNameList.AtlasNames[index].Equals("Logo"))
                {
                    LoadAtlas(AtlasNameList.AtlasNames[index]);
                }
            }

            // Preload forms
            LoadForm("Login/LoginForm");

            // Builds a throwaway object with an Image turned gray by UIUtils.SetGray and destroys
            // it 10 seconds later. It is not tracked in m_LoadedFlag.
            GameObject lessImage = new GameObject();
            UIUtils.SetGray(lessImage.AddComponent<UnityEngine.UI.Image>(), true);
            GameObject.Destroy(lessImage, 10);
        }
        
        private void LoadDataTable(string dataTableName)
        {
            string dataTablePath = AssetUtility.GetDataTableAsset(dataTableName, WGLoadType.local);
            // The key is the resolved path, not the table name. PreloadHandler indexes with
            // ne.UserData.ToString(), so the notification's user data must be that same path
            // string. Any other string adds a new key set to true while this key stays false.
            m_LoadedFlag.Add(dataTablePath, false);
            DataTableExtension.LoadDataTable(HotfixGameEntry.DataTable, dataTableName, dataTablePath, this);
        }

        private void PreloadHandler(object sender, HotfixGameEventArgs e)
        {
            var ne = (PreloadEventArgs) e;
            switch (ne.EventType)
            {
                case PreloadEventType.InitDataTableEnd:
                    // Only InitDataTableEnd sets a flag. InitDataTableFailure leaves it false, so
                    // the wait in OnUpdate continues.
                    m_LoadedFlag[ne.UserData.ToString()] = true;
                    break;
                
                case PreloadEventType.InitDataTableFailure:
                    LoadFailureTip();
                    break;
            }
        }

        private void LoadForm(string formName)
        {
            // For example, "Login/LoginForm" gives the key "Form.Login/LoginForm". The asset loads
            // with priority 50, and the success callback rebuilds the same key.
            m_LoadedFlag.Add(Utility.Text.Format("Form.{0}", formName), false);
            GameEntryBase.Resource.LoadAsset(AssetUtility.GetUIFormAsset(formName), 50, new LoadAssetCallbacks(
                (assetName, asset, duration, userData) =>
                {
                    m_LoadedFlag[Utility.Text.Format("Form.{0}", formName)] = true;
                    Log.Info("Load form '{0}' OK.", formName);
                },
                (assetName, status, errorMessage, userData) =>
                {
                    LoadFailureTip();

                    Log.Error("Can not load form '{0}' from '{1}' with error message '{2}'.", formName, assetName,
                        errorMessage);
                }));
        }

        private void LoadAtlas(string atlasName)
        {
            m_LoadedFlag.Add("Atlas." + atlasName, false);
            // Unlike forms and materials, no priority argument is passed here.
            GameEntryBase.Resource.LoadAsset(AssetUtility.GetAtlasAsset(atlasName), new LoadAssetCallbacks(
                (assetName, asset, duration, userData) =>
                {
                    m_LoadedFlag["Atlas." + atlasName] = true;
                },
                (assetName, status, errorMessage, userData) =>
                {
                    LoadFailureTip();

                    Log.Error("Can not load atlas '{0}' from '{1}' with error message '{2}'.", assetName, assetName,
                        errorMessage);
                }));
        }

        private void LoadMaterial(string materialName)
        {

            // string.Format here and Utility.Text.Format in the callback both produce
            // "Material.<name>", so the callback sets the key added here. The priority is 100.
            m_LoadedFlag.Add(string.Format("Material.{0}", materialName), false);
            GameEntryBase.Resource.LoadAsset(AssetUtility.GetUIMaterialAsset(materialName), 100, new LoadAssetCallbacks(
                (assetName, asset, duration, userData) =>
                {
                    m_LoadedFlag[Utility.Text.Format("Material.{0}", materialName)] = true;
                    Log.Info("Load material '{0}' OK.", materialName);
                },
                (assetName, status, errorMessage, userData) =>
                {
                    LoadFailureTip();

                    Log.Error("Can not load material '{0}' from '{1}' with error message '{2}'.", assetName, assetName,
                        errorMessage);
                }));
            
        }
        
        /// <summary>
        /// Called on every load failure. With an empty body, the visible effects are the Log.Error
        /// call and the flag left false.
        /// </summary>
        private void LoadFailureTip()
        {
        }
    }
}
