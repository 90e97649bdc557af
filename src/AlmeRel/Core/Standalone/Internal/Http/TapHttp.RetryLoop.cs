/*
 * Sends HTTP requests with optional retries and returns the outcome as a TapHttpResult.
 * PostJsonAsync turns an object into UTF-8 JSON bytes and hands them to Request. Request loops
 * over attempts, each sent directly or through the proxy. A failed attempt is logged and wrapped
 * in a TapError, which a helper receives, before the retry strategy decides whether to stop, retry
 * at once or wait first.
 */
using System;
using Newtonsoft.Json;
using System.Text;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Net.Http;
using AlmeRel.Core.Internal;
using AlmeRel.Core.Internal.Exceptions;
using AlmeRel.Core.Internal.Error;
using AlmeRel.Core.Internal.Log;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using AlmeRel.Core.Internal.Utils;
using AlmeRel.Core.Standalone.Internal.Proxy;

namespace AlmeRel.Core.Standalone.Internal.Http
{
    public partial class TapHttp
    {
        /// <summary>
        /// Passes the retry strategy on unchanged, so the JSON is serialized once and the same
        /// bytes are resent on every attempt.
        /// </summary>
        public async Task<TapHttpResult<T>> PostJsonAsync<T>(string path, object json, bool enableAuthorization, Dictionary<string, string> headers, Dictionary<string, string> queryParams, ITapHttpRetryStrategy retryStrategy)
        {
            var jsonStr = await Json.ToJsonAsync(json);
            TapLog.Debug("PostJson " + jsonStr);

            var data = Encoding.UTF8.GetBytes(jsonStr);

            return await Request<T>(path, HttpMethod.Post, enableAuthorization, headers, queryParams, data, retryStrategy);
        }

        private async Task<TapHttpResult<T>> Request<T>(string url, HttpMethod method, bool enableAuthorization, Dictionary<string, string> headers, Dictionary<string, string> queryParams, object body, ITapHttpRetryStrategy retryStrategy)
        {
            TapHttpResult<T> tapHttpResult = null;
            while (true)
            {
                Task<TapHttpResult<T>> requestTask;
                // Checked on each pass, so a proxy state change between attempts changes the route
                // of the next try.
                if (!TapProxyServer.IsEnabled) {
                    requestTask = RequestInternal<T>(method, url, enableAuthorization, headers, queryParams, body);
                } else {
                    requestTask = ProxyRequestInternal<T>(method, url, enableAuthorization, headers, queryParams, body);
                }

                tapHttpResult = await requestTask;

                if (tapHttpResult.httpResultType is TapHttpResultType.TapHttpResultSuccess)
                {
                    break;
                }

                TapLog.Error($"Http Request Error Method:{method} Path:{url} TapHttpResult:{tapHttpResult}");
                TapError error = new TapError((int)tapHttpResult.httpResultType, tapHttpResult.Content, tapHttpResult.MimeType,
                    tapHttpResult.StatusCode, tapHttpResult.Exception);
                // A null strategy passes a null whitelist here.
                TapCoreExceptionHelper.ThrowHttpException(error, retryStrategy?.ErrorMessageWhiteListStrategy);

                // Without a strategy, or when CanRetry is false, the first failure ends the loop
                // and that failed result is returned.
                if (retryStrategy == null || !retryStrategy.CanRetry)
                {
                    break;
                }

                var nextRetryMillis = retryStrategy.GetNextRetryMillis(error);
                // -1 stops retrying, 0 retries at once, and 500 waits half a second first.
                if (nextRetryMillis == -1)
                {
                    break;
                }

                if (nextRetryMillis > 0)
                {
                    await Task.Delay(Convert.ToInt32(nextRetryMillis));
                }
            }

            // The last attempt's result, which may be a failure.
            return tapHttpResult;
        }
    }
}
