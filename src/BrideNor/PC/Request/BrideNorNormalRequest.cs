using System;
using System.Collections;
using System.Text;
using BrideNor.PC.Constant;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Networking;

namespace BrideNor.PC.Request;

public class BrideNorNormalRequest : BrideNorBaseRequest
{
    public BrideNorNormalRequest(string appId, string url, string data) : base(appId, url, data)
    {
    }

    public BrideNorNormalRequest(string appId, string url) : base(appId, url)
    {
    }

    public override IEnumerator SendData_2(ResponseHandle responseHandle, string data, int eventCount)
    {
        var encodedData = Encode(data);
        var fromData = "data_list=" + encodedData + "&app_id=" + AppId + "&TA-Integration-Type=" + Constant.Constant.SDK_LIB_PC + "&TA-Integration-Count=1&TA-Integration-Extra="+encodedData;
        Debug.Log($"BrideNor: SendData2{fromData} ");
        var webRequest = UnityWebRequest.PostWwwForm(Url, fromData);
        Debug.Log($"BrideNor: SendData3 {Url} {fromData}");
        webRequest.useHttpContinue = false;
        webRequest.SetRequestHeader("Content-Type", "application/json");
        webRequest.SetRequestHeader("version", Version.SDK_VERSION);
        try
        {
            yield return webRequest.SendWebRequest();
            if (string.IsNullOrEmpty(webRequest.error))
            {
                responseHandle?.Invoke(Result(ResponseStatus.Success, webRequest.responseCode));
            }
            else
            {
                responseHandle?.Invoke(Result(ResponseStatus.Error, webRequest.responseCode));
            }
        }
        finally
        {
#if UNITY_2022_2_OR_NEWER
            webRequest.Dispose();
#else
            webRequest.Abort();
#endif
        }
    }

    /// <summary>
    /// The handle takes the outcome as a dictionary: the status under "status", the HTTP code under "code".
    /// </summary>
    private static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> Result(ResponseStatus status, long code)
    {
        var result = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>();
        result.Add("status", new Il2CppSystem.Object(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResponseStatus>.NativeClassPtr, (IntPtr)(&status))));
        result.Add("code", new Il2CppSystem.Object(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<long>.NativeClassPtr, (IntPtr)(&code))));
        return result;
    }

    public static string Encode(string inputStr)
    {
        var utf8Encoder = Encoding.UTF8;
        var bytesToEncode = utf8Encoder.GetBytes(inputStr);
        var encodedText = Convert.ToBase64String(bytesToEncode);
        return encodedText;
    }
}
