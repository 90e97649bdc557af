/*
 * Exposes a native IL2CPP AttributeNumericModifyEffect object to managed code as an Effect
 * subclass. The static constructor resolves the native class, looks up four fields by name and two
 * methods by token, and stores these handles for later use. Each property finds its field by
 * adding the field's offset to the wrapped object's native address. The parameterless constructor
 * allocates a new native object and runs its native constructor, while the pointer constructor
 * wraps an object that already exists. Label is computed on the native side and returned as a
 * managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel.Combat;

public class AttributeNumericModifyEffect : Effect
{
	/// <summary>
	/// The field handles are resolved once in the static constructor, and the accessors only ask
	/// the runtime for their offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AttributeType;

	private static readonly IntPtr NativeFieldInfoPtr_NumericValueType;

	private static readonly IntPtr NativeFieldInfoPtr_Perpetual;

	private static readonly IntPtr NativeFieldInfoPtr_NumericValue;

	private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AttributeType AttributeType
	{
		get
		{
			// Reads the enum in place by dereferencing the object's native address plus the field
			// offset as AttributeType. No copy of the native object is kept, so every read sees
			// the current native value.
			return *(AttributeType*)(nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeType));
		}
		// Enum and bool fields hold no references, so they are stored with a plain pointer write
		// and need no GC write barrier.
		set
		{
			*(AttributeType*)(nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeType)) = value;
		}
	}

	public unsafe ModifyType NumericValueType
	{
		get
		{
			return *(ModifyType*)(nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumericValueType));
		}
		set
		{
			*(ModifyType*)(nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumericValueType)) = value;
		}
	}

	public unsafe bool Perpetual
	{
		get
		{
			return *(bool*)(nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Perpetual));
		}
		set
		{
			*(bool*)(nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Perpetual)) = value;
		}
	}

	public unsafe string NumericValue
	{
		get
		{
			// The field holds a pointer to a native string, and that string is converted to a
			// managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumericValue)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The managed string is converted to a new native string and stored through the write
			// barrier, so the garbage collector records that this object now references it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(long)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumericValue)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public override unsafe string Label
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232723, XrefRangeEnd = 232725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, because this call only checks that the wrapper holds a
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			// The method is resolved against the object's runtime class, so a native subclass
			// override of the Label getter is the one that runs. No arguments are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
			// A native exception comes back through exc and is rethrown here as a managed
			// exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 232692, RefRangeEnd = 232715, XrefRangeStart = 232692, XrefRangeEnd = 232715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AttributeNumericModifyEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeNumericModifyEffect>.NativeClassPtr))
	{
		// The chained constructor has allocated an uninitialised native object, and this step runs
		// the native parameterless constructor on it so its fields get their native initial
		// values.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any constructor.
	/// </summary>
	public AttributeNumericModifyEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	static AttributeNumericModifyEffect()
	{
		// The class pointer must be set first because every lookup below uses it. class_init then
		// runs the native static initialiser before any field or method is fetched.
		Il2CppClassPointerStore<AttributeNumericModifyEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "AttributeNumericModifyEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeNumericModifyEffect>.NativeClassPtr);
		NativeFieldInfoPtr_AttributeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeNumericModifyEffect>.NativeClassPtr, "AttributeType");
		NativeFieldInfoPtr_NumericValueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeNumericModifyEffect>.NativeClassPtr, "NumericValueType");
		NativeFieldInfoPtr_Perpetual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeNumericModifyEffect>.NativeClassPtr, "Perpetual");
		NativeFieldInfoPtr_NumericValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeNumericModifyEffect>.NativeClassPtr, "NumericValue");
		NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeNumericModifyEffect>.NativeClassPtr, 100678312);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeNumericModifyEffect>.NativeClassPtr, 100678313);
	}
}
