/*
 * Declares two enums nested in DataUploader, one listing upload states and one giving numbered
 * result codes.
 */
using System;
using System.Security.Cryptography;
using System.IO.Compression;
using UnityEngine;
using UnityEngine.Networking;
using Object = UnityEngine.Object;

namespace WELVANO.UWASDK
{
    public abstract partial class DataUploader
    {
        public enum UploadState {
            ShowOld, DeleteOld, Idle, Preparing, Logining, Selecting, 
            TimeConfirm, Uploading, Uploaded, Close, Done 
        }

        public enum eGotEditorFinish
        {
            /// <summary>
            /// Finish is zero, so a default-initialized eGotEditorFinish reads as Finish rather
            /// than as any of the error codes.
            /// </summary>
            Finish = 0,
            CannotZip = 1,
            CannotAddClient = 2,
            CannotSend = 3
        }
    }
}
