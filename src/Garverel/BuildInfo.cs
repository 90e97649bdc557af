/*
 * Holds build settings in public serializable fields, each wrapped by a property except
 * mEND_OF_JSON. The game version, resource version and URL properties can be read and written,
 * while the internal version and platform properties are read-only.
 */
using System;
using UnityEngine;
using GameFramework;
using GameFramework.Resource;
using UnityGameFramework.Runtime;
using GameFramework.FileSystem;
using System.Security.Cryptography;

namespace Garverel
{
    [Serializable]
    public class BuildInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Every field keeps its default: strings start null and integers start at zero.
        /// </summary>
        public BuildInfo()
        {
        }

        /// <summary>
        /// The built-in data component keeps this object in a native field and hands it back by pointer.
        /// </summary>
        public BuildInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Properties read and write these fields directly with no checks, so null or empty values
        /// pass through unchanged.
        /// </summary>
        public string mGameVersion;
        public int mInternalGameVersion;
        public int mBuildPlatform;
        public string mResourceVersionName;
        public string mCheckVersionUrl;
        public string mCheckVersionIosUrl;
        public string mCheckVersionAndroidUrl;
        public string mStandaloneAppUrl;
        public string mIosAppUrl;
        public string mAndroidAppUrl;
        /// <summary>
        /// No property wraps this field, so it is reachable only as a field.
        /// </summary>
        public string mEND_OF_JSON;

        public string GameVersion { get { return mGameVersion; } set { mGameVersion = value; } }
        /// <summary>
        /// These have no setter, but the public backing fields can still be assigned directly.
        /// </summary>
        public int InternalGameVersion { get { return mInternalGameVersion; } }
        public int BuildPlatform { get { return mBuildPlatform; } }

        // resource
        public string ResourceVersionName { get { return mResourceVersionName; } set { mResourceVersionName = value; } }
        /// <summary>
        /// The general, iOS and Android check URLs are stored separately, and nothing here chooses
        /// between them.
        /// </summary>
        public string CheckVersionUrl { get { return mCheckVersionUrl; } set { mCheckVersionUrl = value; } }
        public string CheckVersionIosUrl { get { return mCheckVersionIosUrl; } set { mCheckVersionIosUrl = value; } }
        public string CheckVersionAndroidUrl { get { return mCheckVersionAndroidUrl; } set { mCheckVersionAndroidUrl = value; } }

        // app url
        public string StandaloneAppUrl { get { return mStandaloneAppUrl; } set { mStandaloneAppUrl = value; } }
        public string IosAppUrl { get { return mIosAppUrl; } set { mIosAppUrl = value; } }
        public string AndroidAppUrl { get { return mAndroidAppUrl; } set { mAndroidAppUrl = value; } }
    }
}
