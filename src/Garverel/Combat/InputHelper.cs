/*
 * Wraps a native class with one static yes/no query and a parameterless constructor. Both forward
 * to native code through method handles that the static constructor caches by token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel.Combat;

public class InputHelper : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_IsMouseInScreenBounds_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 254033, RefRangeEnd = 254035, XrefRangeStart = 254030, XrefRangeEnd = 254033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsMouseInScreenBounds()
	{
		IntPtr ex = default(IntPtr);
		// Called with no instance and no arguments; a native exception is rethrown as a managed
		// one on the next line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMouseInScreenBounds_Public_Static_Boolean_0, IntPtr.Zero, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The result is a boxed Boolean, read through the unboxed payload pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a native object first through the pointer constructor, so this wrapper has a
	/// native pointer, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputHelper>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public InputHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	static InputHelper()
	{
		Il2CppClassPointerStore<InputHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "InputHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputHelper>.NativeClassPtr);
		NativeMethodInfoPtr_IsMouseInScreenBounds_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHelper>.NativeClassPtr, 100680131);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHelper>.NativeClassPtr, 100680132);
	}
}
