/*
 * Gives managed code access to the static members of a native runtime class that hands out integer
 * values. The static constructor finds the class in the game assembly, runs its native class
 * initializer and caches a field handle and method handles looked up by metadata token. Each
 * static wrapper then calls its native method with no instance and no arguments, turns a native
 * exception into a managed one, and unboxes any returned int. Nothing is stored on the managed
 * side, so every value read here comes from native state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel.Combat;

public abstract class IdFactory : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__BaseRevertTicks_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_BaseRevertTicks_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BaseRevertTicks_Public_Static_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewInstanceId_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_0;

	public unsafe static int BaseRevertTicks
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253991, XrefRangeEnd = 253993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = default(IntPtr);
			// Static native methods take IntPtr.Zero as the instance, and null stands for the
			// empty argument list.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseRevertTicks_Public_Static_get_Int32_0, IntPtr.Zero, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native call returns a boxed Int32; il2cpp_object_unbox yields a pointer to its
			// payload, which is read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 254005, RefRangeEnd = 254028, XrefRangeStart = 253995, XrefRangeEnd = 254005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int NewInstanceId()
	{
		IntPtr ex = default(IntPtr);
		// Every call goes to the native method; the wrapper keeps no copy of earlier results.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewInstanceId_Public_Static_Int32_0, IntPtr.Zero, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254028, XrefRangeEnd = 254030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Reset()
	{
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public IdFactory(IntPtr pointer)
		: base(pointer)
	{
	}

	static IdFactory()
	{
		Il2CppClassPointerStore<IdFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "IdFactory");
		// The native class initializer must run before the handles below are used, so the native
		// static state exists first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdFactory>.NativeClassPtr);
		NativeFieldInfoPtr__BaseRevertTicks_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdFactory>.NativeClassPtr, "<BaseRevertTicks>k__BackingField");
		NativeMethodInfoPtr_get_BaseRevertTicks_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdFactory>.NativeClassPtr, 100680127);
		NativeMethodInfoPtr_set_BaseRevertTicks_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdFactory>.NativeClassPtr, 100680128);
		NativeMethodInfoPtr_NewInstanceId_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdFactory>.NativeClassPtr, 100680129);
		NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdFactory>.NativeClassPtr, 100680130);
	}

	public unsafe static int _BaseRevertTicks_k__BackingField
	{
		get
		{
			int result = default(int);
			// Copies the static backing field straight from native memory into the local, without
			// calling the native getter method.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__BaseRevertTicks_k__BackingField, &result);
			return result;
		}
	}
}
