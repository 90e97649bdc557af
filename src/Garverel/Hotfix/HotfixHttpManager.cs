/*
 * Sends HTTP requests to the game server and routes each response back to the callback of the
 * request that caused it. HttpUrl(HotfixNetData) builds a "<command>.action" URL, a compressed
 * "requestMsg=" body and a JSON header, passes them to HttpManager, and stores the request under
 * the serial id that HttpManager returns. OnWebRequestCallFunc later receives the outcome. On
 * success the body is decompressed, cut down to its mData payload, checked for error codes and
 * passed to the stored callback. On failure the callback gets a built reply that carries mError
 * -404. In both cases the entry is then removed from mNetRequestDict.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Networking;
using GameFramework.Event;
using UnityGameFramework.Runtime;
using GameFramework;
using LitJson;
using Garverel;

namespace Garverel.Hotfix
{
    using NetData = HotfixNetData;
    //http网络通信管理器
    public class HotfixHttpManager
    {
        #region 单例对象
        private static readonly HotfixHttpManager instance = null;

        /// <summary>
        /// 静态构造函数真的多线程安全
        /// </summary>
        static HotfixHttpManager()
        {
            // InitData creates the pending-request dictionary here, before Instance can be read by
            // anyone.
            instance = new HotfixHttpManager();
            instance.InitData();
        }

        /// <summary>
        /// 获取单例
        /// </summary>
        public static HotfixHttpManager Instance { get { return instance; } }
        #endregion

        private string mServerUrl = "";
        /// <summary>
        /// Holds pending requests keyed by HttpManager serial id. An entry lives from the send
        /// until its success or failure callback removes it.
        /// </summary>
        private Dictionary<int, HotfixNetData> mNetRequestDict = null;

        public void InitData()
        {
            GMDebug.Log("=[" + mServerUrl + "]=", "FFCC00");

            mNetRequestDict = new Dictionary<int, HotfixNetData>();
        }

        /// <summary>
        /// 设置服务器地址
        /// </summary>
        /// <param name="url"></param>
        public void SetServerUrl(string url = "")
        {
            // url must not be null, because its Length is read directly. IsOnlineUrl always wins:
            // when set, ServerUrl is used whatever url is. When it is clear, an empty url falls
            // back to TestServerUrl and any other url is used as given.
            if (url.Length <= 0)
            {
                mServerUrl = GameEntryBase.GmConfig.TestServerUrl;
                if (GameEntryBase.GmConfig.IsOnlineUrl)
                {
                    mServerUrl = GameEntryBase.GmConfig.ServerUrl;
                }
            }
            else
            {
                mServerUrl = GameEntryBase.GmConfig.IsOnlineUrl ? GameEntryBase.GmConfig.ServerUrl : url;
            }

            GMDebug.Log("=[" + mServerUrl + "]=", "FFCC00");
        }

        /// <summary>
        /// 获取服务器地址
        /// </summary>
        /// <returns></returns>
        public string GetServerUrl()
        {
            return mServerUrl;
        }

        #region send
        /// <summary>
        /// 访问某个网页
        /// </summary>
        /// <param name="url"></param>
        public void HttpUrl(string url)
        {
            string s = url;
            string ss;
            string m = "";
            // "login#a=1" splits into the path "login" and the body "a=1", giving the URL
            // "login.action". With no '#', or with more than one, the whole string becomes the
            // path and the body is empty.
            string[] ns = s.Split('#');
            if (ns.Length == 2)
            {
                ss = ns[0];
                m = ns[1];
            }
            else
            {
                ss = s;
            }

            string str = ss + ".action";
            byte[] bs = System.Text.Encoding.Default.GetBytes(m);
            // Encoding.Default depends on the platform. Decoding back into str1 only feeds the log
            // line below.
            string str1 = System.Text.Encoding.Default.GetString(bs);

            GMDebug.Log(">>>>" + str1, "FFCC00");

            // The body string goes in the argument slot that the other overload fills with its
            // header. These requests are never added to mNetRequestDict, so both result handlers
            // return early for them.
            object userdata = m;
            HttpManager.Instance.HttpUrl(str, bs, (string)userdata, (Action<CallBackStatus, GameEventArgs>)OnWebRequestCallFunc);
        }

        /// <summary>
        /// 访问服务器 http 
        /// </summary>
        /// <param name="netData"></param>
        public void HttpUrl(HotfixNetData netData)
        {
            // Picks the configured server address on the first send if none has been set yet.
            if (StringExt.IsNullOrEmpty(mServerUrl))
            {
                SetServerUrl();
            }

            // A non-empty UrlStr on the request replaces the server address.
            string url = StringExt.IsNullOrEmpty(netData.UrlStr) ? mServerUrl : netData.UrlStr;
            string command = "";
            string netDataStr = "";
            byte[] postData = null;
            // Third-party requests keep the URL exactly as given and send no body, and their
            // header carries an empty command.
            if (!netData.ThirdPartyUrl) // 如果是第三方服务器，不需要拼接地址和数据
            {
                command = netData.Command;
                url += command + ".action";
                //组建网络数据
                netDataStr = netData.Serialize();
                // The log is written before compression, so it shows the readable request.
                if (GameEntryBase.GmConfig.ShowNetDataLog) { GMDebug.Log(url + "?requestMsg=" + netDataStr, "FFCC00"); }
                netDataStr = Garverel.StringUtils.CompressString(netDataStr);
                netDataStr = "requestMsg=" + netDataStr;
                postData = GameFramework.Utility.Converter.GetBytes(netDataStr);
            }

            //组建头
            string head = string.Format("{{\"{0}\":\"{1}\",\"{2}\":\"{3}\",\"{4}\":\"libGarveRelZip\"}}"
            , HotfixNetData.CommandKey, command
            , HotfixNetData.TimestampKey, netData.Index
            , "lib-encoding");

            int serialId = HttpManager.Instance.HttpUrl(url, postData, head, (Action<CallBackStatus, GameEventArgs>)OnWebRequestCallFunc);

            // If HttpManager returns a serial id that is already pending, the older entry keeps
            // the slot.
            if (!mNetRequestDict.ContainsKey(serialId))
            {
                mNetRequestDict.Add(serialId, netData);
            }
        }

        //访问服务器回调方法
        public void OnWebRequestCallFunc(CallBackStatus status, GameEventArgs e)
        {
            if (status == CallBackStatus.Success)
            {
                this.OnWebRequestSuccess(e);
            }
            else
            {
                this.OnWebRequestFailure(e);
            }
        }

        //请求成功
        private void OnWebRequestSuccess(GameEventArgs e)
        {
            if (e != null)
            {
                WebRequestSuccessEventArgs eventArgs = (WebRequestSuccessEventArgs)e;
                // Responses whose serial id is not pending are dropped, including every response
                // to the string overload.
                if (!mNetRequestDict.ContainsKey(eventArgs.SerialId)) return;

                //返回数据
                byte[] bytes = eventArgs.GetWebResponseBytes();
                //处理数据
                string resStr = "";
                // An empty body skips all parsing, and the callback receives an empty string.
                if (bytes != null && bytes.Length > 0)
                {
                    string codestr = GameFramework.Utility.Converter.GetString(bytes);
                    codestr = Garverel.StringUtils.DecompressString(codestr);

                    if (GameEntryBase.GmConfig.ShowNetDataLog) { GMDebug.Log(codestr, "FFCC00"); }

                    if (codestr.Length > 0)
                    {
                        // A body that lacks the responseMsg wrapper gets one. For example,
                        // {"mData":{"a":1}} becomes {"responseMsg":{"mData":{"a":1}}}, the same
                        // shape as a wrapped reply.
                        if (codestr.IndexOf("responseMsg", StringComparison.Ordinal) == -1)
                        {
                            codestr = "{\"responseMsg\":" + codestr + "}";
                        }

                        resStr = codestr;

                        // Keeps the text after "mData": (8 characters), then drops the final two
                        // characters, which are expected to be the closing braces. For example,
                        // {"responseMsg":{"mData":{"a":1}}} becomes {"a":1}}} and then {"a":1}.
                        resStr = resStr.Substring(resStr.IndexOf("\"mData\":") + 8);
                        resStr = resStr.Substring(0, resStr.Length - 2);

                        //检测是不是错误码
                        HotfixCommandHandler.Instance.CheckErrorCode(resStr);
                    }
                }
                //回调
                mNetRequestDict[eventArgs.SerialId].CallBackFc?.Invoke(CallBackStatus.Success, resStr);
                //删除
                mNetRequestDict.Remove(eventArgs.SerialId);
            }
        }

        //请求失败 
        private void OnWebRequestFailure(GameEventArgs e)
        {
            // The cast happens before the null check, so a null e yields null and is skipped.
            WebRequestFailureEventArgs eventArgs = (WebRequestFailureEventArgs)e;
            if (eventArgs != null)
            {
                if (!mNetRequestDict.ContainsKey(eventArgs.SerialId)) return;

                // UserData is expected to be JSON holding the command and timestamp keys, the same
                // keys that the header built in HttpUrl(HotfixNetData) carries. Nothing here
                // catches a parse error.
                JsonData jdata = JsonMapper.ToObject((string)eventArgs.UserData);
                string command = jdata[NetData.CommandKey].ToString();
                string timestamp = jdata[NetData.TimestampKey].ToString();

                // Unlike the success path, the callback gets the full responseMsg wrapper, with
                // the net data key set to {"mError":-404}, along with the Fair status instead of
                // Success.
                string netDataStr = @"""" + NetData.NetDataKey + @""":{""mError"":-404}";
                string codestr = @"{""responseMsg"":{" + @"""" + NetData.CommandKey + @""":""" + command + @""","
                    + @"""" + NetData.TimestampKey + @""":""" + timestamp + @""""
                    + "," + netDataStr
                    + " } }";

                GMDebug.Log("请求失败 " + eventArgs.ErrorMessage, "FFCC00");

                //回调
                mNetRequestDict[eventArgs.SerialId].CallBackFc?.Invoke(CallBackStatus.Fair, codestr);
                //删除
                mNetRequestDict.Remove(eventArgs.SerialId);
            }
        }
        #endregion
    }
}
