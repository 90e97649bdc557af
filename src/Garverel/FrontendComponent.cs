using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// A control on an item's object that belongs to the ItemRender which wires it (ItemRender.Init).
    /// </summary>
    public class FrontendComponent : MonoBehaviour
    {
        protected ItemRender owner;

        public virtual void AttachTo(ItemRender itemRender)
        {
            owner = itemRender;
        }
    }
}
