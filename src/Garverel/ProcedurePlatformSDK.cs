/*
 * A startup procedure that walks a small SDK status machine and then moves on to preload or to
 * version checking. OnEnter installs callbacks on the TG center component and sets the status to
 * CheckUserAgreePolicy. The status setter runs CheckSDKStatus on every change. In the editor the
 * chain continues at once to TalkingDataInit and then End. On a device it waits for the SDK-init
 * callback to set TalkingDataInit. OnUpdate changes state once the status reads End.
 */
namespace Garverel
{
    /// <summary>
    /// 平台SDK检查流程
    /// </summary>
    public class ProcedurePlatformSDK : ProcedureBase
    {
        private PlatformSDKStatus mSDKStatus;
        public override bool UseNativeDialog
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// The setter logs every assignment but returns early on an unchanged value. Because
        /// CheckSDKStatus assigns SDKStatus again, the editor path runs CheckUserAgreePolicy, then
        /// TalkingDataInit, then End within a single call stack.
        /// </summary>
        private PlatformSDKStatus SDKStatus
        {
            get { return mSDKStatus; }
            set
            {
                GMDebug.Log("当前状态： " + value, "FFCC00");

                if (mSDKStatus == value) return;
                mSDKStatus = value;
                CheckSDKStatus();
            }
        }

        private void SetUserAgreePolicy(bool ret)
        {
            // Persists the agreement under the "UserAgreePolicy" setting key, which
            // GetUserAgreePolicy reads back on later runs.
            GameEntryBase.Setting.SetBool("UserAgreePolicy", ret);
        }

        private bool GetUserAgreePolicy()
        {
            return GameEntryBase.Setting.GetBool("UserAgreePolicy");
        }

        /// <summary>
        /// 检测SDK状态
        /// </summary>
        private void CheckSDKStatus()
        {

            if (mSDKStatus == PlatformSDKStatus.CheckUserAgreePolicy)
            {
                // Passes the stored agreement flag so the component can decide whether to ask the
                // user.
                GameEntry.TGCenterComponent.DoAskUserBy(GetUserAgreePolicy());
                if (UnityEngine.Application.isEditor)
                {
                    SDKStatus = PlatformSDKStatus.TalkingDataInit;
                }
            }
            else if (mSDKStatus == PlatformSDKStatus.TalkingDataInit)
            {
                // TalkingDataInit needs no further waiting here and moves straight to End.
                SDKStatus = PlatformSDKStatus.End;
            }
        }

        protected override void OnEnter(GameFramework.Fsm.IFsm<GameFramework.Procedure.IProcedureManager> procedureOwner)
        {
            base.OnEnter(procedureOwner);
            // Both callbacks are installed before the status is set below. If the SDK reports init
            // end, the status moves to TalkingDataInit; a dialog-agree result persists the
            // agreement as true.
            GameEntry.TGCenterComponent.OnTGSDKInitEndAction = () => { SDKStatus = PlatformSDKStatus.TalkingDataInit; };
            GameEntry.TGCenterComponent.OnDealDialogAgreeResultAction = () =>
            {
                SetUserAgreePolicy(true);
            };
            // Assigned last, so the SDK callbacks are in place before the check that may ask the
            // user runs.
            SDKStatus = PlatformSDKStatus.CheckUserAgreePolicy;
        }

        protected override void OnLeave(GameFramework.Fsm.IFsm<GameFramework.Procedure.IProcedureManager> procedureOwner, bool isShutdown)
        {
            base.OnLeave(procedureOwner, isShutdown);
            // Only the init-end callback is cleared on leave; OnDealDialogAgreeResultAction stays
            // assigned.
            GameEntry.TGCenterComponent.OnTGSDKInitEndAction = null;
        }

        protected override void OnUpdate(GameFramework.Fsm.IFsm<GameFramework.Procedure.IProcedureManager> procedureOwner, float elapseSeconds, float realElapseSeconds)
        {
            base.OnUpdate(procedureOwner, elapseSeconds, realElapseSeconds);
            if (SDKStatus == PlatformSDKStatus.End)
            {
                GMDebug.Log("4", "FFCC00");

                // In editor resource mode the version check is skipped and the procedure goes
                // directly to preload.
                if (GameEntryBase.Base.EditorResourceMode)
                {
                    ChangeState<ProcedurePreload>(procedureOwner);
                }
                else
                {
                    ChangeState<ProcedureCheckVersion>(procedureOwner);
                }
            }
        }
    }
}
