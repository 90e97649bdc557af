using System;
using Il2CppInterop.Runtime;

namespace BrideNor.PC.DataModel
{
    /// <summary>
    /// Managed view of the native base of the event data; each kind turns itself into a dictionary.
    /// </summary>
    public abstract class BrideNorBaseData : Il2CppSystem.Object
    {
        static BrideNorBaseData()
        {
            Il2CppClassPointerStore<BrideNorBaseData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrideNor.dll", "BrideNor.PC.DataModel", "BrideNorBaseData");
        }

        protected BrideNorBaseData(IntPtr pointer) : base(pointer)
        {
        }

        public abstract Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> ToDictionary();
    }
}
