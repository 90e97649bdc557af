/*
 * Gives the game a platform component in which the login, ad, leaderboard, payment, account,
 * channel, support and cache hooks accept their arguments and return at once with no effect. The
 * only logic is the permission check, which depends only on the platform the game is running on.
 */
using System;
using GameEntry = UnityGameFramework.Runtime.GameEntry;
using Object = UnityEngine.Object;

namespace Garverel
{
    public partial class PlatformComponent : PlatformComponentBase
    {
        #region Properties

        /// <summary>
        /// Starts as null and keeps whatever string a caller assigns.
        /// </summary>
        public string TestPlaceId { get; set; }
        #endregion

        #region Methods

        public override void ChangingClassName()
        {
           
        }
        
        
        public override void AdStatusListen(string data)
        {
           
        }
        
        public override void OnVideoAdReward(string data)
        {
          
        }
        
        public override void OpenLeaderBoards()
        {
           
        }
        
        public override void GetMyScore(string leaderboardID, Il2CppSystem.Action<long> callback)
        {
           
        }

        public override void PaymentReturnData(string data)
        {
           
        }
        public override void Login(Il2CppSystem.Action<Il2CppSystem.Object, CallBackStatus> action=null)
        {
           
        }

        public override void LoginData(string data)
        {
           
        }

    
        public void ChangeAccount()
        {
           
        }
        
        public void BindMobilePhone(string data)
        {
           
        }
        
        

        public void SendChannel(string data)
        {
           
        }

        public void EnterUdesk(string domain, string appKey, string appId)
        {
        }

        public void Logout(Il2CppSystem.Action<Il2CppSystem.Object, CallBackStatus> action = null)
        {
        }

        public void ClearCache()
        {
        }

        /// <summary>
        /// Android permissions are asked only on Android; on another platform there is none to ask.
        /// </summary>
        public bool CheckAndroidPermission(string permission)
        {
            // The permission string is never examined, so every name gets the same answer on a
            // given platform: on Android the result is false, meaning not yet granted, and on
            // Windows or iOS it is true.
            return UnityEngine.Application.platform != UnityEngine.RuntimePlatform.Android;
        }

        /// <summary>
        /// Asks the system for the permission; the answer comes back through TGCenterComponent.PermissionByWriteCallBack.
        /// </summary>
        public void DynamicPermissionByWrite(string permission)
        {
        }

        #endregion
    }
}
