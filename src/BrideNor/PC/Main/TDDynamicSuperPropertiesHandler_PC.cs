/*
 * Wraps the native IL2CPP class of the same name so managed code can call
 * GetDynamicSuperProperties_PC on a native instance. The static constructor resolves the class and
 * method pointers. Each call dispatches virtually, passes no arguments and rethrows any native
 * exception. It returns the result as a pooled managed dictionary wrapper, or null.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace BrideNor.PC.Main;

public class TDDynamicSuperPropertiesHandler_PC : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_GetDynamicSuperProperties_PC_Public_Abstract_Virtual_New_Dictionary_2_String_Object_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual Dictionary<string, Il2CppSystem.Object> GetDynamicSuperProperties_PC()
	{
		// Fails before any native call if this wrapper has no native object pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint exc = default;
		// Resolving the method on the instance picks the concrete override of the abstract method.
		var returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDynamicSuperProperties_PC_Public_Abstract_Virtual_New_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Dictionary<string, Il2CppSystem.Object> result;
		// A zero pointer means the native method returned null.
		if (returnVal == 0)
			result = null;
		else
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Object>>(returnVal);
		return result;
	}

	static TDDynamicSuperPropertiesHandler_PC()
	{
		Il2CppClassPointerStore<TDDynamicSuperPropertiesHandler_PC>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrideNor.dll", "BrideNor.PC.Main", "TDDynamicSuperPropertiesHandler_PC");
		// Depends on the class pointer set on the previous line.
		NativeMethodInfoPtr_GetDynamicSuperProperties_PC_Public_Abstract_Virtual_New_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDDynamicSuperPropertiesHandler_PC>.NativeClassPtr, 100663559);
	}
	public TDDynamicSuperPropertiesHandler_PC(nint pointer) : base(pointer) { }
}
