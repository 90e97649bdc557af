/*
 * Exposes a native combat-effect object to managed code through a label, a constructor and one
 * 64-bit field. The static constructor resolves the native class, field and method handles once,
 * and every instance member relies on those handles. Label and the parameterless constructor call
 * into the native runtime through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. ControlExtraBaseValue calls no native method and reads or writes memory at the
 * field's offset instead.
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

public class ControlExtraDamageEffect : SpecialExtraDamageEffect
{
	/// <summary>
	/// This holds only a handle, and the byte offset is looked up again on each access to
	/// ControlExtraBaseValue.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ControlExtraBaseValue;

	private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override string Label
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232747, XrefRangeEnd = 232749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* param = null;
			// The override is looked up in the object's own method table, so a native subclass
			// override runs instead of this class's method. No arguments are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 232745, RefRangeEnd = 232747, XrefRangeStart = 232745, XrefRangeEnd = 232747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControlExtraDamageEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlExtraDamageEffect>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = null;
		// Runs the native constructor on the object that the this(...) call has just allocated.
		// The pointer constructor alone would leave the object without that initialization.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ControlExtraDamageEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	static ControlExtraDamageEffect()
	{
		Il2CppClassPointerStore<ControlExtraDamageEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ControlExtraDamageEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlExtraDamageEffect>.NativeClassPtr);
		NativeFieldInfoPtr_ControlExtraBaseValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlExtraDamageEffect>.NativeClassPtr, "ControlExtraBaseValue");
		NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlExtraDamageEffect>.NativeClassPtr, 100678350);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlExtraDamageEffect>.NativeClassPtr, 100678351);
	}

	public unsafe long ControlExtraBaseValue
	{
		get
		{
			// The field address is the object pointer plus the field offset. A long holds no
			// reference, so the raw 8-byte read and write need no GC barrier.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlExtraBaseValue));
			return *(long*)intPtr;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlExtraBaseValue));
			*(long*)value2 = value;
		}
	}
}
