/*
 * Mirrors a native IL2CPP object that holds one int, Value. The static constructor resolves the
 * native class, field and constructor handles once. Value then reads and writes the int directly
 * in native memory at the field's offset. The parameterless constructor allocates a native
 * instance and runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public class BindIntModifier : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Value
	{
		get
		{
			// The offset is fetched on every access and added to the object's native address; it
			// counts from the start of the object, header included.
			return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BindIntModifier.NativeFieldInfoPtr_Value));
		}
		set
		{
			*(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BindIntModifier.NativeFieldInfoPtr_Value)) = value;
		}
	}

	static BindIntModifier()
	{
		Il2CppClassPointerStore<BindIntModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BindIntModifier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindIntModifier>.NativeClassPtr);
		BindIntModifier.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindIntModifier>.NativeClassPtr, "Value");
		BindIntModifier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindIntModifier>.NativeClassPtr, 100665695);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BindIntModifier()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindIntModifier>.NativeClassPtr))
	{
		// Runs the native constructor on the object that il2cpp_object_new just allocated. A
		// native exception comes back through exc and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(BindIntModifier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public BindIntModifier(IntPtr pointer)
		: base(pointer)
	{
	}
}
