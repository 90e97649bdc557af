// Stand-in for the platform client's local proxy server (a host program): off unless a caller sets its address.
namespace AlmeRel.Core.Standalone.Internal.Proxy
{
    public static class TapProxyServer
    {
        /// <summary>
        /// The proxy's address, e.g. "http://127.0.0.1:port"; null when no proxy runs.
        /// </summary>
        public static string Address { get; set; }

        public static bool IsEnabled => !string.IsNullOrEmpty(Address);
    }
}
