/*
 * Common base for hotfix UI forms. OnInit caches the logic object's transform and GameObject,
 * wires the first close button found under one of four background layouts to OnClickClose, and
 * looks up the form's analytics id in the GMUIFormInfo table by asset name. Close plays a sound
 * and closes the form by serial id, and StartCoroutine runs routines on the logic object. The
 * remaining overrides only call through to the base.
 */
using UnityEngine;
using GameFramework.Event;
using LitJson;
using DG.Tweening;
using GameFramework.Resource;
using System.Collections;

namespace Garverel.Hotfix {
    public class UIBaseForm : HotfixUGuiForm {

        public Transform transform;
        public GameObject gameObject;

        /// <summary>
        /// Copied from UIFormLogic.Depth whenever OnDepthChanged runs, so it stays 0 until the
        /// first depth change.
        /// </summary>
        public int Depth;

        public string UIFormAssetName
        {
            get
            {
                return UIFormLogic.UIForm.UIFormAssetName;
            }
        }
        public int AnalyticsId;
        
        public UnityGameFramework.Runtime.UIForm UIForm
        {
            get
            {
                return UIFormLogic.UIForm;
            }
        }

        public override void OnInit(Garverel.HotfixUGuiForm uiFormLogic, object userData)
        {
            base.OnInit(uiFormLogic, userData);
            transform = UIFormLogic.transform;
            gameObject = transform.gameObject;

            // The first path that exists wins; a form with none of them gets no close-button
            // wiring.
            Transform CloseBtn = transform.Find("CommonBg/bgImage/Button_Close");
            if (CloseBtn == null)
            {
                CloseBtn = transform.Find("CommonBg1/bgImage/Button_Close");
                if (CloseBtn == null)
                {
                    CloseBtn = transform.Find("CommonBg2/bgImage/Button_Close");
                    if (CloseBtn == null)
                    {
                        CloseBtn = transform.Find("ActivityCommonBg/bgImage/Button_Close");
                    }
                }
            }
            if (CloseBtn != null)
            {
                CloseBtn.GetComponent<UnityEngine.UI.Button>().onClick.AddListener(OnClickClose);
            }
            // Rows are matched by comparing the asset path built from each row's AssetName with
            // this form's asset name; with no match, AnalyticsId stays 0.
            GMUIFormInfo gmruiForm = HotfixGameEntry.DataTable.GetDataTable<GMUIFormInfo>().GetDataRow(d => AssetUtility.GetUIFormAsset(d.AssetName) == UIFormLogic.UIForm.UIFormAssetName);
            if (gmruiForm != null) 
            {
                AnalyticsId = gmruiForm.AnalyticsId;
            }
        }

        /// <summary>
        /// Virtual, so a form can replace what the shared close button does.
        /// </summary>
        public virtual void OnClickClose()
        {
            Close(true);
        }
        public override void OnOpen(object userData)
        {
            base.OnOpen(userData);
            
        }

        public override void OnDepthChanged(int uiGroupDepth, int depthInUIGroup)
        {
            base.OnDepthChanged(uiGroupDepth, depthInUIGroup);
            Depth = UIFormLogic.Depth;
        }

        public override void OnUpdate(float elapseSeconds, float realElapseSeconds)
        {
            base.OnUpdate(elapseSeconds, realElapseSeconds);
        }

        public override void OnClose(bool isShutdown, object userData)
        {
            base.OnClose(isShutdown, userData);
        }


        public override void OnReveal()
        {
            base.OnReveal();
        }


        public override void OnRefocus(object userData)
        {
            base.OnRefocus(userData);
        }

        public override void OnResume(object userData)
        {
            base.OnResume(userData);
        }

        public void Close(bool b)
        {
            SoundExtension.PlaySound(GameEntryBase.Sound, 10003);
            GameEntryBase.UI.CloseUIForm(UIFormLogic.UIForm.SerialId);
        }
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            return UIFormLogic.StartCoroutine(routine);
        }
    }
}
