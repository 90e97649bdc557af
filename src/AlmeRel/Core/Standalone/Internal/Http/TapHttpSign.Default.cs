/*
 * Signs an outgoing HTTP request by joining the method, path with query, sorted x-tap- headers and
 * a freshly generated client token with newlines, passing that string to
 * CredentialsProvider.SignatureBase64, and adding the token and signature as an authorization
 * header; it supplies no fixed query parameters.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Text;

namespace AlmeRel.Core.Standalone.Internal.Http
{
    public partial class TapHttpSign
    {
        /// <summary>
        /// 默认签名。
        /// </summary>
        public partial class Default : ITapHttpSign
        {
            /// <inheritdoc/>
            public System.Collections.Generic.Dictionary<string, string> GetFixedQueryParams()
            {
                return null;
            }

            ///<inheritdoc/>
            public override async void Sign(HttpRequestMessage requestMessage)
            {
                var clientToken = await ClientTokenGenerator.GenerateAsync();
                var methodPart = requestMessage.Method.Method;
                // Keeps headers whose names start with "x-tap-" in any case, sorts them by name,
                // renders each as "name:v1,v2" and joins them with newlines; DefaultIfEmpty gives
                // an empty string when none match, so Aggregate never runs on an empty sequence.
                var headersPart = requestMessage.Headers.Where(h => h.Key.ToLower().StartsWith("x-tap-"))
                    .OrderBy(h => h.Key)
                    .Select(h => $"{h.Key}:{string.Join(",", h.Value)}")
                    .DefaultIfEmpty("")
                    .Aggregate((p, n) => $"{p}\n{n}");
                var urlPathAndQueryPart = requestMessage.RequestUri.PathAndQuery;
                // With no x-tap- headers a GET to /a?b=1 yields "GET\n/a?b=1\n\n" followed by the
                // token.
                var unsignedString = new StringBuilder(30 + 30 + 300 + 20 + 2000 + 20).Append(methodPart).Append("\n")
                    .Append(urlPathAndQueryPart).Append("\n").Append(headersPart).Append("\n").Append(clientToken);
                
                var signature = CredentialsProvider.SignatureBase64(unsignedString.ToString());
                // Header value has the form "TAP1-HMAC-SHA1 token:signature".
                requestMessage.Headers.Add("authorization", $"TAP1-HMAC-SHA1 {clientToken}:{signature}");
            }
        }        
    }
}
