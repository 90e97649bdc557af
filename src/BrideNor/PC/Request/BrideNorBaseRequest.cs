using System;
using System.Collections;
using BrideNor.PC.Constant;
using Il2CppInterop.Runtime;

namespace BrideNor.PC.Request
{
    /// <summary>
    /// Base of the upload requests: the app they send for, the URL they post to and the data they carry.
    /// </summary>
    public class BrideNorBaseRequest : Il2CppSystem.Object
    {
        static BrideNorBaseRequest()
        {
            Il2CppClassPointerStore<BrideNorBaseRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrideNor.dll", "BrideNor.PC.Request", "BrideNorBaseRequest");
        }

        public BrideNorBaseRequest(IntPtr pointer) : base(pointer)
        {
        }

        public BrideNorBaseRequest(string appId, string url, string data)
        {
            AppId = appId;
            Url = url;
            Data = data;
        }

        public BrideNorBaseRequest(string appId, string url) : this(appId, url, null)
        {
        }

        public string AppId { get; set; }

        public string Url { get; set; }

        public string Data { get; set; }

        /// <summary>
        /// Sends the data as a coroutine and reports the outcome to the handle; the base sends nothing.
        /// </summary>
        public virtual IEnumerator SendData_2(ResponseHandle responseHandle, string data, int eventCount)
        {
            yield break;
        }
    }
}
