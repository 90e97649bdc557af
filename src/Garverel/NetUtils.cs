using UnityEngine;

namespace Garverel
{
    public static class NetUtils
    {
        /// <summary>
        /// A sprite over the whole image that the bytes (PNG or JPG) hold.
        /// </summary>
        public static Sprite GetSpriteByData(byte[] data)
        {
            Texture2D texture = new Texture2D(2, 2);
            texture.LoadImage(data);
            return Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2(0.5f, 0.5f));
        }
    }
}
