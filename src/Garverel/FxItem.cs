/*
 * Effect item type derived from ItemRender; FxObject shows and hides these as pooled targets.
 */
using UnityEngine;

namespace Garverel
{
    public class FxItem : ItemRender
    {
        protected void Init()
        {
            
        }
    }
}
