using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace AlmeRel.Core.Standalone.Internal.Http { 
	public partial class ITapHttpParser {

		/// <summary>
		/// Allocates a native object for a managed parser.
		/// </summary>
		public ITapHttpParser() {
		}

		/// <summary>
		/// Parses a response of the managed HTTP client; the managed parsers override it.
		/// </summary>
		public virtual Task<TapHttpResult<T>> Parse<T>(HttpResponseMessage response) {
			throw new NotSupportedException("A native parser does not read managed responses");
		}
	}
}
