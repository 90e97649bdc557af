using System;
using System.Net;

namespace AlmeRel.Core.Internal.Error
{
    /// <summary>
    /// A failed HTTP request: the kind of failure, the response body and type, the status and the cause.
    /// </summary>
    public class TapError : Exception
    {
        public TapError(int code, string content, string mimeType, HttpStatusCode statusCode, Exception exception)
            : base($"{code} {(int)statusCode} {content}", exception)
        {
            Code = code;
            Content = content;
            MimeType = mimeType;
            StatusCode = statusCode;
        }

        public int Code { get; }

        public string Content { get; }

        public string MimeType { get; }

        public HttpStatusCode StatusCode { get; }
    }
}
