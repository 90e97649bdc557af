/*
 * Wraps a native combat effect that carries a ValueFormula string in addition to its Label.
 * ValueFormula is a reference field. Reads follow the pointer stored at the field offset and turn
 * the native string into a managed one. Writes turn the managed string into a native one and store
 * it through the garbage collector's write barrier. The static constructor resolves the field
 * handle before either accessor can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel.Combat;

public class ReloadEffect : Effect
{
	/// <summary>
	/// Handle that both ValueFormula accessors use to find the field's offset within the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ValueFormula;

	private static readonly nint NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override string Label
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232767, XrefRangeEnd = 232769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			unsafe
			{
				void* intPtr = default(void*);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 232692, RefRangeEnd = 232715, XrefRangeStart = 232692, XrefRangeEnd = 232715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReloadEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReloadEffect>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object; any exception
		// it raises surfaces through the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ReloadEffect()
	{
		Il2CppClassPointerStore<ReloadEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ReloadEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReloadEffect>.NativeClassPtr);
		NativeFieldInfoPtr_ValueFormula = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadEffect>.NativeClassPtr, "ValueFormula");
		NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadEffect>.NativeClassPtr, 100678410);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadEffect>.NativeClassPtr, 100678411);
	}

	public ReloadEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string ValueFormula
	{
		get
		{
			// This is the address of the field slot, not the string itself; the slot is
			// dereferenced on the next line to get the native string pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueFormula));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier, rather than a raw store, lets the garbage collector track the new
			// string reference now held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueFormula)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
