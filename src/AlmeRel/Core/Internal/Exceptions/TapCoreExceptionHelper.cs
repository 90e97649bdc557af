using System;
using AlmeRel.Core.Internal.Error;

namespace AlmeRel.Core.Internal.Exceptions
{
    public static class TapCoreExceptionHelper
    {
        /// <summary>
        /// Throws the error when a white list is given and does not let it through; otherwise the caller goes on.
        /// </summary>
        public static void ThrowHttpException(TapError error, Func<TapError, bool> errorMessageWhiteList)
        {
            if (errorMessageWhiteList != null && !errorMessageWhiteList(error))
            {
                throw error;
            }
        }
    }
}
