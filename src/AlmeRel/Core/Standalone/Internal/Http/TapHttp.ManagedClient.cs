using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using AlmeRel.Core.Standalone.Internal.Proxy;

namespace AlmeRel.Core.Standalone.Internal.Http
{
    public partial class TapHttp
    {
        private static readonly HttpClient httpClient = new HttpClient();

        /// <summary>
        /// Posts the form fields url-encoded through the retry loop.
        /// </summary>
        public Task<TapHttpResult<T>> PostFormAsync<T>(string url,
            Il2CppSystem.Collections.Generic.Dictionary<string, string> headers,
            Il2CppSystem.Collections.Generic.Dictionary<string, string> queryParams,
            Il2CppSystem.Collections.Generic.Dictionary<string, string> form, bool enableAuthorization = true,
            ITapHttpRetryStrategy retryStrategy = null)
        {
            return Request<T>(url, HttpMethod.Post, enableAuthorization, ToDictionary(headers), ToDictionary(queryParams),
                ToDictionary(form) ?? new Dictionary<string, string>(), retryStrategy);
        }

        private Task<TapHttpResult<T>> RequestInternal<T>(HttpMethod method, string url, bool enableAuthorization, Dictionary<string, string> headers, Dictionary<string, string> queryParams, object body)
        {
            return Send<T>(httpClient, method, url, enableAuthorization, headers, queryParams, body);
        }

        /// <summary>
        /// The same request, routed through the platform client's local proxy server.
        /// </summary>
        private async Task<TapHttpResult<T>> ProxyRequestInternal<T>(HttpMethod method, string url, bool enableAuthorization, Dictionary<string, string> headers, Dictionary<string, string> queryParams, object body)
        {
            using var client = new HttpClient(new HttpClientHandler { Proxy = new WebProxy(TapProxyServer.Address), UseProxy = true });
            return await Send<T>(client, method, url, enableAuthorization, headers, queryParams, body);
        }

        /// <summary>
        /// Sends one request: a relative url goes to the configured domain, the query parameters are
        /// appended, the body is JSON bytes or form fields, and the config's signer signs it when
        /// authorization is on. The config's parser (the default one when none is set) reads the reply.
        /// </summary>
        private async Task<TapHttpResult<T>> Send<T>(HttpClient client, HttpMethod method, string url, bool enableAuthorization, Dictionary<string, string> headers, Dictionary<string, string> queryParams, object body)
        {
            TapHttpConfig config = httpConfig;
            var uri = new UriBuilder(Uri.IsWellFormedUriString(url, UriKind.Absolute) ? url : config?.Domain + url);
            if (queryParams != null && queryParams.Count > 0)
            {
                string query = string.Join("&", queryParams.Select(p => Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(p.Value ?? "")));
                uri.Query = uri.Query.Length > 1 ? uri.Query.Substring(1) + "&" + query : query;
            }
            using var request = new HttpRequestMessage(method, uri.Uri);
            if (headers != null)
            {
                foreach (KeyValuePair<string, string> header in headers)
                {
                    request.Headers.TryAddWithoutValidation(header.Key, header.Value);
                }
            }
            if (body is byte[] bytes)
            {
                request.Content = new ByteArrayContent(bytes);
                request.Content.Headers.ContentType = new MediaTypeHeaderValue("application/json");
            }
            else if (body is Dictionary<string, string> form)
            {
                request.Content = new FormUrlEncodedContent(form);
            }
            if (enableAuthorization)
            {
                config?.Sign?.Sign(request);
            }

            HttpResponseMessage response;
            try
            {
                response = await client.SendAsync(request);
            }
            catch (Exception e) when (e is HttpRequestException || e is TaskCanceledException)
            {
                return new TapHttpResult<T> { httpResultType = TapHttpResultType.TapHttpResultNetworkError, Exception = e };
            }
            using (response)
            {
                string text = await response.Content.ReadAsStringAsync();
                var type = response.IsSuccessStatusCode ? TapHttpResultType.TapHttpResultSuccess : TapHttpResultType.TapHttpResultServerError;
                TapHttpResult<T> result;
                try
                {
                    result = await (config?.Parser ?? TapHttpParser.CreateDefaultParser()).Parse<T>(response);
                }
                catch (Exception e)
                {
                    result = new TapHttpResult<T> { StatusCode = response.StatusCode, Exception = e };
                    if (type == TapHttpResultType.TapHttpResultSuccess)
                    {
                        type = TapHttpResultType.TapHttpResultInvalidResponse;
                    }
                }
                result.httpResultType = type;
                result.Content = text;
                result.MimeType = response.Content.Headers.ContentType?.MediaType;
                return result;
            }
        }

        private static Dictionary<string, string> ToDictionary(Il2CppSystem.Collections.Generic.Dictionary<string, string> dictionary)
        {
            if (dictionary == null)
            {
                return null;
            }
            var result = new Dictionary<string, string>();
            foreach (var pair in dictionary)
            {
                result[pair.Key] = pair.Value;
            }
            return result;
        }
    }
}
