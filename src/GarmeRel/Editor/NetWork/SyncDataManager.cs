/*
 * Declares the shared vocabulary and process-wide state for uploading project data: an upload step
 * enum, a result code enum, a project type enum, small payload classes, and static fields. The
 * class is abstract and has no instance members, so each field exists once and is shared by all
 * code that reads or writes it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace GarmeRel.Editor.NetWork {
    public abstract class SyncDataManager {
        
        /// <summary>
        /// Members take the values 0 to 10 in listed order, so Idle is 0 and is what _state holds
        /// before anything assigns it.
        /// </summary>
        public enum UploadState {	
            Idle,
            GettingProjectInfo,//获取项目信息
            GotgProjectInfo,//已获取项目信息
            CreatingProjectInfo, //创建或更新项目
            CreateProjectInfo, //完成创建或更新项目
            Zipping, //压缩文件
            GettingSubmitInfo, // 获取上传信息
            UploadedData, //完成数据上传
            SubmittingData, //提交数据上传请求
            SubmitData, //完成数据上传请求
            Finish
        }
        
        public enum FinishType {
            /// <summary>
            /// Unset is 0, so it is the value _finish holds until a result is assigned.
            /// </summary>
            Unset = 0,
            Ungotproject = 1,
            Unzip = 2,
            Unhash = 3,
            Unuploaded = 4,
            StatNotFound = 5,
            Unsubmit = 6,
            Resubmit = 7,
            BalanceNoEnough = 8,
            AppIdLimit = 9,
            DataBroken = 10,
            Uncreate = 11,
            Success = 12,
            Failed = 13,
            InvalidProjectId = 14,
            UserNotActive = 15,
            UserNotLogin = 16,
            MinigameProjectMismatch = 17,
            EngineTypeMismatch = 18,
            NoNetwork = 19
        }
        
        public enum ProjectType {
            mono=3 ,
            overview=4 ,
            assets=5 ,
            /// <summary>
            /// Shares the value 5 with assets, so the two compare equal and a stored 5 cannot show
            /// which name was meant.
            /// </summary>
            resources = 5,
            lua=6 ,
            pipeline=7 ,
            gpu = 10,
            assetbundle=50 ,
            buildreport=60 ,
            unknown = 100,
        }
        
        public class DisplayList
        {
            public List<string> NameList;
            public int[] IdList;
        }

        public class TaskInfo
        {
        }
        
        public class SystemInfo
        {
            public String pkgName;
            public String appName;
            public String testTime;
            public String testMode;
            public String deviceModel;
            public String appId;
            public String deviceId;
            public Int32 engine;
            public String engineVersion;
            public Int32 platform;
            public bool dev;
            public String unrealStats;
        }
        
        
        /// <summary>
        /// All these fields are static. Reference-typed ones such as ProjectDisplayList,
        /// MiniGameList, Tasks and _currentTask stay null until assigned, and the DateTime fields
        /// start at DateTime.MinValue.
        /// </summary>
        public static bool ToStop;
        public static UploadState _state;
        public static FinishType _finish;
        public static Dictionary<int, DisplayList> ProjectDisplayList;
        public static DisplayList MiniGameList;
        public static float Progress = 0.0f;
        public static bool _inited = false;
        public static Queue<TaskInfo> Tasks;
        public static TaskInfo _currentTask = null;
        public static DateTime _lastUpdate;
        public static DateTime _lastProjectUpdate;

    }
}
