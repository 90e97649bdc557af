using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// Shared data helpers of the views.
    /// </summary>
    public class DataUtils
    {
        public static DataUtils Instance { get; } = new DataUtils();

        public SkinHelper SkinHelper { get; } = new SkinHelper();
    }

    /// <summary>
    /// What skin images share: the one skin icon, tinted per skin level (GameConst.SkinColors).
    /// </summary>
    public class SkinHelper
    {
        public Sprite SkinIcon { get; set; }
    }
}
