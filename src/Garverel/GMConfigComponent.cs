using GameFramework;
using GameFramework.FileSystem;
using UnityGameFramework.Runtime;
using System.IO;
using UnityEngine;

namespace Garverel
{
    public class GMConfigComponent : GMConfigComponentBase
    {
        private DeviceModelConfig m_DeviceModelConfig = null;

        [SerializeField]
        private TextAsset m_BuildInfoTextAsset = null;

        [SerializeField]
        private TextAsset m_DefaultDictionaryTextAsset = null;

        [SerializeField]
        private TextAsset m_DeviceModelConfigTextAsset = null;

        public int VersionCode;

        public string VersionName;

        public string TestUrl;

        public string FormalUrl;

        public int HotfixResourceUrlType;

        public bool IsOnlineUrl;

        public int MaxLevel;

        public int FixedLevel;

        public float StartEndDis;

        public float DianDis;

        public float NaDis;

        public float PieDis;

        public float HengYDis;

        public float ShuXDis;

        /// <summary>
        /// 初始化构建信息。
        /// </summary>
        public void InitBuildInfo()
        {
            m_DeviceModelConfig = new DeviceModelConfig(m_DeviceModelConfigTextAsset.text);

            string buildInfoString = m_BuildInfoTextAsset.text;
            if (string.IsNullOrEmpty(buildInfoString))
            {
                Log.Info("Build info is invalid.");
                return;
            }

            using (StringReader stringReader = new StringReader(buildInfoString))
            {
                string versionCode = stringReader.ReadLine();
                if (string.IsNullOrEmpty(versionCode))
                {
                    Log.Warning("Build info VersionCode is invalid.");
                    return;
                }

                string versionName = stringReader.ReadLine();
                if (string.IsNullOrEmpty(versionName))
                {
                    Log.Warning("Build info VersionName is invalid.");
                    return;
                }

                string formalUrl = stringReader.ReadLine();
                if (string.IsNullOrEmpty(formalUrl))
                {
                    Log.Warning("Build info FormalUrl is invalid.");
                    return;
                }

                string testUrl = stringReader.ReadLine();
                if (string.IsNullOrEmpty(testUrl))
                {
                    Log.Warning("Build info TestUrl is invalid.");
                    return;
                }

                VersionCode = int.Parse(versionCode);
                VersionName = versionName;
                FormalUrl = formalUrl;
                TestUrl = testUrl;

#if ENABLE_HYBIRD
                GFLog.InitStamp = GFLog.CreateStamp("HybirdMain", VersionCode, VersionName);
#else
                GFLog.InitStamp = GFLog.CreateStamp("GameMain", VersionCode, VersionName);
#endif
            }
        }

        /// <summary>
        /// 初始化默认字典。
        /// </summary>
        public void InitDefaultDictionary()
        {
            string defaultDictionaryString = m_DefaultDictionaryTextAsset.text;
            if (string.IsNullOrEmpty(defaultDictionaryString))
            {
                return;
            }

            GameEntry.Localization.ParseData(defaultDictionaryString);
        }
    }
}
