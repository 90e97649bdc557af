/*
 * Holds an HTTP error reply as one integer code and three strings, whose setters are private, so
 * outside code can only read them.
 */
using System;

namespace AlmeRel.Core.Standalone.Internal.Http
{
    [Serializable]
    public class TapHttpErrorData : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes an existing pointer to the Il2CppSystem.Object base constructor.
        /// </summary>
        public TapHttpErrorData(IntPtr pointer) : base(pointer)
        {
        }

        public TapHttpErrorData()
        {
        }

        public int Code { get; private set; }
        public string Msg { get; private set; }
        public string Error { get; private set; }
        public string ErrorDescription { get; private set; }
    }
}
