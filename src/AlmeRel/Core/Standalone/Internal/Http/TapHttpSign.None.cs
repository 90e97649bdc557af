/*
 * Sends requests unsigned: Sign leaves the request untouched and no fixed query parameters are
 * supplied.
 */
using System.Net.Http;

namespace AlmeRel.Core.Standalone.Internal.Http
{
    public partial class TapHttpSign
    {
        /// <summary>
        /// 无签名。
        /// </summary>
        public partial class None : ITapHttpSign
        {
            /// <inheritdoc/>
            public System.Collections.Generic.Dictionary<string, string> GetFixedQueryParams()
            {
                // Null stands for no fixed query parameters.
                return null;
            }

            /// <inheritdoc/>
            public override void Sign(HttpRequestMessage signData)
            {
            }
        }
    }
}
