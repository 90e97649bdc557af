/*
 * Exposes a native dispel effect to managed code through a label, a constructor and an array of
 * int group ids. The static constructor fills the class, field and method handles that every
 * member below relies on. Label and the constructor go through il2cpp_runtime_invoke and rethrow
 * native exceptions as managed ones. DispelGroupIds reads and writes the object's reference field
 * directly, mapping a zero pointer to null and routing writes through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat;

public class DispelEffect : Effect
{
	private static readonly IntPtr NativeFieldInfoPtr_DispelGroupIds;

	private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override string Label
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232749, XrefRangeEnd = 232751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only checks that this wrapper still points at a
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 232692, RefRangeEnd = 232715, XrefRangeStart = 232692, XrefRangeEnd = 232715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DispelEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DispelEffect>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so use it for
	/// objects the runtime has already built.
	/// </summary>
	public DispelEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	static DispelEffect()
	{
		Il2CppClassPointerStore<DispelEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "DispelEffect");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DispelEffect>.NativeClassPtr);
		NativeFieldInfoPtr_DispelGroupIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DispelEffect>.NativeClassPtr, "DispelGroupIds");
		NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DispelEffect>.NativeClassPtr, 100678352);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DispelEffect>.NativeClassPtr, 100678353);
	}

	public unsafe Il2CppStructArray<int> DispelGroupIds
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DispelGroupIds));
			// The field stores a pointer to a native int array. A zero pointer means there is no
			// array, and the getter returns null for it.
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<int> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DispelGroupIds));
			// The write goes through the GC write barrier so the collector sees the new reference.
			// A null value is stored as a zero pointer, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
