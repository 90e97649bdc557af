using UnityEngine.UI;

namespace Garverel
{
    /// <summary>
    /// A toggle whose changes an ItemRender hands to its callback (ItemRender.Init).
    /// </summary>
    public class ToggleBase : Toggle
    {
    }
}
