/*
 * Adds a callback-style form POST to TapHttp: it awaits PostFormAsync, passes the data to
 * onSuccess or the exception to onFailure, and still returns the whole result.
 */
using System;
using System.Threading.Tasks;
using AlmeRel.Core.Internal.Http;

namespace AlmeRel.Core.Standalone.Internal.Http
{
    public partial class TapHttp
    {
        public async Task<TapHttpResult<T>> PostForm<T>(
            string url,
            Il2CppSystem.Collections.Generic.Dictionary<string, string> headers,
            Il2CppSystem.Collections.Generic.Dictionary<string, string> queryParams,
            Il2CppSystem.Collections.Generic.Dictionary<string, string> form, bool enableAuthorization = true,
            ITapHttpRetryStrategy retryStrategy = null,
            Il2CppSystem.Action<T> onSuccess = null,
            Il2CppSystem.Action<AbsTapHttpException> onFailure = null)
        {
            var result = await PostFormAsync<T>(url, headers, queryParams, form,
                enableAuthorization: enableAuthorization, retryStrategy: retryStrategy);
            // Every result type other than success goes to onFailure; a null callback is simply
            // skipped.
            if (result.httpResultType == TapHttpResultType.TapHttpResultSuccess)
            {
                onSuccess?.Invoke(result.Data);
            }
            else
            {
                onFailure?.Invoke(result.HttpException);
            }
            // The result is returned even after a callback ran, so callers can use either style.
            return result;
        }
    }
}
