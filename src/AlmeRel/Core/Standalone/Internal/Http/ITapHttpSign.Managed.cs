using System;
using System.Net.Http;

namespace AlmeRel.Core.Standalone.Internal.Http
{
    public partial class ITapHttpSign
    {
        /// <summary>
        /// Allocates a native object for a managed signer.
        /// </summary>
        public ITapHttpSign()
        {
        }

        /// <summary>
        /// Signs a request of the managed HTTP client; the managed signers override it.
        /// </summary>
        public virtual void Sign(HttpRequestMessage requestMessage)
        {
            throw new NotSupportedException("A native signer does not sign managed requests");
        }
    }
}
