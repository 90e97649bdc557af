/*
 * Wraps a native ChangeAngerPointEffect object so managed code can read and write its ValueFormula
 * string and NumericValueType enum and get its Label. The static constructor binds the native
 * class, binds the two fields by name, and binds the Label getter and the constructor by token.
 * The accessors then work directly on the native object's memory at each field's offset, and Label
 * runs on the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel.Combat;

public class ChangeAngerPointEffect : Effect
{
	/// <summary>
	/// Holds the runtime field handle. It stays zero until the static constructor runs, and C#
	/// ensures that happens before any accessor here is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ValueFormula;

	private static readonly IntPtr NativeFieldInfoPtr_NumericValueType;

	private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string ValueFormula
	{
		get
		{
			// Each read converts the native string afresh, so a value set on the native side is
			// seen at once.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueFormula)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The value is stored through the write barrier because the field now references a
			// newly made native string that the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(long)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueFormula)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ModifyType NumericValueType
	{
		get
		{
			// The value is read in place from the object's address plus the field offset, and as a
			// value type it needs no conversion.
			return *(ModifyType*)(nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumericValueType));
		}
		set
		{
			*(ModifyType*)(nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumericValueType)) = value;
		}
	}

	public override unsafe string Label
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232725, XrefRangeEnd = 232727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			// Dispatches virtually through the object's runtime class and invokes with no
			// arguments. The returned native string pointer is converted only after any exception
			// has been raised.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 232692, RefRangeEnd = 232715, XrefRangeStart = 232692, XrefRangeEnd = 232715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChangeAngerPointEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeAngerPointEffect>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Runs the native constructor on the object just allocated by the chained call, then
		// rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ChangeAngerPointEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	static ChangeAngerPointEffect()
	{
		Il2CppClassPointerStore<ChangeAngerPointEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ChangeAngerPointEffect");
		// Initialises the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeAngerPointEffect>.NativeClassPtr);
		NativeFieldInfoPtr_ValueFormula = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeAngerPointEffect>.NativeClassPtr, "ValueFormula");
		NativeFieldInfoPtr_NumericValueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeAngerPointEffect>.NativeClassPtr, "NumericValueType");
		NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeAngerPointEffect>.NativeClassPtr, 100678314);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeAngerPointEffect>.NativeClassPtr, 100678315);
	}
}
