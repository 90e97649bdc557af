// Stand-in for the sign-in service's client credentials: it holds no token or secret of its own; the host that signs
// the user in sets them, and until then requests carry an empty token and signature that no server accepts.
using System;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;

namespace AlmeRel.Core.Standalone.Internal
{
    public static class ClientTokenGenerator
    {
        public static string Token { get; set; }

        public static Task<string> GenerateAsync()
        {
            return Task.FromResult(Token ?? "");
        }
    }

    public static class CredentialsProvider
    {
        public static string Secret { get; set; }

        /// <summary>
        /// The HMAC-SHA1 of the text under the client secret, in base64; empty without a secret.
        /// </summary>
        public static string SignatureBase64(string text)
        {
            if (string.IsNullOrEmpty(Secret))
            {
                return "";
            }
            using var hmac = new HMACSHA1(Encoding.UTF8.GetBytes(Secret));
            return Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(text)));
        }
    }
}
