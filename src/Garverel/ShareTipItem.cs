/*
 * Shows one shareable drop as a tip with a single interaction button. InitUI copies the drop data
 * from a NetworkDrop, wires the button to Share and fills the key text with a localized name
 * chosen by drop type. It fills the description with the amount and then calls RefreshState to set
 * which panels show. Share forwards instanceID to the Steam transaction manager at most once while
 * isShare stays true.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using TMPro;
using Steamworks;

using Garverel;
using UnityGameFramework.Runtime;
using GameFramework.Localization;
using Garverel.SteamData;

namespace Garverel
{
    public class ShareTipItem : MonoBehaviour
    {
        public RectTransform mTrans_NormalInteraction;
        public RectTransform mTrans_BtnGroup;
        public Button mBtn_Interaction0;
        public TextMeshProUGUI mTMP_Interaction0Key;
        public TextMeshProUGUI mTMP_Interaction0Des;

        public DropData dropData;
        /// <summary>
        /// Passed unchanged to SteamShareNet when the button is clicked.
        /// </summary>
        public int instanceID = -1;
        /// <summary>
        /// 只防止重复发送,不会影响解锁交易接口的重复发送
        /// </summary>
        public bool isShare = false;
        /// <summary>
        /// 获取的组件
        /// </summary>
        /// <param name="go"></param>
        private void GetBindComponents(GameObject go)
        {
            // Transform.Find returns null when the child path is missing, so GetComponent would
            // then throw a NullReferenceException.
            mTrans_NormalInteraction = go.transform.Find("Trans_NormalInteraction").GetComponent<RectTransform>();
            mTrans_BtnGroup = go.transform.Find("Trans_BtnGroup").GetComponent<RectTransform>();
            // Searched under the button group, so this must run after mTrans_BtnGroup is assigned.
            mBtn_Interaction0 = mTrans_BtnGroup.Find("Btn_Interaction0").GetComponent<Button>();
            mTMP_Interaction0Key = mBtn_Interaction0.transform.Find("Trans_Key/TMP_Interaction0Key").GetComponent<TextMeshProUGUI>();
            mTMP_Interaction0Des = mBtn_Interaction0.transform.Find("Trans_Value/TMP_Interaction0Des").GetComponent<TextMeshProUGUI>();
        }

        void Awake()
        {
        }

        // Update is called once per frame
        void Update()
        {
        }



        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="Data"></param>
        public void InitUI(NetworkDrop Data)
        {
            dropData = Data.dropData;
            // Clearing first keeps a reused item from stacking several Share handlers when InitUI
            // runs again.
            mBtn_Interaction0.onClick.RemoveAllListeners();
            mBtn_Interaction0.onClick.AddListener(Share);
            // DropType is compared as an int, and any other type leaves the previous key text
            // unchanged.
            switch (dropData.DropType)
            {
                case (int)DropType.CrewShard:
                    // Config names are dictionaries keyed by the current language enum's string,
                    // and the crew name fills the "c_CrewShard" localized text.
                    string name = Utility.ConfigRead.GetCrewData(dropData.Id).name[GameApp.Entry.Localization.Language.ToString()];
                    mTMP_Interaction0Key.text = GameApp.Localization.GetItemText("c_CrewShard", name);
                    break;
                case (int)DropType.Crew:
                    mTMP_Interaction0Key.text = Utility.ConfigRead.GetCrewData(dropData.Id).name[GameApp.Entry.Localization.Language.ToString()];
                    break;
                case (int)DropType.Ship:
                    mTMP_Interaction0Key.text = Utility.ConfigRead.GetSpaceShipData(dropData.Id).name[GameApp.Entry.Localization.Language.ToString()];
                    break;
                case (int)DropType.HighTechPlan:
                    // This reads technology entry 101 for the current language, whatever
                    // dropData.Id holds.
                    mTMP_Interaction0Key.text = Utility.ConfigRead.GetTechnologyData(101, GameApp.Entry.Localization.Language.ToString()).name;
                    break;
            }
            // For example, a Num of 3 shows as "X3".
            mTMP_Interaction0Des.text = $"X{dropData.Num}";
            // Runs after the texts are set. It leaves the amount and the button group visible and
            // hides the normal interaction panel.
            RefreshState();
        }

        /// <summary>
        /// 分享
        /// </summary>
        private void Share()
        {
            // Once isShare is true, further clicks return without contacting Steam until it is set
            // back to false.
            if (isShare)
            {
                return;
            }
            isShare = true;
            //执行解锁交易接口
            SteamTransactionManager.Instance.SteamShareNet(instanceID);
        }



        /// <summary>
        /// 刷新状态
        /// </summary>
        private void RefreshState()
        {
            mTMP_Interaction0Des.gameObject.SetActive(true);
            mTrans_BtnGroup.gameObject.SetActive(true);
            mTrans_NormalInteraction.gameObject.SetActive(false);
        }

    }
}
