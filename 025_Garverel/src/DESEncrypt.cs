using System;

namespace Garverel
{
    /// <summary>
    /// The game's triple-DES helper with which LoginForm hides its GM command strings. Only the members LoginForm
    /// calls are here, and none of them works: the key is not known and no working coder or decoder is written for
    /// hidden strings, so each call throws.
    /// </summary>
    public static class DESEncrypt
    {
        public static readonly string MIDETRA;

        public static string DES3EncodeCBC(string data, string key)
        {
            throw new NotSupportedException("DESEncrypt: the game's hidden strings are not coded in this build.");
        }

        public static string DES3DecodeCBC(string data, string key)
        {
            throw new NotSupportedException("DESEncrypt: the game's hidden strings are not decoded in this build.");
        }
    }
}
