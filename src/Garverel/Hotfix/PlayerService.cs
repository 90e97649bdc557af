/*
 * Holds the player's saved data. InitData loads it from the settings store under the "UsetData"
 * key, falling back to defaults when none is found. Each setter writes the whole object back at
 * once. UserData is null until InitData runs, so every other method needs InitData to have been
 * called first.
 */
using GameFramework;
using UnityEngine;
using Garverel;

namespace Garverel.Hotfix
{
    public class PlayerService : Singleton<PlayerService>
    {
        private GMUserData userData = null;
        public GMUserData UserData
        {
            get
            {
                return userData;
            }
        }

        public void InitData(bool clear = false)
        {
            // If there is no stored data, or clear is true, the data is reset to defaults and
            // saved immediately, replacing any saved progress.
            this.userData = GameEntryBase.Setting.GetObject<GMUserData>("UsetData", null);
            if (userData == null || clear)
            {
                userData = new GMUserData();
                //默认
                this.userData.CurrentLevel = 1;
                this.userData.IscompleteGuide = false;
                this.userData.SignInDay = 0;
                this.userData.PassLevelNum = 0;
                this.userData.NickName = "Player";
                this.userData.MakeWordLevel = 1;
                this.SaveUserData();
            }
            else
            {
                // Stored data with an empty or null nickname gets the default name, and the change
                // is saved.
                if (string.IsNullOrEmpty(userData.NickName))
                {
                    userData.NickName = "Player";
                    this.SaveUserData();
                }
            }
            // Runs in both branches, once the user data is ready.
            CommandHandler.Instance.InitData();
        }

        public void SetLevel(int level)
        {
            // MakeWordLevel selects the word-table row that CheckWordService reads.
            userData.MakeWordLevel = level;
            Debug.Log($"当前关卡：{userData.MakeWordLevel}");
            this.SaveUserData();
        }

        private void SaveUserData()
        {
            // This key must match the one InitData reads.
            GameEntryBase.Setting.SetObject<GMUserData>("UsetData", this.userData);
        }
        
        public bool IsMutedPush()
        {
            return userData.PushSwitch;
        }

        public void MutedPush(bool ret)
        {
            userData.PushSwitch = ret;
            this.SaveUserData();
        }
    }

}
