using GameFramework.Event;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using Garverel.Libraries;

namespace Garverel
{
/// <summary>
/// Serializable so Unity can store instances inside a component's saved fields. Each instance holds
/// the size and spacing values for the language named in its language field.
/// </summary>
[System.Serializable]
public class TextMeshProExtLocalizationData
{
    /// <summary>
    /// 语言。
    /// </summary>
    public GameFramework.Localization.Language language;

    /// <summary>
    /// 字体大小。
    /// </summary>
    public int fontSize;

    /// <summary>
    /// 是否自动适应大小。
    /// </summary>
    public bool isAutoSize;

    /// <summary>
    /// 字体自动大小下限。
    /// </summary>
    public int min;

    /// <summary>
    /// 字体自动大小上限。
    /// </summary>
    public int max;

    /// <summary>
    /// 字符间距。
    /// </summary>
    public int character;

    /// <summary>
    /// 字间距。
    /// </summary>
    public int word;

    /// <summary>
    /// 行间距。
    /// </summary>
    public int line;

    /// <summary>
    /// 段落间距。
    /// </summary>
    public int paragraph;
}
}
