/*
 * Holds a managed copy of a native Unity.Entities value type, with its fields at fixed byte
 * offsets, and resolves the native handles for its members. The static constructor finds and
 * initialises the native class, then looks up its field and method handles. The nested holder
 * turns one of those method handles into a closed generic method for each T on first use.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
[DefaultMember("Item")]
public struct EnabledMask
{
	/// <summary>
	/// One holder class exists per T, so each closed method pointer is built once and then cached
	/// in its static field.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetEnabledRefRW_Public_EnabledRefRW_1_T_Int32_0<T>
	{
		/// <summary>
		/// This converts the native method and class into a reflection method object, binds T
		/// through MakeGenericMethod using T's registered native class, and converts the result
		/// back to a native method pointer. Reading the source handle runs EnabledMask's static
		/// constructor first. T's class pointer must already be registered.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetEnabledRefRW_Public_EnabledRefRW_1_T_Int32_0, Il2CppClassPointerStore<EnabledMask>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_EnableBitRef;

	private static readonly IntPtr NativeFieldInfoPtr_m_PtrChunkDisabledCount;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_SafeBitRef_ptr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnabledRefRW_Public_EnabledRefRW_1_T_Int32_0;

	[FieldOffset(0)]
	public readonly SafeBitRef m_EnableBitRef;

	/// <summary>
	/// The pointer sits at byte 16, after the SafeBitRef at offset 0. That struct takes 12 bytes
	/// (an 8-byte pointer plus a 4-byte int) and is padded to 16.
	/// </summary>
	[FieldOffset(16)]
	public readonly IntPtr m_PtrChunkDisabledCount;

	static EnabledMask()
	{
		Il2CppClassPointerStore<EnabledMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EnabledMask");
		// The native class initialiser has to run before any field or method of the class is
		// looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnabledMask>.NativeClassPtr);
		NativeFieldInfoPtr_m_EnableBitRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnabledMask>.NativeClassPtr, "m_EnableBitRef");
		NativeFieldInfoPtr_m_PtrChunkDisabledCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnabledMask>.NativeClassPtr, "m_PtrChunkDisabledCount");
		NativeMethodInfoPtr__ctor_Internal_Void_SafeBitRef_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledMask>.NativeClassPtr, 100665085);
		NativeMethodInfoPtr_GetEnabledRefRW_Public_EnabledRefRW_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledMask>.NativeClassPtr, 100665086);
	}
}
