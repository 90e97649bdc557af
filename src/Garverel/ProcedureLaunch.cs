/*
 * Acts as the launch step of the framework's procedure state machine: on entry it loads the Game
 * scene directly.
 */
using GameFramework.Config;
using GameFramework.Procedure;
using GameFramework.Event;
using UnityEngine;
using UnityEngine.SceneManagement;
using GameFramework;
using GameFramework.Fsm;
using GameFramework.Resource;

namespace Garverel
{
    public class ProcedureLaunch : ProcedureBase
    {


        public bool CleanFile = false;

        protected override void OnEnter(IFsm<IProcedureManager> procedureOwner)
        {
            // Loading by name in the default Single mode unloads all open scenes, and the Game
            // scene must be listed in the build settings for this call to succeed.
            UnityEngine.SceneManagement.SceneManager.LoadScene("Game");
       
        }


        /// <summary>
        /// 游戏入口的初始化
        /// </summary>
        public void InitLanguageSettings()
        {

        }
        /// <summary>
        /// 获取当前游戏的渠道
        /// </summary>
        public void InitCurrentVariant()
        {

        }

        public void InitScreenSettings()
        {
        }

        public void InitSoundSettings()
        {
        }
    }
}
