/*
 * Mirrors a native bit-reference value type: a pointer plus a bit offset, stored at fixed byte
 * offsets so native bytes can be copied straight into it. The static constructor finds and
 * initialises the native class, then caches handles for its fields and methods. Of those methods,
 * only the static Null getter is exposed. It invokes the native getter and copies the unboxed
 * result into a managed struct.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct SafeBitRef
{
	private static readonly IntPtr NativeFieldInfoPtr_m_Ptr;

	private static readonly IntPtr NativeFieldInfoPtr_m_OffsetInBits;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_UInt64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Null_Public_Static_get_SafeBitRef_0;

	private static readonly IntPtr NativeMethodInfoPtr_Offset_Public_SafeBitRef_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBit_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBit_Public_Void_Boolean_0;

	/// <summary>
	/// Offsets 0 and 8 must match the native layout, because Null copies the native bytes into this
	/// struct unchanged.
	/// </summary>
	[FieldOffset(0)]
	public readonly IntPtr m_Ptr;

	[FieldOffset(8)]
	public readonly int m_OffsetInBits;

	public unsafe static SafeBitRef Null
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			// The instance argument is IntPtr.Zero because the getter is static. A native
			// exception comes back through exception and is rethrown by the next line.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Null_Public_Static_get_SafeBitRef_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed struct returned by the runtime is unboxed, and its bytes are copied out by
			// value.
			return *(SafeBitRef*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static SafeBitRef()
	{
		Il2CppClassPointerStore<SafeBitRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SafeBitRef");
		// The native class initialiser has to run before its members are looked up, and before
		// Null is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeBitRef>.NativeClassPtr);
		NativeFieldInfoPtr_m_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBitRef>.NativeClassPtr, "m_Ptr");
		NativeFieldInfoPtr_m_OffsetInBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBitRef>.NativeClassPtr, "m_OffsetInBits");
		NativeMethodInfoPtr__ctor_Public_Void_ptr_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBitRef>.NativeClassPtr, 100665079);
		NativeMethodInfoPtr_get_Null_Public_Static_get_SafeBitRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBitRef>.NativeClassPtr, 100665080);
		NativeMethodInfoPtr_Offset_Public_SafeBitRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBitRef>.NativeClassPtr, 100665081);
		NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBitRef>.NativeClassPtr, 100665082);
		NativeMethodInfoPtr_GetBit_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBitRef>.NativeClassPtr, 100665083);
		NativeMethodInfoPtr_SetBit_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBitRef>.NativeClassPtr, 100665084);
	}
}
