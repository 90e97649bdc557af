/*
 * Holds, as auto-properties with no logic, a render texture, a video player, Image and RawImage
 * references, a UIMode value and two finished-event slots, all on an Il2CppInterop-wrapped
 * MonoBehaviour.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Video;

public class UIVideoImage : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object from its pointer rather than creating a new component.
    /// </summary>
    public UIVideoImage(IntPtr pointer) : base(pointer) { }

    public RenderTexture movie { get; set; }

    public Image image { get; set; }

    public RawImage rawImage { get; set; }

    public VideoPlayer player { get; set; }

    public UIVideoImage.VideoPlayerFinishedEvent videoPlayerFinished { get; set; }

    public UIVideoImage.VideoPlayerFinishedEvent m_onVideoPlayerFinished { get; set; }

    public UIVideoImage.UIMode UGUI { get; set; }

    /// <summary>
    /// The member names mirror the Image and RawImage properties.
    /// </summary>
    public enum UIMode
    {
        None,
        Image,
        RawImage
    }

    [Serializable]
    public class VideoPlayerFinishedEvent : UnityEvent
    {
        public VideoPlayerFinishedEvent(IntPtr pointer) : base(pointer) { }
    }
}
