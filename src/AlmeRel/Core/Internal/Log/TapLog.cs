using System;
using Il2CppInterop.Runtime;

namespace AlmeRel.Core.Internal.Log
{
    /// <summary>
    /// The SDK's log: debug and error lines go to the engine's log.
    /// </summary>
    public class TapLog : Il2CppSystem.Object
    {
        static TapLog()
        {
            Il2CppClassPointerStore<TapLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlmeRel.Core.Runtime.dll", "AlmeRel.Core.Internal.Log", "TapLog");
        }

        public TapLog(IntPtr pointer) : base(pointer)
        {
        }

        public static void Debug(string message)
        {
            UnityEngine.Debug.Log(message);
        }

        public static void Error(string message)
        {
            UnityEngine.Debug.LogError(message);
        }
    }
}
