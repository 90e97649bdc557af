/*
 * Handles the lobby screen's input and its switch to a linked sub-form. GetBindComponents stores
 * the root object and takes the UIForm on its child "NextSubForm" as the next form. The
 * joystick-down, cancel and search input callbacks lead into OnClickBag or EnterSearchItem.
 * OnClickBag looks at the topmost form of the first UI layer. Only when that form's logic is a
 * SteamLobbyForm with a non-null goNext does it close that form's goBody and open its goNext. The
 * lifecycle overrides pass straight to the base class.
 */
using GameFramework;
using Steamworks;
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.Rendering.Universal;
using MyBox;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityGameFramework.Runtime;
using Image = UnityEngine.UI.Image;

namespace Garverel
{
    public partial class SteamLobbyForm : UGuiForm
    {
   

        public void GetBindComponents(GameObject go)
        {
            this.go = go;
            var ngo = go.GetNamedChild("NextSubForm");
            // If "NextSubForm" has no UIForm component, goNext is null and OnClickBag will not
            // switch forms.
            goNext = ngo.GetComponent<UIForm>();
        }

        public override void OnInit(Il2CppSystem.Object userdata)
        {
            base.OnInit(userdata);
        }
        public override void OnOpen(Il2CppSystem.Object userData)
        {
            base.OnOpen(userData);         
        }

//点击搜索
        public void EnterSearchItem()
        {
           
        }
        
        //滑动搜索输入框
        
        public void OnEnterSearchInput()
        {
          
        }
        
        

        public override void OnCover()
        {
            base.OnCover();
        }
        public override void OnReveal()
        {
            base.OnReveal();
        }
    
        /// <summary>
        /// 刷新房间列表
        /// </summary>
        public void RefreshRoomList()
        {
            
        }

        public void OnCreate()
        {
            
        }

        /// <summary>
        /// 上一页
        /// </summary>
        public void OnLeftPage()
        {
            
        }

        public void OnRightPage()
        {
            
        }

        /// <summary>
        /// 加入房间
        /// </summary>
        /// <param name="lobbyInfo"></param>
        public void OnJoin(LobbyInfo lobbyInfo)
        {
            
        }

        /// <summary>
        /// 更新房间数据
        /// </summary>
        public void RefreshLobbyData()
        {
            
        }
        #region 搜索功能
        /// <summary>
        /// 搜素大厅列表
        /// </summary>
        public void StartLobbySearch()
        {
            
        }
        /// <summary>
        /// 搜索steam的房间列表
        /// </summary>
        public void StartSteamLobbySearch()
        {
            
        }
        /// <summary>
        /// 搜索本地的房间列表
        /// </summary>
        public void StartLoccalSearch()
        {
            
        }
        /// <summary>
        /// 过滤列表
        /// </summary>
        public void FilterLobbyList()
        {
            
        }
        #endregion
        #region 输入控制
        
        public void RightJoystickPerformed(InputAction.CallbackContext context)
        {
            moveDir = context.ReadValue<Vector2>();

            // The check uses exact equality, so only a full downward reading such as (0,-1)
            // passes; (0,-0.9) does not. canMove must also be true.
            if (moveDir.y == -1 &&canMove)
            {
                OnClickBag(context);

            }
        }

        public void RightJoystickCanceled(InputAction.CallbackContext context)
        {
            // Clears the stored direction and sets canMove back to true, so the next full-down
            // push can switch forms again.
            canMove = true;
            moveDir = Vector2.zero;
        }
        
        
        
        public void OnClickCancle(InputAction.CallbackContext context)
        {
            // Cancel takes the same route as a full-down joystick push.
            OnClickBag(context);
        }

        public void OnClickSure(InputAction.CallbackContext context)
        {
            
        }

        public void OnClickLeft (InputAction.CallbackContext context)
        {
    
        }

        public void OnClickLobbySearch(InputAction.CallbackContext context)
        {
            // The search action does the same thing as clicking the search item.
            EnterSearchItem(); 
        }

        /// <summary>
        /// 左右退
        /// </summary>
        /// <param name="context"></param>
        public void OnClickBag(InputAction.CallbackContext context)
        {
            Debug.Log("OnClickBag");
            UIForm mTopForm = null;
            UIForm mNextForm = null;

            // Only the first entry of UILayer is checked, so a form on another layer is never the
            // one switched.
            var topForm = UIMgr.Instance.uiManager.GetTopUI(UIMgr.Instance.UILayer[0]);

            if (topForm.Logic is SteamLobbyForm)
            {
                // The form that gets closed is the top form's goBody, not the top form itself.
                mTopForm = (topForm.Logic as SteamLobbyForm).goBody;
                mNextForm = (topForm.Logic as SteamLobbyForm).goNext;
                
                Debug.Log(mNextForm != null ? mNextForm.Logic : null);
            }

            // If the top form is not a SteamLobbyForm, mNextForm is still null and nothing
            // changes.
            if (mNextForm != null)
            {
                // Closing comes before opening, so goNext becomes the top form once it opens.
                UIMgr.Instance.CloseUIForm(mTopForm);

                UIMgr.Instance.OpenUIForm(mNextForm);
            }
        }
        #endregion
  
      
    }
}
