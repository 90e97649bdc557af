/*
 * Exposes a native special extra-damage effect, the base of ControlExtraDamageEffect, through a
 * label, an int SpecialHurtType and a constructor. The static constructor resolves the class, the
 * backing field and each method handle before any member uses them. SpecialHurtType goes through
 * the native getter and unboxes its result. _SpecialHurtType_k__BackingField instead reads and
 * writes the field of that name straight from object memory and skips the getter. Label is
 * dispatched through the object's own method table rather than this class's.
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

public class SpecialExtraDamageEffect : DamageEffect
{
	private static readonly IntPtr NativeFieldInfoPtr__SpecialHurtType_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpecialHurtType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpecialHurtType_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override string Label
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232742, XrefRangeEnd = 232744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* param = null;
			// Resolves the override for the object's actual native class, so a subclass's label is
			// returned even when called through this type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe int SpecialHurtType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 101253, RefRangeEnd = 101254, XrefRangeStart = 101253, XrefRangeEnd = 101254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* param = null;
			// The native getter is called non-virtually with no arguments. il2cpp_runtime_invoke
			// returns a value-type result as a boxed object.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecialHurtType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the int inside the box, and that int is then read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 232745, RefRangeEnd = 232747, XrefRangeStart = 232744, XrefRangeEnd = 232745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpecialExtraDamageEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialExtraDamageEffect>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = null;
		// The this(...) call allocates the native object first, and this step then runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ControlExtraDamageEffect(IntPtr) also chains through here, so subclass wrappers reach
	/// DamageEffect by this path.
	/// </summary>
	public SpecialExtraDamageEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	static SpecialExtraDamageEffect()
	{
		Il2CppClassPointerStore<SpecialExtraDamageEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SpecialExtraDamageEffect");
		// Native static initialization has to run before the handles below are resolved and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialExtraDamageEffect>.NativeClassPtr);
		NativeFieldInfoPtr__SpecialHurtType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialExtraDamageEffect>.NativeClassPtr, "<SpecialHurtType>k__BackingField");
		NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialExtraDamageEffect>.NativeClassPtr, 100678346);
		NativeMethodInfoPtr_get_SpecialHurtType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialExtraDamageEffect>.NativeClassPtr, 100678347);
		NativeMethodInfoPtr_set_SpecialHurtType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialExtraDamageEffect>.NativeClassPtr, 100678348);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialExtraDamageEffect>.NativeClassPtr, 100678349);
	}

	public unsafe int _SpecialHurtType_k__BackingField
	{
		get
		{
			// This is a direct 4-byte access at the field offset. A plain int needs no GC write
			// barrier, unlike reference fields such as DispelGroupIds.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialHurtType_k__BackingField));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialHurtType_k__BackingField));
			*(int*)value2 = value;
		}
	}
}
