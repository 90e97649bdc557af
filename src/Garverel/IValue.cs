/*
 * Lets managed code read the Int64 Value of a native IL2CPP object through the runtime. The class
 * constructor runs first: it finds the native class and caches the handle of its abstract Value
 * getter. The property then invokes that getter on the wrapped object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel;

public class IValue : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	public virtual unsafe long Value
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = global::System.IntPtr.Zero;
			System.IntPtr* intPtr = null;
			// il2cpp_object_get_virtual_method maps the declared abstract handle to the override
			// for this object's runtime class, so each implementing class runs its own getter; the
			// null argument pointer passes no arguments.
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Int64_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Int64*)(void*)(IL2CPP.il2cpp_object_unbox(value));
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Int64_0;

	static IValue()
	{
		Il2CppClassPointerStore<IValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "IValue");
		NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IValue>.NativeClassPtr, 100665723);
	}

	public IValue(IntPtr pointer) : base(pointer)
	{
	}
}
