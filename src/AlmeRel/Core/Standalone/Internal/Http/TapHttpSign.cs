namespace AlmeRel.Core.Standalone.Internal.Http
{
    /// <summary>
    /// 此类用于创建 HTTP 请求的签名实现。
    /// </summary>
    public partial class TapHttpSign
    {
        /// <summary>
        /// 默认签名。
        /// </summary>
        /// <returns>签名实现 <see cref="ITapHttpSign"/>。</returns>
        public static ITapHttpSign CreateDefaultSign()
        {
            // Returns a fresh signer on each call. It adds an authorization header built from a
            // client token and the request's method, path, query and custom headers.
            return new TapHttpSign.Default();
        }

        /// <summary>
        /// 不签名。
        /// </summary>
        /// <returns>签名实现 <see cref="ITapHttpSign"/>。</returns>
        public static ITapHttpSign CreateNoneSign()
        {
            // Returns a signer that leaves outgoing requests unchanged.
            return new TapHttpSign.None();
        }
    }
}
