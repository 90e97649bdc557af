/*
 * Wraps a native IL2CPP handler class and exposes one call that asks the native object for a
 * dictionary of string keys to objects. The static constructor resolves the class and the method
 * handle once. GetDynamicSuperProperties then dispatches through that handle on the native
 * instance and turns the returned pointer back into a managed wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace IxmeRex.Analytics;

public class TDDynamicSuperPropertiesHandler : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_GetDynamicSuperProperties_Public_Abstract_Virtual_New_Dictionary_2_String_Object_0;

    static TDDynamicSuperPropertiesHandler()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IxmeRex.Analytics.TDDynamicSuperPropertiesHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrilaVan.dll", "IxmeRex.Analytics", "TDDynamicSuperPropertiesHandler");
        // The token lookup depends on the class pointer stored on the line above, so these two
        // assignments must stay in this order.
        IxmeRex.Analytics.TDDynamicSuperPropertiesHandler.NativeMethodInfoPtr_GetDynamicSuperProperties_Public_Abstract_Virtual_New_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IxmeRex.Analytics.TDDynamicSuperPropertiesHandler>.NativeClassPtr, 100663501);
    }

    /// <summary>
    /// Returns null when the native call returns a null pointer; a native exception is rethrown as
    /// a managed one before any result is read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> GetDynamicSuperProperties()
    {
        // Fails early if this wrapper holds no native object, before any native call is made.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        // Resolves the override for the object's runtime type, so a subclass implementation runs,
        // then invokes it with no arguments.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IxmeRex.Analytics.TDDynamicSuperPropertiesHandler.NativeMethodInfoPtr_GetDynamicSuperProperties_Public_Abstract_Virtual_New_Dictionary_2_String_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint result = intPtr;
        // Il2CppObjectPool.Get wraps the non-null pointer as the managed dictionary type.
        return (intPtr == default(nint)) ? (Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>)null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(result));
    }

    public TDDynamicSuperPropertiesHandler(nint pointer) : base(pointer)
    {
    }
}
