/*
 * Mirrors a native type named IOrbitStackControl. The static constructor finds its class and
 * resolves one method handle by token, and the pointer constructor wraps an existing native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public class IOrbitStackControl : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SyncOrbitCount_Public_Abstract_Virtual_New_Void_Int32_0;

	static IOrbitStackControl()
	{
		Il2CppClassPointerStore<IOrbitStackControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "IOrbitStackControl");
		IOrbitStackControl.NativeMethodInfoPtr_SyncOrbitCount_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrbitStackControl>.NativeClassPtr, 100665694);
	}

	/// <summary>
	/// Instances come from Il2CppObjectPool, as in EffectStackControl.orbitController, wrapping the
	/// stored native pointer.
	/// </summary>
	public IOrbitStackControl(IntPtr pointer)
		: base(pointer)
	{
	}
}
