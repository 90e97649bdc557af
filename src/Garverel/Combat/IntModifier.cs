/*
 * Wraps a native IntModifier object whose single 64-bit Value is read and written directly in
 * native memory. The static constructor resolves the class, the field and the native constructor
 * once, before any instance is used. Instances come either from a new native allocation followed
 * by a constructor call, or from an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel.Combat;

public class IntModifier : Il2CppSystem.Object
{
	/// <summary>
	/// Value lives only in the native object. The getter reads 8 bytes at the field's offset and
	/// the setter writes them there, with no native method call in between.
	/// </summary>
	public unsafe long Value
	{
		get
		{
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static IntModifier()
	{
		Il2CppClassPointerStore<IntModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "IntModifier");
		// Native static initialisation has to run before the field offset and constructor are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntModifier>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntModifier>.NativeClassPtr, "Value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntModifier>.NativeClassPtr, 100677550);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IntModifier()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntModifier>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the memory just allocated. A native
		// exception surfaces on the following check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object; the pointer must be an instance of this class, or the
	/// Value offset reads unrelated memory.
	/// </summary>
	public IntModifier(IntPtr pointer)
		: base(pointer)
	{
	}
}
