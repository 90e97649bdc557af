using UnityEngine.UI;

namespace Garverel
{
    /// <summary>
    /// A button whose clicks an ItemRender hands to its callback (ItemRender.Init).
    /// </summary>
    public class ButtonBase : Button
    {
    }
}
