using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using AlmeRel.Core.Internal.Error;
using AlmeRel.Core.Internal.Http;
using AlmeRel.Core.Standalone.Internal;
using AlmeRel.Core.Standalone.Internal.Http;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Garverel.Tests
{
	public class Part019Tests
	{
		/// <summary>The caller's strategy: asks for one retry after 10 ms, then stops.</summary>
		private sealed class RetryOnce : ITapHttpRetryStrategy
		{
			public int Asked;
			public Func<TapError, bool> WhiteList;

			public override bool CanRetry => true;

			public override Func<TapError, bool> ErrorMessageWhiteListStrategy => WhiteList;

			public override long GetNextRetryMillis(TapError error) => Asked++ == 0 ? 10 : -1;
		}

		private static Task<TapHttpResult<JObject>> PostJson(LoopbackServer server, ITapHttpRetryStrategy retry = null, string path = "v1/items")
		{
			return new TapHttp().PostJsonAsync<JObject>(server.Url + path, new { name = "sword", count = 2 }, false,
				new Dictionary<string, string> { ["x-tap-lang"] = "en" }, new Dictionary<string, string> { ["client_id"] = "a b" }, retry);
		}

		[Fact]
		public async Task PostJson_sends_json_with_headers_and_query_and_the_default_parser_reads_code_and_data()
		{
			using var server = new LoopbackServer((200, "{\"code\":0,\"data\":{\"id\":7,\"name\":\"sword\"}}"));

			TapHttpResult<JObject> result = await PostJson(server);

			Assert.Equal(TapHttpResultType.TapHttpResultSuccess, result.httpResultType);
			Assert.Equal(0, result.Code);
			Assert.Equal(HttpStatusCode.OK, result.StatusCode);
			Assert.Equal(7, result.Data["id"].Value<int>());
			Assert.Equal("application/json", result.MimeType);
			LoopbackServer.Received request = Assert.Single(server.Requests);
			Assert.Equal("POST", request.Method);
			Assert.Equal("/v1/items?client_id=a%20b", request.PathAndQuery);
			Assert.Equal("en", request.Headers["x-tap-lang"]);
			Assert.Equal("application/json", request.ContentType);
			Assert.Equal(JObject.Parse("{\"name\":\"sword\",\"count\":2}"), JObject.Parse(request.Body), JToken.EqualityComparer);
		}

		[Fact]
		public async Task An_error_status_without_a_strategy_returns_the_server_failure_after_one_try()
		{
			using var server = new LoopbackServer((400, "{\"code\":1001,\"data\":{\"error\":\"bad_request\"}}"));

			TapHttpResult<JObject> result = await PostJson(server);

			Assert.Equal(TapHttpResultType.TapHttpResultServerError, result.httpResultType);
			Assert.Equal(HttpStatusCode.BadRequest, result.StatusCode);
			Assert.Equal(1001, result.Code);
			Assert.Equal("bad_request", result.Data["error"].Value<string>());
			Assert.Single(server.Requests);
		}

		[Fact]
		public async Task A_failure_is_retried_after_the_strategy_delay_until_it_succeeds()
		{
			using var server = new LoopbackServer((503, "{\"code\":503,\"data\":null}"), (200, "{\"code\":0,\"data\":{\"id\":1}}"));
			var retry = new RetryOnce();

			TapHttpResult<JObject> result = await PostJson(server, retry);

			Assert.Equal(TapHttpResultType.TapHttpResultSuccess, result.httpResultType);
			Assert.Equal(1, result.Data["id"].Value<int>());
			Assert.Equal(2, server.Requests.Count);
			Assert.Equal(1, retry.Asked);
		}

		[Fact]
		public async Task Retries_stop_when_the_strategy_answers_minus_one_and_the_last_failure_is_returned()
		{
			using var server = new LoopbackServer((500, "{\"code\":500,\"data\":null}"));
			var retry = new RetryOnce();

			TapHttpResult<JObject> result = await PostJson(server, retry);

			Assert.Equal(TapHttpResultType.TapHttpResultServerError, result.httpResultType);
			Assert.Equal(2, server.Requests.Count);
			Assert.Equal(2, retry.Asked);
		}

		[Fact]
		public async Task An_error_the_white_list_refuses_is_thrown_without_a_retry()
		{
			using var server = new LoopbackServer((403, "{\"code\":403,\"data\":{\"error\":\"forbidden\"}}"));
			var retry = new RetryOnce { WhiteList = e => e.StatusCode != HttpStatusCode.Forbidden };

			TapError error = await Assert.ThrowsAsync<TapError>(() => PostJson(server, retry));

			Assert.Equal(HttpStatusCode.Forbidden, error.StatusCode);
			Assert.Equal((int)TapHttpResultType.TapHttpResultServerError, error.Code);
			Assert.Contains("forbidden", error.Content);
			Assert.Single(server.Requests);
			Assert.Equal(0, retry.Asked);
		}

		[Fact]
		public async Task A_body_the_default_parser_cannot_read_is_an_invalid_response_and_no_server_is_a_network_error()
		{
			using var server = new LoopbackServer((200, "not json"));

			TapHttpResult<JObject> invalid = await PostJson(server);
			TapHttpResult<JObject> unreachable = await new TapHttp().PostJsonAsync<JObject>("http://127.0.0.1:" + LoopbackServer.FreePort() + "/", new { }, false, null, null, null);

			Assert.Equal(TapHttpResultType.TapHttpResultInvalidResponse, invalid.httpResultType);
			Assert.Equal("not json", invalid.Content);
			Assert.NotNull(invalid.Exception);
			Assert.Equal(TapHttpResultType.TapHttpResultNetworkError, unreachable.httpResultType);
			Assert.IsType<HttpRequestException>(unreachable.Exception);
		}

		[Fact]
		public async Task PostForm_posts_the_fields_url_encoded_on_every_try()
		{
			using var server = new LoopbackServer((502, "{\"code\":502,\"data\":null}"), (200, "{\"code\":0,\"data\":{}}"));
			var form = new Il2CppSystem.Collections.Generic.Dictionary<string, string>();
			form.Add("grant_type", "device code");
			form.Add("client_id", "c1");

			TapHttpResult<JObject> result = await new TapHttp().PostForm<JObject>(server.Url + "token", null, null, form, enableAuthorization: false, retryStrategy: new RetryOnce());

			Assert.Equal(TapHttpResultType.TapHttpResultSuccess, result.httpResultType);
			Assert.Equal(2, server.Requests.Count);
			Assert.All(server.Requests, request => Assert.Equal("application/x-www-form-urlencoded", request.ContentType));
			Assert.All(server.Requests, request => Assert.Equal("grant_type=device+code&client_id=c1", request.Body));
		}

		[Fact]
		public async Task PostForm_calls_on_success_with_the_data_and_on_failure_after_an_error()
		{
			using var server = new LoopbackServer((200, "{\"code\":0,\"data\":{\"id\":3}}"), (500, "{\"code\":500,\"data\":null}"));
			var form = new Il2CppSystem.Collections.Generic.Dictionary<string, string>();
			JObject data = null;
			int failures = 0;

			for (int i = 0; i < 2; i++)
				await new TapHttp().PostForm<JObject>(server.Url + "token", null, null, form, enableAuthorization: false,
					onSuccess: (Action<JObject>)(d => data = d), onFailure: (Action<AbsTapHttpException>)(e => failures++));

			Assert.Equal(3, data["id"].Value<int>());
			Assert.Equal(1, failures);
		}

		[Fact]
		public void Default_sign_adds_the_hmac_of_method_path_sorted_tap_headers_and_client_token()
		{
			ClientTokenGenerator.Token = "token-1";
			CredentialsProvider.Secret = "secret-1";
			try
			{
				var request = new HttpRequestMessage(HttpMethod.Post, "http://127.0.0.1/v1/login?x=1");
				request.Headers.Add("X-Tap-Ts", "100");
				request.Headers.Add("x-tap-device", "d1");
				request.Headers.Add("Accept", "*/*");

				TapHttpSign.CreateDefaultSign().Sign(request);

				string signed = "POST\n/v1/login?x=1\nx-tap-device:d1\nX-Tap-Ts:100\ntoken-1";
				string signature = Convert.ToBase64String(new HMACSHA1(Encoding.UTF8.GetBytes("secret-1")).ComputeHash(Encoding.UTF8.GetBytes(signed)));
				Assert.Equal("TAP1-HMAC-SHA1 token-1:" + signature, request.Headers.GetValues("authorization").Single());
			}
			finally
			{
				ClientTokenGenerator.Token = null;
				CredentialsProvider.Secret = null;
			}
		}

		[Fact]
		public void Default_sign_signs_a_request_without_tap_headers_with_an_empty_header_line()
		{
			ClientTokenGenerator.Token = "token-1";
			CredentialsProvider.Secret = "secret-1";
			try
			{
				var request = new HttpRequestMessage(HttpMethod.Get, "http://127.0.0.1/v1/config");

				TapHttpSign.CreateDefaultSign().Sign(request);

				string signature = Convert.ToBase64String(new HMACSHA1(Encoding.UTF8.GetBytes("secret-1")).ComputeHash(Encoding.UTF8.GetBytes("GET\n/v1/config\n\ntoken-1")));
				Assert.Equal("TAP1-HMAC-SHA1 token-1:" + signature, request.Headers.GetValues("authorization").Single());
			}
			finally
			{
				ClientTokenGenerator.Token = null;
				CredentialsProvider.Secret = null;
			}
		}
	}
}
