using System;
using System.Net;

namespace AlmeRel.Core.Standalone.Internal.Http;

/// <summary>
/// What the managed client and parsers record of a request: the body's code and message, the HTTP
/// status, the kind of outcome, the raw body and its type, and the cause of a failure.
/// </summary>
public partial class TapHttpResult<T>
{
	private T data;

	private bool hasData;

	public int Code { get; set; }

	public string Message { get; set; }

	public HttpStatusCode StatusCode { get; set; }

	public TapHttpResultType httpResultType { get; set; }

	public string Content { get; set; }

	public string MimeType { get; set; }

	public System.Exception Exception { get; set; }
}

/// <summary>
/// The outcome of one request, one kind per failure factory of TapHttpResult.
/// </summary>
public enum TapHttpResultType
{
	TapHttpResultSuccess,
	TapHttpResultNetworkError,
	TapHttpResultServerError,
	TapHttpResultInvalidResponse,
	TapHttpResultUnknown
}
