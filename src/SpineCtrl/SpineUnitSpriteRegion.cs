using UnityEngine;

namespace SpineCtrl
{
    /// <summary>
    /// A texture region that covers a whole sprite texture, so a mesh attachment can draw the sprite
    /// in place of its atlas region; a missing texture gives an empty region.
    /// </summary>
    public class SpineUnitSpriteRegion : Spine.TextureRegion
    {
        public SpineUnitSpriteRegion(Texture2D texture)
        {
            if (texture != null)
            {
                width = texture.width;
                height = texture.height;
            }
            u = 0f;
            v = 0f;
            u2 = 1f;
            v2 = 1f;
        }
    }
}
