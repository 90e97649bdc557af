/*
 * Response holding a string-keyed parameter dictionary, with two helpers that read the "uid" and
 * "sourceId" entries as strings.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

namespace Garverel
{
    public class GetInstallParamsData : SDKStatusBaseData
    {
        // 透传参数字典
        [SerializeField]
        public Dictionary<string, System.Object> getParams;

        // UID
        public string GetUid()
        {
            // A null map yields null instead of throwing.
            if (getParams == null) return null;
            System.Object uid;
            getParams.TryGetValue("uid", out uid);
            // A missing key leaves uid null, so the result is null; any other value is turned into
            // text with ToString.
            return uid?.ToString();
        }

        // 邀请来源 ID
        public string GetSourceId()
        {
            if (getParams == null) return null;
            System.Object uid;
            getParams.TryGetValue("sourceId", out uid);
            return uid?.ToString();
        }
    }
}
