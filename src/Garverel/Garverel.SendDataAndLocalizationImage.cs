/*
 * Declares plain data holders with no logic of their own. InteractionSendData bundles an
 * interaction id, an arbitrary payload object and a position. LocalizationImage is a MonoBehaviour
 * that keeps a list of LocalizationImageData entries plus a default language, and each entry pairs
 * one sprite with one language. None of these types has methods, so choosing a sprite for the
 * current language happens elsewhere.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using GameFramework;
using GameFramework.Localization;
using GameFramework.ObjectPool;
using GameFramework.Resource;
using GameFramework.Sound;
using GameFramework.Event;
using GameFramework.UI;
using GameFramework.Fsm;
using GameFramework.Procedure;
using UnityGameFramework.Runtime;
using DG.Tweening;

namespace Garverel {
    /// <summary>
    /// 发送的数据
    /// </summary>
    public class InteractionSendData : Il2CppSystem.Object {
        /// <summary>
        /// 交互的ID
        /// </summary>
        public int Id {get; set;}
        /// <summary>
        /// 发送的数据
        /// </summary>
        public Il2CppSystem.Object Data {get; set;}
        /// <summary>
        /// Position sent along with Id and Data, stored as a UnityEngine.Vector3; this class
        /// neither sets nor reads it.
        /// </summary>
        public UnityEngine.Vector3 Pos {get; set;}
    }

    /// <summary>
    /// 本地化图片
    /// 需要本地化的图片可以挂载该脚本
    /// </summary>
    public class LocalizationImage : MonoBehaviour {
        /// <summary>
        /// 图片资源
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<LocalizationImageData> imgDatas {get; set;}
        /// <summary>
        /// 默认语言
        /// </summary>
        public GameFramework.Localization.Language defaultLanguage {get; set;}
    }

    /// <summary>
    /// 本地化图片数据
    /// </summary>
    [System.Serializable]
    public class LocalizationImageData : Il2CppSystem.Object {
        /// <summary>
        /// 图片资源
        /// </summary>
        public UnityEngine.Sprite sprite {get; set;}
        /// <summary>
        /// 语言类型
        /// </summary>
        public GameFramework.Localization.Language language {get; set;}
    }
}
