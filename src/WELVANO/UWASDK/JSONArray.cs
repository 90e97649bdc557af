using System;
using Il2CppInterop.Runtime;

namespace WELVANO.UWASDK;

/// <summary>
/// Proxy for the game's JSON array node (JSONNode.AsArray).
/// </summary>
public class JSONArray : JSONNode
{
    static JSONArray()
    {
        Il2CppClassPointerStore<JSONArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "JSONArray");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONArray>.NativeClassPtr);
    }

    public JSONArray(IntPtr pointer)
        : base(pointer)
    {
    }
}
