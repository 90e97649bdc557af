/*
 * Binds the managed type TDAutoTrackEventHandler to the native IL2CPP class of the same name in
 * the assembly named in the static constructor, and resolves one native method handle for it when
 * the type is first initialized.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace IxmeRex.Analytics;

public class TDAutoTrackEventHandler : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_GetAutoTrackEventProperties_Public_Abstract_Virtual_New_Dictionary_2_String_Object_Int32_Dictionary_2_String_Object_0;

    static TDAutoTrackEventHandler()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IxmeRex.Analytics.TDAutoTrackEventHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrilaVan.dll", "IxmeRex.Analytics", "TDAutoTrackEventHandler");
        // The class pointer must be stored on the line above first, because the method lookup by
        // token is scoped to that class.
        IxmeRex.Analytics.TDAutoTrackEventHandler.NativeMethodInfoPtr_GetAutoTrackEventProperties_Public_Abstract_Virtual_New_Dictionary_2_String_Object_Int32_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IxmeRex.Analytics.TDAutoTrackEventHandler>.NativeClassPtr, 100663502);
    }

    /// <summary>
    /// Wraps a native object that already exists; it allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public TDAutoTrackEventHandler(nint pointer) : base(pointer)
    {
    }
}
