/*
 * Exposes a native Garverel.Combat.AttributeChangeEvent object to managed code, with its single
 * AttributeType value read and written directly in the native object's memory. The static
 * constructor must run before any instance exists. It stores the class pointer that both
 * constructors use, and it resolves the field handle that the property needs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel.Combat;

public class AttributeChangeEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Each access adds the field's byte offset to the native object's address and reads or writes
	/// AttributeType there. No native method runs, so a write is seen at once by native code
	/// holding the same object.
	/// </summary>
	public unsafe AttributeType AttributeType
	{
		get
		{
			return *(AttributeType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeType));
		}
		set
		{
			*(AttributeType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeType)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_AttributeType;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AttributeChangeEvent()
	{
		Il2CppClassPointerStore<AttributeChangeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "AttributeChangeEvent");
		// Runs the native class's static initialisation before the field and the constructor below
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeChangeEvent>.NativeClassPtr);
		NativeFieldInfoPtr_AttributeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeChangeEvent>.NativeClassPtr, "AttributeType");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeChangeEvent>.NativeClassPtr, 100677535);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AttributeChangeEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeChangeEvent>.NativeClassPtr))
	{
		// The allocation above only reserves native memory. This runs the native parameterless
		// constructor on that memory with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without running any constructor on it.
	/// </summary>
	public AttributeChangeEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
