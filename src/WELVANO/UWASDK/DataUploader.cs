/*
 * Holds static state shared by every caller of the partial DataUploader class: one-key-upload
 * settings in OKUInfo, an upload outcome, progress and error fields, and mode flags. UploadSetup
 * and UploadStart pass straight through to their Local counterparts, so both names reach the same
 * code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using WELVANO.OKU;

namespace WELVANO.UWASDK
{
    public abstract partial class DataUploader
    {
        public partial class OKUInfo
        {
            public bool UseToken;
            public string UserId;
            public string LoginToken;
            public string User;
            public string Pwd;
            public int ProjectId;
            public string ProjectName;
            public string TimeLimit;
            public Action<bool, string> CallBack;
        }

        /// <summary>
        /// Static flags like this one start false and are shared by every caller in the process.
        /// </summary>
        public static bool isOneClick = false;
        public static void TryOneKeyUploadUP(Action<bool, string> callback, params object[] uploadInfo)
        {
        }
        public static eSdkMode TestType = eSdkMode.Legacy;

        public static void Note(string note)
        {

        }
        public static void TryOneKeyUpload(Action<bool, string> callback, params object[] uploadInfo)
        {

        }
        public static void DoOneKeyUpload()
        { 

        }

        public static bool uploadScreen;
        public static bool StartOKU = false;
        public static OKUInfo _okuInfo;
        enum UploadState
        {
            None,
            Failure,
            Success
        }
        /// <summary>
        /// Private and starting at None, so only code inside DataUploader's partial parts can move
        /// it to Failure or Success.
        /// </summary>
        static UploadState _s = UploadState.None;
        public static UploadingInfo uploading;
        public static string errorInfo;

        public static ItemAction itemAction;

        public static void MarkPA()
        {
            
        }

        public static void UploadSetupLocal(string dataPath, string mode = "")
        {
        }
        public static void UploadSetup(string dataPath)
        {
            // The mode argument is left out, so this entry point always runs with the empty
            // default mode.
            UploadSetupLocal(dataPath);
        }

        public static void ConnectLocal(Action<bool> callback)
        {
            
        }
        private static IEnumerator DoConnectLocal(Action<bool> callback)
        {
            // When run with StartCoroutine, yielding null pauses the coroutine until the next
            // frame.
            yield return null;
        }

        public static void UploadStartLocal(Action callback)
        {

        }
        public static void UploadStart(Action callback)
        {
            // The callback is passed on unchanged.
            UploadStartLocal(callback);
        }

        public static List<string> OldData;
        public static string ShowOldTip;

        public static bool PAMode = false;
    }
}
