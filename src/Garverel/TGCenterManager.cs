/*
 * Routes SDK responses, given as JSON strings, to callbacks registered under a callback name.
 * InitData must run first to create the callback dictionary. AddSDKCallBack stores one callback
 * per name, replacing any earlier one. DoCallBack parses the JSON once as SDKStatusBaseData to
 * read callBackName. It then picks a concrete result type from the part of that name before the
 * first '_' and parses the same JSON again as that type. Finally DoActionCallBack looks up the
 * full callBackName, removes that entry, and invokes the callback with IsValid (status == 1) and
 * the parsed object.
 */
using System;
using System.Collections.Generic;
using GameFramework;

namespace Garverel
{
    /// <summary>
    /// TG中心管理器类
    /// </summary>
    public class TGCenterManager : Hotfix.WGInstance<TGCenterManager>, Hotfix.WGInstanceInterface
    {
        //网络操作回调
        protected Dictionary<string, Action<bool, SDKStatusBaseData>> mSDKCallBacks;

        /// <summary>
        /// Until this runs, mSDKCallBacks is null and every other method here throws on first use.
        /// </summary>
        public override void InitData()
        {
            mSDKCallBacks = new Dictionary<string, System.Action<bool, SDKStatusBaseData>>();
        }

        /// <summary>
        /// 添加sdk请求回调
        /// </summary>
        /// <param name="callBackName"></param>
        /// <param name="callBack"></param>
        public void AddSDKCallBack(string callBackName, Action<bool, SDKStatusBaseData> callBack)
        {
            // A null callback is ignored and leaves any existing entry in place. A non-null one
            // replaces the entry, so only the latest registration for a name receives the
            // response.
            if (callBack != null)
            {
                if (mSDKCallBacks.ContainsKey(callBackName))
                {
                    mSDKCallBacks.Remove(callBackName);
                }
                mSDKCallBacks.Add(callBackName, callBack);
            }
        }

        private T _DoCallBack<T>(string data)
        {
            // Utility.Json.ToObject is the GameFramework JSON helper; the target type decides
            // which fields are filled.
            return Utility.Json.ToObject<T>(data);
        }

        /// <summary>
        /// 所有网络操作回调
        /// </summary>
        /// <param name="retData">网络请求返回数据</param>
        private void DoActionCallBack(SDKStatusBaseData retData)
        {
            // Lookup uses the full callBackName, including any suffix after '_'. A response whose
            // name has no registered callback is dropped without a log.
            if (mSDKCallBacks.ContainsKey(retData.callBackName))
            {
                Action<bool, SDKStatusBaseData> callBack = mSDKCallBacks[retData.callBackName];
                // Each callback runs at most once and is removed before it is called, so every
                // request must register again.
                mSDKCallBacks.Remove(retData.callBackName);
                // The callback receives the concrete object typed as SDKStatusBaseData, so a
                // receiver casts it to the type chosen in DoCallBack.
                callBack?.Invoke(retData.IsValid, retData);
            }
        }

        public void DoCallBack(string data)
        {
            // The first parse only needs callBackName; the derived parse below fills the same base
            // fields again along with the type-specific ones.
            SDKStatusBaseData retData = _DoCallBack<SDKStatusBaseData>(data);
            // Only the text before the first '_' selects the type: "Transform_7" yields
            // "Transform". A name without '_' is used whole, and a null callBackName throws here.
            string actionName = retData.callBackName.Split('_')[0];
            switch (actionName)
            {
                // Every case type derives from SDKStatusBaseData, so the reassignment keeps
                // status, code, msg and callBackName available to DoActionCallBack.
                case "WeChatLogin": retData = _DoCallBack<WeChatLoginResultData>(data); break;
                case "GetUserToken": retData = _DoCallBack<UserTokenBeanData>(data); break;
                case "GetSpecificUsersInfo": retData = _DoCallBack<GetSpecificUsersInfoData>(data); break;
                case "RegisterWithWechat": retData = _DoCallBack<UserBeanData>(data); break;
                case "GetUserInfo": retData = _DoCallBack<UserBeanData>(data); break;
                case "GetStrategyConfig": retData = _DoCallBack<NormalStrategyConfigData>(data); break;
                case "DoMission": retData = _DoCallBack<NormalMissionResultData>(data); break;
                case "FixedDoMission": retData = _DoCallBack<NormalMissionResultData>(data); break;
                case "QueryAssetInfo": retData = _DoCallBack<NormalAssetsInfoData>(data); break;
                // Some prefixes share a type: both withdraw kinds use WithdrawResultData, and the
                // Transform pair uses NormalTransformResultData.
                case "ExtremeWithdraw": retData = _DoCallBack<WithdrawResultData>(data); break;
                case "Withdraw": retData = _DoCallBack<WithdrawResultData>(data); break;
                case "Transform": retData = _DoCallBack<NormalTransformResultData>(data); break;
                case "TransformAll": retData = _DoCallBack<NormalTransformResultData>(data); break;
                case "Logout": retData = _DoCallBack<LogoutResultData>(data); break;
                case "GetSectInfo": retData = _DoCallBack<SectInfoData>(data); break;
                case "GetApprenticeList": retData = _DoCallBack<ApprenticeListData>(data); break;
                case "GetApprenticeListByCustom": retData = _DoCallBack<ApprenticeListData>(data); break;
                case "GetApprenticeInfo": retData = _DoCallBack<GetApprenticeInfoData>(data); break;
                case "GenContribution": retData = _DoCallBack<GenContributionData>(data); break;
                case "GetAllContribution": retData = _DoCallBack<GenContributionData>(data); break;
                case "GetInviteAward": retData = _DoCallBack<GetInviteAwardData>(data); break;
                case "GetInviteAwardList": retData = _DoCallBack<GetInviteAwardListData>(data); break;
                case "BindInviter": retData = _DoCallBack<BindInviterData>(data); break;
                case "GetContributionRecordByDay": retData = _DoCallBack<GetContributionRecordByDayData>(data); break;
                case "GetRedPacketRecord": retData = _DoCallBack<GetRedPacketRecordData>(data); break;
                case "TransformRichOXSect": retData = _DoCallBack<TransformRichOXSectData>(data); break;
                case "GenShareUrl": retData = _DoCallBack<GenShareUrlData>(data); break;
                case "GetInstallParams": retData = _DoCallBack<GetInstallParamsData>(data); break;
                // RegisterVisitor and StartBindAccount are parsed as UserBeanData, the same type
                // as RegisterWithWechat and GetUserInfo.
                case "RegisterVisitor": retData = _DoCallBack<UserBeanData>(data); break;
                case "StartBindAccount": retData = _DoCallBack<UserBeanData>(data); break;
                // RichOXInit and any unknown prefix keep the base parse, so their callbacks
                // receive a plain SDKStatusBaseData.
                case "RichOXInit": break;
                default:
                    break;
            }

            // Dispatch runs for every response; whether a callback fires depends only on the full
            // name being registered.
            DoActionCallBack(retData);
        }

    }
}
